/*
 * Serves the "Pronto Pago" web page: it answers full page requests and several Ajax call types,
 * and renders a form with a grid numbered 167 plus signed hidden fields. webExecute is the entry
 * point. It runs INITWEB, which reads the first request parameter and either handles an Ajax call
 * and stops or lets the page go on. It then runs PA12E2 and WS12E2, and ends with a JSON response
 * or a redirect. Rendering happens in a fixed order: WB12E0 writes the headers and opens the form,
 * wb_table1_3_12E2e closes the grid, and RenderHtmlCloseForm12E2 writes the hidden state and
 * closes the document. These steps share the handler's fields, above all GxWebError, wbLoad, wbEnd
 * and the AV variables.
 */
using GeneXus.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messages;
using GeneXus.Middleware;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs {
	public partial class wv0267b : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Dispatches on the first request parameter. Each Ajax branch reads its remaining values
		/// with GetNextPar in a fixed order, so the client must send them in exactly this sequence.
		/// Setting GxWebError to 1 on a failed IsValidAjaxCall makes webExecute skip rendering.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// Parameters are parsed only when nGotPars is still 0, so a request that already has
			// its parameters skips the dispatch.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// Keeps the raw value so the plain-page branch can restore it after
				// DecryptAjaxCall has replaced it.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPENCODPRO") == 0 )
				{
					// NumberUtil.Val with "." as the decimal separator, then truncated to int; for
					// example, a parameter "42" gives AV50PerConPer = 42.
					AV50PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV50PerConPer", StringUtil.LTrimStr( (decimal)(AV50PerConPer), 6, 0));
					// The token is computed over the "ZZZZZ9" formatted text, the same picture
					// SendCloseFormHiddens uses for gxhash_vPERCONPER, so both produce matching
					// tokens for the same value.
					GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV50PerConPer), "ZZZZZ9"), context));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvPENCODPRO12E2( AV50PerConPer) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vDCRSITPAG") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvDCRSITPAG12E2( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vDCRCODSED") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvDCRCODSED12E2( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// For gxajaxEvt the next parameter replaces the dispatch keyword, and
					// execution falls through to the rest of the page cycle instead of returning.
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					// Unlike gxajaxEvt, this branch validates without calling setAjaxEventMode,
					// then also goes on with the next parameter.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
				{
					// New-row call: it reads the row count, the row index (numeric and text) and
					// eight title format/text pairs, in the same column order SendCloseFormHiddens
					// writes them.
					nRC_GXsfl_167 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_167_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_167_idx = GetNextPar( );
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
					cmbTpaMesCob.Title.Text = GetNextPar( );
					edtTpaFecUpa_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaFecUpa_Title = GetNextPar( );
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
					// Grid refresh: it reads the page size, filter values and column titles, then
					// the filter variables that gxgrGrid1_refresh receives in that order.
					subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV45PenCodPro = GetNextPar( );
					AV66UsuCod = GetNextPar( );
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
					cmbTpaMesCob.Title.Text = GetNextPar( );
					edtTpaFecUpa_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaFecUpa_Title = GetNextPar( );
					AV22DcrSitPag = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV21DcrCodSed = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV50PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV6AluSedAlu = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV63tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AV11AluCodAlu = GetNextPar( );
					AV52PerNomCom = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxgrGrid1_refresh( subGrid1_Rows, AV45PenCodPro, AV66UsuCod, AV22DcrSitPag, AV21DcrCodSed, AV50PerConPer, AV6AluSedAlu, AV63tipo, AV11AluCodAlu, AV52PerNomCom) ;
					// GXKey is reloaded from the site key around send_integrity_footer_hashes
					// before the JSON response is appended.
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// Any other first parameter is treated as a plain page request, checked with
					// IsValidAjaxCall(false).
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Restores the undecrypted first parameter so later page processing sees it as
					// it arrived.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Main request cycle. Objects are created only while initialized is 0. Rendering runs only
		/// when INITWEB left no error and did not switch to Ajax call mode.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects( ) ;
				initialize( ) ;
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest( ) ;
				PA12E2( ) ;
				if ( GxWebError == 0 && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0 ;
					// Each of these variables is made read-only, and the change is pushed to the
					// client with AssignProp as the text "0".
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
					edtavFpago_Enabled = 0;
					AssignProp("", false, edtavFpago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFpago_Enabled), 5, 0), true);
					edtavPeraprtot_Enabled = 0;
					AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
					dynavAlusedalu.Enabled = 0;
					AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
					edtavPagos_Enabled = 0;
					AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
					edtavPerdirecc_Enabled = 0;
					AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
					edtavRestante_Enabled = 0;
					AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
					edtavPerpagweb_Enabled = 0;
					AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
					edtavSaldof_Enabled = 0;
					AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
					edtavPertelcel_Enabled = 0;
					AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
					edtavPacnrohor_Enabled = 0;
					AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
					edtavPeraprfli_Enabled = 0;
					AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
					edtavHtomadas_Enabled = 0;
					AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
					edtavVpagar_Enabled = 0;
					AssignProp("", false, edtavVpagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVpagar_Enabled), 5, 0), true);
					edtavDeuda_Enabled = 0;
					AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
					// The two grid-column variables are only set here, with no AssignProp, unlike
					// the fields above.
					edtavSaldocobro_Enabled = 0;
					edtavTpaabono_Enabled = 0;
					GXVvDCRSITPAG_html12E2( ) ;
					GXVvDCRCODSED_html12E2( ) ;
					// The dropdown for AV50PerConPer is built after the fields are disabled and
					// before WS12E2 runs the events.
					GXVvPENCODPRO_html12E2( AV50PerConPer) ;
					WS12E2( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						WE12E2( ) ;
					}
				}
				// After the page cycle an Ajax request gets either the JSON response or, when a
				// redirect is pending, headers plus a redirect to context.wjLoc with the queued
				// Ajax commands.
				if ( GxWebError == 0 && context.isAjaxRequest( ) )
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
			// Runs on every path through webExecute, including the Ajax branches that returned
			// early from INITWEB.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, an optional BASE tag from sDynURL, styles and script includes, then
		/// opens the body and the MAINFORM element.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Pronto Pago") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202611516362532", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "" ;
			// The body starts fully transparent unless nGXWrapped is nonzero.
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// Joins the page parameters with commas, each URL-encoded, in this order: user code,
			// default date, student code, name, AV50PerConPer, tipo. For example, tipo 3 ends the
			// string with ",3".
			GXEncryptionTmp = "wv0267b.aspx"+UrlEncode(StringUtil.RTrim(AV66UsuCod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV30FchDefault)) + "," + UrlEncode(StringUtil.RTrim(AV11AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim(AV52PerNomCom)) + "," + UrlEncode("" +AV50PerConPer) + "," + UrlEncode("" +AV63tipo);
			// The action query string is the joined text plus its 6-character checksum, encrypted
			// with the site key, so the parameters travel in encrypted form.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0267b.aspx") +"?"+ Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Hidden, disabled submit input placed as the form's first input.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only reloads GXKey from the site key; callers invoke it before writing or returning
		/// hashed values.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( ) ;
		}

		/// <summary>
		/// Writes the state the client returns on the next post. The user code, tipo and
		/// AV50PerConPer each go out with a gxhash_ token built from the same picture used when the
		/// value is read back.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "GXH_vPENCODPRO", StringUtil.RTrim( AV45PenCodPro));
			send_integrity_footer_hashes( ) ;
			// The grid's row count is formatted with no decimals and a "," argument. The title
			// format fields further down use "." instead.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_167", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_167), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV66UsuCod));
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV66UsuCod, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vFCHDEFAULT", context.localUtil.TToC( AV30FchDefault, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "vTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63tipo), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vTIPO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV63tipo), "Z9"), context));
			// AV74VParcial is written with two decimal places and no signed token.
			GxWebStd.gx_hidden_field( context, "vVPARCIAL", StringUtil.LTrim( StringUtil.NToC( AV74VParcial, 11, 2, ",", "")));
			// Grid paging position and end-of-data flag, kept so a refresh continues from the same
			// page.
			GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV50PerConPer), "ZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, "TPASERCOD_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaSerCod_Titleformat), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TPASERCOD_Title", StringUtil.RTrim( edtTpaSerCod_Title));
			GxWebStd.gx_hidden_field( context, "TPANOMSER_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaNomSer_Titleformat), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TPANOMSER_Title", StringUtil.RTrim( edtTpaNomSer_Title));
			GxWebStd.gx_hidden_field( context, "vTPAABONO_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTpaabono_Titleformat), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTPAABONO_Title", StringUtil.RTrim( edtavTpaabono_Title));
			GxWebStd.gx_hidden_field( context, "vSALDOCOBRO_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSaldocobro_Titleformat), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vSALDOCOBRO_Title", StringUtil.RTrim( edtavSaldocobro_Title));
			GxWebStd.gx_hidden_field( context, "TPAVALINT_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaValInt_Titleformat), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TPAVALINT_Title", StringUtil.RTrim( edtTpaValInt_Title));
			GxWebStd.gx_hidden_field( context, "TPAANOCOB_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaAnoCob_Titleformat), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TPAANOCOB_Title", StringUtil.RTrim( edtTpaAnoCob_Title));
			GxWebStd.gx_hidden_field( context, "TPAMESCOB_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTpaMesCob_Titleformat), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TPAMESCOB_Title", StringUtil.RTrim( cmbTpaMesCob.Title.Text));
			GxWebStd.gx_hidden_field( context, "TPAFECUPA_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaFecUpa_Titleformat), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TPAFECUPA_Title", StringUtil.RTrim( edtTpaFecUpa_Title));
		}

		/// <summary>
		/// Hidden values and security data are written before the form closes so they are posted
		/// with it. Scripts are included after the form and before the body closes.
		/// </summary>
		protected void RenderHtmlCloseForm12E2( )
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
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override string GetPgmname( )
		{
			return "Wv0267B" ;
		}

		public override string GetPgmdesc( )
		{
			return "Pronto Pago" ;
		}

		/// <summary>
		/// On the first pass (wbLoad false) it writes headers, the form opening and a paragraph,
		/// then renders the table with generation on. Later passes render the table without
		/// regenerating the frame.
		/// </summary>
		protected void WB12E0( )
		{
			// Ajax requests suppress HTML output, because their response is the JSON built
			// elsewhere.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				context.WriteHtmlText( "<p>") ;
				wb_table1_3_12E2( true) ;
			}
			else
			{
				wb_table1_3_12E2( false) ;
			}
		}

		/// <summary>
		/// Ends the table rendering started by WB12E0. When wbgen is true it closes the paragraph
		/// opened there.
		/// </summary>
		protected void wb_table1_3_12E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</p>") ;
			}
			// wbEnd equal to 167 marks that grid 167 was being written. It is reset to 0 so the
			// grid is closed only once.
			if ( wbEnd == 167 )
			{
				wbEnd = 0;
				if ( isFullAjaxMode( ) )
				{
					// A wrapped grid already wrote its table and div openings, so only the closing
					// tags are needed. Otherwise a placeholder div is written and the grid data is
					// sent separately.
					if ( Grid1Container.GetWrapped() == 1 )
					{
						context.WriteHtmlText( "</table>") ;
						context.WriteHtmlText( "</div>") ;
					}
					else
					{
						sStyleString = "";
						context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\" "+sStyleString+"></div>") ;
						context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
						// Plain page loads embed the grid definition as script source. Ajax and
						// SPA requests get only the values, as a standard hidden field.
						if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
						{
							GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
						}
						if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
						{
							GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
						}
						else
						{
							context.WriteHtmlText( "<input type=\"hidden\" name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>");
						}
					}
				}
			}
			// Setting wbLoad makes later WB12E0 calls skip the header and form-opening output.
			wbLoad = true;
		}

		/// <summary>
		/// Resets the rendering flags and the context redirect and return state before STRUP12E0
		/// runs, so nothing is left over from an earlier pass.
		/// </summary>
		protected void START12E2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			// Metadata items are added only for non-SPA requests. The generator item is added only
			// when ExposeMetadata allows it.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# "+"16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Pronto Pago", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUP12E0( ) ;
		}

		/// <summary>
		/// START12E2 has to run first because EVT12E2 relies on the flags and context state it
		/// resets.
		/// </summary>
		protected void WS12E2( )
		{
			START12E2( ) ;
			EVT12E2( ) ;
		}
	}
}
