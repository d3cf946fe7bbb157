/*
 * Runs the panel's request in a fixed order. webExecute calls INITWEB, which reads the first
 * parameter, serves the dependent-list and dynamic Ajax calls, and checks the encrypted query
 * string. It then runs PARD2, then WSRD2 (start, then the posted event), then WERD2 (dependent
 * list reloaded and the page drawn). Every phase runs only while GxWebError is still 0, so a
 * refused link stops the chain. The event handlers share the filter values and visibility fields
 * that the drawing reads, and returnInSub lets a helper end its handler early.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written here (the pieces hold the report run, the filter layouts, the start, the lists, the
	/// posted values and the initialization): the panel's entry (the user's code, encrypted in the
	/// link), its request phases, the event dispatch ('Imprimir' runs the chosen report through
	/// RunSelectedReport, 'Cancelar' returns, the student button opens the picker wv0305, a change
	/// of the report shows the filters that report reads), the validation handlers its event
	/// metadata names and the drawing: the report group and report always shown, then the year,
	/// month, dates, period, group, student, value, payment site, campus, output and detail as the
	/// chosen report asks, the two buttons as the sibling panel bew002 draws them.
	/// </summary>
	public partial class wv0258 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates its own context and loads the data stores, and marks the instance as main.
		/// </summary>
		public wv0258( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Works inside the caller's context instead of creating one, and is not marked main.
		/// </summary>
		public wv0258( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The user code travels by ref: it is copied in before the run and copied back afterwards,
		/// so the caller sees the value the run ends with.
		/// </summary>
		public void execute( ref string aP0_UsuCod )
		{
			this.UserCode = aP0_UsuCod;
			executePrivate();
			aP0_UsuCod=this.UserCode;
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			dynavRepcodsub = new GXCombobox();
			dynavRepcodrep = new GXCombobox();
			cmbavMes = new GXCombobox();
			dynavPeacodpea = new GXCombobox();
			cmbavMagcodgru = new GXCombobox();
			dynavMpgconmpg = new GXCombobox();
			dynavRegconreg = new GXCombobox();
			cmbavSalida = new GXCombobox();
			chkavDetalle = new GXCheckbox();
		}

		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// Parameters are read here only when none were taken yet.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first parameter is decrypted to tell the Ajax call kinds apart; the raw
				// value is kept so a plain request can restore it.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				// Dynamic calls, once validated, are answered by dyncall and end the request here.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vREPCODREP") == 0 )
				{
					// The report list depends on the group, so the group code arrives as the next
					// parameter and is sent back to the client before the list is written.
					AV25RepCodSub = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV25RepCodSub", StringUtil.LTrimStr( (decimal)(AV25RepCodSub), 4, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvREPCODREPRD2( AV25RepCodSub) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vMPGCONMPG") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					WriteMpgConMpgOptionsJson( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vREGCONREG") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					WriteRegConRegOptionsJson( ) ;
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
					// For event calls, the parameter after the marker becomes the first one.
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
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Plain request: the first parameter is restored from the raw backup, undoing
					// the decryption above.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				GXKey = Crypto.GetSiteKey( );
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// The query string must decrypt with the site key, end in a 6-character
					// checksum of the rest, and start with the page name. For example,
					// "wv0258.aspxU01" plus its checksum passes: the checksum is stripped, then
					// the 11-character page name, which leaves "U01" for SetQueryString.
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0258.aspx")), "wv0258.aspx") == 0 ) )
					{
						SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0258.aspx"))));
					}
					else
					{
						// A link that fails the check gets a 403 page, and GxWebError keeps every
						// later phase from running.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ( GxWebError == 0 ) )
				{
					gxfirstwebparm = GetNextPar( );
					if ( ! entryPointCalled )
					{
						// On a plain request, the next parameter is the user code, and it is also
						// sent to the client as AV29UsuCod.
						UserCode = gxfirstwebparm;
						AssignAttri("", false, "AV29UsuCod", UserCode);
					}
				}
			}
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		public override void webExecute( )
		{
			// Controls and defaults are created only while initialized is still 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
			{
				PARD2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					WSRD2( ) ;
					if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
					{
						WERD2( ) ;
					}
				}
				// Ajax requests end with either the JSON response or the redirect and its queued
				// commands, never both.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Cleanup runs on every path, including refused requests.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Reportes Financieros") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form's action link is built the same way INITWEB checks it: page name plus the
			// URL-encoded user code, followed by its 6-character checksum, all encrypted with the
			// site key. A post back therefore passes the query-string check.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0258.aspx"+UrlEncode(StringUtil.RTrim(UserCode));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0258.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// The download number read back on a post (vSERULTNUM) goes with the form.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// Written without decimals or grouping, so 1234 goes out as "1234".
			GxWebStd.gx_hidden_field( context, "vSERULTNUM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47SerUltNum), 10, 0, ",", "")));
		}

		protected void RenderHtmlCloseFormRD2( )
		{
			// The hidden fields and state are written before the form closes, so they post with
			// it; the scripts follow the form.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((String)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override string GetPgmname( )
		{
			return "wv0258" ;
		}

		public override string GetPgmdesc( )
		{
			return "Reportes Financieros" ;
		}

		protected void PARD2( )
		{
			// nDonePA makes this run once per instance. Initial focus goes to the report-group
			// list only on full page loads, not on Ajax requests.
			if ( nDonePA == 0 )
			{
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = dynavRepcodsub_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		protected void WSRD2( )
		{
			STARTRD2( ) ;
			EVTRD2( ) ;
		}

		/// <summary>
		/// The wrapped call (getresponse) runs the start and the posted event as a request does.
		/// </summary>
		protected void StartEvents( )
		{
			STARTRD2( ) ;
			EVTRD2( ) ;
		}

		protected void STARTRD2( )
		{
			// The draw and handled flags are reset so no state from an earlier pass leaks into
			// this request's start and event.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("description", "Reportes Financieros", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUPRD0( ) ;
		}

		/// <summary>
		/// The posted event: 'Imprimir' runs the chosen report, 'Cancelar' returns, the student
		/// button opens the picker, a change of the report shows its filters; Enter and Refresh
		/// draw the page again with the posted values.
		/// </summary>
		protected void EVTRD2( )
		{
			// Events are read only from POSTs, and only while no redirect, user return or error is
			// pending.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Event names arrive as a type letter, a body and a trailing dot. For
						// example, "E'IMPRIMIR'." gives type "E", then the body "'IMPRIMIR'." ends
						// in ".", which is stripped to match "'IMPRIMIR'". Names without the "E"
						// or the dot run no handler.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
								{
									context.wbHandled = 1;
									// Every branch except CANCEL first reloads the report list
									// from the posted group, so handlers see the reports of the
									// group the user chose.
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: Start */
									LoadDefaults ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'Imprimir' */
									RunSelectedReport ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SELALUMNO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'SelAlumno' */
									OpenReportPopUp ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VREPCODREP.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									ShowReportFilters ();
								}
								else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
								{
									context.wbHandled = 1;
									/* Execute user event: Cancel */
									ReturnToCaller ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									nextLoad ();
								}
							}
						}
						// Any non-empty event name is marked handled, even one that matched no
						// branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// The page is drawn again with the reports of the posted group, also when a posted value
		/// was refused and no event ran.
		/// </summary>
		protected void WERD2( )
		{
			// Nothing is drawn when a redirect is pending, neither before nor after the refresh.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				dynload_actions( ) ;
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormRD2( ) ;
				}
			}
		}

		/// <summary>
		/// The list that depends on another is loaded again from the posted value: the reports of
		/// the chosen group.
		/// </summary>
		protected void dynload_actions( )
		{
			LoadReportOptions( AV25RepCodSub) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// The report's change: the filters that the report reads in RunSelectedReport are shown
		/// (year and month for RCER009; year, detail and student for RCER085; end date and student
		/// for CER213; end date, with the campus for ALP009, ALP011 and ALP013, for the reports
		/// read to a date; end date and payment site for RCER049; dates, period and payment site
		/// for the reports that read the payment site's description; dates and campus for the
		/// exports by campus; the dates for the others).
		/// </summary>
		protected void ShowReportFilters( )
		{
			// Codes are compared as whole strings, so a code matches only its own branch. Each
			// helper may set returnInSub, which ends this handler early.
			if ( StringUtil.StrCmp(ReportCode, "RCER009") == 0 )
			{
				ShowYearMonthFilters ();
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(ReportCode, "RCER085") == 0 )
			{
				ShowYearStudentFilters ();
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(ReportCode, "CER213") == 0 )
			{
				ShowEndDateStudentFilters ();
				if (returnInSub) return;
			}
			else if ( ( StringUtil.StrCmp(ReportCode, "RCER027") == 0 ) || ( StringUtil.StrCmp(ReportCode, "RCER028") == 0 ) || ( StringUtil.StrCmp(ReportCode, "CER212") == 0 ) || ( StringUtil.StrCmp(ReportCode, "ALP009") == 0 ) || ( StringUtil.StrCmp(ReportCode, "ALP011") == 0 ) || ( StringUtil.StrCmp(ReportCode, "ALP013") == 0 ) )
			{
				ShowEndDateFilter ();
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(ReportCode, "RCER049") == 0 )
			{
				ShowSiteFilters ();
				if (returnInSub) return;
			}
			else if ( ( StringUtil.StrCmp(ReportCode, "RCER056") == 0 ) || ( StringUtil.StrCmp(ReportCode, "RCER060") == 0 ) || ( StringUtil.StrCmp(ReportCode, "RCER064") == 0 ) || ( StringUtil.StrCmp(ReportCode, "CER264") == 0 ) || ( StringUtil.StrCmp(ReportCode, "CER265") == 0 ) )
			{
				ShowPeriodFilters ();
				if (returnInSub) return;
			}
			else if ( ( StringUtil.StrCmp(ReportCode, "ALP007") == 0 ) || ( StringUtil.StrCmp(ReportCode, "ALP008") == 0 ) || ( StringUtil.StrCmp(ReportCode, "ALP0010") == 0 ) || ( StringUtil.StrCmp(ReportCode, "CEP100") == 0 ) )
			{
				// These four reports get the start's visibility, not a filter set of their own.
				ApplyInitialVisibility ();
				if (returnInSub) return;
			}
			else
			{
				ShowDateRangeFilters ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancelar: back to the caller with the user's code.
		/// </summary>
		protected void ReturnToCaller( )
		{
			// The user code is returned with its metadata name, so the caller receives it under
			// UserCode.
			context.setWebReturnParms(new Object[] {(string)UserCode});
			context.setWebReturnParmsMetadata(new Object[] {"UserCode"});
			context.wjLocDisableFrm = 1;
			// Setting nUserReturn to 1 also keeps EVTRD2's guard from handling any further event
			// in this request.
			context.nUserReturn = 1;
			// Tells a calling handler to stop after this routine.
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// The start date: one before 1753 is refused with the runtime's message.
		/// </summary>
		public void Validv_Fechai( )
		{
			// An empty date (DateTime.MinValue) passes the check. Otherwise 31/12/1752 is refused
			// and 01/01/1753 is accepted, and on refusal focus moves to the field.
			if ( ! ( (DateTime.MinValue==AV44FechaI) || ( AV44FechaI >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha I fuera de rango", "OutOfRange", 1, "vFECHAI");
				GX_FocusControl = edtavFechai_Internalname;
			}
		}

		/// <summary>
		/// The end date: one before 1753 is refused with the runtime's message.
		/// </summary>
		public void Validv_Fechaf( )
		{
			// Same rule as the start date: empty passes, a date before 01/01/1753 adds the message
			// and takes focus.
			if ( ! ( (DateTime.MinValue==AV45FechaF) || ( AV45FechaF >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha F fuera de rango", "OutOfRange", 1, "vFECHAF");
				GX_FocusControl = edtavFechaf_Internalname;
			}
		}

		/// <summary>
		/// The payment site: its description (H00RD8) for the reports that send it.
		/// </summary>
		public void Validv_Mpgconmpg( )
		{
			LoadProgramGroups ();
		}

		protected void RenderWorkArea( )
		{
			// Output is turned off on Ajax requests, so only the JSON response is sent.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// The first draw writes the headers and opens the form. wb_table1_3_RD2e then sets
			// wbLoad, so later passes skip both.
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				wb_table1_3_RD2( true) ;
			}
			else
			{
				wb_table1_3_RD2( false) ;
			}
		}

		protected void wb_table1_3_RD2e( bool wbgen )
		{
			wbLoad = true;
		}

		/// <summary>
		/// Writes one table cell holding a text label; visible is passed straight through, so the
		/// label follows the field's visibility.
		/// </summary>
		protected void DrawLabel( string name ,
		                          string caption ,
		                          string jsonclick ,
		                          int visible )
		{
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, name, caption, "", "", jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", visible, 1, 0, "HLP_Wv0258.htm");
			context.WriteHtmlText( "</td>") ;
		}

		/// <summary>
		/// Draws the list in its own cell, then sets its current value and pushes its option list
		/// to the client, so the browser shows the same choice as the server. evt becomes the
		/// client event named in the jsonclick argument; an empty string wires none.
		/// </summary>
		protected void DrawCombo( GXCombobox combo ,
		                          string name ,
		                          string value ,
		                          string jsonclick ,
		                          string evt ,
		                          string dataType ,
		                          int visible )
		{
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_combobox_ctrl1( context, combo, name, value, 1, jsonclick, 0, "'"+""+"'"+",false,"+"'"+evt+"'", dataType, "", visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0258.htm");
			combo.CurrentValue = value;
			AssignProp("", false, name, "Values", (string)(combo.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
		}

		/// <summary>
		/// Draws a text edit in its own cell; length serves as both the display size and the
		/// maximum length.
		/// </summary>
		protected void DrawEdit( string name ,
		                         string value ,
		                         string formatted ,
		                         string jsonclick ,
		                         int visible ,
		                         int length ,
		                         string align )
		{
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, name, value, formatted, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", visible, 1, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", align, true, "", "HLP_Wv0258.htm");
			context.WriteHtmlText( "</td>") ;
		}

		/// <summary>
		/// Table 1 inside table 2's cell: the messages, the title, the report group and report,
		/// the filters (each shown as its flag says), the progress indicator, the report's places
		/// (hidden) and the buttons Imprimir and Cancelar.
		/// </summary>
		protected void wb_table2_6_RD2( bool wbgen )
		{
			// wbgen false only signals the end of the table, without drawing it.
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Reportes Financieros", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_Wv0258.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// The group and report rows always pass visible 1. The filter rows below pass
				// their own visibility fields, which the filter helpers set.
				DrawLabel( "TREPCODSUB", "Grupo de reportes:", "", 1) ;
				DrawCombo( dynavRepcodsub, dynavRepcodsub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV25RepCodSub), 4, 0)), dynavRepcodsub_Jsonclick, "", "int", 1) ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( "TREPCODREP", "Reporte:", "", 1) ;
				// Only the report list carries a client event, e11rd2_client.
				DrawCombo( dynavRepcodrep, dynavRepcodrep_Internalname, StringUtil.RTrim( ReportCode), dynavRepcodrep_Jsonclick, "e11rd2_client", "char", 1) ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTano_Internalname, "Año:", lblTano_Jsonclick, lblTano_Visible) ;
				// The year shows with the "ZZZ9" picture, for example 2024 as "2024".
				DrawEdit( edtavAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Year), 4, 0, ",", "")), context.localUtil.Format( (decimal)(Year), "ZZZ9"), edtavAno_Jsonclick, edtavAno_Visible, 4, "right") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTmes_Internalname, "Mes:", lblTmes_Jsonclick, lblTmes_Visible) ;
				DrawCombo( cmbavMes, cmbavMes_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(Month), 2, 0)), cmbavMes_Jsonclick, "", "int", cmbavMes.Visible) ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTfechai_Internalname, "Fecha inicial:", lblTfechai_Jsonclick, lblTfechai_Visible) ;
				DrawEdit( edtavFechai_Internalname, context.localUtil.Format(AV44FechaI, "99/99/9999"), context.localUtil.Format( AV44FechaI, "99/99/9999"), edtavFechai_Jsonclick, edtavFechai_Visible, 10, "right") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTfechaf_Internalname, "Fecha final:", lblTfechaf_Jsonclick, lblTfechaf_Visible) ;
				DrawEdit( edtavFechaf_Internalname, context.localUtil.Format(AV45FechaF, "99/99/9999"), context.localUtil.Format( AV45FechaF, "99/99/9999"), edtavFechaf_Jsonclick, edtavFechaf_Visible, 10, "right") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTperiodo_Internalname, "Periodo:", lblTperiodo_Jsonclick, lblTperiodo_Visible) ;
				DrawCombo( dynavPeacodpea, dynavPeacodpea_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(peaCode), 5, 0)), dynavPeacodpea_Jsonclick, "", "int", dynavPeacodpea.Visible) ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTgrupo_Internalname, "Grupo:", lblTgrupo_Jsonclick, lblTgrupo_Visible) ;
				DrawCombo( cmbavMagcodgru, cmbavMagcodgru_Internalname, StringUtil.RTrim( GroupCode), cmbavMagcodgru_Jsonclick, "", "char", cmbavMagcodgru.Visible) ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTalumno_Internalname, "Alumno:", lblTalumno_Jsonclick, lblTalumno_Visible) ;
				context.WriteHtmlText( "<td>") ;
				// The student code edit and the "..." button share one cell; the button's
				// jsonclick posts "E'SELALUMNO'.", which EVTRD2 sends to OpenReportPopUp.
				GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, StringUtil.RTrim( StudentCode), StringUtil.RTrim( context.localUtil.Format( StudentCode, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", edtavAlucodalu_Visible, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0258.htm");
				ClassString = "BtnText";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttSelalumno_Internalname, "", "...", bttSelalumno_Jsonclick, 5, "Seleccionar alumno", "", StyleString, ClassString, bttSelalumno_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'SELALUMNO\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0258.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTvalor_Internalname, "Valor:", lblTvalor_Jsonclick, lblTvalor_Visible) ;
				// The value is drawn with 2 decimals and at most 15 characters.
				DrawEdit( edtavValor_Internalname, StringUtil.LTrim( StringUtil.NToC( AV77valor, 15, 2, ",", "")), context.localUtil.Format( AV77valor, "ZZZ,ZZZ,ZZ9.99"), edtavValor_Jsonclick, edtavValor_Visible, 15, "right") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTsitio_Internalname, "Sitio de pago:", lblTsitio_Jsonclick, lblTsitio_Visible) ;
				DrawCombo( dynavMpgconmpg, dynavMpgconmpg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(ProgramGroupCode), 6, 0)), dynavMpgconmpg_Jsonclick, "", "int", dynavMpgconmpg.Visible) ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTsede_Internalname, "Sede:", lblTsede_Jsonclick, lblTsede_Visible) ;
				DrawCombo( dynavRegconreg, dynavRegconreg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV81RegConReg), 6, 0)), dynavRegconreg_Jsonclick, "", "int", dynavRegconreg.Visible) ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTsalida_Internalname, "Salida:", lblTsalida_Jsonclick, lblTsalida_Visible) ;
				DrawCombo( cmbavSalida, cmbavSalida_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV63Salida), 1, 0)), cmbavSalida_Jsonclick, "", "int", cmbavSalida.Visible) ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				DrawLabel( lblTdetalle_Internalname, "Detalle:", lblTdetalle_Jsonclick, lblTdetalle_Visible) ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_checkbox_ctrl( context, chkavDetalle_Internalname, StringUtil.Str( (decimal)(AV80Detalle), 1, 0), "", "", chkavDetalle.Visible, 1, "1", chkavDetalle.Caption, "", "Attribute", "", "", "");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				ucGxprogressindicator1.Render(context, "gx.ui.controls.progressindicator", Gxprogressindicator1_Internalname, "GXPROGRESSINDICATOR1Container");
				GxWebStd.gx_single_line_edit( context, edtavRepubiper_Internalname, StringUtil.RTrim( ReportPersonalPath), StringUtil.RTrim( ReportPersonalPath), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavRepubiper_Jsonclick, 0, "Attribute", "", "", "", "", edtavRepubiper_Visible, 0, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0258.htm");
				GxWebStd.gx_single_line_edit( context, edtavRepubiarc_Internalname, StringUtil.RTrim( ReportFilePath), StringUtil.RTrim( ReportFilePath), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavRepubiarc_Jsonclick, 0, "Attribute", "", "", "", "", edtavRepubiarc_Visible, 0, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0258.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				ClassString = "SpecialButtons";
				StyleString = "";
				// The jsonclick posts "E'IMPRIMIR'.", which EVTRD2 parses into the 'IMPRIMIR'
				// branch.
				GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Imprimir", bttButton1_Jsonclick, 5, "Imprimir", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'IMPRIMIR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0258.htm");
				ClassString = "BtnCancel";
				StyleString = "";
				// "ECANCEL." parses to CANCEL, which runs ReturnToCaller without reloading the
				// report list.
				GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Cancelar", bttButton2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0258.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_6_RD2e( true) ;
			}
			else
			{
				wb_table2_6_RD2e( false) ;
			}
		}

		private string AV48fecha3 ;
		private string AV49fecha4 ;
		private string AV54fecha2 ;
		private string AV88file ;
		private string ClassString ;
		private string DecodedQueryString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXDecQS ;
		private string GXEncryptionTmp ;
		private string GXKey ;
		private string GX_FocusControl ;
		/// <summary>
		/// Group value posted from the group combo.
		/// </summary>
		private string GroupCode ;
		private string Gxprogressindicator1_Internalname ;
		private string ParameterDescription ;
		private string ParameterDescriptionStored ;
		/// <summary>
		/// The chosen report's code; ShowReportFilters uses it to pick which filters are shown.
		/// </summary>
		private string ReportCode ;
		private string ReportFilePath ;
		private string ReportPersonalPath ;
		private string StudentCode ;
		private string StyleString ;
		private string SystemPageHeader ;
		private string SystemPageHeaderCode ;
		private string TempTags ;
		/// <summary>
		/// Read from the link in INITWEB or passed to execute, written into the form's encrypted
		/// action, and returned by ReturnToCaller.
		/// </summary>
		private string UserCode ;
		private string ZV24RepCodRep ;
		private string bodyStyle ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private string bttButton2_Internalname ;
		private string bttButton2_Jsonclick ;
		private string bttSelalumno_Internalname ;
		private string bttSelalumno_Jsonclick ;
		private string chkavDetalle_Internalname ;
		private string cmbavMagcodgru_Internalname ;
		private string cmbavMagcodgru_Jsonclick ;
		private string cmbavMes_Internalname ;
		private string cmbavMes_Jsonclick ;
		private string cmbavSalida_Internalname ;
		private string cmbavSalida_Jsonclick ;
		private string dynavMpgconmpg_Internalname ;
		private string dynavMpgconmpg_Jsonclick ;
		private string dynavPeacodpea_Internalname ;
		private string dynavPeacodpea_Jsonclick ;
		private string dynavRegconreg_Internalname ;
		private string dynavRegconreg_Jsonclick ;
		private string dynavRepcodrep_Internalname ;
		private string dynavRepcodrep_Jsonclick ;
		private string dynavRepcodsub_Internalname ;
		private string dynavRepcodsub_Jsonclick ;
		private string edtavAlucodalu_Internalname ;
		private string edtavAlucodalu_Jsonclick ;
		private string edtavAno_Internalname ;
		private string edtavAno_Jsonclick ;
		private string edtavFechaf_Internalname ;
		private string edtavFechaf_Jsonclick ;
		private string edtavFechai_Internalname ;
		private string edtavFechai_Jsonclick ;
		private string edtavRepubiarc_Internalname ;
		private string edtavRepubiarc_Jsonclick ;
		private string edtavRepubiper_Internalname ;
		private string edtavRepubiper_Jsonclick ;
		private string edtavValor_Internalname ;
		private string edtavValor_Jsonclick ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string itemSeparator ;
		private string lblTalumno_Internalname ;
		private string lblTalumno_Jsonclick ;
		private string lblTano_Internalname ;
		private string lblTano_Jsonclick ;
		private string lblTdetalle_Internalname ;
		private string lblTdetalle_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string lblTfechaf_Internalname ;
		private string lblTfechaf_Jsonclick ;
		private string lblTfechai_Internalname ;
		private string lblTfechai_Jsonclick ;
		private string lblTgrupo_Internalname ;
		private string lblTgrupo_Jsonclick ;
		private string lblTmes_Internalname ;
		private string lblTmes_Jsonclick ;
		private string lblTperiodo_Internalname ;
		private string lblTperiodo_Jsonclick ;
		private string lblTsalida_Internalname ;
		private string lblTsalida_Jsonclick ;
		private string lblTsede_Internalname ;
		private string lblTsede_Jsonclick ;
		private string lblTsitio_Internalname ;
		private string lblTsitio_Jsonclick ;
		private string lblTvalor_Internalname ;
		private string lblTvalor_Jsonclick ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sPrefix ;
		private string sStyleString ;
		private string scmdbuf ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string wcpOAV29UsuCod ;
		/// <summary>
		/// The chosen report group; dynload_actions loads the report list from it, and the
		/// report-list Ajax call receives it as a parameter.
		/// </summary>
		private short AV25RepCodSub ;
		private short AV63Salida ;
		private short AV80Detalle ;
		private short GXt_int1 ;
		/// <summary>
		/// Any nonzero value stops the later request phases in webExecute.
		/// </summary>
		private short GxWebError ;
		private short Month ;
		private short SystemCode ;
		private short Year ;
		private short initialized ;
		/// <summary>
		/// Set once PARD2 has run, so init and focus are not repeated.
		/// </summary>
		private short nDonePA ;
		private short nGXWrapped ;
		private short nGotPars ;
		private short wbEnd ;
		private short wbStart ;
		private int AV47SerUltNum ;
		private int AV81RegConReg ;
		private int DynAjaxIndex ;
		private int ParameterCode ;
		private int ProgramGroupCode ;
		private int bttSelalumno_Visible ;
		private int edtavAlucodalu_Visible ;
		private int edtavAno_Visible ;
		private int edtavFechaf_Visible ;
		private int edtavFechai_Visible ;
		private int edtavRepubiarc_Visible ;
		private int edtavRepubiper_Visible ;
		private int edtavValor_Visible ;
		private int idxLst ;
		private int lblTalumno_Visible ;
		private int lblTano_Visible ;
		private int lblTdetalle_Visible ;
		private int lblTfechaf_Visible ;
		private int lblTfechai_Visible ;
		private int lblTgrupo_Visible ;
		private int lblTmes_Visible ;
		private int lblTperiodo_Visible ;
		private int lblTsalida_Visible ;
		private int lblTsede_Visible ;
		private int lblTsitio_Visible ;
		private int lblTvalor_Visible ;
		private int peaCode ;
		private decimal AV77valor ;
		private decimal AV93Categoria ;
		/// <summary>
		/// DateTime.MinValue means empty, which the date validations accept.
		/// </summary>
		private DateTime AV44FechaI ;
		private DateTime AV45FechaF ;
		private DateTime AV51fchfin ;
		private DateTime AV55fchfin2 ;
		private DateTime GXt_dtime2 ;
		private DateTime GXt_dtime3 ;
		private DateTime StartDate ;
		private bool ProgramGroupDescriptionIsNull ;
		private bool Rfr0gs ;
		private bool entryPointCalled ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// Set by a routine that wants its calling handler to stop; ShowReportFilters checks it
		/// after each helper.
		/// </summary>
		private bool returnInSub ;
		private bool sisPagCabIsNull ;
		private bool wbErr ;
		/// <summary>
		/// True once the outer table has been drawn; RenderWorkArea then skips the headers and the
		/// form opening.
		/// </summary>
		private bool wbLoad ;
		private msglist BackMsgLst ;
		private GxStringCollection DynAjaxCodes ;
		private GxStringCollection DynAjaxDescriptions ;
		private GXWebForm Form ;
		private msglist LclMsgLst ;
		private GXCheckbox chkavDetalle ;
		private GXCombobox cmbavMagcodgru ;
		private GXCombobox cmbavMes ;
		private GXCombobox cmbavSalida ;
		private IGxDataStore dsDefault ;
		private GXCombobox dynavMpgconmpg ;
		private GXCombobox dynavPeacodpea ;
		private GXCombobox dynavRegconreg ;
		private GXCombobox dynavRepcodrep ;
		private GXCombobox dynavRepcodsub ;
		private IDataStoreProvider pr_default ;
		private GXUserControl ucGxprogressindicator1 ;
		private string[] H00RD3_A4729RepCodMod ;
		private short[] H00RD3_A4960RepCodSub ;
		private string[] H00RD3_A4961RepNomSub ;
		private bool[] H00RD3_n4961RepNomSub ;
		private short[] H00RD4_A4960RepCodSub ;
		private string[] H00RD4_A4962RepNomRec ;
		private bool[] H00RD4_n4962RepNomRec ;
		private short[] H00RD5_A3034MpgEstMpg ;
		private bool[] H00RD5_n3026MPgDesMPg ;
		private bool[] H00RD5_n3034MpgEstMpg ;
		private int[] H00RD6_A109RegConReg ;
		private string[] H00RD6_A110RegNomReg ;
		private bool[] H00RD6_n110RegNomReg ;
		private int[] PeriodCodes ;
		private int[] PeriodCodesAll ;
		private int[] ProgramGroupCodeRows ;
		private bool[] ProgramGroupDescriptionNullRows ;
		private string[] ProgramGroupDescriptionRows ;
		private short[] loadedSisCodes ;
		private bool[] loadedSisPagCabNulls ;
		private string[] loadedSisPagCabs ;
		private int[] mpgConMpgCodes ;
		private string[] mpgConMpgNames ;
		private string[] reportCodes ;
	}

}
