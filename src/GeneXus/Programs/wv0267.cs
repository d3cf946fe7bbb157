/*
 * Serves a page that shows a payment grid together with read-only personal, admission and balance
 * fields. Each request enters webExecute, which creates objects on first use and lets INITWEB look
 * at the first URL parameter. That parameter routes Ajax sub-requests: dynamic calls, a combo
 * reload, a new grid row or a grid refresh. Any other value runs the full page cycle of parameter
 * reading, field disabling, event handling and rendering. Ajax branches read their values in a
 * fixed order from GetNextPar, and a failed IsValidAjaxCall sets GxWebError, which webExecute
 * checks before doing further work.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Http;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class wv0267 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does its routing only while nGotPars is 0, so parameters are never consumed twice. Each
		/// recognised token either answers the request fully and returns, or reads the next
		/// parameter and lets the normal cycle continue.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				firstWebParameter = GetNextPar( );
				// DecryptAjaxCall replaces the value, so the raw text is kept here and restored in
				// the final else branch for an ordinary page request.
				firstWebParameterBackup = firstWebParameter;
				firstWebParameter = DecryptAjaxCall( firstWebParameter);
				if ( StringUtil.StrCmp(firstWebParameter, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// Validation happens after the mode switch; on failure GxWebError is set to 1
					// and nothing else runs, because webExecute only proceeds while GxWebError is
					// 0.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vPENCODPRO") == 0 )
				{
					// The contract number is echoed to the client before validation, as trimmed
					// text (42 becomes "42"). A signed token of its "ZZZZZ9"-formatted value is
					// stored in a hidden field so that later posts of the value can be checked
					// against it.
					PersonContractNumber = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV9PerConPer", StringUtil.LTrimStr( (decimal)(PersonContractNumber), 6, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(PersonContractNumber), "ZZZZZ9"), context));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Rebuilds the combo's option list for the contract number just read and ends
					// the request.
					GXDLVvPENCODPRORM2( PersonContractNumber) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxEvt") == 0 )
				{
					// Unlike the call branches, this one does not return: the next parameter
					// becomes firstWebParameter and webExecute's normal cycle handles the event.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					firstWebParameter = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxfullajaxEvt") == 0 )
				{
					// The full-event variant only validates and advances to the next parameter; it
					// does not switch into event mode here.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					firstWebParameter = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxNewRow_Grid1") == 0 )
				{
					// Values are read positionally: record count, row index, row index text, then
					// a title format and title for each grid column. The client must send them in
					// exactly this order, so adding or moving a column means changing this
					// sequence and the refresh sequence alike.
					GridRecordCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_131_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					GridRowIndexText = GetNextPar( );
					edtTpaSerCod_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaSerCod_Title = GetNextPar( );
					edtTpaNomSer_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaNomSer_Title = GetNextPar( );
					edtavTpaabono_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTpaabono_Title = GetNextPar( );
					edtavSaldocobro_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavSaldocobro_Title = GetNextPar( );
					edtTpaValInt_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaValInt_Title = GetNextPar( );
					edtTpaAnoCob_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaAnoCob_Title = GetNextPar( );
					cmbTpaMesCob_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					((GXWebControl)MonthCombo).Title.Text = GetNextPar( );
					edtTpaFecUpa_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaFecUpa_Title = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrid1_newrow ( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxGridRefresh_Grid1") == 0 )
				{
					// A grid refresh resends every value the grid load depends on: rows per page,
					// program and user codes, column titles, then record fields. They are read in
					// a fixed order and passed unchanged to gxgrGrid1_refresh.
					subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
					ProgramCode = GetNextPar( );
					UserCode = GetNextPar( );
					edtTpaSerCod_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaSerCod_Title = GetNextPar( );
					edtTpaNomSer_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaNomSer_Title = GetNextPar( );
					edtavTpaabono_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTpaabono_Title = GetNextPar( );
					edtavSaldocobro_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavSaldocobro_Title = GetNextPar( );
					edtTpaValInt_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaValInt_Title = GetNextPar( );
					edtTpaAnoCob_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaAnoCob_Title = GetNextPar( );
					cmbTpaMesCob_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					((GXWebControl)MonthCombo).Title.Text = GetNextPar( );
					edtTpaFecUpa_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaFecUpa_Title = GetNextPar( );
					PersonContractNumber = (int)(NumberUtil.Val( GetNextPar( ), "."));
					ApprovalCode = GetNextPar( );
					approvalInvoiceNumber = (long)(NumberUtil.Val( GetNextPar( ), "."));
					ApprovedAdmissions = (int)(NumberUtil.Val( GetNextPar( ), "."));
					recordApprovalConcept = (int)(NumberUtil.Val( GetNextPar( ), "."));
					enrollmentAcademicYear = GetNextPar( );
					enrollmentCodeValue = GetNextPar( );
					recordApprovalInvoiceNumber = (long)(NumberUtil.Val( GetNextPar( ), "."));
					// Each nullable field has its null flag cleared as soon as a value for it has
					// been read, so the refresh treats it as present.
					isNullRecordApprovalInvoiceNumber = false;
					recordAdmissionApproval = (int)(NumberUtil.Val( GetNextPar( ), "."));
					isNullRecordAdmissionApproval = false;
					recordApprovalDueDate = context.localUtil.ParseDateParm( GetNextPar( ));
					isNullRecordApprovalDueDate = false;
					recordApprovalTotal = (decimal)(NumberUtil.Val( GetNextPar( ), "."));
					isNullRecordApprovalTotal = false;
					recordApprovalCampus = (int)(NumberUtil.Val( GetNextPar( ), "."));
					isNullRecordApprovalCampus = false;
					ApprovedInstallments = (short)(NumberUtil.Val( GetNextPar( ), "."));
					isNullApprovalInstallment = false;
					recordPeriodConceptCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
					recordStudentCode = GetNextPar( );
					A173AluConRes = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n173AluConRes = false;
					studentCampus = (int)(NumberUtil.Val( GetNextPar( ), "."));
					isNullStudentCampus = false;
					A221PerDirecc = GetNextPar( );
					n221PerDirecc = false;
					A2663PerPagWeb = GetNextPar( );
					n2663PerPagWeb = false;
					personMobilePhone = GetNextPar( );
					isNullPersonMobilePhone = false;
					A141PerNumDoc = GetNextPar( );
					n141PerNumDoc = false;
					personFullNameValue = GetNextPar( );
					isNullPersonFullName = false;
					AdminNote1 = GetNextPar( );
					AdminNote2 = GetNextPar( );
					AdminNote3 = GetNextPar( );
					A5275AdmConse = (int)(NumberUtil.Val( GetNextPar( ), "."));
					admissionQuoteCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
					admissionNote1Value = GetNextPar( );
					isNullRecordAdmissionNote1 = false;
					admissionNote2Value = GetNextPar( );
					isNullRecordAdmissionNote2 = false;
					admissionNote3Value = GetNextPar( );
					isNullRecordAdmissionNote3 = false;
					StudentHeadquarters = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV14tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
					studentCode = GetNextPar( );
					personFullName = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Argument order here must line up with the parameter list of
					// gxgrGrid1_refresh, since every argument is positional.
					gxgrGrid1_refresh( subGrid1_Rows, ProgramCode, UserCode, PersonContractNumber, ApprovalCode, approvalInvoiceNumber, ApprovedAdmissions, recordApprovalConcept, enrollmentAcademicYear, enrollmentCodeValue, recordApprovalInvoiceNumber, recordAdmissionApproval, recordApprovalDueDate, recordApprovalTotal, recordApprovalCampus, ApprovedInstallments, recordPeriodConceptCode, recordStudentCode, A173AluConRes, studentCampus, A221PerDirecc, A2663PerPagWeb, personMobilePhone, A141PerNumDoc, personFullNameValue, AdminNote1, AdminNote2, AdminNote3, A5275AdmConse, admissionQuoteCode, admissionNote1Value, admissionNote2Value, admissionNote3Value, StudentHeadquarters, AV14tipo, studentCode, personFullName) ;
					GXKey = Crypto.GetSiteKey( );
					// After the refresh, the integrity step runs and the accumulated JSON response
					// is appended as the whole reply.
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// Any other first parameter is an ordinary page request. It is still checked
					// with IsValidAjaxCall(false) before the raw value is restored for later
					// parsing.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					firstWebParameter = firstWebParameterBackup;
				}
			}
			// Without browser local storage, the current URL is pushed on the server side instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Entry point for every request: it initializes once, routes through INITWEB, runs the
		/// page cycle when not in Ajax-call mode, and always ends with cleanup.
		/// </summary>
		public override void webExecute()
		{
			// Objects are created and initialized only on the first execution, while initialized
			// is 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB();
			// The Ajax-call branches of INITWEB have already written their reply, so the page
			// cycle is skipped for them.
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				// PARM2 reads the page parameters and can set GxWebError, which the next check
				// honours.
				PARM2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0;
					// Each display variable is disabled both on the server and on the client:
					// AssignProp sends the value as trimmed text, so 0 goes out as "0".
					edtavAlucodalu_Enabled = 0;
					AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
					edtavPernomcom_Enabled = 0;
					AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
					edtavPeraprcod_Enabled = 0;
					AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
					edtavPernumdoc_Enabled = 0;
					AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
					edtavPernomcomr_Enabled = 0;
					AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
					edtavPeraprtot_Enabled = 0;
					AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
					edtavPagos_Enabled = 0;
					AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
					dynavAlusedalu.Enabled = 0;
					AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
					edtavRestante_Enabled = 0;
					AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
					edtavPerdirecc_Enabled = 0;
					AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
					edtavSaldof_Enabled = 0;
					AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
					edtavPerpagweb_Enabled = 0;
					AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
					edtavPacnrohor_Enabled = 0;
					AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
					edtavPertelcel_Enabled = 0;
					AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
					edtavHtomadas_Enabled = 0;
					AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
					edtavPeraprfli_Enabled = 0;
					AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
					edtavDiast_Enabled = 0;
					AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
					edtavAdmobs1_Enabled = 0;
					AssignProp("", false, edtavAdmobs1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Enabled), 5, 0), true);
					edtavAdmobs2_Enabled = 0;
					AssignProp("", false, edtavAdmobs2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Enabled), 5, 0), true);
					edtavAdmobs3_Enabled = 0;
					AssignProp("", false, edtavAdmobs3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Enabled), 5, 0), true);
					edtavDeuda_Enabled = 0;
					AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
					edtavSaldocobro_Enabled = 0;
					// The combo's HTML for the current contract is built before events run.
					GXVvPENCODPRO_htmlRM2( PersonContractNumber) ;
					StartAndHandleEvents( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						// Rendering happens only if event handling did not switch the request into
						// Ajax-call mode.
						WERM2( ) ;
					}
				}
				// For an Ajax request the reply is JSON, unless a redirect was requested; then
				// headers are rendered, the redirect to context.wjLoc is issued and the pending
				// Ajax commands are dispatched.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// Reached on every path through webExecute, including the ones where GxWebError was
			// set.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
		}

		/// <summary>
		/// Writes the page head: title, optional base URL, styles and scripts. It then opens the
		/// body and the main form, whose action URL carries the page's parameters in encrypted
		/// form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Pagos de servicios financieros") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A base element is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// The query string appended to each script URL versions the file, so a changed value
			// makes browsers fetch a new copy.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202511108432567", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// When the page is not wrapped (nGXWrapped is 0), the body starts at opacity 0.
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess) ;
			context.WriteHtmlText( ">") ;
			context.skipLines(1);
			/* Send Security Token */
			GXKey = Crypto.GetSiteKey( );
			// The user code, default date, student code, full name, contract number and type are
			// each URL-encoded and joined with commas after the page name. A 6-character checksum
			// of that string is appended, and the whole is encrypted with the site key, so the
			// form posts back to this page with those values.
			GXEncryptionTmp = "wv0267.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV53FchDefault)) + "," + UrlEncode(StringUtil.RTrim(studentCode)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(""+PersonContractNumber) + "," + UrlEncode(""+AV14tipo);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\""+" data-gx-class=\"Form\"" + " novalidate"+" action=\""+formatLink("wv0267.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			// These hidden fields carry the name, grid and row of an event when the form is
			// posted.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Under HTML rules, a disabled first submit button stops the browser from submitting
			// the form on Enter.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is currently enabled.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only refreshes GXKey from the site key; this page emits no footer hashes here.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}
	}

}
