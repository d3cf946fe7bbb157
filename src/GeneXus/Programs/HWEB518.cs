/*
 * Serves a web page that lists an admission-test appointment in a grid. Request parameters arrive
 * either in an encrypted query string or through execute/setparameters, are checked against a
 * checksum and unpacked into AV5PreDocRes, AV6PrePerAca, AV7PreDocPre and AV8PreConPre; these then
 * drive two database cursors. webExecute runs INITWEB to sort out ajax modes, PAM92 to decode
 * parameters, WSM92 to run the start routine and any posted event, and WEM92 to refresh the grid
 * and close the form. Each grid row carries a hash of its AptConAsp and AptHorPru values, which is
 * rebuilt and compared on POST, answering 403 on mismatch. The row index, control names and GXKey
 * live in shared instance fields, so the steps must run in this order.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	/// <summary>
	/// Web handler for the page; IRequiresSessionState gives every request access to the ASP.NET
	/// session.
	/// </summary>
	public class hweb518 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: builds its own context and loads the data stores. IsMain is set
      /// to true so that cleanup later closes the connections this instance opened.
      /// </summary>
      public hweb518( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
			IsMain = true ;
            context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for use inside a caller's context: the caller's context and data stores are
      /// reused, and IsMain stays false so cleanup leaves the caller's connections open.
      /// </summary>
      public hweb518( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref arguments into the AV fields, runs the whole web cycle, then writes
		/// the fields back, so the caller sees any value the cycle reassigned.
		/// </summary>
		public void execute( ref string aP0_PreDocRes ,
                           ref int aP1_PrePerAca ,
                           ref string aP2_PreDocPre ,
                           ref int aP3_PreConPre )
		{
         this.AV5PreDocRes = aP0_PreDocRes ;
         this.AV6PrePerAca = aP1_PrePerAca ;
         this.AV7PreDocPre = aP2_PreDocPre ;
         this.AV8PreConPre = aP3_PreConPre ;
         executePrivate();
			aP0_PreDocRes=this.AV5PreDocRes;
			aP1_PrePerAca=this.AV6PrePerAca;
			aP2_PreDocPre=this.AV7PreDocPre;
			aP3_PreConPre=this.AV8PreConPre;
		}

		private void executePrivate( )
		{
			// The call counts as non-static before webExecute runs.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs first on each request. It classifies the request by its first parameter and, for a
		/// new-row ajax call, answers it directly and returns before the page cycle starts.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// nGotPars is 0 only when parameters still have to be read from the request;
			// getresponse sets it to 1 so this parsing is skipped in wrapped mode.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The raw first parameter is kept in gxfirstwebparm_bkp before decryption, because
				// a plain request needs the undecrypted value back.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// A dynamic call is handed to dyncall with the next parameter, and the page
					// cycle is skipped. An invalid ajax call sets GxWebError, which stops later
					// steps.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grilla") == 0 )
				{
					// Reads three parameters in order: the client's row count, the starting row
					// index and its padded text form. The new rows are then sent as JSON by
					// gxnrGrilla_newrow.
					nRC_GXsfl_19 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_19_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_19_idx = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrilla_newrow( ) ;
					return  ;
				}
				else
				{
					// Any other first parameter is treated as a normal page request. It is
					// validated with IsValidAjaxCall(false), and its original undecrypted text is
					// restored.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The current URL is pushed onto the context only when the browser side lacks local
			// storage support.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Main cycle. Objects are created and initialized while initialized is 0, then INITWEB
		/// runs. PAM92, WSM92 and WEM92 run only outside ajax-call mode and stop once GxWebError is
		/// set.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				PAM92( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0;
					WSM92( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						WEM92( ) ;
					}
				}
				// For an ajax request the buffered output is re-enabled. The response is either
				// the JSON state or, when a redirect is pending, headers plus a redirect and the
				// queued ajax commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						disableOutput();
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// cleanup runs on every path, including after errors, flushing output and releasing
			// connections if this instance owns them.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, base URL, styles and scripts, then the body tag. In unwrapped mode it
		/// also writes the form tag, whose action carries the encrypted parameters.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Pruebas de Admisión") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202312181814535", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.CloseHtmlHeader();
			// The Enter-key data attributes are added only when the page is not wrapped inside
			// another response.
			FormProcess = ((nGXWrapped==0) ? " data-HasEnter=\"false\" data-Skiponenter=\"false\"" : "");
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "" ;
			if ( nGXWrapped == 0 )
			{
				// Unwrapped pages start with the body at zero opacity.
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " alink=\"White\" link=\"White\" vlink=\"White\"") ;
			context.WriteHtmlText( " class=\"Form\"" + " style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			if ( nGXWrapped != 1 )
			{
				GXKey = Crypto.GetSiteKey( );
				// The page name is followed directly by the URL-encoded parameters joined with
				// commas. For example, PreDocRes X, PrePerAca 3, PreDocPre Y and PreConPre 7 give
				// "hweb518.aspxX,3,Y,7". PAM92 expects exactly this layout.
				GXEncryptionTmp = "hweb518.aspx"+UrlEncode(StringUtil.RTrim(AV5PreDocRes))+","+UrlEncode(""+AV6PrePerAca)+","+UrlEncode(StringUtil.RTrim(AV7PreDocPre))+","+UrlEncode(""+AV8PreConPre) ;
				// A 6-character checksum of the string is appended before it is encrypted with the
				// site key. PAM92 later verifies that checksum and the page-name prefix, so both
				// sides must change together.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("hweb518.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
				// A hidden, disabled submit input is written right after the event hidden fields.
				context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
				AssignProp("", false, "FORM", "Class", "Form", true);
			}
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the row count and the four parameters as hidden fields. Numbers go through NToC
		/// with fixed widths (8, 5 and 6 digits, no decimals) and are left-trimmed; strings are
		/// right-trimmed.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_19", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_19), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPREDOCRES", StringUtil.RTrim( AV5PreDocRes));
			GxWebStd.gx_hidden_field( context, "vPREPERACA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6PrePerAca), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPREDOCPRE", StringUtil.RTrim( AV7PreDocPre));
			GxWebStd.gx_hidden_field( context, "vPRECONPRE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PreConPre), 6, 0, ",", "")));
		}

		/// <summary>
		/// Row-count and parameter hiddens go out before the focus control, encryption key,
		/// security token, component objects, server commands and state. Only then are the form,
		/// scripts, body and html closed.
		/// </summary>
		protected void RenderHtmlCloseFormM92( )
		{
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "</form>") ;
			}
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override string GetPgmname( )
		{
			return "HWEB518" ;
		}

		public override string GetPgmdesc( )
		{
			return "Pruebas de Admisión" ;
		}

		/// <summary>
		/// Renders the page around the grid. The first call, with wbLoad false, writes headers, the
		/// opening form, the message list and the tables. Later calls pass false down the table
		/// chain, so only the grid-closing logic may run.
		/// </summary>
		protected void WBM90( )
		{
			// For ajax requests the HTML output is suppressed and only the JSON state is returned.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
				context.WriteHtmlText( "<p>") ;
				wb_table1_3_M92( true) ;
			}
			else
			{
				wb_table1_3_M92( false) ;
			}
		}

		/// <summary>
		/// Closes the outer paragraph when generating. It sets wbLoad so that the headers and
		/// opening form are never written twice in one request.
		/// </summary>
		protected void wb_table1_3_M92e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</p>") ;
			}
			// wbEnd equal to 19 marks the end of grid 19. It is reset to 0 here so the grid is
			// closed only once, and that happens only in full-ajax mode.
			if ( wbEnd == 19 )
			{
				wbEnd = 0;
				if ( isFullAjaxMode( ) )
				{
					if ( GrillaContainer.GetWrapped() == 1 )
					{
						context.WriteHtmlText( "</table>") ;
						context.WriteHtmlText( "</div>") ;
					}
					else
					{
						sStyleString = "";
						context.WriteHtmlText( "<div id=\"GrillaContainerDiv\" "+sStyleString+">"+"</div>") ;
						context.httpAjaxContext.ajax_rsp_assign_grid("_Grilla", GrillaContainer);
						if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
						{
							GxWebStd.gx_hidden_field( context, "GrillaContainerData", GrillaContainer.ToJavascriptSource());
						}
						if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
						{
							GxWebStd.gx_hidden_field( context, "GrillaContainerDataV", GrillaContainer.GridValuesHidden());
						}
						else
						{
							context.WriteHtmlText( "<input type=\"hidden\" name=\""+"GrillaContainerDataV"+"\" value='"+GrillaContainer.GridValuesHidden()+"'/>") ;
						}
					}
				}
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the load, end and start markers and the redirect and return flags, adds meta tags
		/// unless the request is SPA, then runs STRUPM90.
		/// </summary>
		protected void STARTM92( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					// The generator meta tag is added only when the context exposes metadata; the
					// description tag is added for every non-SPA request.
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Pruebas de Admisión", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUPM90( ) ;
		}

		protected void WSM92( )
		{
			STARTM92( ) ;
			EVTM92( ) ;
		}

		/// <summary>
		/// Dispatches a posted event named in the _EventName hidden field. This runs only for POST
		/// requests with no pending redirect, no user return and no earlier error.
		/// </summary>
		protected void EVTM92( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character gives the event kind; only kind "E" is dispatched. A
						// trailing "." marks a page-level event such as RFR or LSCR.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									dynload_actions( ) ;
								}
							}
							else
							{
								// Otherwise the last four characters are the grid row. For
								// example, "EENTER.0003" becomes kind E, row "0003" and event
								// "ENTER.", and the trailing dot is stripped below to leave
								// "ENTER".
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
								{
									// The row index is parsed and re-padded, and the control names
									// are rebuilt for that row, so the cgiGet calls below read
									// that row's posted inputs.
									nGXsfl_19_idx = (int)(NumberUtil.Val( sEvtType, "."));
									sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
									SubsflControlProps_192( ) ;
									A403AptConAsp = (int)(context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", "."));
									A404AptNumDoc = cgiGet( edtAptNumDoc_Internalname);
									n404AptNumDoc = false;
									A412AptNomCom = StringUtil.Upper( cgiGet( edtAptNomCom_Internalname));
									n412AptNomCom = false;
									A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
									n129PeaCodPea = false;
									A134MogNomMog = cgiGet( edtMogNomMog_Internalname);
									n134MogNomMog = false;
									A592AptFecPru = context.localUtil.CToD( cgiGet( edtAptFecPru_Internalname), 2);
									n592AptFecPru = false;
									A593AptHorPru = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtAptHorPru_Internalname)));
									n593AptHorPru = false;
									A481AptResNit = cgiGet( edtAptResNit_Internalname);
									n481AptResNit = false;
									A482AptResDoc = (int)(context.localUtil.CToN( cgiGet( edtAptResDoc_Internalname), ",", "."));
									n482AptResDoc = false;
									// The posted row values are checked against their hash before
									// any event handler runs. A failure sets GxWebError and ends
									// the dispatch.
									CheckSecurityRowM919( sGXsfl_19_idx) ;
									if ( GxWebError != 0 )
									{
										return  ;
									}
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( StringUtil.StrCmp(sEvt, "START") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											/* Execute user event: E11M92 */
											E11M92 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											/* Execute user event: E12M92 */
											E12M92 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												// ENTER runs only when no earlier error was flagged,
												// and it clears Rfr0gs before the dynamic actions.
												Rfr0gs = false;
												dynload_actions( ) ;
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
										}
									}
								}
							}
						}
						// Any non-empty event name counts as handled, even one that matched none
						// of the branches.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Refreshes the grid and writes the form close, skipping each step when a redirect has
		/// already been requested.
		/// </summary>
		protected void WEM92( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormM92( ) ;
				}
			}
		}

		/// <summary>
		/// Runs once per request, guarded by nDonePA. Outside ajax modes the query string is
		/// decrypted and verified, and the parameters are then read into the AV fields.
		/// </summary>
		protected void PAM92( )
		{
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ) , GXKey);
					// The decrypted text must end in a 6-character checksum of everything before
					// it and must begin with the 12-character page name. Both are stripped, so
					// "hweb518.aspxX,3,Y,7" plus its checksum leaves "X,3,Y,7" as the query
					// string.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "hweb518.aspx")), "hweb518.aspx") == 0 ) )
					{
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "hweb518.aspx"))) );
					}
					else
					{
						// A failed check answers 403 with a short HTML body and logs the code.
						// GxWebError then stops the rest of the cycle.
						GxWebError = 1 ;
						context.HttpContext.Response.StatusDescription = 403.ToString() ;
						context.HttpContext.Response.StatusCode = 403 ;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
				{
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							// The first parameter always fills AV5PreDocRes. The other three are
							// read in order only when that parameter is not "viewer".
							AV5PreDocRes = gxfirstwebparm;
							AssignAttri("", false, "AV5PreDocRes", AV5PreDocRes);
							if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
							{
								// Numeric parameters go through NumberUtil.Val with "." as the
								// decimal point and are truncated to int.
								AV6PrePerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV6PrePerAca", StringUtil.LTrimStr( (decimal)(AV6PrePerAca), 5, 0));
								AV7PreDocPre = GetNextPar( );
								AssignAttri("", false, "AV7PreDocPre", AV7PreDocPre);
								AV8PreConPre = (int)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV8PreConPre", StringUtil.LTrimStr( (decimal)(AV8PreConPre), 6, 0));
							}
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Answers a request for new grid rows. It sends rows from the current index up to the
		/// client's row count, then returns the grid container as JSON.
		/// </summary>
		protected void gxnrGrilla_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SubsflControlProps_192( ) ;
			while ( nGXsfl_19_idx <= nRC_GXsfl_19 )
			{
				sendrow_192( ) ;
				sendsecurityrow_192( ) ;
				// The index returns to 1 only when subGrilla_Islastpage is 1; because
				// records-per-page is -1, that test is otherwise met at once. In every other case
				// the index advances by one.
				nGXsfl_19_idx = ((subGrilla_Islastpage==1)&&(nGXsfl_19_idx+1>subGrilla_fnc_Recordsperpage( )) ? 1 : nGXsfl_19_idx+1);
				sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
				SubsflControlProps_192( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( GrillaContainer)) ;
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// In ajax requests this re-runs the dynamic actions and the before-start formulas.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Reloads the grid through RFM92. In full-ajax mode it also sends the footer hashes.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RFM92( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		protected void initialize_formulas( )
		{
			context.Gx_err = 0;
		}

		/// <summary>
		/// Rebuilds the grid. In ajax-call mode the old rows are cleared, the row index is reset to
		/// 1 and the container properties are set again. Cursor 0 is then read and the grid is
		/// closed.
		/// </summary>
		protected void RFM92( )
		{
			if ( isAjaxCallMode( ) )
			{
				GrillaContainer.ClearRows();
			}
			// wbStart marks that grid 19 is being generated.
			wbStart = 19;
			nGXsfl_19_idx = 1;
			sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
			SubsflControlProps_192( ) ;
			bGXsfl_19_Refreshing = true;
			GrillaContainer.AddObjectProperty("GridName", "Grilla");
			GrillaContainer.AddObjectProperty("CmpContext", "");
			GrillaContainer.AddObjectProperty("InMasterPage", "false");
			GrillaContainer.AddObjectProperty("Class", "Grid");
			GrillaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GrillaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GrillaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Backcolorstyle), 1, 0, ".", "")));
			GrillaContainer.AddObjectProperty("Titlebackcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Titlebackcolor), 9, 0, ".", "")));
			GrillaContainer.AddObjectProperty("Backcoloreven", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Backcoloreven), 9, 0, ".", "")));
			GrillaContainer.AddObjectProperty("Borderwidth", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Borderwidth), 4, 0, ".", "")));
			GrillaContainer.AddObjectProperty("Bordercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Bordercolor), 9, 0, ".", "")));
			GrillaContainer.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrilla_Titlefont));
			GrillaContainer.AddObjectProperty("Titleforecolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Titleforecolor), 9, 0, ".", "")));
			GrillaContainer.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrilla_Linesfont));
			// PageSize comes from subGrilla_fnc_Recordsperpage, which returns -1.
			GrillaContainer.PageSize = subGrilla_fnc_Recordsperpage( );
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// No rows are read when a redirect is pending or the user has returned.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_192( ) ;
				/* Using cursor H00M92 */
				pr_default.execute(0, new Object[] {AV8PreConPre, AV6PrePerAca});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A133MogCodMog = H00M92_A133MogCodMog[0];
					n133MogCodMog = H00M92_n133MogCodMog[0];
					A482AptResDoc = H00M92_A482AptResDoc[0];
					n482AptResDoc = H00M92_n482AptResDoc[0];
					A481AptResNit = H00M92_A481AptResNit[0];
					n481AptResNit = H00M92_n481AptResNit[0];
					A593AptHorPru = H00M92_A593AptHorPru[0];
					n593AptHorPru = H00M92_n593AptHorPru[0];
					A592AptFecPru = H00M92_A592AptFecPru[0];
					n592AptFecPru = H00M92_n592AptFecPru[0];
					A134MogNomMog = H00M92_A134MogNomMog[0];
					n134MogNomMog = H00M92_n134MogNomMog[0];
					A129PeaCodPea = H00M92_A129PeaCodPea[0];
					n129PeaCodPea = H00M92_n129PeaCodPea[0];
					A412AptNomCom = H00M92_A412AptNomCom[0];
					n412AptNomCom = H00M92_n412AptNomCom[0];
					A404AptNumDoc = H00M92_A404AptNumDoc[0];
					n404AptNumDoc = H00M92_n404AptNumDoc[0];
					A403AptConAsp = H00M92_A403AptConAsp[0];
					A134MogNomMog = H00M92_A134MogNomMog[0];
					n134MogNomMog = H00M92_n134MogNomMog[0];
					/* Execute user event: E12M92 */
					E12M92 ();
					// The loop body ends with break, so only the first row the cursor returns is
					// copied into the A fields and sent as a grid row by E12M92.
					break;
				}
				pr_default.close(0);
				// Setting wbEnd to 19 before WBM90 makes the table chain close the grid and record
				// the row count.
				wbEnd = 19;
				WBM90( ) ;
			}
			bGXsfl_19_Refreshing = true;
		}

		protected void send_integrity_lvl_hashesM92( )
		{
		}

		/// <summary>
		/// Rebuilds the hash input for a posted row and compares it with the posted hsh_19_ field
		/// for that row. On mismatch it logs the values and answers 403.
		/// </summary>
		protected void CheckSecurityRowM919( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			// The salt joins "hsh_19_", the padded row index and the program name. With AptConAsp
			// formatted as ZZZZZ9 and AptHorPru as 99:99, it must match sendsecurityrow_192
			// exactly, or every POST fails.
			forbiddenHiddens.Add("hshsalt", "hsh_19_"+sGXChecksfl_idx+"HWEB518");
			forbiddenHiddens.Add("AptConAsp", context.localUtil.Format( (decimal)(A403AptConAsp), "ZZZZZ9"));
			forbiddenHiddens.Add("AptHorPru", context.localUtil.Format( A593AptHorPru, "99:99"));
			hsh = cgiGet( "hsh_19_"+sGXChecksfl_idx);
			if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)) )
			{
				GXUtil.WriteLogError("hweb518:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
				GxWebError = 1 ;
				context.HttpContext.Response.StatusDescription = 403.ToString() ;
				context.HttpContext.Response.StatusCode = 403 ;
				context.WriteHtmlText( "<title>403 Forbidden</title>") ;
				context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
				context.WriteHtmlText( "<p /><hr />") ;
				GXUtil.WriteLog("send_http_error_code " + 403.ToString());
			}
		}

		/// <summary>
		/// The paging functions all return -1, and RFM92 and the row index advance take the
		/// per-page value from here.
		/// </summary>
		protected int subGrilla_fnc_Pagecount( )
		{
			return -1 ;
		}

		protected int subGrilla_fnc_Recordcount( )
		{
			return -1 ;
		}

		protected int subGrilla_fnc_Recordsperpage( )
		{
			return -1 ;
		}

		protected int subGrilla_fnc_Currentpage( )
		{
			return -1 ;
		}

		protected void before_start_formulas( )
		{
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Runs the start formulas and the start routine, bracketed by wbGlbDoneStart 0 and 1. A
		/// POST then reads back the saved row count and the current grid row.
		/// </summary>
		protected void STRUPM90( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E11M92 */
			E11M92 ();
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_GXsfl_19 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_19"), ",", "."));
				/* Read variables values. */
				nGXsfl_19_idx = (int)(context.localUtil.CToN( cgiGet( subGrilla_Internalname+"_ROW"), ",", "."));
				sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
				SubsflControlProps_192( ) ;
				// Row values are read and hash-checked only when a row index greater than 0 was
				// posted; a failed check returns at once.
				if ( nGXsfl_19_idx > 0 )
				{
					A403AptConAsp = (int)(context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", "."));
					A404AptNumDoc = cgiGet( edtAptNumDoc_Internalname);
					n404AptNumDoc = false;
					A412AptNomCom = StringUtil.Upper( cgiGet( edtAptNomCom_Internalname));
					n412AptNomCom = false;
					A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
					n129PeaCodPea = false;
					A134MogNomMog = cgiGet( edtMogNomMog_Internalname);
					n134MogNomMog = false;
					A592AptFecPru = context.localUtil.CToD( cgiGet( edtAptFecPru_Internalname), 2);
					n592AptFecPru = false;
					A593AptHorPru = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtAptHorPru_Internalname)));
					n593AptHorPru = false;
					A481AptResNit = cgiGet( edtAptResNit_Internalname);
					n481AptResNit = false;
					A482AptResDoc = (int)(context.localUtil.CToN( cgiGet( edtAptResDoc_Internalname), ",", "."));
					n482AptResDoc = false;
					CheckSecurityRowM919( sGXsfl_19_idx) ;
					if ( GxWebError != 0 )
					{
						return  ;
					}
				}
				GXKey = Crypto.GetSiteKey( );
			}
			else
			{
				// Non-POST requests only run the dynamic actions.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: E11M92 */
			E11M92 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. It hides the message label, then reads cursor 1 for AV8PreConPre, which
		/// keeps at most the first row's test time in AV10AptHorPru.
		/// </summary>
		protected void E11M92( )
		{
			/* Start Routine */
			lblMensaje_Visible = 0;
			AssignProp("", false, lblMensaje_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblMensaje_Visible), 5, 0), true);
			/* Using cursor H00M93 */
			pr_default.execute(1, new Object[] {AV8PreConPre});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A403AptConAsp = H00M93_A403AptConAsp[0];
				A593AptHorPru = H00M93_A593AptHorPru[0];
				n593AptHorPru = H00M93_n593AptHorPru[0];
				AV10AptHorPru = A593AptHorPru;
				break;
			}
			pr_default.close(1);
			// When the stored time equals the time parsed from the fixed literal, the label is
			// made visible with a message that no test date is assigned. Otherwise it stays
			// hidden.
			if ( AV10AptHorPru == context.localUtil.CToT( "01/01/1753 0:00:00", 2) )
			{
				lblMensaje_Visible = 1;
				AssignProp("", false, lblMensaje_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblMensaje_Visible), 5, 0), true);
				lblMensaje_Caption = "No tiene asignada fecha para la prueba de admisión";
				AssignProp("", false, lblMensaje_Internalname, "Caption", lblMensaje_Caption, true);
			}
		}

		/// <summary>
		/// Load routine. It sends the current A values as one grid row, then writes a security hash
		/// for the new row index.
		/// </summary>
		private void E12M92( )
		{
			/* Load Routine */
			sendrow_192( ) ;
			sendsecurityrow_192( ) ;
		}

		/// <summary>
		/// Opens the outer 730px table and its first cell, then nests the title table. When not
		/// generating, it only passes the call down so the closing logic can still run.
		/// </summary>
		protected void wb_table1_3_M92( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( NumberUtil.Val( "730", "."), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<font>") ;
				context.WriteHtmlText( "<strong>") ;
				wb_table2_6_M92( true) ;
			}
			else
			{
				wb_table2_6_M92( false) ;
			}
		}

		protected void wb_table2_6_M92e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</strong>") ;
				context.WriteHtmlText( "</font>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblMensaje_Internalname, lblMensaje_Caption, "", "", lblMensaje_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal; color:#C00000;", "TextBlock", 0, "", lblMensaje_Visible, 1, 0, "HLP_HWEB518.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "&nbsp; ") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Table start */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GrillaContainer.SetWrapped(nGXWrapped);
				if ( GrillaContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<div id=\"GrillaContainerDivS\" data-gxgridid=\"19\">") ;
					sStyleString = "";
					sStyleString = sStyleString + "border:"+StringUtil.Str( (decimal)(1), 3, 0)+"px solid;";
					if ( StringUtil.StrCmp(context.BuildHTMLColor( 0)+";", "") != 0 )
					{
						sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
					}
					GxWebStd.gx_table_start( context, subGrilla_Internalname, subGrilla_Internalname, "", "Grid", 0, "", "", 1, 1, sStyleString, "", "", 0);
					/* Subfile titles */
					context.WriteHtmlText( "<tr") ;
					context.WriteHtmlTextNl( ">") ;
					// The title row class depends on Backcolorstyle. Style 0 uses the class plus
					// "Title", style 1 uses "UniformTitle" and copies the all-rows color, and any
					// other style uses "Title" with a colored title background.
					if ( subGrilla_Backcolorstyle == 0 )
					{
						subGrilla_Titlebackstyle = 0;
						if ( StringUtil.Len( subGrilla_Class) > 0 )
						{
							subGrilla_Linesclass = subGrilla_Class+"Title";
						}
					}
					else
					{
						subGrilla_Titlebackstyle = 1;
						if ( subGrilla_Backcolorstyle == 1 )
						{
							subGrilla_Titlebackcolor = subGrilla_Allbackcolor;
							if ( StringUtil.Len( subGrilla_Class) > 0 )
							{
								subGrilla_Linesclass = subGrilla_Class+"UniformTitle";
							}
						}
						else
						{
							if ( StringUtil.Len( subGrilla_Class) > 0 )
							{
								subGrilla_Linesclass = subGrilla_Class+"Title";
							}
						}
					}
					// Columns written with display:none are still sent. These hidden header cells
					// match the hidden cells written per row in sendrow_192, keeping the column
					// count the same.
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"display:none;background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Consecutivo del aspirante") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Documento") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Aspirante") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"display:none;background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Periodo Academico") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Grado") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Fecha Prueba Admision") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Hora Prueba Admision") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"display:none;background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Nit del responsable") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla_Linesclass+"\"  style=\"display:none;background-color:#B0C4DE; font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#1F4C87;\" >") ;
					context.SendWebValue( "Docum Responsable") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlTextNl( "</tr>") ;
					GrillaContainer.AddObjectProperty("GridName", "Grilla");
				}
				else
				{
					// In unwrapped mode the grid is described as a JS container. Ajax calls get a
					// new container, while other requests clear the existing one, before its
					// properties are set.
					if ( isAjaxCallMode( ) )
					{
						GrillaContainer = new GXWebGrid( context);
					}
					else
					{
						GrillaContainer.Clear();
					}
					GrillaContainer.SetWrapped(nGXWrapped);
					GrillaContainer.AddObjectProperty("GridName", "Grilla");
					GrillaContainer.AddObjectProperty("Header", subGrilla_Header);
					GrillaContainer.AddObjectProperty("Class", "Grid");
					GrillaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Backcolorstyle), 1, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Titlebackcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Titlebackcolor), 9, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Backcoloreven", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Backcoloreven), 9, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Borderwidth", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Borderwidth), 4, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Bordercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Bordercolor), 9, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrilla_Titlefont));
					GrillaContainer.AddObjectProperty("Titleforecolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Titleforecolor), 9, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrilla_Linesfont));
					GrillaContainer.AddObjectProperty("CmpContext", "");
					GrillaContainer.AddObjectProperty("InMasterPage", "false");
					// One column is added per field in the same order as the cells in sendrow_192,
					// using the current A values with the same number and date formats.
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A403AptConAsp), 6, 0, ".", "")));
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", StringUtil.RTrim( A404AptNumDoc));
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", StringUtil.RTrim( A412AptNomCom));
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", A134MogNomMog);
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", context.localUtil.Format(A592AptFecPru, "99/99/99"));
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", context.localUtil.TToC( A593AptHorPru, 10, 8, 0, 3, "/", ":", " "));
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", StringUtil.RTrim( A481AptResNit));
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GrillaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A482AptResDoc), 6, 0, ".", "")));
					GrillaContainer.AddColumnProperties(GrillaColumn);
					GrillaContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Selectedindex), 4, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Allowselection), 1, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Selectioncolor), 9, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Allowhovering), 1, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Hoveringcolor), 9, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Allowcollapsing), 1, 0, ".", "")));
					GrillaContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla_Collapsed), 1, 0, ".", "")));
				}
			}
			// On grid end the row count is the index minus one, because the index already points
			// past the last row sent; one row sent leaves the index at 2 and the count at 1.
			if ( wbEnd == 19 )
			{
				wbEnd = 0;
				nRC_GXsfl_19 = (int)(nGXsfl_19_idx-1);
				if ( GrillaContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "</table>") ;
					context.WriteHtmlText( "</div>") ;
				}
				else
				{
					sStyleString = "";
					context.WriteHtmlText( "<div id=\"GrillaContainerDiv\" "+sStyleString+">"+"</div>") ;
					context.httpAjaxContext.ajax_rsp_assign_grid("_Grilla", GrillaContainer);
					// The full JS container source goes into a hidden field only for plain page
					// requests. The grid values field is written through gx_hidden_field for ajax
					// and SPA requests and as a raw input otherwise.
					if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
					{
						GxWebStd.gx_hidden_field( context, "GrillaContainerData", GrillaContainer.ToJavascriptSource());
					}
					if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
					{
						GxWebStd.gx_hidden_field( context, "GrillaContainerDataV", GrillaContainer.GridValuesHidden());
					}
					else
					{
						context.WriteHtmlText( "<input type=\"hidden\" name=\""+"GrillaContainerDataV"+"\" value='"+GrillaContainer.GridValuesHidden()+"'/>") ;
					}
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_M92e( true) ;
			}
			else
			{
				wb_table1_3_M92e( false) ;
			}
		}

		/// <summary>
		/// Writes the 700px title table holding the page image and the title label, then hands over
		/// to wb_table2_6_M92e, which writes the message label and opens the grid.
		/// </summary>
		protected void wb_table2_6_M92( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( NumberUtil.Val( "700", "."), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:32px")+"\">") ;
				/* Static images/pictures */
				ClassString = "Image" ;
				StyleString = "" ;
				sImgUrl = context.GetImagePath( "7dff0b23-9874-45e4-b91d-0a79b20261df", "", context.GetTheme( ));
				GxWebStd.gx_bitmap( context, imgPruebasad_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_HWEB518.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:710px")+"\">") ;
				GxWebStd.gx_label_ctrl( context, lblPruebas_Internalname, "Pruebas de Admisión", "", "", lblPruebas_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Tahoma'; font-size:10.0pt; font-weight:bold; font-style:normal; color:#065F89;", "TextBlock", 0, "", 1, 1, 0, "HLP_HWEB518.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_6_M92e( true) ;
			}
			else
			{
				wb_table2_6_M92e( false) ;
			}
		}

		/// <summary>
		/// Sets the four parameters from an object array in order 0 to 3 after creating and
		/// initializing the page. The two numbers are converted with Convert.ToInt32, and each
		/// value is also assigned to its client-side attribute.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV5PreDocRes = (string)getParm(obj,0);
			AssignAttri("", false, "AV5PreDocRes", AV5PreDocRes);
			AV6PrePerAca = Convert.ToInt32(getParm(obj,1));
			AssignAttri("", false, "AV6PrePerAca", StringUtil.LTrimStr( (decimal)(AV6PrePerAca), 5, 0));
			AV7PreDocPre = (string)getParm(obj,2);
			AssignAttri("", false, "AV7PreDocPre", AV7PreDocPre);
			AV8PreConPre = Convert.ToInt32(getParm(obj,3));
			AssignAttri("", false, "AV8PreConPre", StringUtil.LTrimStr( (decimal)(AV8PreConPre), 6, 0));
		}

		/// <summary>
		/// Renders the page wrapped inside another response. It swaps in a local message list,
		/// marks parameters as already supplied, runs the three phases and cleanup, then restores
		/// the wrapped flag and message list. The rendered markup goes to the context, and an empty
		/// string is returned.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PAM92( ) ;
			WSM92( ) ;
			WEM92( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Adds the calendar and theme style sheets, then every script in Form.Jscriptsrc, walking
		/// the 1-based list from 1 to its Count.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2023121818145353", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The message and page scripts are added only when the page is not wrapped.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
				context.AddJavascriptSource("hweb518.js", "?2023121818145353", false, true);
			}
		}

		/// <summary>
		/// Gives each row control a name made of its base name plus the 4-digit padded row index;
		/// row 7 gives "APTCONASP_0007". It must run after each index change so reads and writes
		/// target the right row.
		/// </summary>
		protected void SubsflControlProps_192( )
		{
			edtAptConAsp_Internalname = "APTCONASP_"+sGXsfl_19_idx;
			edtAptNumDoc_Internalname = "APTNUMDOC_"+sGXsfl_19_idx;
			edtAptNomCom_Internalname = "APTNOMCOM_"+sGXsfl_19_idx;
			edtPeaCodPea_Internalname = "PEACODPEA_"+sGXsfl_19_idx;
			edtMogNomMog_Internalname = "MOGNOMMOG_"+sGXsfl_19_idx;
			edtAptFecPru_Internalname = "APTFECPRU_"+sGXsfl_19_idx;
			edtAptHorPru_Internalname = "APTHORPRU_"+sGXsfl_19_idx;
			edtAptResNit_Internalname = "APTRESNIT_"+sGXsfl_19_idx;
			edtAptResDoc_Internalname = "APTRESDOC_"+sGXsfl_19_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_192, but suffixed with sGXsfl_19_fel_idx.
		/// </summary>
		protected void SubsflControlProps_fel_192( )
		{
			edtAptConAsp_Internalname = "APTCONASP_"+sGXsfl_19_fel_idx;
			edtAptNumDoc_Internalname = "APTNUMDOC_"+sGXsfl_19_fel_idx;
			edtAptNomCom_Internalname = "APTNOMCOM_"+sGXsfl_19_fel_idx;
			edtPeaCodPea_Internalname = "PEACODPEA_"+sGXsfl_19_fel_idx;
			edtMogNomMog_Internalname = "MOGNOMMOG_"+sGXsfl_19_fel_idx;
			edtAptFecPru_Internalname = "APTFECPRU_"+sGXsfl_19_fel_idx;
			edtAptHorPru_Internalname = "APTHORPRU_"+sGXsfl_19_fel_idx;
			edtAptResNit_Internalname = "APTRESNIT_"+sGXsfl_19_fel_idx;
			edtAptResDoc_Internalname = "APTRESDOC_"+sGXsfl_19_fel_idx;
		}

		/// <summary>
		/// Adds one grid row from the current A values. It picks the row color and class, writes
		/// the cell markup when wrapped, adds one edit column per field, adds the row and its hash,
		/// then advances the row index.
		/// </summary>
		protected void sendrow_192( )
		{
			SubsflControlProps_192( ) ;
			// WBM90 runs for every row. After the first render wbLoad is true, so it only reaches
			// the closing logic, which acts once wbEnd is 19.
			WBM90( ) ;
			GrillaRow = GXWebRow.GetNew(context,GrillaContainer);
			if ( subGrilla_Backcolorstyle == 0 )
			{
				subGrilla_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrilla_Class, "") != 0 )
				{
					subGrilla_Linesclass = subGrilla_Class+"Odd";
				}
			}
			else if ( subGrilla_Backcolorstyle == 1 )
			{
				subGrilla_Backstyle = 0;
				subGrilla_Backcolor = subGrilla_Allbackcolor;
				if ( StringUtil.StrCmp(subGrilla_Class, "") != 0 )
				{
					subGrilla_Linesclass = subGrilla_Class+"Uniform";
				}
			}
			else if ( subGrilla_Backcolorstyle == 2 )
			{
				subGrilla_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrilla_Class, "") != 0 )
				{
					subGrilla_Linesclass = subGrilla_Class+"Odd";
				}
				subGrilla_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrilla_Backcolorstyle == 3 )
			{
				subGrilla_Backstyle = 1;
				// With Backcolorstyle 3, even rows such as row 2 get color DBECFC and the "Even"
				// class, while odd rows get F0F0F0 and the "Odd" class.
				if ( ( nGXsfl_19_idx % 2 ) == 0 )
				{
					subGrilla_Backcolor = (int)(0xDBECFC);
					if ( StringUtil.StrCmp(subGrilla_Class, "") != 0 )
					{
						subGrilla_Linesclass = subGrilla_Class+"Even";
					}
				}
				else
				{
					subGrilla_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrilla_Class, "") != 0 )
					{
						subGrilla_Linesclass = subGrilla_Class+"Odd";
					}
				}
			}
			// Row markup is written directly only in wrapped mode; unwrapped grids are sent
			// through the container instead.
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<tr ") ;
				context.WriteHtmlText( " class=\""+subGrilla_Linesclass+"\""+" style=\""+((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"\"") ;
				context.WriteHtmlText( " gxrow=\""+sGXsfl_19_idx+"\">") ;
			}
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			ROClassString = "Attribute";
			// Each edit column is passed as a positional object array; the value, formatted value,
			// style, width in characters and alignment all depend on the position of each entry.
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptConAsp_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A403AptConAsp), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A403AptConAsp), "ZZZZZ9"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptConAsp_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)0,true,"","right",false,""});
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			ROClassString = "Attribute";
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptNumDoc_Internalname,StringUtil.RTrim( A404AptNumDoc),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptNumDoc_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)(-1),true,"CodigoPersona","left",true,""});
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			ROClassString = "Attribute";
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptNomCom_Internalname,StringUtil.RTrim( A412AptNomCom),StringUtil.RTrim( context.localUtil.Format( A412AptNomCom, "@!")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptNomCom_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)(-1),true,"NombresLargos","left",true,""});
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			ROClassString = "Attribute";
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPeaCodPea_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")),context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtPeaCodPea_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)0,true,"","right",false,""});
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			ROClassString = "Attribute";
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtMogNomMog_Internalname,A134MogNomMog,"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtMogNomMog_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)(-1),true,"","left",true,""});
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			ROClassString = "Attribute";
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptFecPru_Internalname,context.localUtil.Format(A592AptFecPru, "99/99/99"),context.localUtil.Format( A592AptFecPru, "99/99/99"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptFecPru_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)0,true,"","right",false,""});
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			ROClassString = "Attribute";
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptHorPru_Internalname,context.localUtil.TToC( A593AptHorPru, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A593AptHorPru, "99:99"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptHorPru_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)0,true,"","right",false,""});
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
			}
			ROClassString = "Attribute";
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptResNit_Internalname,StringUtil.RTrim( A481AptResNit),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptResNit_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)(-1),true,"CodigoPersona","left",true,""});
			if ( GrillaContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			ROClassString = "Attribute";
			GrillaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptResDoc_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A482AptResDoc), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A482AptResDoc), "ZZZZZ9"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptResDoc_Jsonclick,(short)0,"Attribute",((subGrilla_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( subGrilla_Backcolor) + ";")+"font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)19,(short)1,(short)(-1),(short)0,true,"Consecu","right",false,""});
			// The row is added to the container before its hash is written. The index then
			// advances and the control names are refreshed for the next row.
			send_integrity_lvl_hashesM92( ) ;
			GrillaContainer.AddRow(GrillaRow);
			sendsecurityrow_192( ) ;
			nGXsfl_19_idx = ((subGrilla_Islastpage==1)&&(nGXsfl_19_idx+1>subGrilla_fnc_Recordsperpage( )) ? 1 : nGXsfl_19_idx+1);
			sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
			SubsflControlProps_192( ) ;
		}

		/// <summary>
		/// Writes hidden field hsh_19_ plus the row index, holding the encrypted hash of the salted
		/// AptConAsp and AptHorPru values. It also logs those values at info level.
		/// CheckSecurityRowM919 rebuilds the same string on POST.
		/// </summary>
		protected void sendsecurityrow_192( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh_19_"+sGXsfl_19_idx+"HWEB518");
			forbiddenHiddens.Add("AptConAsp", context.localUtil.Format( (decimal)(A403AptConAsp), "ZZZZZ9"));
			forbiddenHiddens.Add("AptHorPru", context.localUtil.Format( A593AptHorPru, "99:99"));
			GxWebStd.gx_hidden_field( context, "hsh_19_"+sGXsfl_19_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("hweb518:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Sets the base control names without a row suffix; SubsflControlProps_192 overwrites the
		/// row control names with suffixed ones.
		/// </summary>
		protected void init_default_properties( )
		{
			imgPruebasad_Internalname = "PRUEBASAD";
			lblPruebas_Internalname = "PRUEBAS";
			tblTable1_Internalname = "TABLE1";
			lblMensaje_Internalname = "MENSAJE";
			edtAptConAsp_Internalname = "APTCONASP";
			edtAptNumDoc_Internalname = "APTNUMDOC";
			edtAptNomCom_Internalname = "APTNOMCOM";
			edtPeaCodPea_Internalname = "PEACODPEA";
			edtMogNomMog_Internalname = "MOGNOMMOG";
			edtAptFecPru_Internalname = "APTFECPRU";
			edtAptHorPru_Internalname = "APTHORPRU";
			edtAptResNit_Internalname = "APTRESNIT";
			edtAptResDoc_Internalname = "APTRESDOC";
			tblTable2_Internalname = "TABLE2";
			Form.Internalname = "FORM";
			subGrilla_Internalname = "GRILLA";
		}

		/// <summary>
		/// Resets the theme, control names and grid look for each request, including selection,
		/// hover and title colors and Backcolorstyle 3, which gives alternating row colors.
		/// </summary>
		public override void initialize_properties( )
		{
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtAptResDoc_Jsonclick = "";
         edtAptResNit_Jsonclick = "";
         edtAptHorPru_Jsonclick = "";
         edtAptFecPru_Jsonclick = "";
         edtMogNomMog_Jsonclick = "";
         edtPeaCodPea_Jsonclick = "";
         edtAptNomCom_Jsonclick = "";
         edtAptNumDoc_Jsonclick = "";
         edtAptConAsp_Jsonclick = "";
         subGrilla_Allowcollapsing = 0;
         subGrilla_Hoveringcolor = (int)(0xC0C0);
         subGrilla_Allowhovering = -1;
         subGrilla_Selectioncolor = (int)(0x80FFFF);
         subGrilla_Allowselection = 1;
         subGrilla_Header = "";
         subGrilla_Class = "Grid";
         lblMensaje_Jsonclick = "";
         lblMensaje_Caption = "Mensaje";
         // The message label starts visible here, and the start routine hides it unless the test
         // time matches the fixed literal.
         lblMensaje_Visible = 1;
         subGrilla_Linesfont = "font-family:Tahoma;font-size:8pt;";
         subGrilla_Titleforecolor = (int)(0x1F4C87);
         subGrilla_Titlefont = "font-family:Tahoma;font-size:8pt;font-weight:bold;";
         subGrilla_Bordercolor = (int)(0x000000);
         subGrilla_Borderwidth = 1;
         subGrilla_Backcoloreven = (int)(0xDBECFC);
         subGrilla_Titlebackcolor = (int)(0xB0C4DE);
         subGrilla_Backcolorstyle = 3;
      }

      /// <summary>
      /// On ajax session timeout the client is told "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Registers event metadata for the Valid_Aptresdoc handler with empty input and output
		/// parameter lists.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("NULL","{handler:'Valid_Aptresdoc',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Flushes output and closes cursors. The context's connections are closed only when this
		/// instance created the context.
		/// </summary>
		public override void cleanup( )
		{
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string and buffer a non-null start value and creates the grid, form and
		/// message lists. It then binds the cursor buffers to the data store provider.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV5PreDocRes = "";
			wcpOAV7PreDocPre = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			sPrefix = "";
			GrillaContainer = new GXWebGrid( context);
			sStyleString = "";
			Form = new GXWebForm();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			A404AptNumDoc = "";
			A412AptNomCom = "";
			A134MogNomMog = "";
			A592AptFecPru = DateTime.MinValue;
			A593AptHorPru = (DateTime)(DateTime.MinValue);
			A481AptResNit = "";
			GXDecQS = "";
			scmdbuf = "";
			// One-element arrays act as fetch buffers; each cursor read overwrites element 0,
			// which the loops copy into the A fields.
			H00M92_A133MogCodMog = new string[] {""} ;
			H00M92_n133MogCodMog = new bool[] {false} ;
			H00M92_A482AptResDoc = new int[1] ;
			H00M92_n482AptResDoc = new bool[] {false} ;
			H00M92_A481AptResNit = new string[] {""} ;
			H00M92_n481AptResNit = new bool[] {false} ;
			H00M92_A593AptHorPru = new DateTime[] {DateTime.MinValue} ;
			H00M92_n593AptHorPru = new bool[] {false} ;
			H00M92_A592AptFecPru = new DateTime[] {DateTime.MinValue} ;
			H00M92_n592AptFecPru = new bool[] {false} ;
			H00M92_A134MogNomMog = new string[] {""} ;
			H00M92_n134MogNomMog = new bool[] {false} ;
			H00M92_A129PeaCodPea = new int[1] ;
			H00M92_n129PeaCodPea = new bool[] {false} ;
			H00M92_A412AptNomCom = new string[] {""} ;
			H00M92_n412AptNomCom = new bool[] {false} ;
			H00M92_A404AptNumDoc = new string[] {""} ;
			H00M92_n404AptNumDoc = new bool[] {false} ;
			H00M92_A403AptConAsp = new int[1] ;
			A133MogCodMog = "";
			forbiddenHiddens = new GXProperties();
			hsh = "";
			H00M93_A403AptConAsp = new int[1] ;
			H00M93_A593AptHorPru = new DateTime[] {DateTime.MinValue} ;
			H00M93_n593AptHorPru = new bool[] {false} ;
			AV10AptHorPru = (DateTime)(DateTime.MinValue);
			subGrilla_Linesclass = "";
			GrillaColumn = new GXWebColumn();
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			lblPruebas_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GrillaRow = new GXWebRow();
			ROClassString = "";
			// Buffer order must match the column order of each cursor in hweb518__default: the
			// first array serves cursor 0 (H00M92) and the second cursor 1 (H00M93).
			pr_default = new DataStoreProvider(context, new hweb518__default(),
				new Object[][] {
					new Object[] {
					H00M92_A133MogCodMog, H00M92_n133MogCodMog, H00M92_A482AptResDoc, H00M92_n482AptResDoc, H00M92_A481AptResNit, H00M92_n481AptResNit, H00M92_A593AptHorPru, H00M92_n593AptHorPru, H00M92_A592AptFecPru, H00M92_n592AptFecPru,
					H00M92_A134MogNomMog, H00M92_n134MogNomMog, H00M92_A129PeaCodPea, H00M92_n129PeaCodPea, H00M92_A412AptNomCom, H00M92_n412AptNomCom, H00M92_A404AptNumDoc, H00M92_n404AptNumDoc, H00M92_A403AptConAsp
					}
					, new Object[] {
					H00M93_A403AptConAsp, H00M93_A593AptHorPru, H00M93_n593AptHorPru
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short nRcdExists_3 ;
		private short nIsMod_3 ;
		/// <summary>
		/// 0 until parameters are supplied by the caller; getresponse sets 1.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Non-zero after any failed validation or security check; later phases test it and stop.
		/// </summary>
		private short GxWebError ;
		private short initialized ;
		/// <summary>
		/// 1 when rendering inside another response, which leaves out the form tag, body opacity
		/// and page scripts.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// Set to 19 when the grid is finished, so the table chain closes it; reset to 0 after
		/// closing.
		/// </summary>
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Guard so PAM92 runs its body once.
		/// </summary>
		private short nDonePA ;
		private short subGrilla_Backcolorstyle ;
		private short subGrilla_Borderwidth ;
		private short subGrilla_Titlebackstyle ;
		private short subGrilla_Allowselection ;
		private short subGrilla_Allowhovering ;
		private short subGrilla_Allowcollapsing ;
		private short subGrilla_Collapsed ;
		private short subGrilla_Backstyle ;
		private short GRILLA_nEOF ;
		private int AV6PrePerAca ;
		private int AV8PreConPre ;
		private int wcpOAV6PrePerAca ;
		private int wcpOAV8PreConPre ;
		/// <summary>
		/// Number of grid rows, read back from the POST or set to the row index minus one when the
		/// grid closes.
		/// </summary>
		private int nRC_GXsfl_19 ;
		private int A403AptConAsp ;
		private int A129PeaCodPea ;
		private int A482AptResDoc ;
		private int subGrilla_Islastpage ;
		private int subGrilla_Titlebackcolor ;
		private int subGrilla_Backcoloreven ;
		private int subGrilla_Bordercolor ;
		private int subGrilla_Titleforecolor ;
		private int lblMensaje_Visible ;
		private int subGrilla_Allbackcolor ;
		private int subGrilla_Selectedindex ;
		private int subGrilla_Selectioncolor ;
		private int subGrilla_Hoveringcolor ;
		private int idxLst ;
		private int subGrilla_Backcolor ;
		private long GRILLA_nFirstRecordOnPage ;
		private long GRILLA_nCurrentRecord ;
		private string AV5PreDocRes ;
		private string AV7PreDocPre ;
		private string wcpOAV5PreDocRes ;
		private string wcpOAV7PreDocPre ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string GXEncryptionTmp ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sStyleString ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtAptConAsp_Internalname ;
		private string A404AptNumDoc ;
		private string edtAptNumDoc_Internalname ;
		private string A412AptNomCom ;
		private string edtAptNomCom_Internalname ;
		private string edtPeaCodPea_Internalname ;
		private string edtMogNomMog_Internalname ;
		private string edtAptFecPru_Internalname ;
		private string edtAptHorPru_Internalname ;
		private string A481AptResNit ;
		private string edtAptResNit_Internalname ;
		private string edtAptResDoc_Internalname ;
		private string GXDecQS ;
		private string subGrilla_Titlefont ;
		private string subGrilla_Linesfont ;
		private string scmdbuf ;
		private string A133MogCodMog ;
		private string hsh ;
		private string subGrilla_Internalname ;
		private string lblMensaje_Internalname ;
		private string lblMensaje_Caption ;
		private string tblTable2_Internalname ;
		private string lblMensaje_Jsonclick ;
		private string subGrilla_Class ;
		private string subGrilla_Linesclass ;
		private string subGrilla_Header ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string sImgUrl ;
		private string imgPruebasad_Internalname ;
		private string lblPruebas_Internalname ;
		private string lblPruebas_Jsonclick ;
		private string ROClassString ;
		private string edtAptConAsp_Jsonclick ;
		private string edtAptNumDoc_Jsonclick ;
		private string edtAptNomCom_Jsonclick ;
		private string edtPeaCodPea_Jsonclick ;
		private string edtMogNomMog_Jsonclick ;
		private string edtAptFecPru_Jsonclick ;
		private string edtAptHorPru_Jsonclick ;
		private string edtAptResNit_Jsonclick ;
		private string edtAptResDoc_Jsonclick ;
		private DateTime A593AptHorPru ;
		private DateTime AV10AptHorPru ;
		private DateTime A592AptFecPru ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Null indicators paired with the A fields; reading a posted value sets them false, and
		/// cursor reads copy them from the buffers.
		/// </summary>
		private bool n404AptNumDoc ;
		private bool n412AptNomCom ;
		private bool n129PeaCodPea ;
		private bool n134MogNomMog ;
		private bool n592AptFecPru ;
		private bool n593AptHorPru ;
		private bool n481AptResNit ;
		private bool n482AptResDoc ;
		private bool gxdyncontrolsrefreshing ;
		private bool n133MogCodMog ;
		private bool returnInSub ;
		private string A134MogNomMog ;
		private GXProperties forbiddenHiddens ;
		private GXWebGrid GrillaContainer ;
		private GXWebRow GrillaRow ;
		private GXWebColumn GrillaColumn ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private string aP0_PreDocRes ;
		private int aP1_PrePerAca ;
		private string aP2_PreDocPre ;
		private int aP3_PreConPre ;
		private IDataStoreProvider pr_default ;
		private string[] H00M92_A133MogCodMog ;
		private bool[] H00M92_n133MogCodMog ;
		private int[] H00M92_A482AptResDoc ;
		private bool[] H00M92_n482AptResDoc ;
		private string[] H00M92_A481AptResNit ;
		private bool[] H00M92_n481AptResNit ;
		private DateTime[] H00M92_A593AptHorPru ;
		private bool[] H00M92_n593AptHorPru ;
		private DateTime[] H00M92_A592AptFecPru ;
		private bool[] H00M92_n592AptFecPru ;
		private string[] H00M92_A134MogNomMog ;
		private bool[] H00M92_n134MogNomMog ;
		private int[] H00M92_A129PeaCodPea ;
		private bool[] H00M92_n129PeaCodPea ;
		private string[] H00M92_A412AptNomCom ;
		private bool[] H00M92_n412AptNomCom ;
		private string[] H00M92_A404AptNumDoc ;
		private bool[] H00M92_n404AptNumDoc ;
		private int[] H00M92_A403AptConAsp ;
		private int[] H00M93_A403AptConAsp ;
		private DateTime[] H00M93_A593AptHorPru ;
		private bool[] H00M93_n593AptHorPru ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Current 1-based grid row; sendrow_192 advances it after each row.
		/// </summary>
		private int nGXsfl_19_idx=1 ;
		/// <summary>
		/// Current row index as 4 zero-padded digits, used as the suffix of control and hash field
		/// names.
		/// </summary>
		private string sGXsfl_19_idx="0001" ;
		private string sGXsfl_19_fel_idx="0001" ;
		private bool bGXsfl_19_Refreshing=false ;
	}
}
