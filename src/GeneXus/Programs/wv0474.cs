/*
 * Serves a web page titled "Pre-Matrícula" as an HTTP handler: execute copies a user code, a
 * period code and a document flag into fields, runs the page, and returns the period code by ref.
 * webExecute creates the controls when initialized is 0, then INITWEB decodes the first URL
 * parameter to choose a mode. Named AJAX calls that fill one dropdown, add a Grid1 row or refresh
 * Grid1 write their answer and return early, while event posts and plain requests fall through.
 * For a full request it runs PATU2, disables a fixed set of display-only fields, builds four
 * dropdowns, runs WSTU2 (start, then event handling) and WETU2, and always ends in cleanup.
 * Rendering writes a form whose action is an encrypted, checksummed link back to this page, and
 * closing hidden fields that return the user and period codes on the next post.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Current Grid1 row index; the new-row AJAX call overwrites it with its second parameter.
		/// </summary>
		private int nGXsfl_285_idx = 1;
		/// <summary>
		/// Text form of the row index, "0001" by default; the new-row AJAX call replaces it with
		/// its third parameter.
		/// </summary>
		private string gridRowIndex = "0001";
		private string sGXsfl_285_fel_idx = "0001";
		private bool bGXsfl_285_Refreshing = false;

		/// <summary>
		/// Used when this page is the request's entry point: it builds its own context, loads the
		/// data stores, sets the theme and marks itself as main.
		/// </summary>
		public wv0474( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when running inside a caller's context: that context is shared, data stores are not
		/// reloaded and no theme is set, so IsMain is false.
		/// </summary>
		public wv0474( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// ParameterPeriodCode is copied into PeaCode before the page runs and copied back
		/// afterwards, so the caller sees any value the page left in PeaCode.
		/// </summary>
		public void execute( string aP0_usucod ,
                           ref int ParameterPeriodCode ,
                           short aP2_MatDocGen )
		{
			this.AV10usucod = aP0_usucod;
			this.PeaCode = ParameterPeriodCode;
			this.AV170MatDocGen = aP2_MatDocGen;
			executePrivate();
			ParameterPeriodCode=this.PeaCode;
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Called from webExecute only while initialized is 0 and before initialize, so every
		/// combobox and checkbox wrapper exists before INITWEB and rendering touch them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavPaccodpac = new GXCombobox();
			dynavFechai = new GXCombobox();
			dynavPretipdoc = new GXCombobox();
			cmbavPresexpre = new GXCombobox();
			dynavPrepais = new GXCombobox();
			dynavPredepres = new GXCombobox();
			cmbavAdmocuadm = new GXCombobox();
			cmbavAdmpunate = new GXCombobox();
			cmbavAdmsupnos = new GXCombobox();
			dynavAdmempadm = new GXCombobox();
			cmbavAdmescsma = new GXCombobox();
			cmbavAdmquiest = new GXCombobox();
			cmbavAdmsablee = new GXCombobox();
			cmbavAdmsabesc = new GXCombobox();
			dynavAdmsede = new GXCombobox();
			chkavAdmsedfij = new GXCheckbox();
			cmbavAdmlimadm = new GXCombobox();
			cmbavAdmconfis = new GXCombobox();
			cmbavAdmresfin = new GXCombobox();
			dynavAdmrestip = new GXCombobox();
			cmbavAdmressex = new GXCombobox();
			chkavPreinsbec = new GXCheckbox();
			dynavSerecocon = new GXCombobox();
			chkavPagcont = new GXCheckbox();
			dynavDescuento = new GXCombobox();
			chkavNativo = new GXCheckbox();
			chkavTraslado = new GXCheckbox();
			cmbavCuotas = new GXCombobox();
		}

		/// <summary>
		/// Parameters are read only when nGotPars is 0. The decrypted first parameter picks the
		/// mode, and each AJAX branch then reads its own parameters by position in a fixed order. A
		/// failed IsValidAjaxCall sets GxWebError to 1 and returns, and webExecute then skips all
		/// page work.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				FirstWebParm = GetNextPar( );
				// The raw, still-encrypted value is kept so the plain-request path can restore it
				// after the decrypted copy has been compared.
				FirstWebParmBackup = FirstWebParm;
				FirstWebParm = DecryptAjaxCall( FirstWebParm);
				if ( StringUtil.StrCmp(FirstWebParm, "dyncall") == 0 )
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
				else if ( StringUtil.StrCmp(FirstWebParm, "gxajaxCallCrl_vFECHAI") == 0 )
				{
					// The program code is read before validation, echoed to the client as
					// AV6PAcCodPac and then passed to LoadStartDateOptionsJson.
					ProgramCode = GetNextPar( );
					AssignAttri("", false, "AV6PAcCodPac", ProgramCode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					LoadStartDateOptionsJson( ProgramCode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(FirstWebParm, "gxajaxCallCrl_vPREPAIS") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					WritePreCountryOptions( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(FirstWebParm, "gxajaxCallCrl_vPREDEPRES") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvPREDEPRESTU2( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(FirstWebParm, "gxajaxCallCrl_vADMEMPADM") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					WriteAdmEmployerOptions( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(FirstWebParm, "gxajaxCallCrl_vADMSEDE") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					WriteAdmSedeOptions( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(FirstWebParm, "gxajaxCallCrl_vDESCUENTO") == 0 )
				{
					// This call carries two parameters in order: a number echoed back as text of
					// up to 6 digits with no decimals (e.g. 42 becomes "42"), then a date echoed
					// back in 99/99/9999 form.
					EconomicContractId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(EconomicContractId), 6, 0));
					AV5FCotiza = context.localUtil.ParseDateParm( GetNextPar( ));
					AssignAttri("", false, "AV5FCotiza", context.localUtil.Format(AV5FCotiza, "99/99/9999"));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvDESCUENTOTU2( EconomicContractId, AV5FCotiza) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(FirstWebParm, "gxajaxEvt") == 0 )
				{
					// Unlike the dropdown calls, this branch does not return: it switches to event
					// mode, moves FirstWebParm to the next parameter and falls through, so the
					// event is handled later through WSTU2 and HandleEvent.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					FirstWebParm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(FirstWebParm, "gxfullajaxEvt") == 0 )
				{
					// Same as the event branch above, except that event mode is not set.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					FirstWebParm = GetNextPar( );
				}
				else
				{
					if ( StringUtil.StrCmp(FirstWebParm, "gxajaxNewRow_Grid1") == 0 )
					{
						// Three parameters in order: grid record count, numeric row index, then
						// the row index as text.
						GridRecordCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_285_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
						gridRowIndex = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxnrGrid1_newrow( ) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(FirstWebParm, "gxajaxGridRefresh_Grid1") == 0 )
					{
						// The refresh call sends 18 values by position. The read order here must
						// match both the client and the argument order of gxgrGrid1_refresh, or
						// values land in the wrong variables.
						AV26PreDocPre = GetNextPar( );
						BirthDate = context.localUtil.ParseDateParm( GetNextPar( ));
						AV5FCotiza = context.localUtil.ParseDateParm( GetNextPar( ));
						AV123AdmResFin = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV43PrePais = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AV44PreDepRes = GetNextPar( );
						AdmissionCompanyCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AV119AdmSede = (int)(NumberUtil.Val( GetNextPar( ), "."));
						EconomicContractId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AV98AdmResTip = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AV7PreTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
						FixedCampus = (short)(NumberUtil.Val( GetNextPar( ), "."));
						InsScholarship = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV168PagCont = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV112nativo = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV117traslado = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AV10usucod = GetNextPar( );
						AV170MatDocGen = (short)(NumberUtil.Val( GetNextPar( ), "."));
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxgrGrid1_refresh( AV26PreDocPre, BirthDate, AV5FCotiza, AV123AdmResFin, AV43PrePais, AV44PreDepRes, AdmissionCompanyCode, AV119AdmSede, EconomicContractId, AV98AdmResTip, AV7PreTipDoc, FixedCampus, InsScholarship, AV168PagCont, AV112nativo, AV117traslado, AV10usucod, AV170MatDocGen) ;
						// After the grid refresh the site key is loaded, the footer step runs, and
						// the JSON response is appended directly, without any HTML rendering.
						GXKey = Crypto.GetSiteKey( );
						send_integrity_footer_hashes( ) ;
						GXKey = Crypto.GetSiteKey( );
						AddString( context.getJSONResponse( )) ;
						return  ;
					}
					// Any other first parameter counts as a plain request, checked with
					// IsValidAjaxCall(false); the raw first parameter is then restored.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					FirstWebParm = FirstWebParmBackup;
				}
			}
			// Without local storage support, the current URL is pushed onto the context.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		public override void webExecute( )
		{
			if ( ( initialized == 0 ) )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// The AJAX-call branches in INITWEB have already written their response, so the page
			// flow below runs only for events and plain requests.
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				PATU2( ) ;
				// Both checks are needed: GxWebError may come from INITWEB, and PATU2 runs between
				// the two isAjaxCallMode checks.
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0;
					// Each display-only field is disabled, and its Enabled value is sent to the
					// client as text. For example, 0 becomes "0" through LTrimStr with width 5 and
					// no decimals.
					edtavFcotiza_Enabled = 0;
					AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
					dynavPrepais.Enabled = 0;
					AssignProp("", false, dynavPrepais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPrepais.Enabled), 5, 0), true);
					dynavPredepres.Enabled = 0;
					AssignProp("", false, dynavPredepres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPredepres.Enabled), 5, 0), true);
					edtavCiunom_Enabled = 0;
					AssignProp("", false, edtavCiunom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCiunom_Enabled), 5, 0), true);
					edtavPreciures_Enabled = 0;
					AssignProp("", false, edtavPreciures_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPreciures_Enabled), 5, 0), true);
					edtavPrebarres_Enabled = 0;
					AssignProp("", false, edtavPrebarres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrebarres_Enabled), 5, 0), true);
					edtavBardes_Enabled = 0;
					AssignProp("", false, edtavBardes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavBardes_Enabled), 5, 0), true);
					edtavPredirins_Enabled = 0;
					AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
					edtavEdadr_Enabled = 0;
					AssignProp("", false, edtavEdadr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdadr_Enabled), 5, 0), true);
					edtavAdmresdir_Enabled = 0;
					AssignProp("", false, edtavAdmresdir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmresdir_Enabled), 5, 0), true);
					dynavSerecocon.Enabled = 0;
					AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
					edtavTotal_Enabled = 0;
					AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
					edtavVdescuento_Enabled = 0;
					AssignProp("", false, edtavVdescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdescuento_Enabled), 5, 0), true);
					edtavVdocente_Enabled = 0;
					AssignProp("", false, edtavVdocente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdocente_Enabled), 5, 0), true);
					edtavVtraslado_Enabled = 0;
					AssignProp("", false, edtavVtraslado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtraslado_Enabled), 5, 0), true);
					edtavVapagar_Enabled = 0;
					AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
					edtavFecha1_Enabled = 0;
					AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
					edtavFecha2_Enabled = 0;
					AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
					edtavFecha3_Enabled = 0;
					AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
					edtavFecha4_Enabled = 0;
					AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
					edtavFecha5_Enabled = 0;
					AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
					edtavFecha6_Enabled = 0;
					AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
					edtavFecha7_Enabled = 0;
					AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
					edtavFecha8_Enabled = 0;
					AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
					edtavFecha9_Enabled = 0;
					AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
					edtavFecha10_Enabled = 0;
					AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
					edtavFecha11_Enabled = 0;
					AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
					edtavFecha12_Enabled = 0;
					AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
					edtavFecha13_Enabled = 0;
					AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
					edtavFecha14_Enabled = 0;
					AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
					edtavFecha15_Enabled = 0;
					AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
					edtavFecha16_Enabled = 0;
					AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
					edtavFecha17_Enabled = 0;
					AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
					edtavFecha18_Enabled = 0;
					AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
					// The four dynamic dropdowns get their HTML before WSTU2 starts the page and
					// handles the event.
					GXVvPREPAIS_htmlTU2( ) ;
					GXVvPREDEPRES_htmlTU2( ) ;
					GXVvADMEMPADM_htmlTU2( ) ;
					GXVvADMSEDE_htmlTU2( ) ;
					WSTU2( ) ;
					// WETU2 runs only when event handling did not leave the request in AJAX call
					// mode.
					if ( ! isAjaxCallMode( ) )
					{
						WETU2( ) ;
					}
				}
				// For AJAX requests, output is re-enabled; the response is then either the JSON
				// payload or, when a redirect is pending, headers plus a redirect to context.wjLoc
				// followed by the queued AJAX commands.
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
			// Reached on every path through webExecute, including error and AJAX-call exits from
			// INITWEB.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, an optional BASE tag when sDynURL is set, the styles and scripts, then
		/// the body and the opening form tag. The body starts at opacity 0 when nGXWrapped is 0.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Pre-Matrícula") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20256213705", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The plaintext is the page name directly followed by the url-encoded right-trimmed
			// user code, the period code and the document flag, joined by commas. For example,
			// user "AB  ", period 12 and flag 1 give "wv0474.aspxAB,12,1". A 6-character checksum
			// is appended before Encrypt64 with the site key.
			GXEncryptionTmp = "wv0474.aspx"+UrlEncode(StringUtil.RTrim(AV10usucod)) + "," + UrlEncode("" +PeaCode) + "," + UrlEncode("" +AV170MatDocGen);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0474.aspx") +"?"+Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only reloads GXKey from the site key; callers use it as the step that comes before
		/// writing later hidden fields.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the hidden fields that round-trip state: the document value, the grid record
		/// count as text with up to 8 digits, the user code, and the period code with up to 5
		/// digits.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "GXH_vPREDOCPRE", StringUtil.RTrim( AV26PreDocPre));
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_285", StringUtil.LTrim( StringUtil.NToC( (decimal)(GridRecordCount), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV10usucod));
			// The user code is sent together with a signed token computed over its "@!"-formatted
			// text, so the posted value can be checked against it.
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV10usucod, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vPEACODPEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(PeaCode), 5, 0, ",", "")));
		}

		/// <summary>
		/// The order is fixed: state hiddens, focus, AJAX key, security token, component objects,
		/// server commands and state go inside the form. Scripts, and the scripts of each of the
		/// two web components that exist, follow after the form closes.
		/// </summary>
		protected void RenderHtmlCloseFormTU2( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			if ( WebComp_Principal != null )
			{
				WebComp_Principal.componentjscripts();
			}
			if ( WebComp_Principal2 != null )
			{
				WebComp_Principal2.componentjscripts();
			}
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override string GetPgmname( )
		{
			return "Wv0474" ;
		}

		public override string GetPgmdesc( )
		{
			return "Pre-Matrícula" ;
		}

		/// <summary>
		/// On the first pass (wbLoad false) the headers and the opening form are written before the
		/// table; later passes only pass false to wb_table1_2_TU2. AJAX requests suppress output
		/// first.
		/// </summary>
		protected void RenderWebBody( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				wb_table1_2_TU2( true) ;
			}
			else
			{
				wb_table1_2_TU2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the table block and sets wbLoad, so later RenderWebBody calls skip the headers.
		/// Grid closing markup is written only when wbEnd equals 285, which is then reset to 0, and
		/// only in full AJAX mode.
		/// </summary>
		protected void wb_table1_2_TU2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			if ( wbEnd == 285 )
			{
				wbEnd = 0;
				if ( isFullAjaxMode() )
				{
					// A wrapped grid only needs its table and div closed. Otherwise an empty
					// container div is written and the grid is attached to the AJAX response.
					if ( Grid1Container.GetWrapped() == 1 )
					{
						context.WriteHtmlText( "</table>") ;
						context.WriteHtmlText( "</div>") ;
					}
					else
					{
						sStyleString = "";
						context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
						context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
						if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
						{
							// The full grid JavaScript source is emitted only for plain, non-SPA
							// requests.
							GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
						}
						if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
						{
							// AJAX and SPA requests get the grid values through the hidden-field
							// helper; plain requests get a raw hidden input holding the same
							// values.
							GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
						}
						else
						{
							context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Grid1ContainerDataV"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
						}
					}
				}
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the load, end and start markers, adds meta tags only for non-SPA requests, and
		/// clears any pending redirect location and return flags before events run.
		/// </summary>
		protected void STARTTU2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Pre-Matrícula", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST, each embedded web component named in hidden field W0268 or W0294 is
			// recreated only when none is loaded yet and the posted name is non-blank. It is then
			// initialized, named, recorded as current and restored from state under the same
			// prefix.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				OldPrincipal = cgiGet( "W0268");
				if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) )
				{
					WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
					WebComp_Principal.ComponentInit();
					WebComp_Principal.Name = "OldPrincipal";
					WebComp_Principal_Component = OldPrincipal;
					WebComp_Principal.componentrestorestate("W0268"+"", "");
				}
				OldPrincipal2 = cgiGet( "W0294");
				if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal2_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal2)) )
				{
					WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
					WebComp_Principal2.ComponentInit();
					WebComp_Principal2.Name = "OldPrincipal2";
					WebComp_Principal2_Component = OldPrincipal2;
					WebComp_Principal2.componentrestorestate("W0294"+"", "");
				}
			}
			wbErr = false;
			// STRUPTU0 runs last, after the form flags and the restored components are in place.
			STRUPTU0( ) ;
		}

		/// <summary>
		/// Event handling must follow STARTTU2, which resets the flags and restores embedded
		/// components from the POST.
		/// </summary>
		protected void WSTU2( )
		{
			STARTTU2( ) ;
			HandleEvent( ) ;
		}
	}
}
