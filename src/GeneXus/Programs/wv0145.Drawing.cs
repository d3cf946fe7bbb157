/*
 * Serves the "Reportes" web panel from start to finish. A request enters through execute or
 * webExecute, and INITWEB reads the URL: an ajax list or grid call is answered at once, while a
 * plain request must carry the encrypted, checksummed query string that holds the user code. PANX2
 * then fills the fixed and database-fed combos, WSNX2 resets flags and runs the posted event, and
 * WENX2 draws the form again. All list loaders share DynAjaxCodeControls and
 * DynAjaxDescriptionControls, so each data method must be followed by its html method before
 * another list loads. Grid lines go out one at a time through SendGridRow, and WBNX0 draws the
 * page around them.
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
	/// Written here (the pieces hold the grid's loading and paging, the posted values, the start,
	/// the report choice and the initialization): the panel's entry (the user's code, encrypted
	/// in the link), its request phases, the event dispatch ('Imprimir' opens the chosen report
	/// through OpenSelectedReport, 'Cancelar' returns), the lists (report groups of REPORTES_SUB, their
	/// reports of REPORTES_REC, campuses of RegInst, periods of Periodo, grades of ModGra, offices of
	/// SMOficios), the student grid's lines (Alumno with Person, a line chosen by GRID1_ROW), the
	/// subroutines LoadMogName and LoadRegName, the validation handlers and the drawing: the
	/// report choice and the campus always shown; the period (table 4), student (5), medical
	/// record option (6), grade to generate (2), next grade with its options (7), date (8) and
	/// office (3) shown as the chosen report asks.
	/// </summary>
	public partial class wv0145 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own context, loads the data stores and marks the object as main, so the page
		/// runs as the request's entry and sets the theme itself.
		/// </summary>
		public wv0145( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and is not main; the theme is set later by
		/// initialize_properties, which INITWEB always calls.
		/// </summary>
		public wv0145( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The user code goes in by reference and the page runs. Whatever userCode holds after the
		/// run, possibly replaced by INITWEB from the URL, is written back to the caller's
		/// variable.
		/// </summary>
		public void execute( ref string aP0_UsuCod )
		{
			this.userCode = aP0_UsuCod;
			executePrivate();
			aP0_UsuCod=this.userCode;
		}

		void executePrivate( )
		{
			// isStatic is cleared before webExecute so the run is treated as a live request.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combos must exist before initialize, PANX2 and the drawing methods run, because all
		/// of them fill or draw these objects without null checks.
		/// </summary>
		protected override void createObjects( )
		{
			dynavRepcodsub = new GXCombobox();
			dynavRepcodrep = new GXCombobox();
			dynavRegconreg = new GXCombobox();
			dynavPeacodpea = new GXCombobox();
			cmbavOk = new GXCombobox();
			dynavGrado = new GXCombobox();
			dynavMogcodmog = new GXCombobox();
			cmbavOk1 = new GXCombobox();
			cmbavFoto = new GXCombobox();
			dynavOficodofi = new GXCombobox();
		}

		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// nGotPars of 0 means the URL parameters have not been read yet, so the dispatch below
			// runs only once per request.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				// A "dyncall" request asks for one dynamic list; dyncall answers it and the
				// request ends without any page phase.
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
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// Event mode is set and the next parameter is read. The "gxfullajaxEvt" branch
					// below only reads the next parameter and sets no mode.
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
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
				{
					// The new-row call sends three values in a fixed order: the row count, the
					// line number, and the same number as a padded string such as "0003".
					nRC_GXsfl_118 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_118_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_118_idx = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrid1_newrow( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid1") == 0 )
				{
					// The grid refresh reads twelve values in this exact order: rows per page,
					// student code, name, both surnames, report group, report, office, next grade,
					// grade, period and campus. The client must send them in the same order, or
					// each value lands in the wrong field.
					subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
					StudentCode = GetNextPar( );
					AV26PerNombre = GetNextPar( );
					PersonFirstSurname = GetNextPar( );
					PersonSecondSurname = GetNextPar( );
					AV5RepCodSub = (short)(NumberUtil.Val( GetNextPar( ), "."));
					ReportCode = GetNextPar( );
					OfficeCode = GetNextPar( );
					ModalityCode = GetNextPar( );
					AV32Grado = GetNextPar( );
					AV30Peacodpea = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV42RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The refreshed grid is returned as JSON and the request ends, so PANX2, WSNX2
					// and WENX2 never run for this call.
					gxgrGrid1_refresh( subGrid1_Rows, StudentCode, AV26PerNombre, PersonFirstSurname, PersonSecondSurname, AV5RepCodSub, ReportCode, OfficeCode, ModalityCode, AV32Grado, AV30Peacodpea, AV42RegConReg) ;
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// A plain page request is checked with IsValidAjaxCall(false), because no ajax
					// token is expected.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				// The site key decrypts the query string that RenderHtmlOpenForm encrypted for the
				// form's action.
				GXKey = Crypto.GetSiteKey( );
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// The last 6 characters must equal a 6-character CheckSum of the rest, and the
					// rest must start with "wv0145.aspx". For a decrypted string of 20 characters,
					// Left takes 14 and Right keeps the 3 characters after the page name as the
					// query string.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0145.aspx")), "wv0145.aspx") == 0 ) )
					{
						SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0145.aspx"))));
					}
					else
					{
						// A query string that fails the check ends in a 403 page. GxWebError is
						// set to 1, so webExecute skips every later phase.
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
					// The first parameter of the checked query string is the URL-encoded user
					// code. It is taken only when entryPointCalled is false, and it is published
					// to the client as AV7UsuCod.
					gxfirstwebparm = GetNextPar( );
					if ( ! entryPointCalled )
					{
						userCode = gxfirstwebparm;
						AssignAttri("", false, "AV7UsuCod", userCode);
					}
				}
			}
			// The current URL is pushed onto the context only when the context reports no local
			// storage support.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// The order matters: objects are created once, INITWEB reads the URL, PANX2 fills the
		/// lists, WSNX2 starts and runs the event, and WENX2 draws. Each step is skipped once
		/// GxWebError is set, or when an ajax call has already been answered.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
			{
				PANX2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					WSNX2( ) ;
					if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
					{
						WENX2( ) ;
					}
				}
				// For an ajax request, output is turned back on and the answer is either the JSON
				// response or the redirect commands, never both.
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
			// cleanup runs on every path, including a 403 and early ajax answers.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the page's meta tags and meta http-equiv items from Form into the header.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, an optional base URL and the styles, then opens the body and the form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Reportes") ;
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
			GXKey = Crypto.GetSiteKey( );
			// The form's action repeats INITWEB's rule in reverse: "wv0145.aspx" plus the
			// URL-encoded user code, followed by a 6-character checksum and encrypted with the
			// site key. If this format changes, every post fails the check and receives a 403.
			GXEncryptionTmp = "wv0145.aspx"+UrlEncode(StringUtil.RTrim(userCode));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0145.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			// The client fills these three hidden fields with the event name, grid and row; EVTNX2
			// reads them back through cgiGet.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
		}

		/// <summary>
		/// The filters as drawn, so that a post with other filters starts the grid on its first
		/// page (ProcessStartupRequest compares them).
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GxWebStd.gx_hidden_field( context, "GXH_vALUCODALU", StringUtil.RTrim( StudentCode));
			GxWebStd.gx_hidden_field( context, "GXH_vPERNOMBRE", StringUtil.RTrim( AV26PerNombre));
			GxWebStd.gx_hidden_field( context, "GXH_vPERPRIAPE", StringUtil.RTrim( PersonFirstSurname));
			GxWebStd.gx_hidden_field( context, "GXH_vPERSEGAPE", StringUtil.RTrim( PersonSecondSurname));
		}

		protected void SendCloseFormHiddens( )
		{
			// The filter hashes go first; the grid's line count, first record on the page and end
			// flag follow, so the next post resumes paging where this page left it.
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_118", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_118), 8, 0, ",", "")));
			// GRID1_nFirstRecordOnPage is written with up to 15 digits, enough for its long range;
			// GRID1_nEOF is written as one digit, 0 or 1.
			GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
		}

		protected void RenderHtmlCloseFormNX2( )
		{
			// The closing order is fixed: grid hiddens, focus control, ajax key, security token,
			// components, server commands and state, then the form, body and html tags are closed.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((String)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override string GetPgmname( )
		{
			// The program name the runtime uses for this page.
			return "wv0145" ;
		}

		public override string GetPgmdesc( )
		{
			return "Reportes" ;
		}

		protected void define_styles( )
		{
		}

		protected void PANX2( )
		{
			// nDonePA only guards the one-time clearing of the focus control; the combos below are
			// rebuilt on every call.
			if ( nDonePA == 0 )
			{
				GX_FocusControl = "";
				nDonePA = 1;
			}
			cmbavOk.Name = "vOK";
			cmbavOk.WebTags = "";
			// removeAllItems comes first so repeated calls never double the items. All three
			// yes/no combos use "0" as the "Seleccione" value, meaning nothing chosen.
			cmbavOk.removeAllItems();
			cmbavOk.addItem("0", "Seleccione", 0);
			cmbavOk.addItem("S", "Si", 0);
			cmbavOk.addItem("N", "No", 0);
			cmbavOk1.Name = "vOK1";
			cmbavOk1.WebTags = "";
			cmbavOk1.removeAllItems();
			cmbavOk1.addItem("0", "Seleccione", 0);
			cmbavOk1.addItem("S", "Si", 0);
			cmbavOk1.addItem("N", "No", 0);
			cmbavFoto.Name = "vFOTO";
			cmbavFoto.WebTags = "";
			cmbavFoto.removeAllItems();
			cmbavFoto.addItem("0", "Seleccione", 0);
			cmbavFoto.addItem("S", "Si", 0);
			cmbavFoto.addItem("N", "No", 0);
			// The campus, period, grade and next grade lists are loaded from the database here;
			// the report list is loaded by dynload_actions, because it depends on the posted
			// group.
			GXVvREGCONREG_htmlNX2( ) ;
			GXVvPEACODPEA_htmlNX2( ) ;
			GXVvGRADO_htmlNX2( ) ;
			GXVvMOGCODMOG_htmlNX2( ) ;
		}

		protected void WSNX2( )
		{
			STARTNX2( ) ;
			EVTNX2( ) ;
		}

		protected void STARTNX2( )
		{
			// The draw flags are reset before ProcessStartupRequest, so the grid and the page top
			// are drawn again from scratch for this request.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("description", "Reportes", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			// ProcessStartupRequest runs last, after the meta tag, redirect and return flags are
			// cleared.
			ProcessStartupRequest( ) ;
		}

		/// <summary>
		/// The posted event: 'Imprimir' opens the chosen report, 'Cancelar' returns, Enter and
		/// Refresh draw the page again with the posted filters, |< < > >| move the grid's page.
		/// </summary>
		protected void EVTNX2( )
		{
			// Events are read only from a POST, and only while there is no redirect, no user
			// return, no error and no web error.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// An event name is a type letter followed by the name and a closing dot.
						// For example, "E'IMPRIMIR'." gives the type "E"; the rest, "'IMPRIMIR'.",
						// ends in "." and becomes "'IMPRIMIR'". This matches the strings the
						// buttons post in wb_table1_2_NX2.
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
									// Every branch calls dynload_actions before its handler, so
									// the report list matches the posted group when the handler
									// runs.
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'Imprimir' */
									OpenSelectedReport ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'Cancelar' */
									E12NX2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "GRID1_FIRSTPAGE") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									subgrid1_firstpage( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GRID1_PREVPAGE") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									subgrid1_previouspage( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GRID1_NEXTPAGE") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									subgrid1_nextpage( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GRID1_LASTPAGE") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									subgrid1_lastpage( ) ;
								}
							}
						}
						// wbHandled is set for any non-empty event, including names that match no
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
		protected void WENX2( )
		{
			// The page is drawn only when no redirect is pending, and it is checked again after
			// Refresh because Refresh may start one.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				dynload_actions( ) ;
				// Rfr0gs is set before Refresh.
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormNX2( ) ;
				}
			}
		}

		/// <summary>
		/// The lists that depend on others are loaded again from the posted values: the reports of
		/// the chosen group.
		/// </summary>
		protected void dynload_actions( )
		{
			// The report list is the only list here that depends on another value, the posted
			// report group in AV5RepCodSub.
			GXVvREPCODREP_htmlNX2( AV5RepCodSub) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Cancelar: back to the caller.
		/// </summary>
		protected void E12NX2( )
		{
			/* 'Cancelar' Routine */
			context.setWebReturnParms(new Object[] {});
			// Returns with no parameters and disables the form. nUserReturn 1 also keeps EVTNX2
			// from handling a second event.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			// returnInSub is set to true before leaving the routine.
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Grid1.Load: a student line is sent and counted.
		/// </summary>
		protected void SendGridRow( )
		{
			/* Load Routine */
			SendGridRow2( ) ;
			// The security hashes go out right after the line's fields and before the index moves
			// on, so they carry the current line's number.
			SendSecurityRow( ) ;
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
			nGXsfl_118_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_118_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_118_idx+1);
			// The number is padded to four digits, so 9 becomes "0009", which
			// SetSubfileControlNames appends to each column's name.
			sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
			SetSubfileControlNames( ) ;
		}

		/// <summary>
		/// LoadMogName: the name of the next grade (ModGra) for the report's link.
		/// </summary>
		protected void LoadMogName( )
		{
			/* 'LoadMogName' Routine */
			ModalityName = "";
			/* Using cursor H00NX12 */
			pr_default.execute(10, new Object[] {ModalityCode});
			while ( (pr_default.getStatus(10) != 101) )
			{
				ModalityCodeRecord = H00NX12_A133MogCodMog[0];
				ModalityNameRecord = H00NX12_A134MogNomMog[0];
				n134MogNomMog = H00NX12_n134MogNomMog[0];
				ModalityName = ModalityNameRecord;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed both after the first row and when no row exists.
			pr_default.close(10);
		}

		/// <summary>
		/// LoadRegName: the name of the chosen campus (RegInst) for the export.
		/// </summary>
		protected void LoadRegName( )
		{
			/* 'LoadRegName' Routine */
			AV44RegNomReg = "";
			/* Using cursor H00NX13 */
			pr_default.execute(11, new Object[] {AV42RegConReg});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A109RegConReg = H00NX13_A109RegConReg[0];
				A110RegNomReg = H00NX13_A110RegNomReg[0];
				n110RegNomReg = H00NX13_n110RegNomReg[0];
				AV44RegNomReg = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		protected void GXDLVvREPCODSUB_dataNX2( )
		{
			// Both shared collections are cleared first, so the html method reads only this list's
			// codes and names, kept in step by index.
			DynAjaxCodeControls.Clear();
			DynAjaxDescriptionControls.Clear();
			/* Using cursor H00NX6 */
			pr_default.execute(4);
			while ( (pr_default.getStatus(4) != 101) )
			{
				// Group codes are written as numbers with up to 4 digits and trimmed; the combo's
				// value must use the same form to match.
				DynAjaxCodeControls.Add(StringUtil.Trim( StringUtil.Str( (decimal)(H00NX6_A4960RepCodSub[0]), 4, 0)));
				DynAjaxDescriptionControls.Add(H00NX6_A4961RepNomSub[0]);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		protected void GXVvREPCODSUB_htmlNX2( )
		{
			string gxdynajaxvalue;
			GXDLVvREPCODSUB_dataNX2( ) ;
			gxdynajaxindex = 1;
			// The combo is emptied except when the dynamic controls are being refreshed in an ajax
			// request. The shared collections are read with 1-based indexes.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavRepcodsub.removeAllItems();
			}
			while ( gxdynajaxindex <= DynAjaxCodeControls.Count )
			{
				gxdynajaxvalue = DynAjaxCodeControls.Item(gxdynajaxindex);
				dynavRepcodsub.addItem(gxdynajaxvalue, DynAjaxDescriptionControls.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
			// Only when the list has items is AV5RepCodSub passed through getValidValue against
			// them and published to the client as AV5RepCodSub.
			if ( dynavRepcodsub.ItemCount > 0 )
			{
				AV5RepCodSub = (short)(NumberUtil.Val( dynavRepcodsub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0))), "."));
				AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
			}
		}

		protected void GXDLVvREPCODREP_dataNX2( short AV5RepCodSub )
		{
			DynAjaxCodeControls.Clear();
			DynAjaxDescriptionControls.Clear();
			/* Using cursor H00NX7 */
			pr_default.execute(5, new Object[] {AV5RepCodSub});
			while ( (pr_default.getStatus(5) != 101) )
			{
				DynAjaxCodeControls.Add(StringUtil.RTrim( H00NX7_A4714RepCodRep[0]));
				DynAjaxDescriptionControls.Add(H00NX7_A4962RepNomRec[0]);
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Fills the report combo from the shared collections. Unlike the group list, it does not
		/// adjust the chosen report; Validv_Repcodsub does that.
		/// </summary>
		protected void GXVvREPCODREP_htmlNX2( short AV5RepCodSub )
		{
			string gxdynajaxvalue;
			GXDLVvREPCODREP_dataNX2( AV5RepCodSub) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavRepcodrep.removeAllItems();
			}
			while ( gxdynajaxindex <= DynAjaxCodeControls.Count )
			{
				gxdynajaxvalue = DynAjaxCodeControls.Item(gxdynajaxindex);
				dynavRepcodrep.addItem(gxdynajaxvalue, DynAjaxDescriptionControls.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLVvREGCONREG_dataNX2( )
		{
			DynAjaxCodeControls.Clear();
			DynAjaxDescriptionControls.Clear();
			/* Using cursor H00NX5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				DynAjaxCodeControls.Add(StringUtil.Trim( StringUtil.Str( (decimal)(H00NX5_A109RegConReg[0]), 6, 0)));
				DynAjaxDescriptionControls.Add(H00NX5_A110RegNomReg[0]);
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		protected void GXVvREGCONREG_htmlNX2( )
		{
			string gxdynajaxvalue;
			GXDLVvREGCONREG_dataNX2( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavRegconreg.removeAllItems();
			}
			while ( gxdynajaxindex <= DynAjaxCodeControls.Count )
			{
				gxdynajaxvalue = DynAjaxCodeControls.Item(gxdynajaxindex);
				dynavRegconreg.addItem(gxdynajaxvalue, DynAjaxDescriptionControls.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLVvPEACODPEA_dataNX2( )
		{
			DynAjaxCodeControls.Clear();
			DynAjaxDescriptionControls.Clear();
			/* Using cursor H00NX4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				DynAjaxCodeControls.Add(StringUtil.Trim( StringUtil.Str( (decimal)(H00NX4_A129PeaCodPea[0]), 5, 0)));
				DynAjaxDescriptionControls.Add(StringUtil.Trim( StringUtil.Str( (decimal)(H00NX4_A129PeaCodPea[0]), 5, 0)));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		protected void GXVvPEACODPEA_htmlNX2( )
		{
			string gxdynajaxvalue;
			GXDLVvPEACODPEA_dataNX2( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavPeacodpea.removeAllItems();
			}
			while ( gxdynajaxindex <= DynAjaxCodeControls.Count )
			{
				gxdynajaxvalue = DynAjaxCodeControls.Item(gxdynajaxindex);
				dynavPeacodpea.addItem(gxdynajaxvalue, DynAjaxDescriptionControls.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLVvGRADO_dataNX2( )
		{
			DynAjaxCodeControls.Clear();
			DynAjaxDescriptionControls.Clear();
			// A blank value titled "Seleccione" goes first, so no grade is chosen until the user
			// picks one. The codes for cursor 0 come from ModalityCodeRowsA.
			DynAjaxCodeControls.Add("");
			DynAjaxDescriptionControls.Add("Seleccione");
			/* Using cursor H00NX2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				DynAjaxCodeControls.Add(StringUtil.RTrim( ModalityCodeRowsA[0]));
				DynAjaxDescriptionControls.Add(H00NX2_A134MogNomMog[0]);
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		protected void GXVvGRADO_htmlNX2( )
		{
			string gxdynajaxvalue;
			GXDLVvGRADO_dataNX2( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavGrado.removeAllItems();
			}
			while ( gxdynajaxindex <= DynAjaxCodeControls.Count )
			{
				gxdynajaxvalue = DynAjaxCodeControls.Item(gxdynajaxindex);
				dynavGrado.addItem(gxdynajaxvalue, DynAjaxDescriptionControls.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLVvMOGCODMOG_dataNX2( )
		{
			DynAjaxCodeControls.Clear();
			DynAjaxDescriptionControls.Clear();
			// Same as the grade list: a blank "Seleccione" item, then cursor 1's codes and names.
			DynAjaxCodeControls.Add("");
			DynAjaxDescriptionControls.Add("Seleccione");
			/* Using cursor H00NX3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				DynAjaxCodeControls.Add(StringUtil.RTrim( H00NX3_A133MogCodMog[0]));
				DynAjaxDescriptionControls.Add(H00NX3_A134MogNomMog[0]);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		protected void GXVvMOGCODMOG_htmlNX2( )
		{
			string gxdynajaxvalue;
			GXDLVvMOGCODMOG_dataNX2( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavMogcodmog.removeAllItems();
			}
			while ( gxdynajaxindex <= DynAjaxCodeControls.Count )
			{
				gxdynajaxvalue = DynAjaxCodeControls.Item(gxdynajaxindex);
				dynavMogcodmog.addItem(gxdynajaxvalue, DynAjaxDescriptionControls.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// The report group's change: its reports are listed again (dynload_actions has already
		/// loaded them for the posted group), and the report keeps its value when the new list
		/// has it.
		/// </summary>
		public void Validv_Repcodsub( )
		{
			// The group is read from the combo's current posted value, not from AV5RepCodSub, and
			// the group's reports are loaded again.
			AV5RepCodSub = (short)(NumberUtil.Val( dynavRepcodsub.CurrentValue, "."));
			GXVvREPCODREP_htmlNX2( AV5RepCodSub) ;
			if ( dynavRepcodrep.ItemCount > 0 )
			{
				// The chosen report is kept, through getValidValue, only when the new list has
				// items; ZV6RepCodRep then remembers the result.
				ReportCode = dynavRepcodrep.getValidValue(ReportCode);
			}
			ZV6RepCodRep = ReportCode;
			dynload_lists( ) ;
		}

		/// <summary>
		/// The date: one that is not a date is refused with the runtime's message.
		/// </summary>
		public void Validv_Fecha1( )
		{
			// An empty date (DateTime.MinValue) or any date on or after 1 January 1753 passes. For
			// example, 1700-05-01 adds the "OutOfRange" message on vFECHA1 and moves focus to the
			// date field.
			if ( ! ( (DateTime.MinValue==AV35Fecha1) || ( AV35Fecha1 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha1 fuera de rango", "OutOfRange", 1, "vFECHA1");
				GX_FocusControl = edtavFecha1_Internalname;
			}
			dynload_lists( ) ;
		}

		/// <summary>
		/// The campus: its list (H00NX14) and name.
		/// </summary>
		public void Validv_Regconreg( )
		{
			// The campus combo is emptied and refilled from cursor 12, with codes written as
			// numbers of up to 6 digits.
			dynavRegconreg.removeAllItems();
			/* Using cursor H00NX14 */
			pr_default.execute(12);
			while ( (pr_default.getStatus(12) != 101) )
			{
				dynavRegconreg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00NX14_A109RegConReg[0]), 6, 0)), H00NX14_A110RegNomReg[0], 0);
				pr_default.readNext(12);
			}
			pr_default.close(12);
			dynload_lists( ) ;
		}

		/// <summary>
		/// The next grade: the grade lists again (H00NX16, H00NX17).
		/// </summary>
		public void Validv_Mogcodmog( )
		{
			// Reloads the period, grade, next-grade and office lists through dynload_lists.
			dynload_lists( ) ;
		}

		public void Valid_Perconper( )
		{
			// Reloads the same lists as the other validation handlers, through dynload_lists.
			dynload_lists( ) ;
		}

		public void Valid_Pernombre( )
		{
			dynload_lists( ) ;
		}

		/// <summary>
		/// The lists the validation handlers give back (their oparms): periods (H00NX15), grades
		/// to generate (H00NX16) and next grades (H00NX17), offices and campuses.
		/// </summary>
		protected void dynload_lists( )
		{
			// Each list is emptied and refilled in turn through cursors 13, 14 and 15, each closed
			// before the next opens. The two grade lists start with a blank "Seleccione" item; the
			// office list comes last from LoadOficioOptions.
			dynavPeacodpea.removeAllItems();
			/* Using cursor H00NX15 */
			pr_default.execute(13);
			while ( (pr_default.getStatus(13) != 101) )
			{
				dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00NX15_A129PeaCodPea[0]), 5, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(H00NX15_A129PeaCodPea[0]), 5, 0)), 0);
				pr_default.readNext(13);
			}
			pr_default.close(13);
			dynavGrado.removeAllItems();
			dynavGrado.addItem("", "Seleccione", 0);
			/* Using cursor H00NX16 */
			pr_default.execute(14);
			while ( (pr_default.getStatus(14) != 101) )
			{
				dynavGrado.addItem(StringUtil.RTrim( H00NX16_A133MogCodMog[0]), H00NX16_A134MogNomMog[0], 0);
				pr_default.readNext(14);
			}
			pr_default.close(14);
			dynavMogcodmog.removeAllItems();
			dynavMogcodmog.addItem("", "Seleccione", 0);
			/* Using cursor H00NX17 */
			pr_default.execute(15);
			while ( (pr_default.getStatus(15) != 101) )
			{
				dynavMogcodmog.addItem(StringUtil.RTrim( H00NX17_A133MogCodMog[0]), H00NX17_A134MogNomMog[0], 0);
				pr_default.readNext(15);
			}
			pr_default.close(15);
			LoadOficioOptions( ) ;
		}

		/// <summary>
		/// The control names of the grid's current line (its number in sGXsfl_118_idx).
		/// </summary>
		protected void SetSubfileControlNames( )
		{
			// Each column's control name is its base name plus the padded line number; for
			// sGXsfl_118_idx "0003", the first becomes "PERTIPDOC_0003".
			edtPerTipDoc_Internalname = "PERTIPDOC_"+sGXsfl_118_idx;
			edtPerConPer_Internalname = "PERCONPER_"+sGXsfl_118_idx;
			edtAluCodAlu_Internalname = "ALUCODALU_"+sGXsfl_118_idx;
			edtPerNumDoc_Internalname = "PERNUMDOC_"+sGXsfl_118_idx;
			edtPerPriApe_Internalname = "PERPRIAPE_"+sGXsfl_118_idx;
			edtPerSegApe_Internalname = "PERSEGAPE_"+sGXsfl_118_idx;
			edtPerNombre_Internalname = "PERNOMBRE_"+sGXsfl_118_idx;
		}

		/// <summary>
		/// A student line: document type and person (hidden), student code, document number,
		/// surnames and name.
		/// </summary>
		protected void SendGridRow2( )
		{
			// The names are set before WBNX0 runs, and WBNX0 draws the top of the page on the
			// first line only, while wbLoad is still false.
			SetSubfileControlNames( ) ;
			WBNX0( ) ;
			Grid1Row = GXWebRow.GetNew(context,Grid1Container);
			subGrid1_Linesclass = ((((int)((nGXsfl_118_idx) % (2))) == 0) ? "GridEven" : "GridOdd");
			ROClassString = "Attribute";
			// Document type and person are sent as numbers of up to 6 digits with the "ZZZZZ9"
			// picture; the text columns are right-trimmed and shown through the "@!" picture.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerTipDoc_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A226PerTipDoc), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAluCodAlu_Internalname,StringUtil.RTrim( StudentCodeRecord),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerNumDoc_Internalname,StringUtil.RTrim( A141PerNumDoc),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerPriApe_Internalname,StringUtil.RTrim( PersonFirstSurnameRecord),StringUtil.RTrim( context.localUtil.Format( PersonFirstSurnameRecord, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerSegApe_Internalname,StringUtil.RTrim( PersonSecondSurnameRecord),StringUtil.RTrim( context.localUtil.Format( PersonSecondSurnameRecord, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerNombre_Internalname,StringUtil.RTrim( A238PerNombre),StringUtil.RTrim( context.localUtil.Format( A238PerNombre, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)30,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			// The row joins the grid container, which is sent out when wb_table1_2_NX2 reaches
			// wbEnd 118.
			Grid1Container.AddRow(Grid1Row);
		}

		/// <summary>
		/// The line's keys go with the line's fields; CheckSecurityRowNX118 takes them back as
		/// posted.
		/// </summary>
		protected void SendSecurityRow( )
		{
			// The site key is read again before the line's hashes are written.
			GXKey = Crypto.GetSiteKey( );
			send_integrity_lvl_hashesNX2( ) ;
		}

		/// <summary>
		/// The page up to the grid is drawn once, with the first line or when the grid ends
		/// empty; the grid, the tables after it and the buttons when the grid ends (wbEnd 118).
		/// </summary>
		protected void WBNX0( )
		{
			// During an ajax request, HTML output is turned off, so only grid data and JSON leave
			// the server.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// The first call writes the headers, opens the form and draws the page top (wbgen
			// true). Later calls pass false, so only the grid's end can be drawn.
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				wb_table1_2_NX2( true) ;
			}
			else
			{
				wb_table1_2_NX2( false) ;
			}
		}

		protected void DrawLabel( string name ,
		                          string caption )
		{
			context.WriteHtmlText( "<td>") ;
			// Every label cell uses the "TextBlock" class and the same help page.
			GxWebStd.gx_label_ctrl( context, name, caption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0145.htm");
			context.WriteHtmlText( "</td>") ;
		}

		protected void DrawCombo( GXCombobox combo ,
		                          string name ,
		                          string value ,
		                          string dataType )
		{
			context.WriteHtmlText( "<td>") ;
			// The combo's Name is set to the control's internal name before drawing, so the posted
			// value comes back under that name.
			combo.Name = name;
			GxWebStd.gx_combobox_ctrl1( context, combo, name, value, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", dataType, "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0145.htm");
			context.WriteHtmlText( "</td>") ;
		}

		protected void DrawEdit( string name ,
		                         string value ,
		                         int length )
		{
			context.WriteHtmlText( "<td>") ;
			// The value is right-trimmed and also shown through the "@!" picture; length sets the
			// field's size.
			GxWebStd.gx_single_line_edit( context, name, StringUtil.RTrim( value), StringUtil.RTrim( context.localUtil.Format( value, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0145.htm");
			context.WriteHtmlText( "</td>") ;
		}

		protected void StartTable( string name ,
		                           int visible )
		{
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// A table with visible 0 is still written but hidden with "display:none;", so the
			// client can show it later. Each StartTable opens a row, a cell, a table, a body and a
			// row, and EndTable closes them in reverse order.
			sStyleString = ((visible==0) ? "display:none;" : "");
			GxWebStd.gx_table_start( context, name, name, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
		}

		protected void EndTable( )
		{
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
		}

		/// <summary>
		/// Table 1: the messages, the report choice and the campus, the period (table 4), the
		/// student with its filters and grid (table 5); when the grid ends, the medical record
		/// option (6), grades (2, 7), date (8), office (3) and the buttons.
		/// </summary>
		protected void wb_table1_2_NX2( bool wbgen )
		{
			// wbgen is true only on WBNX0's first call, so the page top, the filters and the
			// grid's columns are written once per request.
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblReportes_Internalname, "Reportes", "", "", lblReportes_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_Wv0145.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				StartTable( tblTable9_Internalname, 1) ;
				DrawLabel( lblSeleccion9_Internalname, "Grupo de reportes") ;
				DrawCombo( dynavRepcodsub, dynavRepcodsub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0)), "int") ;
				DrawLabel( lblSeleccion7_Internalname, "Reporte") ;
				DrawCombo( dynavRepcodrep, dynavRepcodrep_Internalname, StringUtil.RTrim( ReportCode), "char") ;
				DrawLabel( lblSeleccion_Internalname, "Sede") ;
				DrawCombo( dynavRegconreg, dynavRegconreg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV42RegConReg), 6, 0)), "int") ;
				EndTable( ) ;
				// The period, student and later tables take their visibility from the
				// tblTableN_Visible fields; initialize_properties sets all of them to 1.
				StartTable( tblTable4_Internalname, tblTable4_Visible) ;
				DrawLabel( lblSeleccion2_Internalname, "Periodo") ;
				DrawCombo( dynavPeacodpea, dynavPeacodpea_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV30Peacodpea), 5, 0)), "int") ;
				EndTable( ) ;
				StartTable( tblTable5_Internalname, tblTable5_Visible) ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblSeleccion8_Internalname, "Seleccione el estudiante", "", "", lblSeleccion8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0145.htm");
				context.WriteHtmlText( "<table><tbody><tr>") ;
				DrawLabel( lblTextblock2_Internalname, "Código") ;
				DrawEdit( edtavAlucodalu_Internalname, StudentCode, 15) ;
				DrawLabel( lblTextblock3_Internalname, "Nombre") ;
				DrawEdit( edtavPernombre_Internalname, AV26PerNombre, 30) ;
				DrawLabel( lblTextblock4_Internalname, "Primer apellido") ;
				DrawEdit( edtavPerpriape_Internalname, PersonFirstSurname, 15) ;
				DrawLabel( lblTextblock5_Internalname, "Segundo apellido") ;
				DrawEdit( edtavPersegape_Internalname, PersonSecondSurname, 15) ;
				context.WriteHtmlText( "</tr></tbody></table>") ;
				/*  Grid Control  */
				Grid1Container.SetWrapped(nGXWrapped);
				// The grid's visibility follows table 5, so hiding the student table also hides
				// the grid.
				Grid1Container.AddObjectProperty("Allowselection", "1");
				Grid1Container.AddObjectProperty("Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0));
				AddGridColumn( "Tipo", 0) ;
				AddGridColumn( "Persona", 0) ;
				AddGridColumn( "Código", 1) ;
				AddGridColumn( "Documento", 1) ;
				AddGridColumn( "Primer apellido", 1) ;
				AddGridColumn( "Segundo apellido", 1) ;
				AddGridColumn( "Nombre", 1) ;
				// wbLoad becomes true here, so WBNX0 passes false from the second line on.
				wbLoad = true;
			}
			// wbEnd 118 marks the grid as finished; resetting it to 0 keeps the rest of the page
			// from being written twice.
			if ( wbEnd == 118 )
			{
				wbEnd = 0;
				// The line count is one less than the next line number: after 8 lines,
				// nGXsfl_118_idx is 9 and nRC_GXsfl_118 becomes 8.
				nRC_GXsfl_118 = (int)(nGXsfl_118_idx-1);
				context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\">") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
				context.WriteHtmlText( "</div>") ;
				/* The pager: the first, previous, next and last pages of the grid. */
				if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
				{
					ClassString = "BtnText";
					StyleString = "";
					// Each pager button posts an event such as "EGRID1_FIRSTPAGE.", which EVTNX2
					// strips to "GRID1_FIRSTPAGE".
					GxWebStd.gx_button_ctrl( context, "GRID1_FIRST", "", "|<", "", 5, "|<", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1_FIRSTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0145.htm");
					GxWebStd.gx_button_ctrl( context, "GRID1_PREV", "", "<", "", 5, "<", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1_PREVPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0145.htm");
					GxWebStd.gx_button_ctrl( context, "GRID1_NEXT", "", ">", "", 5, ">", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1_NEXTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0145.htm");
					GxWebStd.gx_button_ctrl( context, "GRID1_LAST", "", ">|", "", 5, ">|", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1_LASTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0145.htm");
				}
				context.WriteHtmlText( "</td>") ;
				EndTable( ) ;
				StartTable( tblTable6_Internalname, tblTable6_Visible) ;
				DrawLabel( lblSeleccion3_Internalname, "Visualizar ficha médica") ;
				DrawCombo( cmbavOk, cmbavOk_Internalname, StringUtil.RTrim( confirmOption), "char") ;
				EndTable( ) ;
				StartTable( tblTable2_Internalname, tblTable2_Visible) ;
				DrawLabel( lblSeleccion4_Internalname, "Grado a generar") ;
				DrawCombo( dynavGrado, dynavGrado_Internalname, StringUtil.RTrim( AV32Grado), "char") ;
				EndTable( ) ;
				StartTable( tblTable7_Internalname, tblTable7_Visible) ;
				DrawLabel( lblSeleccion5_Internalname, "Grado siguiente") ;
				DrawCombo( dynavMogcodmog, dynavMogcodmog_Internalname, StringUtil.RTrim( ModalityCode), "char") ;
				DrawLabel( lblSeleccion6_Internalname, "Ficha médica") ;
				DrawCombo( cmbavOk1, cmbavOk1_Internalname, StringUtil.RTrim( AV34ok1), "char") ;
				DrawLabel( lblSeleccion10_Internalname, "Foto") ;
				DrawCombo( cmbavFoto, cmbavFoto_Internalname, StringUtil.RTrim( AV33Foto), "char") ;
				EndTable( ) ;
				StartTable( tblTable8_Internalname, tblTable8_Visible) ;
				DrawLabel( lblSeleccion11_Internalname, "Fecha") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV35Fecha1, "99/99/9999"), context.localUtil.Format(AV35Fecha1, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0145.htm");
				context.WriteHtmlText( "</td>") ;
				EndTable( ) ;
				StartTable( tblTable3_Internalname, tblTable3_Visible) ;
				DrawLabel( lblSeleccion12_Internalname, "Oficio") ;
				DrawCombo( dynavOficodofi, dynavOficodofi_Internalname, StringUtil.RTrim( OfficeCode), "char") ;
				EndTable( ) ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "BtnEnter";
				StyleString = "";
				// Imprimir posts "E'IMPRIMIR'." and Cancelar posts "E'CANCELAR'."; changing these
				// strings breaks the match in EVTNX2.
				GxWebStd.gx_button_ctrl( context, bttImprimir_Internalname, "", "Imprimir", bttImprimir_Jsonclick, 5, "Imprimir", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'IMPRIMIR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0145.htm");
				ClassString = "BtnCancel";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttCancelar_Internalname, "", "Cancelar", bttCancelar_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'CANCELAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0145.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
			}
		}

		protected void AddGridColumn( string title ,
		                              int visible )
		{
			// Each column is titled, and its visibility is written as "0" or "1"; Tipo and Persona
			// are added with 0.
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", title);
			Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
		}

		protected void init_default_properties( )
		{
			// These names are the keys the client posts back and the ids the draw methods write.
			// Validv_Fecha1's message uses "vFECHA1", so each name here must match its use
			// elsewhere.
			tblTable1_Internalname = "TABLE1";
			tblTable2_Internalname = "TABLE2";
			tblTable3_Internalname = "TABLE3";
			tblTable4_Internalname = "TABLE4";
			tblTable5_Internalname = "TABLE5";
			tblTable6_Internalname = "TABLE6";
			tblTable7_Internalname = "TABLE7";
			tblTable8_Internalname = "TABLE8";
			tblTable9_Internalname = "TABLE9";
			lblReportes_Internalname = "REPORTES";
			lblSeleccion_Internalname = "SELECCION";
			lblSeleccion2_Internalname = "SELECCION2";
			lblSeleccion3_Internalname = "SELECCION3";
			lblSeleccion4_Internalname = "SELECCION4";
			lblSeleccion5_Internalname = "SELECCION5";
			lblSeleccion6_Internalname = "SELECCION6";
			lblSeleccion7_Internalname = "SELECCION7";
			lblSeleccion8_Internalname = "SELECCION8";
			lblSeleccion9_Internalname = "SELECCION9";
			lblSeleccion10_Internalname = "SELECCION10";
			lblSeleccion11_Internalname = "SELECCION11";
			lblSeleccion12_Internalname = "SELECCION12";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			dynavRepcodsub_Internalname = "vREPCODSUB";
			dynavRepcodrep_Internalname = "vREPCODREP";
			edtavFecha1_Internalname = "vFECHA1";
			dynavRegconreg_Internalname = "vREGCONREG";
			dynavPeacodpea_Internalname = "vPEACODPEA";
			cmbavOk_Internalname = "vOK";
			dynavGrado_Internalname = "vGRADO";
			dynavMogcodmog_Internalname = "vMOGCODMOG";
			cmbavOk1_Internalname = "vOK1";
			cmbavFoto_Internalname = "vFOTO";
			edtavAlucodalu_Internalname = "vALUCODALU";
			edtavPernombre_Internalname = "vPERNOMBRE";
			edtavPerpriape_Internalname = "vPERPRIAPE";
			edtavPersegape_Internalname = "vPERSEGAPE";
			dynavOficodofi_Internalname = "vOFICODOFI";
			bttImprimir_Internalname = "IMPRIMIR";
			bttCancelar_Internalname = "CANCELAR";
			subGrid1_Internalname = "GRID1";
			Form.Internalname = "FORM";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// During an SPA request, JavaScript output is turned off while the properties are set
			// and turned back on at the end.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			subGrid1_Backcolorstyle = 0;
			// All optional tables start visible.
			tblTable2_Visible = 1;
			tblTable3_Visible = 1;
			tblTable4_Visible = 1;
			tblTable5_Visible = 1;
			tblTable6_Visible = 1;
			tblTable7_Visible = 1;
			tblTable8_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Reportes";
			// The grid shows 8 lines per page unless a grid refresh sends another count.
			subGrid1_Rows = 8;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// The user code, received through execute or read from the checked query string, and
		/// encrypted again into the form's action.
		/// </summary>
		private string userCode ;
		private string WcpUserCode ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// The grid filters; their drawn values go out as the GXH_ hidden fields, so the next post
		/// can compare them.
		/// </summary>
		private string StudentCode ;
		private string AV26PerNombre ;
		private string PersonFirstSurname ;
		private string PersonSecondSurname ;
		private string ReportCode ;
		private string OfficeCode ;
		private string OfficeCode2 ;
		private string ModalityCode ;
		private string ModalityName ;
		private string ModalityCodeRecord ;
		private string ModalityNameRecord ;
		private string AV32Grado ;
		private string GXKey ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sStyleString ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string StudentCodeRecord ;
		private string A141PerNumDoc ;
		private string PersonFirstSurnameRecord ;
		private string PersonSecondSurnameRecord ;
		private string A238PerNombre ;
		private string GXDecQS ;
		private string gxwrpcisep ;
		private string scmdbuf ;
		private string confirmOption ;
		private string AV34ok1 ;
		private string medicalRecordOption ;
		private string AV33Foto ;
		private string StudentCodeFilter ;
		private string PersonFirstSurnameFilter ;
		private string PersonSecondSurnameFilter ;
		private string lV26PerNombre ;
		private string AV36pc ;
		private string GXt_char1 ;
		private string AV44RegNomReg ;
		private string A110RegNomReg ;
		private string ClassString ;
		private string StyleString ;
		private string TempTags ;
		private string lblSeleccion8_Jsonclick ;
		private string lblTextblock2_Jsonclick ;
		private string lblTextblock3_Jsonclick ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock5_Jsonclick ;
		private string lblSeleccion5_Jsonclick ;
		private string lblSeleccion6_Jsonclick ;
		private string lblSeleccion3_Jsonclick ;
		private string lblSeleccion4_Jsonclick ;
		private string lblSeleccion2_Jsonclick ;
		private string lblSeleccion_Jsonclick ;
		private string lblSeleccion7_Jsonclick ;
		private string lblSeleccion9_Jsonclick ;
		private string lblReportes_Jsonclick ;
		private string bttImprimir_Jsonclick ;
		private string bttCancelar_Jsonclick ;
		private string subGrid1_Linesclass ;
		private string ROClassString ;
		private string ZV6RepCodRep ;
		/// <summary>
		/// The padded string form of nGXsfl_118_idx. Both start at the first line, "0001" and 1,
		/// and must stay in step.
		/// </summary>
		private string sGXsfl_118_idx="0001" ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string tblTable3_Internalname ;
		private string tblTable4_Internalname ;
		private string tblTable5_Internalname ;
		private string tblTable6_Internalname ;
		private string tblTable7_Internalname ;
		private string tblTable8_Internalname ;
		private string tblTable9_Internalname ;
		private string lblReportes_Internalname ;
		private string lblSeleccion_Internalname ;
		private string lblSeleccion2_Internalname ;
		private string lblSeleccion3_Internalname ;
		private string lblSeleccion4_Internalname ;
		private string lblSeleccion5_Internalname ;
		private string lblSeleccion6_Internalname ;
		private string lblSeleccion7_Internalname ;
		private string lblSeleccion8_Internalname ;
		private string lblSeleccion9_Internalname ;
		private string lblSeleccion10_Internalname ;
		private string lblSeleccion11_Internalname ;
		private string lblSeleccion12_Internalname ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock5_Internalname ;
		private string dynavRepcodsub_Internalname ;
		private string dynavRepcodrep_Internalname ;
		private string edtavFecha1_Internalname ;
		private string dynavRegconreg_Internalname ;
		private string dynavPeacodpea_Internalname ;
		private string cmbavOk_Internalname ;
		private string dynavGrado_Internalname ;
		private string dynavMogcodmog_Internalname ;
		private string cmbavOk1_Internalname ;
		private string cmbavFoto_Internalname ;
		private string edtavAlucodalu_Internalname ;
		private string edtavPernombre_Internalname ;
		private string edtavPerpriape_Internalname ;
		private string edtavPersegape_Internalname ;
		private string dynavOficodofi_Internalname ;
		private string bttImprimir_Internalname ;
		private string bttCancelar_Internalname ;
		private string subGrid1_Internalname ;
		private string edtPerTipDoc_Internalname ;
		private string edtPerConPer_Internalname ;
		private string edtAluCodAlu_Internalname ;
		private string edtPerNumDoc_Internalname ;
		private string edtPerPriApe_Internalname ;
		private string edtPerSegApe_Internalname ;
		private string edtPerNombre_Internalname ;
		/// <summary>
		/// The report group; the report list is keyed by it, and it is written as a number of up to
		/// 4 digits.
		/// </summary>
		private short AV5RepCodSub ;
		private short nGotPars ;
		private short GxWebError ;
		private short initialized ;
		private short nDonePA ;
		/// <summary>
		/// Set to 118 when the grid has finished, which lets wb_table1_2_NX2 write the rest of the
		/// page once.
		/// </summary>
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// 0 while more records follow the page and 1 at the end; it is posted back as one digit.
		/// </summary>
		private short GRID1_nEOF ;
		private short subGrid1_Backcolorstyle ;
		private short nGXWrapped ;
		private short GXt_int2 ;
		private int nRC_GXsfl_118 ;
		private int nGXsfl_118_idx=1 ;
		private int subGrid1_Rows ;
		private int subGrid1_Islastpage ;
		private int AV30Peacodpea ;
		private int AV31PrpCodPrp ;
		private int AV42RegConReg ;
		private int A122PerConPer ;
		private int A226PerTipDoc ;
		private int A129PeaCodPea ;
		private int A109RegConReg ;
		private int gxdynajaxindex ;
		/// <summary>
		/// 1 shows and 0 hides the matching table through StartTable's style.
		/// </summary>
		private int tblTable2_Visible ;
		private int tblTable3_Visible ;
		private int tblTable4_Visible ;
		private int tblTable5_Visible ;
		private int tblTable6_Visible ;
		private int tblTable7_Visible ;
		private int tblTable8_Visible ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private long GRID1_nCurrentRecord ;
		private long GRID1_nFirstRecordOnPage ;
		private long GRID1_nRecordCount ;
		private DateTime AV35Fecha1 ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool bGXsfl_118_Refreshing=false ;
		/// <summary>
		/// While true during an ajax request, the list html methods add items without emptying the
		/// combo first.
		/// </summary>
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool n238PerNombre ;
		private bool n240PerSegApe ;
		private bool n239PerPriApe ;
		private bool n141PerNumDoc ;
		private bool n226PerTipDoc ;
		private bool n134MogNomMog ;
		private bool n110RegNomReg ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		private GXUserControl ucGxprogressindicator1 ;
		/// <summary>
		/// Shared scratch lists, 1-based and kept in step by index; each data method clears and
		/// fills them, and its html method reads them right after.
		/// </summary>
		private GxStringCollection DynAjaxCodeControls ;
		private GxStringCollection DynAjaxDescriptionControls ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox dynavRepcodsub ;
		private GXCombobox dynavRepcodrep ;
		private GXCombobox dynavRegconreg ;
		private GXCombobox dynavPeacodpea ;
		private GXCombobox cmbavOk ;
		private GXCombobox dynavGrado ;
		private GXCombobox dynavMogcodmog ;
		private GXCombobox cmbavOk1 ;
		private GXCombobox cmbavFoto ;
		private GXCombobox dynavOficodofi ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The data provider that runs the numbered cursors; each cursor is closed after its loop
		/// before another use.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] ModalityCodeRowsA ;
		private string[] H00NX2_A134MogNomMog ;
		private bool[] H00NX2_n134MogNomMog ;
		private string[] H00NX3_A133MogCodMog ;
		private string[] H00NX3_A134MogNomMog ;
		private bool[] H00NX3_n134MogNomMog ;
		private int[] H00NX4_A129PeaCodPea ;
		private int[] H00NX5_A109RegConReg ;
		private string[] H00NX5_A110RegNomReg ;
		private bool[] H00NX5_n110RegNomReg ;
		private short[] H00NX6_A4960RepCodSub ;
		private string[] H00NX6_A4961RepNomSub ;
		private bool[] H00NX6_n4961RepNomSub ;
		private string[] H00NX6_A4729RepCodMod ;
		private string[] H00NX7_A4714RepCodRep ;
		private string[] H00NX7_A4962RepNomRec ;
		private bool[] H00NX7_n4962RepNomRec ;
		private short[] H00NX7_A4960RepCodSub ;
		private string[] H00NX8_A1901OfiCodCom ;
		private string[] H00NX8_A1902OfiNomOfi ;
		private bool[] H00NX8_n1902OfiNomOfi ;
		private string[] H00NX9_A238PerNombre ;
		private bool[] H00NX9_n238PerNombre ;
		private string[] H00NX9_A240PerSegApe ;
		private bool[] H00NX9_n240PerSegApe ;
		private string[] H00NX9_A239PerPriApe ;
		private bool[] H00NX9_n239PerPriApe ;
		private string[] H00NX9_A141PerNumDoc ;
		private bool[] H00NX9_n141PerNumDoc ;
		private string[] H00NX9_A125AluCodAlu ;
		private int[] H00NX9_A122PerConPer ;
		private int[] H00NX9_A226PerTipDoc ;
		private bool[] H00NX9_n226PerTipDoc ;
		private long[] H00NX10_AGRID1_nRecordCount ;
		private int[] H00NX11_A129PeaCodPea ;
		private string[] H00NX12_A133MogCodMog ;
		private string[] H00NX12_A134MogNomMog ;
		private bool[] H00NX12_n134MogNomMog ;
		private int[] H00NX13_A109RegConReg ;
		private string[] H00NX13_A110RegNomReg ;
		private bool[] H00NX13_n110RegNomReg ;
		private int[] H00NX14_A109RegConReg ;
		private string[] H00NX14_A110RegNomReg ;
		private bool[] H00NX14_n110RegNomReg ;
		private int[] H00NX15_A129PeaCodPea ;
		private string[] H00NX16_A133MogCodMog ;
		private string[] H00NX16_A134MogNomMog ;
		private bool[] H00NX16_n134MogNomMog ;
		private string[] H00NX17_A133MogCodMog ;
		private string[] H00NX17_A134MogNomMog ;
		private bool[] H00NX17_n134MogNomMog ;
		private GXWebForm Form ;
	}

}
