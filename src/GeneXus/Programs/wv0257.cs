/*
 * Handles posted events for a web component with cascading year and month drop-downs, and fills
 * those drop-downs from database cursors. HandleEvent reads the posted event name and picks one
 * branch per event; most branches call dynload_actions, which reloads the two month combos from
 * the selected years. Each combo has three methods: a data loader that runs one pr_default cursor
 * into the shared dynAjaxCodes and dynAjaxDescriptions lists, an HTML filler that copies those
 * lists into a control, and a JSON writer for Ajax requests. The loader must run first in both
 * users because the lists are shared and cleared on every load. PARC2 runs the one-time
 * preparation, guarded by nDonePA.
 */
using System;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class wv0257 : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Dispatches a posted event. It acts only on POST requests that are not the first render,
		/// and only when no prefix is set or the event name contains this component's prefix, so an
		/// embedded component ignores events meant for other components on the page.
		/// </summary>
		protected void HandleEvent( )
		{
			eventName = cgiGet( "_EventName");
			if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( eventName, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// Stops before any dispatch if a redirect or user return is pending or an earlier
				// step set wbErr.
				if ( ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) || wbErr )
				{
					return  ;
				}
				if ( context.wbHandled == 0 )
				{
					// Without a prefix the page-level request fields are read here; with a prefix
					// eventName2, EvtGridId and EvtRowId keep the values they had before this
					// call.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						eventName2 = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( eventName2) > 0 )
					{
						// Splits off the first character as the event type. For "E'EJECUTAR'.",
						// sEvtType becomes "E" and eventName2 becomes "'EJECUTAR'.".
						sEvtType = StringUtil.Left( eventName2, 1);
						eventName2 = StringUtil.Right( eventName2, (short)(StringUtil.Len( eventName2)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Only names ending in "." are dispatched; that dot is dropped next,
							// so "'EJECUTAR'." is compared as "'EJECUTAR'".
							sEvtType = StringUtil.Right( eventName2, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								eventName2 = StringUtil.Left( eventName2, (short)(StringUtil.Len( eventName2)-1));
								if ( StringUtil.StrCmp(eventName2, "RFR") == 0 )
								{
									// When embedded with a prefix, STRUPRC0 is called first if
									// nDoneStart is still 0; each branch below repeats this step.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										STRUPRC0( ) ;
									}
									if ( ! (context.WillRedirect( ) || ( context.nUserReturn == 1 )) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Rebuilds the month combos before the event body so
											// they match the years now posted.
											dynload_actions( ) ;
										}
									}
								}
								else if ( StringUtil.StrCmp(eventName2, "START") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										STRUPRC0( ) ;
									}
									if ( ! (context.WillRedirect( ) || ( context.nUserReturn == 1 )) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											ResetFormControls ();
										}
									}
								}
								else if ( StringUtil.StrCmp(eventName2, "'EJECUTAR'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										STRUPRC0( ) ;
									}
									if ( ! (context.WillRedirect( ) || ( context.nUserReturn == 1 )) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											// Runs only after the combos are rebuilt and only
											// while wbErr is false.
											RunGenerationProcesses ();
										}
									}
								}
								else if ( StringUtil.StrCmp(eventName2, "LOAD") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										STRUPRC0( ) ;
									}
									if ( ! (context.WillRedirect( ) || ( context.nUserReturn == 1 )) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											HandleRefreshEvent ();
										}
									}
								}
								else if ( StringUtil.StrCmp(eventName2, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										STRUPRC0( ) ;
									}
									if ( ! (context.WillRedirect( ) || ( context.nUserReturn == 1 )) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											if ( ! wbErr )
											{
												// Clears refreshRequested before the combos are
												// reloaded, which WERC2 sets to true before calling
												// Refresh.
												refreshRequested = false;
												dynload_actions( ) ;
											}
										}
									}
								}
								else if ( StringUtil.StrCmp(eventName2, "LSCR") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										STRUPRC0( ) ;
									}
									if ( ! (context.WillRedirect( ) || ( context.nUserReturn == 1 )) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											// After this branch's reload, focus is put on the
											// chkavGenintereses control and pushed to the client
											// through AssignAttri.
											GX_FocusControl = chkavGenintereses_Internalname;
											AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
										}
									}
									dynload_actions( ) ;
								}
							}
						}
						// Marks the request handled once a non-empty event name was read, even
						// when its type or name matched no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Refreshes and closes the form, checking for a redirect before the refresh and again
		/// after it, so no form HTML is written once a redirect is decided.
		/// </summary>
		protected void WERC2( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				refreshRequested = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormRC2( ) ;
				}
			}
		}

		/// <summary>
		/// One-time preparation per request, guarded by nDonePA so repeated calls do nothing.
		/// </summary>
		protected void PARC2( )
		{
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				// The site key read here is the key used to decrypt the query string below.
				GXKey = Crypto.GetSiteKey( );
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The query string is checked only for a top-level page that is not in an Ajax
					// mode and has no earlier web error.
					if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) || ( isFullAjaxMode( ) ) ) )
					{
						decryptedQueryString = Decrypt64( context.GetRequestQueryString( ), GXKey);
						// The decrypted string must end in a 6-character checksum of everything
						// before it and must start with "wv0257.aspx"; failing either test gives a
						// 403 response and sets GxWebError.
						if ( ( StringUtil.StrCmp(StringUtil.Right( decryptedQueryString, 6), Crypto.CheckSum( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len(decryptedQueryString)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( decryptedQueryString, 1, StringUtil.Len( "wv0257.aspx")), "wv0257.aspx") != 0 ) )
						{
							GxWebError = 1;
							context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0) ;
							context.HttpContext.Response.StatusCode = 403;
							context.WriteHtmlText( "<title>403 Forbidden</title>") ;
							context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
							context.WriteHtmlText( "<p /><hr />") ;
							GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
						}
						else
						{
							// Drops the 6 checksum characters and the leading program name. For
							// "wv0257.aspx,5" followed by 6 checksum characters (19 in all), Left
							// keeps 13 characters and Right keeps the last 13 - 11 = 2, so ",5"
							// becomes the query string.
							SetQueryString( StringUtil.Right( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len(decryptedQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len(decryptedQueryString)-6)))-StringUtil.Len( "wv0257.aspx"))));
						}
					}
				}
				if ( ! ( ( isAjaxCallMode( ) ) || ( isFullAjaxMode( ) ) ) )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						if ( nGotPars == 0 )
						{
							entryPointCalled = false;
							// Reads the first parameter only once, on a normal request where
							// nGotPars is still 0.
							gxfirstwebparm = GetNextPar( );
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				// Initial focus goes to chkavGenintereses only on full page loads, not on Ajax
				// requests.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = chkavGenintereses_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Rebuilds the dependent month combos from the selected years: AV18Aint drives the month
		/// list of dynavMint, and AccrualYear drives accrualMonthCombo.
		/// </summary>
		protected void dynload_actions( )
		{
			RefreshIntMonthCombo( AV18Aint) ;
			RefreshCauMonthCombo( AccrualYear) ;
		}

		/// <summary>
		/// Writes the dynavAnularano options as JSON: an outer array holding an array of {"c","d"}
		/// objects. When the list is empty, ",101" is added after the inner array. Non-Ajax callers
		/// get a no-store header so the list is not cached.
		/// </summary>
		protected void GXDLVvANULARANORC1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvANULARANO_dataRC1( ) ;
			dynAjaxIndex = 1;
			// dynAjaxIndex is 1-based, so the loop covers items 1 through Count. jsonSeparator
			// becomes "," only after the first item and is never reset here, so its value on entry
			// comes from outside these methods.
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				AddString( jsonSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\"}") ;
				dynAjaxIndex = (int)(dynAjaxIndex+1);
				jsonSeparator = ",";
			}
			AddString( "]");
			if ( dynAjaxCodes.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the dynavAnularano control from cursor 0. Existing items are kept only during an
		/// Ajax refresh of dynamic controls, when gxdyncontrolsrefreshing is true; otherwise the
		/// list is rebuilt from empty.
		/// </summary>
		protected void GXVvANULARANO_htmlRC1( )
		{
			GXDLVvANULARANO_dataRC1( ) ;
			dynAjaxIndex = 1;
			short gxremove_vANULARANO ;
			if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
			{
				dynavAnularano.removeAllItems();
			}
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				// Each code is parsed back to a number and reformatted as a trimmed value of up to
				// 4 digits, so the item value matches the year's numeric form.
				gxremove_vANULARANO = (short)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
				dynavAnularano.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxremove_vANULARANO), 4, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
				dynAjaxIndex = (int)(dynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Loads year values from cursor 0 into both shared lists, using the same text as code and
		/// description, formatted with 4 digits and left-trimmed. The loop ends when the cursor
		/// status reaches 101.
		/// </summary>
		protected void GXDLVvANULARANO_dataRC1( )
		{
			dynAjaxCodes.Clear();
			dynAjaxDescriptions.Clear();
			/* Using cursor H00RC2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(annulYearValues[0]), 4, 0, ".", "")));
				dynAjaxDescriptions.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(annulYearValues[0]), 4, 0, ".", "")));
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// JSON writer for the dynavAcau year combo, with the same output shape as the other
		/// writers but reading cursor 1.
		/// </summary>
		protected void GetCauYearOptionsJson( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvACAU_dataRC1( ) ;
			dynAjaxIndex = 1;
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				AddString( jsonSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\"}") ;
				dynAjaxIndex = (int)(dynAjaxIndex+1);
				jsonSeparator = ",";
			}
			AddString( "]");
			if ( dynAjaxCodes.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavAcau from cursor 1, rebuilding the list unless this is an Ajax refresh of
		/// dynamic controls.
		/// </summary>
		protected void RefreshCauCombo( )
		{
			GXDLVvACAU_dataRC1( ) ;
			dynAjaxIndex = 1;
			short gxremove_vACAU ;
			if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
			{
				dynavAcau.removeAllItems();
			}
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				gxremove_vACAU = (short)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
				dynavAcau.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxremove_vACAU), 4, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
				dynAjaxIndex = (int)(dynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Loads accrual years from cursor 1 into the shared lists, replacing whatever an earlier
		/// loader left there.
		/// </summary>
		protected void GXDLVvACAU_dataRC1( )
		{
			dynAjaxCodes.Clear();
			dynAjaxDescriptions.Clear();
			/* Using cursor H00RC3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(cauYearValues[0]), 4, 0, ".", "")));
				dynAjaxDescriptions.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(cauYearValues[0]), 4, 0, ".", "")));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// JSON writer for the dynavAint year list, which reads cursor 2.
		/// </summary>
		protected void GetIntYearOptionsJson( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvAINT_dataRC1( ) ;
			dynAjaxIndex = 1;
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				AddString( jsonSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\"}") ;
				dynAjaxIndex = (int)(dynAjaxIndex+1);
				jsonSeparator = ",";
			}
			AddString( "]");
			if ( dynAjaxCodes.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavAint from cursor 2 with 4-digit values.
		/// </summary>
		protected void GXVvAINT_htmlRC1( )
		{
			GXDLVvAINT_dataRC1( ) ;
			dynAjaxIndex = 1;
			short gxremove_vAINT ;
			if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
			{
				dynavAint.removeAllItems();
			}
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				gxremove_vAINT = (short)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
				dynavAint.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxremove_vAINT), 4, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
				dynAjaxIndex = (int)(dynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Loads the years for dynavAint from cursor 2, with each value becoming both code and
		/// description.
		/// </summary>
		protected void GXDLVvAINT_dataRC1( )
		{
			dynAjaxCodes.Clear();
			dynAjaxDescriptions.Clear();
			/* Using cursor H00RC4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(intYearValues[0]), 4, 0, ".", "")));
				dynAjaxDescriptions.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(intYearValues[0]), 4, 0, ".", "")));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// JSON writer for the dynavMint month list, filtered by the year passed in as AV18Aint.
		/// </summary>
		protected void GetIntMonthOptionsJson( short AV18Aint )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvMINT_dataRC2( AV18Aint ) ;
			dynAjaxIndex = 1;
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				AddString( jsonSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\"}") ;
				dynAjaxIndex = (int)(dynAjaxIndex+1);
				jsonSeparator = ",";
			}
			AddString( "]");
			if ( dynAjaxCodes.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavMint with the months for year AV18Aint. Months are formatted with 2 digits,
		/// unlike the 4-digit years.
		/// </summary>
		protected void RefreshIntMonthCombo( short AV18Aint )
		{
			GXDLVvMINT_dataRC2( AV18Aint ) ;
			dynAjaxIndex = 1;
			short gxremove_vMINT ;
			if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
			{
				dynavMint.removeAllItems();
			}
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				gxremove_vMINT = (short)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
				dynavMint.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxremove_vMINT), 2, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
				dynAjaxIndex = (int)(dynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Runs cursor 3 with AV18Aint as its only parameter, so the month list depends on the
		/// chosen year; if no rows are found both lists stay empty.
		/// </summary>
		protected void GXDLVvMINT_dataRC2( short AV18Aint )
		{
			dynAjaxCodes.Clear();
			dynAjaxDescriptions.Clear();
			/* Using cursor H00RC5 */
			pr_default.execute(3, new Object[] {AV18Aint});
			while ( (pr_default.getStatus(3) != 101) )
			{
				dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(intMonthValues[0]), 2, 0, ".", "")));
				dynAjaxDescriptions.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(intMonthValues[0]), 2, 0, ".", "")));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// JSON writer for the accrual month list of the given year, loaded through
		/// LoadCauMonthData.
		/// </summary>
		protected void GetCauMonthOptionsJson( short accrualYear )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			LoadCauMonthData( accrualYear ) ;
			dynAjaxIndex = 1;
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				AddString( jsonSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\"}") ;
				dynAjaxIndex = (int)(dynAjaxIndex+1);
				jsonSeparator = ",";
			}
			AddString( "]");
			if ( dynAjaxCodes.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills accrualMonthCombo with the months for accrualYear; dynload_actions calls it with
		/// AccrualYear.
		/// </summary>
		protected void RefreshCauMonthCombo( short accrualYear )
		{
			LoadCauMonthData( accrualYear ) ;
			dynAjaxIndex = 1;
			short gxremove_vMCAU ;
			if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
			{
				accrualMonthCombo.removeAllItems();
			}
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				gxremove_vMCAU = (short)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
				accrualMonthCombo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxremove_vMCAU), 2, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
				dynAjaxIndex = (int)(dynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Runs cursor 4 with accrualYear as its parameter and stores each month as 2-digit,
		/// left-trimmed text.
		/// </summary>
		protected void LoadCauMonthData( short accrualYear )
		{
			dynAjaxCodes.Clear();
			dynAjaxDescriptions.Clear();
			/* Using cursor H00RC6 */
			pr_default.execute(4, new Object[] {accrualYear});
			while ( (pr_default.getStatus(4) != 101) )
			{
				dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(cauMonthValues[0]), 2, 0, ".", "")));
				dynAjaxDescriptions.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(cauMonthValues[0]), 2, 0, ".", "")));
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// JSON writer for the dynavAnularmes month list, filtered by the year passed in as
		/// AV28AnularAno.
		/// </summary>
		protected void GXDLVvANULARMESRC2( short AV28AnularAno )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvANULARMES_dataRC2( AV28AnularAno ) ;
			dynAjaxIndex = 1;
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				AddString( jsonSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\"}") ;
				dynAjaxIndex = (int)(dynAjaxIndex+1);
				jsonSeparator = ",";
			}
			AddString( "]");
			if ( dynAjaxCodes.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills dynavAnularmes with the months for year AV28AnularAno, rebuilding the list unless
		/// this is an Ajax refresh of dynamic controls.
		/// </summary>
		protected void GXVvANULARMES_htmlRC2( short AV28AnularAno )
		{
			GXDLVvANULARMES_dataRC2( AV28AnularAno ) ;
			dynAjaxIndex = 1;
			short gxremove_vANULARMES ;
			if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
			{
				dynavAnularmes.removeAllItems();
			}
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				gxremove_vANULARMES = (short)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
				dynavAnularmes.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxremove_vANULARMES), 2, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
				dynAjaxIndex = (int)(dynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Runs cursor 5 with AV28AnularAno as its parameter and closes the cursor once the status
		/// reaches 101.
		/// </summary>
		protected void GXDLVvANULARMES_dataRC2( short AV28AnularAno )
		{
			dynAjaxCodes.Clear();
			dynAjaxDescriptions.Clear();
			/* Using cursor H00RC7 */
			pr_default.execute(5, new Object[] {AV28AnularAno});
			while ( (pr_default.getStatus(5) != 101) )
			{
				dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(annulMonthValues[0]), 2, 0, ".", "")));
				dynAjaxDescriptions.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(annulMonthValues[0]), 2, 0, ".", "")));
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// On Ajax requests the dependent month combos are rebuilt before before_start_formulas
		/// runs, so the controls already hold the posted years when it runs.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}
	}

}
