/*
 * Serves a page that shows a grid of evaluation rows with ten achievement selectors per row, and
 * answers the Ajax requests that this page sends back. webExecute sets up the handler once.
 * INITWEB then reads and decrypts the first URL parameter and either fully answers a
 * self-contained Ajax call (selector reload, new grid row, grid refresh) or lets an event or page
 * request continue. On a full page request webExecute looks up a program code from the concept
 * number, fills all ten selectors from PacCode and renders the page. RenderHtmlOpenForm writes the
 * head and a form whose action is an encrypted query string. Fields read in INITWEB stay on the
 * instance and are used by these later steps.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class wv0250 : GXHttpHandler , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Routes the request by its leading parameters. GetNextPar consumes values strictly in
		/// sequence, so each branch must read exactly as many values, in the same order, as the
		/// client sends. Branches that fully answer a call return early. When IsValidAjaxCall fails
		/// they set GxWebError to 1, and webExecute then skips page processing.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// When nGotPars is nonzero the whole routing chain is skipped and only the
			// local-storage check at the end runs.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false ;
				firstWebParameter = GetNextPar( );
				// The raw value is kept so that an ordinary page request can put back the
				// undecrypted parameter at the end of the chain.
				firstWebParameterBackup = firstWebParameter;
				firstWebParameter = DecryptAjaxCall( firstWebParameter);
				if ( StringUtil.StrCmp(firstWebParameter, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The next parameter is handed to dyncall and the request ends here.
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO1") == 0 )
				{
					// PacCode is read and pushed to the client as AV38PacCodPac before the
					// validity check, so the assignment takes place even when the call is then
					// rejected. After that, the matching loader writes that selector's list as
					// JSON.
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					AjaxLoadLogro1Json( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO2") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					AjaxLoadLogro2Json( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO3") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					AjaxLoadLogro3Json( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO4") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					AjaxLoadLogro4Json( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO5") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					AjaxLoadLogro5Json( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO6") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					AjaxLoadLogro6Json( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO7") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					AjaxLoadLogro7Json( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO8") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					AjaxLoadLogro8Json( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO9") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Selectors nine and ten use a different writer, WriteLogro9ComboJson and
					// WriteLogro10ComboJson, than the first eight.
					WriteLogro9ComboJson( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxCallCrl_vLOGRO10") == 0 )
				{
					PacCode = GetNextPar( );
					AssignAttri("", false, "AV38PacCodPac", PacCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					WriteLogro10ComboJson( PacCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxEvt") == 0 )
				{
					// In event mode, after validation the next parameter becomes firstWebParameter
					// and control falls through to the normal path instead of returning.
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
					// Same as gxajaxEvt, but without switching to event mode.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					firstWebParameter = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxNewRow_Grid1") == 0 )
				{
					// The new-row call reads the record count, the row index nGXsfl_48_idx and
					// GridRowIndex. It then reads the enabled state of two edit fields, the
					// visibility of all ten selectors, and a title, tooltip and enabled flag for
					// each selector, in exactly that order. Numbers are parsed with "." as the
					// decimal separator and cast, so "1" becomes 1.
					RecordCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_48_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					GridRowIndex = GetNextPar( );
					edtavFallas_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavEdaobsper_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro1.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro2.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro3.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro4.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro5.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro6.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro7.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro8.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro9.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro10.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro1.Title.Text = GetNextPar( );
					dynavLogro1.TooltipText = GetNextPar( );
					dynavLogro1.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro2.Title.Text = GetNextPar( );
					dynavLogro2.TooltipText = GetNextPar( );
					dynavLogro2.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro3.Title.Text = GetNextPar( );
					dynavLogro3.TooltipText = GetNextPar( );
					dynavLogro3.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro4.Title.Text = GetNextPar( );
					dynavLogro4.TooltipText = GetNextPar( );
					dynavLogro4.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro5.Title.Text = GetNextPar( );
					dynavLogro5.TooltipText = GetNextPar( );
					dynavLogro5.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro6.Title.Text = GetNextPar( );
					dynavLogro6.TooltipText = GetNextPar( );
					dynavLogro6.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro7.Title.Text = GetNextPar( );
					dynavLogro7.TooltipText = GetNextPar( );
					dynavLogro7.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro8.Title.Text = GetNextPar( );
					dynavLogro8.TooltipText = GetNextPar( );
					dynavLogro8.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro9.Title.Text = GetNextPar( );
					dynavLogro9.TooltipText = GetNextPar( );
					dynavLogro9.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro10.Title.Text = GetNextPar( );
					dynavLogro10.TooltipText = GetNextPar( );
					dynavLogro10.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// Ajax call mode is set only after all parameters are read, just before
					// validation.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrid1_newrow ();
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParameter, "gxajaxGridRefresh_Grid1") == 0 )
				{
					// The refresh call reads the grid keys first, then the same control-state
					// block as a new row. The values after that block are read in the same order
					// that gxgrGrid1_refresh takes them, so adding a value means changing both
					// places.
					A126EdACodMod = GetNextPar( );
					EdaConceptNumber = (int)(NumberUtil.Val( GetNextPar( ), "."));
					EdaGroupCode = GetNextPar( );
					A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavFallas_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavEdaobsper_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro1.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro2.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro3.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro4.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro5.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro6.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro7.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro8.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro9.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro10.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro1.Title.Text = GetNextPar( );
					dynavLogro1.TooltipText = GetNextPar( );
					dynavLogro1.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro2.Title.Text = GetNextPar( );
					dynavLogro2.TooltipText = GetNextPar( );
					dynavLogro2.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro3.Title.Text = GetNextPar( );
					dynavLogro3.TooltipText = GetNextPar( );
					dynavLogro3.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro4.Title.Text = GetNextPar( );
					dynavLogro4.TooltipText = GetNextPar( );
					dynavLogro4.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro5.Title.Text = GetNextPar( );
					dynavLogro5.TooltipText = GetNextPar( );
					dynavLogro5.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro6.Title.Text = GetNextPar( );
					dynavLogro6.TooltipText = GetNextPar( );
					dynavLogro6.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro7.Title.Text = GetNextPar( );
					dynavLogro7.TooltipText = GetNextPar( );
					dynavLogro7.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro8.Title.Text = GetNextPar( );
					dynavLogro8.TooltipText = GetNextPar( );
					dynavLogro8.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro9.Title.Text = GetNextPar( );
					dynavLogro9.TooltipText = GetNextPar( );
					dynavLogro9.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					dynavLogro10.Title.Text = GetNextPar( );
					dynavLogro10.TooltipText = GetNextPar( );
					dynavLogro10.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					evaluationPeriodValue = (short)(NumberUtil.Val( GetNextPar( ), "."));
					academicPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV9periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
					failedPeriods = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// Values that arrive from the client are marked non-null, as are EdANotPer,
					// the observation, InVCodVal and the achievement value below.
					failedPeriodsIsNull = false;
					A4776EdANotPer = NumberUtil.Val( GetNextPar( ), ".");
					n4776EdANotPer = false;
					observationPeriod = GetNextPar( );
					observationPeriodIsNull = false;
					AV21Logro1 = GetNextPar( );
					AV22Logro2 = GetNextPar( );
					AV23Logro3 = GetNextPar( );
					AV24Logro4 = GetNextPar( );
					AV25Logro5 = GetNextPar( );
					AV26Logro6 = GetNextPar( );
					AV27Logro7 = GetNextPar( );
					AV28Logro8 = GetNextPar( );
					AV29Logro9 = GetNextPar( );
					AV30Logro10 = GetNextPar( );
					LogroCount = (short)(NumberUtil.Val( GetNextPar( ), "."));
					A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
					studentCode = GetNextPar( );
					personConceptPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV13EdACodMod = GetNextPar( );
					conceptProgramSelected = (int)(NumberUtil.Val( GetNextPar( ), "."));
					groupCodeSelected = GetNextPar( );
					AV15EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					A1561LoACodLog = GetNextPar( );
					A250InVCodVal = GetNextPar( );
					n250InVCodVal = false;
					achievementValue = NumberUtil.Val( GetNextPar( ), ".");
					achievementValueIsNull = false;
					PacCode = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxgrGrid1_refresh ( A126EdACodMod, EdaConceptNumber, EdaGroupCode, A245EdAPeriod, evaluationPeriodValue, academicPeriod, AV9periodo, failedPeriods, A4776EdANotPer, observationPeriod, AV21Logro1, AV22Logro2, AV23Logro3, AV24Logro4, AV25Logro5, AV26Logro6, AV27Logro7, AV28Logro8, AV29Logro9, AV30Logro10, LogroCount, A1559LoAPeriod, A1560LoAPerVal, studentCode, personConceptPeriod, AV13EdACodMod, conceptProgramSelected, groupCodeSelected, AV15EdAPeriod, A1561LoACodLog, A250InVCodVal, achievementValue, PacCode) ;
					// After the refresh, the site key is loaded, the integrity footer step runs
					// and the JSON response is appended. The call ends without rendering the page.
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// Any other first parameter is a normal request. It is validated with false,
					// and the original undecrypted parameter is restored for later reading.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					firstWebParameter = firstWebParameterBackup;
				}
			}
			// Without local storage support, the current URL is pushed on the context for every
			// request that reaches this point.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Entry point for each request. Objects are created and initialized only while initialized
		/// is 0. INITWEB then routes the request, and cleanup runs at the end on every path,
		/// including Ajax calls already answered inside INITWEB.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects( ) ;
				initialize( ) ;
			}
			INITWEB( ) ;
			// Ajax calls fully handled in INITWEB leave ajax call mode set, so for them everything
			// except cleanup is skipped.
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				InitializeFromRequest( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0 ;
					// Two edit fields are made read-only on the server, and the change is sent to
					// the client as a trimmed number string; 0 becomes "0".
					edtavPronompro_Enabled = 0;
					AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
					edtavEsgpernom_Enabled = 0;
					AssignProp("", false, edtavEsgpernom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgpernom_Enabled), 5, 0), true);
					/* Using cursor H00QZ2 */
					pr_default.execute(0, new Object[] {EdaConceptNumber});
					// Cursor 0 runs with EdaConceptNumber, and only the first result slot's
					// program code and null flag are taken. The cursor is closed before the
					// selectors are filled.
					EdaProgramCode = programCodeResults2[0];
					ProgramCodeIsNull = programCodeNullFlags2[0];
					pr_default.close(0);
					// All ten selectors are filled from the same PacCode before HandleStartRequest
					// runs.
					FillLogro1Dropdown( PacCode) ;
					FillLogro2Dropdown( PacCode) ;
					FillLogro3Dropdown( PacCode) ;
					FillLogro4Dropdown( PacCode) ;
					FillLogro5Dropdown( PacCode) ;
					FillLogro6Dropdown( PacCode) ;
					FillLogro7Dropdown( PacCode) ;
					FillLogro8Dropdown( PacCode) ;
					FillLogro9Combo( PacCode) ;
					FillLogro10Combo( PacCode) ;
					HandleStartRequest( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						RenderPageEnd( ) ;
					}
				}
				// Ajax requests not answered in INITWEB, such as events, get output switched back
				// on. Then either the JSON response is appended or, when a redirect is pending,
				// headers are written and the client is sent to wjLoc.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! isAjaxCallMode( ) )
					{
						// The no-store header is added only outside ajax call mode.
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
							// Output is switched off again for Ajax requests so that only the
							// headers and redirect commands are sent.
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes the HTML headers, including the form's meta and http-equiv entries.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
		}

		/// <summary>
		/// Opens the page: title, optional base href, styles and scripts, then the body and the
		/// main form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Valoración preescolar") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A base href is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			define_styles( ) ;
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220444524", false, true);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "" ;
			// When the page is not wrapped (nGXWrapped is 0), the body starts fully transparent.
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The query string holds nine values, URL-encoded and separated by commas, with text
			// values right-trimmed. The page name is prepended with no separator before the first
			// value; a user code "U1 " gives "wv0250.aspxU1,". A six-character checksum is
			// appended, and the whole string is encrypted with the site key.
			GXEncryptionTmp = "wv0250.aspx"+UrlEncode(StringUtil.RTrim(UserCode))+","+UrlEncode(StringUtil.RTrim(A126EdACodMod))+","+UrlEncode(""+EdaConceptNumber)+","+UrlEncode(StringUtil.RTrim(EdaGroupCode))+","+UrlEncode(""+A245EdAPeriod)+","+UrlEncode(""+AV9periodo)+","+UrlEncode(StringUtil.RTrim(TeacherProgramName))+","+UrlEncode(StringUtil.RTrim(TeacherName))+","+UrlEncode(StringUtil.RTrim(PacCode));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0250.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			// Hidden fields for the event name, grid id and row id start empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// toggleJsOutput records whether JavaScript output is enabled at this point.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only reloads GXKey with the site key; it writes no hashes itself.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}
	}
}
