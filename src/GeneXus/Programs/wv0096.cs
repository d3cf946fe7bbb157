/*
 * Receives the posted events for a group-listing web component and renders its grid and filter
 * dropdowns. HandleWebEvent reads the posted event name and strips its leading type letter and
 * trailing suffix. It then runs the matching popup action, refresh, paging step or grid-row event.
 * Row events first reload the row's posted cell values and pass a per-row security check. PAKW2
 * runs once per request: it checks the encrypted query string and reads parameters before
 * RenderPage refreshes the grid. The period and RegConReg dropdowns share the dynAjaxCodes and
 * dynAjaxDescriptions lists, so each JSON or Fill method reloads them from its cursor before
 * reading.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class wv0096 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void HandleWebEvent( )
		{
			eventName = cgiGet( "_EventName");
			// An unprefixed component accepts any event, while a prefixed one accepts only event
			// names containing its prefix. The event runs only on a POST, and not while
			// GetJustCreated reports true.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( eventName, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					// A nonzero wbHandled means an earlier step already handled the event, so
					// nothing here runs again.
					if ( context.wbHandled == 0 )
					{
						/* Read Web events. */
						if ( StringUtil.Len( sPrefix) == 0 )
						{
							eventAction = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
						}
						if ( StringUtil.Len( eventAction) > 0 )
						{
							// The first character is the event type and is removed from the name.
							// For example, "E'REPORTES'." becomes type "E" and name "'REPORTES'.".
							sEvtType = StringUtil.Left( eventAction, 1);
							eventAction = StringUtil.Right( eventAction, (short)(StringUtil.Len( eventAction)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( eventAction, 1);
								// A trailing "." marks an event that is not tied to a grid row;
								// anything else carries a row suffix and goes to the else branch.
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									eventAction = StringUtil.Left( eventAction, (short)(StringUtil.Len( eventAction)-1));
									if ( StringUtil.StrCmp(eventAction, "RFR") == 0 )
									{
										// For an embedded (prefixed) instance, STRUPKW0 runs once,
										// guarded by nDoneStart, before any event handler. The
										// same pattern repeats in each branch below.
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										// Skipped when a redirect is pending or the user has
										// already returned; wbHandled then stays unset for this
										// branch.
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "'REPORTES'") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												/* Execute user event: 'Reportes' */
												OpenStudentPopup ();
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "'BORRAR GRUPO'") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												/* Execute user event: 'Borrar Grupo' */
												DeleteGroup ();
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "'CREAR GRUPO'") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												/* Execute user event: 'Crear Grupo' */
												OpenPopupWv0126 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "'MODIF. GRUPO'") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												/* Execute user event: 'Modif. Grupo' */
												ShowGroupPopUp ();
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "'ESTUDIANTES'") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												/* Execute user event: 'Estudiantes' */
												ShowProductPopUp ();
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "'MATRICULAR'") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												/* Execute user event: 'Matricular' */
												ShowAvailableQuotaPopUp ();
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "REFRESH") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												/* Execute user event: Refresh */
												HandleRefresh ();
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "LSCR") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												// LSCR only moves focus back to the group-code
												// filter.
												GX_FocusControl = edtavMagcodgru_Internalname;
												AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
											}
										}
									}
									else if ( StringUtil.StrCmp(eventAction, "GRID1PAGING") == 0 )
									{
										// Paging marks the event handled before the redirect
										// check, unlike the other branches.
										context.wbHandled = 1;
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										// The direction comes from a separate field named with the
										// prefix. A value other than FIRST, PREV, NEXT or LAST
										// changes no page.
										eventAction = cgiGet( sPrefix+"GRID1PAGING");
										if ( StringUtil.StrCmp(eventAction, "FIRST") == 0 )
										{
											subgrid1_firstpage( ) ;
										}
										else if ( StringUtil.StrCmp(eventAction, "PREV") == 0 )
										{
											subgrid1_previouspage( ) ;
										}
										else if ( StringUtil.StrCmp(eventAction, "NEXT") == 0 )
										{
											subgrid1_nextpage( ) ;
										}
										else if ( StringUtil.StrCmp(eventAction, "LAST") == 0 )
										{
											subgrid1_lastpage( ) ;
										}
										dynload_actions( ) ;
									}
								}
								else
								{
									// Row events end in a four-digit row number. For example,
									// "LOAD.0003" gives sEvtType "0003" and eventAction "LOAD.".
									sEvtType = StringUtil.Right( eventAction, 4);
									eventAction = StringUtil.Left( eventAction, (short)(StringUtil.Len( eventAction)-4));
									// Only names starting with START, LOAD, ENTER or CANCEL reload
									// the row's posted values; other row events are only marked
									// handled.
									if ( ( StringUtil.StrCmp(StringUtil.Left( eventAction, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( eventAction, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( eventAction, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( eventAction, 6), "CANCEL") == 0 ) )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											if ( nDoneStart == 0 )
											{
												STRUPKW0( ) ;
											}
										}
										// The four-digit suffix is parsed as the current row, for
										// example "0003" gives 3.
										nGXsfl_49_idx = (int)(NumberUtil.Val( sEvtType, "."));
										// The row number is rebuilt as four zero-padded digits,
										// for example 7 gives "0007". This text is the one passed
										// to CheckSecurityRowKW49.
										gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
										// The row index is set before SubsflControlProps_492 runs,
										// and the cell reads below use the _Internalname fields
										// after that call.
										SubsflControlProps_492( ) ;
										priceCode = (int)(context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", "."));
										A110RegNomReg = StringUtil.Upper( cgiGet( edtRegNomReg_Internalname));
										// Each n-flag or is-flag set to false marks the value just
										// read as not null.
										n110RegNomReg = false;
										dynRegConReg.Name = dynRegConReg_Internalname;
										dynRegConReg.CurrentValue = cgiGet( dynRegConReg_Internalname);
										A109RegConReg = (int)(NumberUtil.Val( cgiGet( dynRegConReg_Internalname), "."));
										n109RegConReg = false;
										groupCode = cgiGet( edtMaGCodGru_Internalname);
										A2357MagDocNom = StringUtil.Upper( cgiGet( edtMagDocNom_Internalname));
										n2357MagDocNom = false;
										gridSchoolName = StringUtil.Upper( cgiGet( edtEscNomEsc_Internalname));
										isSchoolNameNull = false;
										gridStartDate = context.localUtil.CToT( cgiGet( edtMaGFchIni_Internalname));
										isStartDateNull = false;
										moduleCode = cgiGet( edtMogCodMog_Internalname);
										moduleCodeIsNull = false;
										gridEndDate = context.localUtil.CToT( cgiGet( edtMaGFchFin_Internalname));
										isEndDateNull = false;
										groupAvailableQuota = (int)(context.localUtil.CToN( cgiGet( edtMaGCupDis_Internalname), ",", "."));
										isAvailableCupsNull = false;
										gridTotalCups = (int)(context.localUtil.CToN( cgiGet( edtMaGCupTot_Internalname), ",", "."));
										isTotalCupsNull = false;
										gridGroupStatusSelector.Name = cmbMaGEstGru_Internalname;
										gridGroupStatusSelector.CurrentValue = cgiGet( cmbMaGEstGru_Internalname);
										gridGroupStatus = cgiGet( cmbMaGEstGru_Internalname);
										isGroupStatusNull = false;
										providerCode = StringUtil.Upper( cgiGet( edtPrpCodPro_Internalname));
										isProCodeNull = false;
										entryCode = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
										isPeaCodeNull = false;
										// The row must pass its security check; if the check sets
										// GxWebError, the method returns before any row event
										// runs.
										CheckSecurityRowKW49( gridRowIndexText) ;
										if ( GxWebError != 0 )
										{
											return  ;
										}
										// After the four-digit suffix is cut, the name still ends
										// in "." (for example "LOAD."), which is removed before
										// comparing.
										sEvtType = StringUtil.Right( eventAction, 1);
										if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
										{
											eventAction = StringUtil.Left( eventAction, (short)(StringUtil.Len( eventAction)-1));
											if ( StringUtil.StrCmp(eventAction, "START") == 0 )
											{
												if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
												{
													context.wbHandled = 1;
													if ( ! wbErr )
													{
														dynload_actions( ) ;
														GX_FocusControl = edtavMagcodgru_Internalname;
														AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
														/* Execute user event: Start */
														InitializeDefaults ();
													}
												}
											}
											else if ( StringUtil.StrCmp(eventAction, "LOAD") == 0 )
											{
												if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
												{
													context.wbHandled = 1;
													if ( ! wbErr )
													{
														dynload_actions( ) ;
														GX_FocusControl = edtavMagcodgru_Internalname;
														AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
														/* Execute user event: Load */
														ProcessGridRow ();
													}
												}
											}
											else if ( StringUtil.StrCmp(eventAction, "ENTER") == 0 )
											{
												if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
												{
													context.wbHandled = 1;
													if ( ! wbErr )
													{
														// ENTER compares each hidden GXH_ copy posted by the
														// client with the current filter variable. Any
														// difference sets refreshNeeded, so a changed filter
														// reloads the grid.
														refreshNeeded = false;
														/* Set Refresh If MaGCodGru Changed */
														if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMAGCODGRU"), selectedGroupCode) != 0 )
														{
															refreshNeeded = true;
														}
														/* Set Refresh If RegConReg Changed */
														if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vREGCONREG"), ",", ".") != Convert.ToDecimal( AV22RegConReg ) )
														{
															refreshNeeded = true;
														}
														/* Set Refresh If MagEstGru Changed */
														if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMAGESTGRU"), selectedGroupStatus) != 0 )
														{
															refreshNeeded = true;
														}
														/* Set Refresh If Periodo Changed */
														if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vPERIODO"), ",", ".") != Convert.ToDecimal( AV9Periodo ) )
														{
															refreshNeeded = true;
														}
														/* Set Refresh If MagFchIni Changed */
														if ( context.localUtil.CToT( cgiGet( sPrefix+"GXH_vMAGFCHINI")) != groupStartDate )
														{
															refreshNeeded = true;
														}
														/* Set Refresh If MagFchFin Changed */
														if ( context.localUtil.CToT( cgiGet( sPrefix+"GXH_vMAGFCHFIN")) != groupEndDate )
														{
															refreshNeeded = true;
														}
														dynload_actions( ) ;
													}
												}
											}
											else if ( StringUtil.StrCmp(eventAction, "LSCR") == 0 )
											{
												if ( StringUtil.Len( sPrefix) != 0 )
												{
													if ( nDoneStart == 0 )
													{
														STRUPKW0( ) ;
													}
												}
												if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
												{
													context.wbHandled = 1;
													if ( ! wbErr )
													{
														dynload_actions( ) ;
														GX_FocusControl = edtavMagcodgru_Internalname;
														AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
													}
												}
											}
										}
									}
								}
							}
							// An unprefixed instance marks the request handled after dispatch,
							// even when no branch matched the name.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Forces a refresh and renders the grid unless a redirect is pending. The form is closed
		/// only if Refresh itself did not trigger a redirect.
		/// </summary>
		protected void RenderPage( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				refreshNeeded = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormKW2( ) ;
				}
			}
		}

		/// <summary>
		/// nDonePA keeps this setup to one run per request.
		/// </summary>
		protected void PAKW2( )
		{
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				GXKey = Crypto.GetSiteKey( );
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
					{
						// The query string is decrypted with the site key. It is accepted only if
						// its last six characters equal Crypto.CheckSum of the rest and it starts
						// with "wv0096.aspx".
						decryptedQueryString = Decrypt64( context.GetRequestQueryString( ), GXKey);
						if ( ( StringUtil.StrCmp(StringUtil.Right( decryptedQueryString, 6), Crypto.CheckSum( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len( decryptedQueryString)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( decryptedQueryString, 1, StringUtil.Len( "wv0096.aspx")), "wv0096.aspx") == 0 ) )
						{
							// Only the text after the checksum is removed and after the page name
							// is kept. For example, a 30-character decrypted string loses its last
							// 6 characters, and the 13 characters after the 11-character page name
							// become the query string.
							SetQueryString( StringUtil.Right( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len( decryptedQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len( decryptedQueryString)-6)))-StringUtil.Len( "wv0096.aspx"))));
						}
						else
						{
							// A failed check sets GxWebError, answers 403 with a short HTML body
							// and writes a log line. Later steps that test GxWebError then skip
							// their work.
							GxWebError = 1;
							context.HttpContext.Response.StatusDescription = 403.ToString();
							context.HttpContext.Response.StatusCode = 403;
							context.WriteHtmlText( "<title>403 Forbidden</title>");
							context.WriteHtmlText( "<h1>403 Forbidden</h1>");
							context.WriteHtmlText( "<p /><hr />");
							GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						}
					}
				}
				if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						// Parameters are read once, and only on full page requests, not on Ajax
						// calls.
						if ( nGotPars == 0 )
						{
							entryPointCalled = false;
							firstWebParm = GetNextPar( );
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					// Focus goes to the group-code filter only on non-Ajax requests.
					GX_FocusControl = edtavMagcodgru_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the period options as JSON: an array of {"c":code,"d":description} objects inside
		/// an outer array. With no rows, the output is [[],101].
		/// </summary>
		protected void GetPeriodoItemsJson( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				// Adds no-store caching for non-Ajax requests.
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Reloads the shared code and description lists before they are read.
			GXDLVvPERIODO_dataKW1( ) ;
			dynAjaxIndex = 1;
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				// itemSeparator is read before each item and set to a comma after it, so every
				// item after the first is comma-separated.
				AddString( itemSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\"}") ;
				dynAjaxIndex = (int)(dynAjaxIndex+1);
				itemSeparator = ",";
			}
			AddString( "]");
			// With no rows, the 101 end-of-data status is appended after the empty list.
			if ( dynAjaxCodes.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Rebuilds the period dropdown from the freshly loaded shared lists.
		/// </summary>
		protected void FillPeriodoItems( )
		{
			GXDLVvPERIODO_dataKW1( ) ;
			dynAjaxIndex = 1;
			// Existing items are kept only while dynamic controls refresh during an Ajax request;
			// otherwise they are cleared first, which avoids duplicates.
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynavPeriodo.removeAllItems();
			}
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				// Each code is parsed and reformatted to five digits, then trimmed, for example
				// "42" gives "42". This matches how fix_multi_value_controls formats AV9Periodo.
				int e = (int)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
				dynavPeriodo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(e), 5, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
				dynAjaxIndex = (int)(dynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Clears the shared lists and fills them from cursor 0 until its status is 101. Code and
		/// description are the same number, formatted to five digits and left-trimmed.
		/// </summary>
		protected void GXDLVvPERIODO_dataKW1( )
		{
			dynAjaxCodes.Clear();
			dynAjaxDescriptions.Clear();
			/* Using cursor H00KW2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00KW2_A129PeaCodPea[0]), 5, 0, ".", "")));
				dynAjaxDescriptions.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00KW2_A129PeaCodPea[0]), 5, 0, ".", "")));
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Same JSON layout as GetPeriodoItemsJson, but for the RegConReg options.
		/// </summary>
		protected void GetRegConRegItemsJson( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvREGCONREG_dataKW2( ) ;
			dynAjaxIndex = 1;
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				AddString( itemSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\"}") ;
				dynAjaxIndex = (int)(dynAjaxIndex+1);
				itemSeparator = ",";
			}
			AddString( "]");
			if ( dynAjaxCodes.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Rebuilds the RegConReg dropdown from the freshly loaded shared lists.
		/// </summary>
		protected void FillRegConRegItems( )
		{
			GXDLVvREGCONREG_dataKW2( ) ;
			dynAjaxIndex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynavRegconreg.removeAllItems();
			}
			while ( dynAjaxIndex <= dynAjaxCodes.Count )
			{
				int e = (int)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
				// Codes use a width of six digits here, matching how fix_multi_value_controls
				// formats AV22RegConReg.
				dynavRegconreg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(e), 6, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
				dynAjaxIndex = (int)(dynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Loads RegConReg options from cursor 1. Code 0 with the description "(Ninguno)" always
		/// comes first, so the list is never empty.
		/// </summary>
		protected void GXDLVvREGCONREG_dataKW2( )
		{
			dynAjaxCodes.Clear();
			dynAjaxDescriptions.Clear();
			dynAjaxCodes.Add(StringUtil.Str( (decimal)(0), 1, 0));
			dynAjaxDescriptions.Add("(Ninguno)");
			/* Using cursor H00KW3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Codes are formatted to six digits, and descriptions come from the name column of
				// the same row.
				dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00KW3_A109RegConReg[0]), 6, 0, ".", "")));
				dynAjaxDescriptions.Add(H00KW3_A110RegNomReg[0]);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Answers an Ajax new-row request by sending each row from the current index up to
		/// gridRecordCount, with its security row, and then the grid container as JSON.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SubsflControlProps_492( ) ;
			while ( nGXsfl_49_idx <= gridRecordCount )
			{
				SendRow( ) ;
				SendSecurityRow( ) ;
				// On the last page, the index wraps to 1 once it would pass the records-per-page
				// count. For example, with 10 rows per page, row 10 is followed by row 1.
				nGXsfl_49_idx = (subGrid1_Islastpage==1)&&(nGXsfl_49_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_49_idx+1;
				gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
				SubsflControlProps_492( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Only Ajax requests rerun dynload_actions and before_start_formulas here.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		/// <summary>
		/// Limits each filter variable to a value its dropdown offers and sends the result back to
		/// the client. A control with no items leaves its variable unchanged.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynavRegconreg.ItemCount > 0 )
			{
				// The number is formatted as the dropdown codes are (six digits, trimmed), for
				// example 15 becomes "15". It is then checked with getValidValue and parsed back.
				AV22RegConReg = (int)(NumberUtil.Val( dynavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV22RegConReg), 6, 0))), "."));
				AssignAttri(sPrefix, false, "AV22RegConReg", StringUtil.LTrimStr( (decimal)(AV22RegConReg), 6, 0));
			}
			if ( cmbavMagestgru.ItemCount > 0 )
			{
				selectedGroupStatus = cmbavMagestgru.getValidValue(selectedGroupStatus);
				AssignAttri(sPrefix, false, "AV8MaGEstGru", selectedGroupStatus);
			}
			if ( dynavPeriodo.ItemCount > 0 )
			{
				// Uses the same round trip as RegConReg, with the five-digit width used for period
				// codes.
				AV9Periodo = (int)(NumberUtil.Val( dynavPeriodo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV9Periodo), 5, 0))), "."));
				AssignAttri(sPrefix, false, "AV9Periodo", StringUtil.LTrimStr( (decimal)(AV9Periodo), 5, 0));
			}
		}

		/// <summary>
		/// Loads grid rows after the integrity hashes, and sends footer hashes only in full Ajax
		/// mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			LoadGridRows( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Resets the context error code to zero before formulas run.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}
}
