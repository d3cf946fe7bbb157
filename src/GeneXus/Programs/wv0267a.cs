/*
 * Handles each HTTP request for this page, sending it either to an Ajax callback or through full
 * page processing. INITWEB decrypts the first request parameter and branches on its value. The
 * dynamic-call, dropdown-reload, grid new-row and grid-refresh branches read their remaining
 * parameters in a fixed order, answer and return. Other values fall through to normal processing.
 * webExecute calls INITWEB, then for non-callback requests runs PA1242, locks a set of fields,
 * builds the dropdown HTML and runs WS1242 and WE1242. The rendering helpers write the page head,
 * the form opening with an encrypted action URL, and the hidden fields at form close. They share
 * instance fields such as GxWebError, wbLoad, wbEnd and the grid counters.
 */
using System;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class wv0267a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads request parameters and decides whether this request is an Ajax callback answered
		/// right here or a page request for webExecute to continue.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// Parameters are parsed only while nGotPars is 0; otherwise only the local-storage
			// check at the end runs.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw first parameter is kept because DecryptAjaxCall replaces gxfirstwebparm;
				// the else branch near the end restores it for ordinary page requests.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// Every callback branch follows this pattern: a failed IsValidAjaxCall sets
					// GxWebError to 1 and returns, and webExecute then skips page processing
					// because it requires GxWebError to be 0.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPENCODPRO") == 0 )
				{
					// The int cast drops any fraction, so a parameter of "12.7" parsed with "." as
					// the decimal separator yields 12.
					AV39PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV39PerConPer", StringUtil.LTrimStr( (decimal)(AV39PerConPer), 6, 0));
					// The value is formatted with "ZZZZZ9" before it is signed, the same format
					// SendCloseFormHiddens uses for gxhash_vPERCONPER, so the two places must keep
					// matching formats.
					GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Of the four dropdown-reload callbacks, only the vPENCODPRO list takes an
					// argument, AV39PerConPer, which was read and echoed just above.
					GXDLVvPENCODPRO1242( AV39PerConPer) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vABOGADOS") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvABOGADOS1242( ) ;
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
					GXDLVvDCRSITPAG1242( ) ;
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
					GXDLVvDCRCODSED1242( ) ;
					return  ;
				}
				// Unlike the other branches, the two event branches do not return; they consume
				// the next parameter and let webExecute continue. Only gxajaxEvt switches to event
				// mode here.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
				{
					// New-row parameters must arrive in exactly this order: row count, row index
					// as number and as string, then a title format and title pair for each of the
					// eight grid columns. Reordering them on either side shifts every later value.
					nRC_GXsfl_240 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_240_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_240_idx = GetNextPar( );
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
					// Refresh parameters come in this order: rows per page, two filters, the eight
					// column title pairs, then the remaining filter values. They are then passed
					// to gxgrGrid1_refresh in a different order that its signature requires.
					subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV37PenCodPro = GetNextPar( );
					AV51UsuCod = GetNextPar( );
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
					AV64Abogados = GetNextPar( );
					AV69DcrSitPag = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV70DcrCodSed = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV39PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV54AluSedAlu = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV49tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AV6AluCodAlu = GetNextPar( );
					AV40PerNomCom = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// After the grid is rebuilt, the JSON response is appended directly and the
					// method returns, so webExecute does no page processing for this call.
					gxgrGrid1_refresh( subGrid1_Rows, AV37PenCodPro, AV51UsuCod, AV64Abogados, AV69DcrSitPag, AV70DcrCodSed, AV39PerConPer, AV54AluSedAlu, AV49tipo, AV6AluCodAlu, AV40PerNomCom) ;
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// Any other first parameter is treated as a page request. It is still checked
					// with IsValidAjaxCall(false), and gxfirstwebparm gets back its undecrypted
					// value.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The current URL is pushed only when the context reports that local storage is not
			// supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Entry point for every request; the order is initialization, parameter dispatch, page
		/// processing, then cleanup.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// A callback answered inside INITWEB has already set Ajax call mode, so this whole
			// block is skipped for it.
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				PA1242( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0 ;
					// Each listed field gets Enabled set to 0 and the change is sent to the client
					// through AssignProp. The two grid column fields at the end are set without
					// AssignProp.
					edtavAlucodalu_Enabled = 0 ;
					AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
					edtavPernomcom_Enabled = 0 ;
					AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
					edtavPeraprfli_Enabled = 0 ;
					AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
					edtavPernumdoc_Enabled = 0 ;
					AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
					edtavPernomcomr_Enabled = 0 ;
					AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
					edtavPeraprcod_Enabled = 0 ;
					AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
					edtavPeraprtot_Enabled = 0 ;
					AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
					dynavAlusedalu.Enabled = 0 ;
					AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
					edtavPagos_Enabled = 0 ;
					AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
					edtavPerdirecc_Enabled = 0 ;
					AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
					edtavRestante_Enabled = 0 ;
					AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
					edtavPerpagweb_Enabled = 0 ;
					AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
					edtavSaldof_Enabled = 0 ;
					AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
					edtavPertelcel_Enabled = 0 ;
					AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
					edtavPacnrohor_Enabled = 0 ;
					AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
					edtavDiast_Enabled = 0 ;
					AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
					edtavHtomadas_Enabled = 0 ;
					AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
					edtavVpagar_Enabled = 0 ;
					AssignProp("", false, edtavVpagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVpagar_Enabled), 5, 0), true);
					edtavTotalpagar_Enabled = 0 ;
					AssignProp("", false, edtavTotalpagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalpagar_Enabled), 5, 0), true);
					edtavDeuda_Enabled = 0 ;
					AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
					edtavSaldocobro_Enabled = 0 ;
					edtavTpaabono_Enabled = 0 ;
					// The dropdown HTML is built before WS1242 renders the page; the vPENCODPRO
					// list depends on the current AV39PerConPer.
					GXVvABOGADOS_html1242( ) ;
					GXVvDCRSITPAG_html1242( ) ;
					GXVvDCRCODSED_html1242( ) ;
					GXVvPENCODPRO_html1242( AV39PerConPer) ;
					WS1242( ) ;
					// Ajax call mode is checked again after WS1242, so WE1242 runs only if that
					// mode was not set while WS1242 ran.
					if ( ! isAjaxCallMode( ) )
					{
						WE1242( ) ;
					}
				}
				// For error-free Ajax requests, output is re-enabled. Then either the JSON
				// response is appended or, when a redirect is pending, headers are written and the
				// redirect to context.wjLoc is issued.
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
			// Early returns in INITWEB come back here, so cleanup runs on every path that does not
			// throw.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and scripts, then opens the body and the
		/// main form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Pagos especiales") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is emitted only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202552211191317", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// When nGXWrapped is 0, the body starts fully transparent through opacity 0.
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The action query text is the page name followed by six comma-separated, URL-encoded
			// values: AV51UsuCod, AV23FchDefault, AV6AluCodAlu, AV40PerNomCom, AV39PerConPer and
			// AV49tipo. A Crypto.CheckSum of that text is appended, and the whole string is passed
			// through Encrypt64 with the site key.
			GXEncryptionTmp = "wv0267a.aspx"+UrlEncode(StringUtil.RTrim(AV51UsuCod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV23FchDefault)) + "," + UrlEncode(StringUtil.RTrim(AV6AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim(AV40PerNomCom)) + "," + UrlEncode("" +AV39PerConPer) + "," + UrlEncode("" +AV49tipo);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0267a.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// The hidden, disabled submit input is written at the start of the form, ahead of any
			// visible controls.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the values the client posts back. vUSUCOD, vTIPO and vPERCONPER are each paired
		/// with a gxhash_ token built from the value formatted with "@!", "Z9" or "ZZZZZ9"
		/// respectively.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			GxWebStd.gx_hidden_field( context, "GXH_vPENCODPRO", StringUtil.RTrim( AV37PenCodPro));
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_240", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_240), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV51UsuCod));
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV51UsuCod, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vFCHDEFAULT", context.localUtil.TToC( AV23FchDefault, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "vTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49tipo), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vTIPO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV49tipo), "Z9"), context));
			// Grid paging state (first record on the page and end-of-file flag) round-trips
			// through these two hidden fields.
			GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
			// These title format and title pairs mirror the values INITWEB reads back, in the same
			// column order, in its grid new-row and refresh branches.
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
		/// Closes the form in a fixed sequence: page hidden fields, focus control, Ajax key,
		/// security token, component objects, server commands and state, then the closing form tag,
		/// scripts, and the body and html closing tags.
		/// </summary>
		protected void RenderHtmlCloseForm1242( )
		{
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
			return "Wv0267A" ;
		}

		public override string GetPgmdesc( )
		{
			return "Pagos especiales" ;
		}

		/// <summary>
		/// For Ajax requests output is disabled first. On the first pass (wbLoad false) it writes
		/// the headers, form opening and a paragraph before generating the table with output on;
		/// later passes call the table generator with false.
		/// </summary>
		protected void WB1240( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				context.WriteHtmlText( "<p>") ;
				wb_table1_3_1242( true) ;
			}
			else
			{
				wb_table1_3_1242( false) ;
			}
			return  ;
		}

		protected void wb_table1_3_1242e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</p>") ;
			}
			// Grid-closing output happens only when wbEnd equals 240, and wbEnd is reset to 0 so
			// it runs once.
			if ( wbEnd == 240 )
			{
				wbEnd = 0;
				if ( isFullAjaxMode( ) )
				{
					// In full Ajax mode, a wrapped grid just gets its closing table and div tags.
					// Otherwise an empty container div is written and the grid is assigned to the
					// Ajax response.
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
						// Full grid data is written only for requests that are neither Ajax nor
						// SPA. Grid values go through gx_hidden_field for Ajax or SPA requests and
						// as a raw input tag otherwise.
						if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
						{
							GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
						}
						if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
						{
							GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
						}
						else
						{
							context.WriteHtmlText( "<input type=\"hidden\" name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
						}
					}
				}
			}
			// Setting wbLoad to true makes later WB1240 calls take the no-header branch.
			wbLoad = true;
		}

		/// <summary>
		/// Resets the render flags, adds meta items for non-SPA requests, and clears wjLoc,
		/// nUserReturn and wbHandled before STRUP1240 runs.
		/// </summary>
		protected void START1242( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				// The generator meta item is added only when ExposeMetadata returns true; the
				// description item is added for every non-SPA request.
				if ( context.ExposeMetadata( ) )
				{
					((GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# "+"16_0_10-142546", 0) ;
				}
				((GXWebListControl)Form.Meta).addItem("description", "Pagos especiales", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUP1240( ) ;
		}

		/// <summary>
		/// START1242 runs before EVT1242, so the flags and context fields it resets are already
		/// cleared when EVT1242 starts.
		/// </summary>
		protected void WS1242( )
		{
			START1242( ) ;
			EVT1242( ) ;
		}
	}
}
