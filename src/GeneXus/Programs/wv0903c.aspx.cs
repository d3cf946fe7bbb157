/*
 * A web page handler for a form titled "Valoracion Oral" that serves both full page loads and
 * several kinds of ajax request. A caller either builds it with a new context, or passes its own
 * context in. It then calls execute, which stores seven arguments in fields and runs webExecute.
 * webExecute builds the controls once, then INITWEB reads the first request parameter and picks a
 * path. There are ajax paths for the dynamic lookup, the five combo loaders, grid new-row and grid
 * refresh, and each writes its own output and returns. Any other value goes on to full rendering
 * through PA14X2, WS14X2 and WE14X2. RenderHtmlOpenForm and send_integrity_footer_hashes read the
 * same fields, so those fields must be set before rendering starts.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wv0903c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a standalone handler with its own context, so it must load the data stores itself
		/// before it can take the Default store. IsMain is true so the page runs as the top-level
		/// entry point.
		/// </summary>
		public wv0903c( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}
		/// <summary>
		/// Reuses the caller's context, so no data stores are loaded here; the Default store comes
		/// from whatever that context already holds. IsMain is false, so the page runs inside its
		/// caller.
		/// </summary>
		public wv0903c( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// Copies all seven arguments into fields before running. webExecute, the grid refresh and
		/// the form action URL read these fields, not parameters. The order here matches the order
		/// they are joined into the encrypted URL in RenderHtmlOpenForm.
		/// </summary>
		public void execute( string aP0_TudUsuCod ,
							string aP1_MogCodMog ,
							int aP2_ProConPro ,
							string aP3_EdaCodGru ,
							int aP4_EdaPerAca ,
							short aP5_edaPerEva ,
							short aP6_recuperar )
		{
			this.A5145TudUsuCod = aP0_TudUsuCod;
			this.AV9MogCodMog = aP1_MogCodMog;
			this.AV6ProConPro = aP2_ProConPro;
			this.AV10EdaCodGru = aP3_EdaCodGru;
			this.AV7EdaPerAca = aP4_EdaPerAca;
			this.AV8edaPerEva = aP5_edaPerEva;
			this.AV64recuperar = aP6_recuperar;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Clears isStatic before the shared web pipeline runs.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Called from webExecute only while initialized is 0, before initialize, so the six combo
		/// boxes exist before any request path touches them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavLogcodlog = new GXCombobox();
			dynavTudno1cua = new GXCombobox();
			dynavTudno2cua = new GXCombobox();
			dynavTudno3cua = new GXCombobox();
			dynavTudno4cua = new GXCombobox();
			dynavTudno5cua = new GXCombobox();
		}

		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// Request parameters are parsed only when none have been taken yet. Each GetNextPar
			// call below consumes the next value in sequence.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				// The raw first parameter is kept before decryption, so a normal page request can
				// restore it at the end of the chain.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				// Each ajax branch validates the call first. On failure it sets GxWebError to 1
				// and returns, and webExecute then goes straight to cleanup because ajax call mode
				// is already set.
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
				// Five branches follow, one for each TUDNO combo (1 to 5). Each has the same
				// validate-then-load shape and matches on an exact string, so their order does not
				// matter.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vTUDNO1CUA") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvTUDNO1CUA14X2( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vTUDNO2CUA") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvTUDNO2CUA14X2( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vTUDNO3CUA") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvTUDNO3CUA14X2( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vTUDNO4CUA") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvTUDNO4CUA14X2( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vTUDNO5CUA") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvTUDNO5CUA14X2( ) ;
					return  ;
				}
				// Unlike the call branches, an event request sets event mode and moves past the
				// marker. It does not return, so it goes on to the URL push at the end of INITWEB.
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
					// The new-row values come in a fixed order: row count, row index, index text,
					// then the format and title for each of the two title columns. Reordering
					// these reads would shift every value into the wrong field.
					nRC_GXsfl_74 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_74_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_74_idx = GetNextPar( );
					edtTudCodAlu_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTudCodAlu_Title = GetNextPar( );
					edtTudPerNom_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTudPerNom_Title = GetNextPar( );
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
					// The refresh request brings the current grid state in this order: page rows,
					// user code, titles, recuperar, LogCodLog and ProConPro. These are passed to
					// gxgrGrid1_refresh in that order.
					subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
					A5145TudUsuCod = GetNextPar( );
					edtTudCodAlu_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTudCodAlu_Title = GetNextPar( );
					edtTudPerNom_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTudPerNom_Title = GetNextPar( );
					AV64recuperar = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AV72LogCodLog = GetNextPar( );
					AV6ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxgrGrid1_refresh( subGrid1_Rows, A5145TudUsuCod, AV64recuperar, AV72LogCodLog, AV6ProConPro) ;
					// After the refresh, the hash hidden field over LogCodLog is emitted and the
					// JSON response is appended before returning. No HTML page is rendered on this
					// path.
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshWv0903C");
					forbiddenHiddens.Add("LogCodLog", StringUtil.RTrim( context.localUtil.Format( AV72LogCodLog, "@!")));
					GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
					GeneXus.Utils.GXUtil.WriteLogInfo("wv0903c:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// Any other first parameter is treated as an ordinary page request, so it is
					// validated with false. The undecrypted value saved earlier is put back for
					// later steps.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The current URL is pushed onto the context only when the client has no local
			// storage.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		public override void webExecute( )
		{
			// Control creation and initialization run once per instance, gated by initialized.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// Ajax call paths have already written their output in INITWEB. Page building runs
			// only when call mode was not set.
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				PA14X2( ) ;
				if ( GxWebError == 0 )
				{
					if ( ! isAjaxCallMode( ) )
					{
						// These display fields are made read-only. Each Enabled flag is set to 0
						// and sent to the client as text through AssignProp, so 0 becomes "0".
						context.Gx_err = 0;
						edtavMogcodmog_Enabled = 0;
						AssignProp("", false, edtavMogcodmog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Enabled), 5, 0), true);
						edtavMognommog_Enabled = 0;
						AssignProp("", false, edtavMognommog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMognommog_Enabled), 5, 0), true);
						edtavCcnvlrmin_Enabled = 0;
						AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
						edtavCcnvlrmax_Enabled = 0;
						AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
						edtavPronompro_Enabled = 0;
						AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
						cmbavLogcodlog.Enabled = 0;
						AssignProp("", false, cmbavLogcodlog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavLogcodlog.Enabled), 5, 0), true);
						edtavLogdeslog_Enabled = 0;
						AssignProp("", false, edtavLogdeslog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLogdeslog_Enabled), 5, 0), true);
						edtavTudnotlog_Enabled = 0;
						// The five TUDNO combos are filled before WS14X2, so their items exist
						// when it runs.
						GXVvTUDNO1CUA_html14X2( ) ;
						GXVvTUDNO2CUA_html14X2( ) ;
						GXVvTUDNO3CUA_html14X2( ) ;
						GXVvTUDNO4CUA_html14X2( ) ;
						GXVvTUDNO5CUA_html14X2( ) ;
						WS14X2( ) ;
						// WE14X2 runs only if WS14X2 did not switch the request into ajax call
						// mode.
						if ( ! isAjaxCallMode( ) )
						{
							WE14X2( ) ;
						}
					}
				}
				// For an ajax request with no error, output is turned back on. Then either the
				// JSON response is written, or a pending redirect is carried out.
				if ( GxWebError == 0 && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect() )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						// On the redirect path, output is turned off for ajax requests before the
						// headers are rendered. The redirect then goes to context.wjLoc, and
						// queued ajax commands are dispatched.
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc);
						context.DispatchAjaxCommands();
					}
				}
			}
			// cleanup runs on every path, including early error returns from INITWEB.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the HTML headers from the form's meta and meta-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Valoracion Oral") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is non-empty, so relative links resolve
			// against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20231122021447", false, true);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// When nGXWrapped is 0, the body starts fully transparent through opacity 0.
			if ( nGXWrapped == 0 )
			{
				bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// Joins the page name and the seven trimmed, URL-encoded fields, with no separator
			// after the page name. For example, user "AB", mog "M1", pro 7, group "G1", period 3,
			// eval 2 and recuperar 0 give "wv0903c.aspxAB,M1,7,G1,3,2,0".
			GXEncryptionTmp = "wv0903c.aspx"+UrlEncode(StringUtil.RTrim(A5145TudUsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV9MogCodMog)) + "," + UrlEncode(""+AV6ProConPro) + "," + UrlEncode(StringUtil.RTrim(AV10EdaCodGru)) + "," + UrlEncode(""+AV7EdaPerAca) + "," + UrlEncode(""+AV8edaPerEva) + "," + UrlEncode(""+AV64recuperar);
			// A 6-character checksum of that text is appended, and the result is encrypted with
			// the site key. This becomes the form action's query string, so a posted form carries
			// the same seven values.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0903c.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			// Empty hidden fields for the event name, grid id and row id are written into the
			// form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is on at this point in rendering.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Builds a new property set holding a fixed salt and LogCodLog formatted with the "@!"
			// picture and right-trimmed. It writes the encrypted hash of that set, under the site
			// key, into the "hsh" hidden field. Only LogCodLog is covered. The property set is
			// also logged as JSON.
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshWv0903C");
			forbiddenHiddens.Add("LogCodLog", StringUtil.RTrim( context.localUtil.Format( AV72LogCodLog, "@!")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GeneXus.Utils.GXUtil.WriteLogInfo("wv0903c:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		private short AV8edaPerEva ;
		/// <summary>
		/// Set from execute, and again from the grid refresh request.
		/// </summary>
		private short AV64recuperar ;
		private short wcpOAV8edaPerEva ;
		private short wcpOAV64recuperar ;
		private short edtTudCodAlu_Titleformat ;
		private short edtTudPerNom_Titleformat ;
		private short GRID1_nEOF ;
		private short nRcdExists_9 ;
		private short nIsMod_9 ;
		private short nRcdExists_8 ;
		private short nIsMod_8 ;
		private short nRcdExists_7 ;
		private short nIsMod_7 ;
		private short nRcdExists_6 ;
		private short nIsMod_6 ;
		private short nRcdExists_5 ;
		private short nIsMod_5 ;
		private short nRcdExists_4 ;
		private short nIsMod_4 ;
		private short nRcdExists_3 ;
		private short nIsMod_3 ;
		/// <summary>
		/// While 0, INITWEB parses the request parameters.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Set to 1 when ajax validation fails; a non-zero value stops webExecute from rendering or
		/// writing the JSON response.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// While 0, webExecute creates controls and initializes before handling the request.
		/// </summary>
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short nDonePA ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Sortable ;
		private short A5150TudFalAlu ;
		private short A3526ProTipPro ;
		private short AV74ProTipPro ;
		private short AV47y ;
		private short A2896ProPerLog ;
		private short AV49TudFalAlu ;
		private short subGrid1_Titlebackstyle ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nGXWrapped ;
		private short subGrid1_Backstyle ;
		private int AV6ProConPro ;
		private int AV7EdaPerAca ;
		private int wcpOAV6ProConPro ;
		private int wcpOAV7EdaPerAca ;
		/// <summary>
		/// Row count read from a new-row request.
		/// </summary>
		private int nRC_GXsfl_74 ;
		/// <summary>
		/// Page size read from a grid refresh request and passed to gxgrGrid1_refresh.
		/// </summary>
		private int subGrid1_Rows ;
		private int edtavMogcodmog_Enabled ;
		private int edtavMognommog_Enabled ;
		private int edtavCcnvlrmin_Enabled ;
		private int edtavCcnvlrmax_Enabled ;
		private int edtavPronompro_Enabled ;
		private int edtavLogdeslog_Enabled ;
		private int edtavTudnotlog_Enabled ;
		private int A5146TudPerCon ;
		private int gxdynajaxindex ;
		private int subGrid1_Islastpage ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private int A265ProConPro ;
		private int A109RegConReg ;
		private int A336PrPCodPrP ;
		private int AV69RegConReg ;
		private int edtavProconpro_Visible ;
		private int AV78LogProces ;
		private int A2916LogProces ;
		private int subGrid1_Titlebackcolor ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int idxLst ;
		private int subGrid1_Backcolor ;
		private int edtavTudnotlog_Visible ;
		private long GRID1_nFirstRecordOnPage ;
		private long GRID1_nCurrentRecord ;
		private long GRID1_nRecordCount ;
		private decimal A5487TudValDef ;
		private decimal AV80TudNotLog ;
		private decimal A6196TudNotLog ;
		private decimal AV58CcnVlrMin ;
		private decimal AV59CcnVlrMax ;
		private decimal AV70CCnVlrApr ;
		private decimal A2897ProPorLog ;
		private decimal AV65TudValDef ;
		private string A5145TudUsuCod ;
		private string AV9MogCodMog ;
		private string AV10EdaCodGru ;
		private string wcpOA5145TudUsuCod ;
		private string wcpOAV9MogCodMog ;
		private string wcpOAV10EdaCodGru ;
		private string edtTudCodAlu_Title ;
		private string edtTudPerNom_Title ;
		/// <summary>
		/// First request parameter after decryption; it decides which path INITWEB takes.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw copy of the first parameter, restored for ordinary page requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Read from a grid refresh request, and the only value included in the integrity hash.
		/// </summary>
		private string AV72LogCodLog ;
		/// <summary>
		/// Site key, fetched again before each encryption or hash that uses it.
		/// </summary>
		private string GXKey ;
		private string edtavMogcodmog_Internalname ;
		private string edtavMognommog_Internalname ;
		private string edtavCcnvlrmin_Internalname ;
		private string edtavCcnvlrmax_Internalname ;
		private string edtavPronompro_Internalname ;
		private string cmbavLogcodlog_Internalname ;
		private string edtavLogdeslog_Internalname ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// Plain text of the form action parameters before the checksum and encryption.
		/// </summary>
		private string GXEncryptionTmp ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sStyleString ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string A5147TudCodAlu ;
		private string edtTudCodAlu_Internalname ;
		private string A5148TudPerNom ;
		private string edtTudPerNom_Internalname ;
		private string edtTudValDef_Internalname ;
		private string edtavTudnotlog_Internalname ;
		private string dynavTudno1cua_Internalname ;
		private string AV81TudNo1Cua ;
		private string dynavTudno2cua_Internalname ;
		private string AV82TudNo2Cua ;
		private string dynavTudno3cua_Internalname ;
		private string AV85TudNo3Cua ;
		private string dynavTudno4cua_Internalname ;
		private string AV83TudNo4Cua ;
		private string dynavTudno5cua_Internalname ;
		private string AV79TudNo5Cua ;
		private string A5152TUdObsNum ;
		private string edtTUdObsNum_Internalname ;
		private string A5149TudCodGru ;
		private string edtTudCodGru_Internalname ;
		private string edtTudPerCon_Internalname ;
		private string edtTudUsuCod_Internalname ;
		private string GXDecQS ;
		private string gxwrpcisep ;
		private string scmdbuf ;
		private string subGrid1_Titlefont ;
		private string subGrid1_Linesfont ;
		private string A6197TudNo1Cua ;
		private string A6198TudNo2Cua ;
		private string A6199TudNo3Cua ;
		private string A6200TudNo4Cua ;
		private string A6201TudNo5Cua ;
		private string hsh ;
		private string A133MogCodMog ;
		private string A266ProCodPro ;
		private string AV56ProCOdPro ;
		private string A337MaGCodGru ;
		private string edtavProconpro_Internalname ;
		private string AV71ProCodLog ;
		private string A10LogCodLog ;
		private string A2894ProCodLog ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string TempTags ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private string bttButton2_Internalname ;
		private string bttButton2_Jsonclick ;
		private string lblSeleccion11_Internalname ;
		private string lblSeleccion11_Jsonclick ;
		private string subGrid1_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string subGrid1_Header ;
		private string bttButton8_Internalname ;
		private string bttButton8_Jsonclick ;
		private string bttButton9_Internalname ;
		private string bttButton9_Jsonclick ;
		private string bttButton4_Internalname ;
		private string bttButton4_Jsonclick ;
		private string bttButton7_Internalname ;
		private string bttButton7_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string cmbavLogcodlog_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string tblTable3_Internalname ;
		private string lblSeleccion5_Internalname ;
		private string lblSeleccion5_Jsonclick ;
		private string edtavMogcodmog_Jsonclick ;
		private string edtavMognommog_Jsonclick ;
		private string edtavProconpro_Jsonclick ;
		private string lblSeleccion9_Internalname ;
		private string lblSeleccion9_Jsonclick ;
		private string edtavCcnvlrmin_Jsonclick ;
		private string lblSeleccion8_Internalname ;
		private string lblSeleccion8_Jsonclick ;
		private string edtavEdacodgru_Internalname ;
		private string edtavEdacodgru_Jsonclick ;
		private string lblSeleccion10_Internalname ;
		private string lblSeleccion10_Jsonclick ;
		private string edtavCcnvlrmax_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtavPronompro_Jsonclick ;
		private string ROClassString ;
		private string edtTudCodAlu_Jsonclick ;
		private string edtTudPerNom_Jsonclick ;
		private string edtTudValDef_Jsonclick ;
		private string edtavTudnotlog_Jsonclick ;
		private string GXCCtl ;
		private string dynavTudno1cua_Jsonclick ;
		private string dynavTudno2cua_Jsonclick ;
		private string dynavTudno3cua_Jsonclick ;
		private string dynavTudno4cua_Jsonclick ;
		private string dynavTudno5cua_Jsonclick ;
		private string edtTUdObsNum_Jsonclick ;
		private string edtTudCodGru_Jsonclick ;
		private string edtTudPerCon_Jsonclick ;
		private string edtTudUsuCod_Jsonclick ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool n5147TudCodAlu ;
		private bool n5148TudPerNom ;
		private bool n5487TudValDef ;
		private bool n5152TUdObsNum ;
		private bool n5149TudCodGru ;
		private bool gxdyncontrolsrefreshing ;
		private bool n5150TudFalAlu ;
		private bool n5151TUdObsPer ;
		private bool n6196TudNotLog ;
		private bool n6197TudNo1Cua ;
		private bool n6198TudNo2Cua ;
		private bool n6199TudNo3Cua ;
		private bool n6200TudNo4Cua ;
		private bool n6201TudNo5Cua ;
		private bool returnInSub ;
		private bool n134MogNomMog ;
		private bool n266ProCodPro ;
		private bool n267ProNomPro ;
		private bool n3526ProTipPro ;
		private bool n109RegConReg ;
		private bool n2615LogDesLog ;
		private bool n2897ProPorLog ;
		private bool n2896ProPerLog ;
		private bool n2913LogTitLog ;
		private bool n2916LogProces ;
		private string A5151TUdObsPer ;
		private string AV48LogDesLog ;
		private string A2615LogDesLog ;
		private string AV50TudObsPer ;
		private string AV55MogNomMog ;
		private string AV57ProNomPro ;
		private string A134MogNomMog ;
		private string A267ProNomPro ;
		private string AV73LogTitLog ;
		private string A2913LogTitLog ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Rebuilt from scratch each time a hash is emitted, so no earlier entries leak into a new
		/// hash.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		private GXWebForm Form ;
		/// <summary>
		/// Default data store, taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects; the refresh hash uses the value of this combo's variable.
		/// </summary>
		private GXCombobox cmbavLogcodlog ;
		/// <summary>
		/// The five TUDNO combos are created together in createObjects, and each has its own ajax
		/// loader branch in INITWEB.
		/// </summary>
		private GXCombobox dynavTudno1cua ;
		private GXCombobox dynavTudno2cua ;
		private GXCombobox dynavTudno3cua ;
		private GXCombobox dynavTudno4cua ;
		private GXCombobox dynavTudno5cua ;
		private IDataStoreProvider pr_default ;
		private string[] H014X2_A250InVCodVal ;
		private string[] H014X2_A251InVDesVal ;
		private bool[] H014X2_n251InVDesVal ;
		private string[] H014X3_A250InVCodVal ;
		private string[] H014X3_A251InVDesVal ;
		private bool[] H014X3_n251InVDesVal ;
		private string[] H014X4_A250InVCodVal ;
		private string[] H014X4_A251InVDesVal ;
		private bool[] H014X4_n251InVDesVal ;
		private string[] H014X5_A250InVCodVal ;
		private string[] H014X5_A251InVDesVal ;
		private bool[] H014X5_n251InVDesVal ;
		private string[] H014X6_A250InVCodVal ;
		private string[] H014X6_A251InVDesVal ;
		private bool[] H014X6_n251InVDesVal ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] H014X7_A5145TudUsuCod ;
		private short[] H014X7_A5150TudFalAlu ;
		private bool[] H014X7_n5150TudFalAlu ;
		private string[] H014X7_A5151TUdObsPer ;
		private bool[] H014X7_n5151TUdObsPer ;
		private decimal[] H014X7_A6196TudNotLog ;
		private bool[] H014X7_n6196TudNotLog ;
		private string[] H014X7_A6197TudNo1Cua ;
		private bool[] H014X7_n6197TudNo1Cua ;
		private string[] H014X7_A6198TudNo2Cua ;
		private bool[] H014X7_n6198TudNo2Cua ;
		private string[] H014X7_A6199TudNo3Cua ;
		private bool[] H014X7_n6199TudNo3Cua ;
		private string[] H014X7_A6200TudNo4Cua ;
		private bool[] H014X7_n6200TudNo4Cua ;
		private string[] H014X7_A6201TudNo5Cua ;
		private bool[] H014X7_n6201TudNo5Cua ;
		private int[] H014X7_A5146TudPerCon ;
		private string[] H014X7_A5149TudCodGru ;
		private bool[] H014X7_n5149TudCodGru ;
		private string[] H014X7_A5152TUdObsNum ;
		private bool[] H014X7_n5152TUdObsNum ;
		private decimal[] H014X7_A5487TudValDef ;
		private bool[] H014X7_n5487TudValDef ;
		private string[] H014X7_A5148TudPerNom ;
		private bool[] H014X7_n5148TudPerNom ;
		private string[] H014X7_A5147TudCodAlu ;
		private bool[] H014X7_n5147TudCodAlu ;
		private long[] H014X8_AGRID1_nRecordCount ;
		private string[] H014X9_A133MogCodMog ;
		private string[] H014X9_A134MogNomMog ;
		private bool[] H014X9_n134MogNomMog ;
		private int[] H014X10_A265ProConPro ;
		private string[] H014X10_A266ProCodPro ;
		private bool[] H014X10_n266ProCodPro ;
		private string[] H014X10_A267ProNomPro ;
		private bool[] H014X10_n267ProNomPro ;
		private short[] H014X10_A3526ProTipPro ;
		private bool[] H014X10_n3526ProTipPro ;
		private string[] H014X11_A337MaGCodGru ;
		private int[] H014X11_A109RegConReg ;
		private bool[] H014X11_n109RegConReg ;
		private int[] H014X11_A336PrPCodPrP ;
		private string[] H014X12_A10LogCodLog ;
		private string[] H014X12_A2615LogDesLog ;
		private bool[] H014X12_n2615LogDesLog ;
		private int[] H014X13_A265ProConPro ;
		private string[] H014X13_A2894ProCodLog ;
		private decimal[] H014X13_A2897ProPorLog ;
		private bool[] H014X13_n2897ProPorLog ;
		private short[] H014X13_A2896ProPerLog ;
		private bool[] H014X13_n2896ProPerLog ;
		private string[] H014X14_A10LogCodLog ;
		private string[] H014X14_A2913LogTitLog ;
		private bool[] H014X14_n2913LogTitLog ;
		private int[] H014X14_A2916LogProces ;
		private bool[] H014X14_n2916LogProces ;
		private string[] H014X15_A10LogCodLog ;
		private string[] H014X15_A2615LogDesLog ;
		private bool[] H014X15_n2615LogDesLog ;
		/// <summary>
		/// The grid row index starts at 1. Its text form starts as the matching four-digit "0001".
		/// </summary>
		private int nGXsfl_74_idx=1 ;
		private int nGXsfl_74_fel_idx=1 ;
		private string sGXsfl_74_idx="0001" ;
		private string sGXsfl_74_fel_idx="0001" ;
		/// <summary>
		/// Starts false, so no grid row refresh is in progress when the handler is built.
		/// </summary>
		private bool bGXsfl_74_Refreshing=false ;
	}

}
