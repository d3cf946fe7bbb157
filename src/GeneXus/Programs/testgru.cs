/*
 * Serves one web page as a GeneXus data area: it reads the request, sends special AJAX calls to
 * their handlers, and otherwise prepares the page and lets a master page render it. webExecute is
 * the entry point. It runs one-time setup while initialized is zero, then INITENV and INITTRN,
 * then the master page, and finally cleanup. INITTRN decides the request kind from the first URL
 * parameter, and GxWebError is the shared flag that stops later steps after a failed check. The
 * fields hold attribute values and their paired null flags, control names and states, and parallel
 * result arrays.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class testgru : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the page is the request's entry point. It builds its own context, loads the
		/// data stores into it, marks itself main and sets the default theme.
		/// </summary>
		public testgru( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when the page is embedded in another object. It reuses the caller's context and
		/// resolves the same "Default" data store, but does not load the data stores or set a
		/// theme.
		/// </summary>
		public testgru( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry that runs the page through executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Marks the page as non-static before running the full web request cycle.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs one request: one-time setup, environment and request parsing, master-page rendering
		/// for non-call requests, and the AJAX response or redirect. It ends with cleanup on every
		/// path, including a failed check.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is still zero.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The dyncall and gxLoad branches of INITTRN switch on AJAX call mode, so those
			// requests never reach the master page. A failed validity check also skips it through
			// GxWebError.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by class name. It gets a new context that shares this
				// context's handle, data stores and HTTP context.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Hands this page to the master page, so the master page's webExecute also drives
				// this data area.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// Runs after the master page has executed. An AJAX request then gets either the
				// JSON response or a redirect instead of normal page output.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						// Used when no redirect is pending: the JSON produced for this AJAX
						// request is written to the output.
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						// Used when a redirect is pending: headers are rendered, then the redirect
						// to wjLoc is issued, then queued AJAX commands are dispatched.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses the request. The first parameter is read, kept raw in gxfirstwebparm_bkp, then
		/// decrypted, and its decrypted value picks the branch. Call branches (dyncall,
		/// gxLoad_2/3/4) run their handler and return at once. Event and plain requests go on to
		/// set up the key, controls, metadata and focus.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw value is saved before decryption replaces it, so the plain-request branch
			// below can restore it.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Dynamic call: the next parameter is passed to dyncall after the call passes
			// IsValidAjaxCall(true).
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
			{
				// The next parameter is taken as A1830EsGCodMod, its null flag is cleared and the
				// value is assigned to the client. Only after this is the call validated and
				// gxLoad_2 run with the value.
				A1830EsGCodMod = GetNextPar( );
				n1830EsGCodMod = false;
				AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_2( A1830EsGCodMod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
			{
				// The parameter is parsed as a number with "." as decimal separator. The int cast
				// drops any fraction, and LTrimStr formats it as up to 6 digits with no decimals,
				// so 42 is sent as "42".
				A1831EsGConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n1831EsGConPro = false;
				AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_3( A1831EsGConPro) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// Same pattern as the gxLoad_3 branch, but for A1833EsGPerCon, which is then
				// passed to gxLoad_4.
				A1833EsGPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n1833EsGPerCon = false;
				AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4( A1833EsGPerCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event request: event mode is set and the real first parameter is read from the
				// next position. Processing then continues into the common setup below.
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
				// Full AJAX event: validated like gxajaxEvt but without switching to event mode,
				// then the next parameter becomes the first one.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain request: validated with false instead of true. The decrypted value is then
				// discarded, and the raw first parameter is restored.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Reached only by event requests and plain requests. Every call branch above has
			// already returned.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls();
			// Page metadata is added only for non-SPA requests. The generator tag additionally
			// requires ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Asig. Docente Grupo", 0) ;
			}
			// Clears redirect location, user-return flag and handled flag so state from earlier
			// processing does not leak into this request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the EsGCodGru edit control, and the focus name is also
			// assigned to the client.
			GX_FocusControl = edtEsGCodGru_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When local storage is not supported, the current URL is pushed onto the context.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Renders the form body. Output is turned off for AJAX requests, and no controls are drawn
		/// when gx_redirect reports a redirect. Before DrawControls, buttons and enabled states are
		/// set and captions applied.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		private GeneXus.Utils.GXProperties forbiddenHiddens ;
		/// <summary>
		/// Non-zero stops request processing; INITTRN sets it to 1 whenever IsValidAjaxCall fails,
		/// and webExecute then skips the master page.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Checked by webExecute; while zero, createObjects and initialize run before each request
		/// is handled.
		/// </summary>
		private short initialized ;
		private short GX_JID ;
		private short RcdFound220 ;
		private short nIsDirty_220 ;
		private short Gx_BScreen ;
		/// <summary>
		/// Read through isAjaxCallMode; the dyncall and gxLoad branches of INITTRN switch into call
		/// mode.
		/// </summary>
		private short gxajaxcallmode ;
		private int Z1831EsGConPro ;
		private int Z1832EsGPerAca ;
		private int Z2061EsGNroAlu ;
		private int Z1833EsGPerCon ;
		private int Z5683EsgRegCon ;
		/// <summary>
		/// Set by the gxajaxExecAct_gxLoad_3 branch from a request parameter, with fractions
		/// dropped by the int cast, then passed to gxLoad_3.
		/// </summary>
		private int A1831EsGConPro ;
		/// <summary>
		/// Set by the gxajaxExecAct_gxLoad_4 branch the same way, then passed to gxLoad_4.
		/// </summary>
		private int A1833EsGPerCon ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtEsGCodGru_Enabled ;
		private int edtEsGCodMod_Enabled ;
		private int imgprompt_1830_Visible ;
		private int edtEsGNomMod_Enabled ;
		private int edtEsGConPro_Enabled ;
		private int imgprompt_1831_Visible ;
		private int edtEsGCodPro_Enabled ;
		private int edtEsGNomPro_Enabled ;
		private int A1832EsGPerAca ;
		private int edtEsGPerAca_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int A2061EsGNroAlu ;
		private int edtEsGNroAlu_Enabled ;
		private int edtEsGPerCon_Enabled ;
		private int imgprompt_1833_Visible ;
		private int edtEsGPerCod_Enabled ;
		private int edtEsGPerNom_Enabled ;
		private int edtEsGChkObs_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int A5683EsgRegCon ;
		private int idxLst ;
		private int ZZ1831EsGConPro ;
		private int ZZ1832EsGPerAca ;
		private int ZZ2061EsGNroAlu ;
		private int ZZ1833EsGPerCon ;
		private int ZZ5683EsgRegCon ;
		private string sPrefix ;
		private string Z1829EsGCodGru ;
		private string Z1830EsGCodMod ;
		private string Z2063EsGChkObs ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the decrypted first request parameter, or the next parameter in event requests, or
		/// the raw value restored for plain requests.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw, undecrypted first parameter. It is read back only by the plain-request branch of
		/// INITTRN.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Set from the request in the gxajaxExecAct_gxLoad_2 branch and passed to gxLoad_2.
		/// </summary>
		private string A1830EsGCodMod ;
		/// <summary>
		/// Site key obtained from Crypto.GetSiteKey during INITTRN, after the request kind has been
		/// decided.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control to focus. INITTRN sets it to edtEsGCodGru_Internalname and assigns
		/// it to the client.
		/// </summary>
		private string GX_FocusControl ;
		/// <summary>
		/// Internal control name, which INITTRN also uses as the initial focus target.
		/// </summary>
		private string edtEsGCodGru_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string A1829EsGCodGru ;
		private string edtEsGCodGru_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtEsGCodMod_Internalname ;
		private string edtEsGCodMod_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_1830_Internalname ;
		private string imgprompt_1830_Link ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtEsGNomMod_Internalname ;
		private string edtEsGNomMod_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtEsGConPro_Internalname ;
		private string edtEsGConPro_Jsonclick ;
		private string imgprompt_1831_Internalname ;
		private string imgprompt_1831_Link ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtEsGCodPro_Internalname ;
		private string A954EsGCodPro ;
		private string edtEsGCodPro_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtEsGNomPro_Internalname ;
		private string edtEsGNomPro_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtEsGPerAca_Internalname ;
		private string edtEsGPerAca_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtEsGNroAlu_Internalname ;
		private string edtEsGNroAlu_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtEsGPerCon_Internalname ;
		private string edtEsGPerCon_Jsonclick ;
		private string imgprompt_1833_Internalname ;
		private string imgprompt_1833_Link ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtEsGPerCod_Internalname ;
		private string A2062EsGPerCod ;
		private string edtEsGPerCod_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtEsGPerNom_Internalname ;
		private string A955EsGPerNom ;
		private string edtEsGPerNom_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtEsGChkObs_Internalname ;
		private string A2063EsGChkObs ;
		private string edtEsGChkObs_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string Gx_mode ;
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string Z954EsGCodPro ;
		private string Z2062EsGPerCod ;
		private string Z955EsGPerNom ;
		private string sMode220 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ1829EsGCodGru ;
		private string ZZ1830EsGCodMod ;
		private string ZZ2063EsGChkObs ;
		private string ZZ954EsGCodPro ;
		private string ZZ2062EsGPerCod ;
		private string ZZ955EsGPerNom ;
		private bool entryPointCalled ;
		/// <summary>
		/// Null flags paired with the A values of the same number. INITTRN clears n1830, n1831 and
		/// n1833 whenever it fills the matching value from the request.
		/// </summary>
		private bool n1830EsGCodMod ;
		private bool n1831EsGConPro ;
		private bool n1833EsGPerCon ;
		/// <summary>
		/// Captures isJsOutputEnabled at INITTRN time.
		/// </summary>
		private bool toggleJsOutput ;
		/// <summary>
		/// Reset to false in INITTRN for each request that reaches the common setup.
		/// </summary>
		private bool wbErr ;
		private bool n2061EsGNroAlu ;
		private bool n2063EsGChkObs ;
		private bool n5683EsgRegCon ;
		private bool n5684EsgRegNom ;
		private bool n1829EsGCodGru ;
		private bool n2060EsGNomMod ;
		private bool n954EsGCodPro ;
		private bool n953EsGNomPro ;
		private bool n1832EsGPerAca ;
		private bool n2062EsGPerCod ;
		private bool n955EsGPerNom ;
		private string A2060EsGNomMod ;
		private string A953EsGNomPro ;
		private string A5684EsgRegNom ;
		private string Z5684EsgRegNom ;
		private string Z2060EsGNomMod ;
		private string Z953EsGNomPro ;
		private string ZZ5684EsgRegNom ;
		private string ZZ2060EsGNomMod ;
		private string ZZ953EsGNomPro ;
		/// <summary>
		/// Resolved by name "Default" in both constructors, from the context in use.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Parallel arrays: each value array is paired with a bool array carrying the same prefix
		/// and attribute number, one slot pair per value.
		/// </summary>
		private string[] T00687_A5684EsgRegNom ;
		private bool[] T00687_n5684EsgRegNom ;
		private string[] T00688_A1829EsGCodGru ;
		private bool[] T00688_n1829EsGCodGru ;
		private int[] T00688_A1832EsGPerAca ;
		private bool[] T00688_n1832EsGPerAca ;
		private string[] T00688_A2060EsGNomMod ;
		private bool[] T00688_n2060EsGNomMod ;
		private string[] T00688_A954EsGCodPro ;
		private bool[] T00688_n954EsGCodPro ;
		private string[] T00688_A953EsGNomPro ;
		private bool[] T00688_n953EsGNomPro ;
		private int[] T00688_A2061EsGNroAlu ;
		private bool[] T00688_n2061EsGNroAlu ;
		private string[] T00688_A2062EsGPerCod ;
		private bool[] T00688_n2062EsGPerCod ;
		private string[] T00688_A955EsGPerNom ;
		private bool[] T00688_n955EsGPerNom ;
		private string[] T00688_A2063EsGChkObs ;
		private bool[] T00688_n2063EsGChkObs ;
		private string[] T00688_A5684EsgRegNom ;
		private bool[] T00688_n5684EsgRegNom ;
		private string[] T00688_A1830EsGCodMod ;
		private bool[] T00688_n1830EsGCodMod ;
		private int[] T00688_A1831EsGConPro ;
		private bool[] T00688_n1831EsGConPro ;
		private int[] T00688_A1833EsGPerCon ;
		private bool[] T00688_n1833EsGPerCon ;
		private int[] T00688_A5683EsgRegCon ;
		private bool[] T00688_n5683EsgRegCon ;
		private string[] T00684_A2060EsGNomMod ;
		private bool[] T00684_n2060EsGNomMod ;
		private string[] T00685_A954EsGCodPro ;
		private bool[] T00685_n954EsGCodPro ;
		private string[] T00685_A953EsGNomPro ;
		private bool[] T00685_n953EsGNomPro ;
		private string[] T00686_A2062EsGPerCod ;
		private bool[] T00686_n2062EsGPerCod ;
		private string[] T00686_A955EsGPerNom ;
		private bool[] T00686_n955EsGPerNom ;
		private string[] T00689_A2060EsGNomMod ;
		private bool[] T00689_n2060EsGNomMod ;
		private string[] T006810_A954EsGCodPro ;
		private bool[] T006810_n954EsGCodPro ;
		private string[] T006810_A953EsGNomPro ;
		private bool[] T006810_n953EsGNomPro ;
		private string[] T006811_A2062EsGPerCod ;
		private bool[] T006811_n2062EsGPerCod ;
		private string[] T006811_A955EsGPerNom ;
		private bool[] T006811_n955EsGPerNom ;
		private string[] T006812_A1829EsGCodGru ;
		private bool[] T006812_n1829EsGCodGru ;
		private string[] T006812_A1830EsGCodMod ;
		private bool[] T006812_n1830EsGCodMod ;
		private int[] T006812_A1831EsGConPro ;
		private bool[] T006812_n1831EsGConPro ;
		private int[] T006812_A1832EsGPerAca ;
		private bool[] T006812_n1832EsGPerAca ;
		private string[] T00683_A1829EsGCodGru ;
		private bool[] T00683_n1829EsGCodGru ;
		private int[] T00683_A1832EsGPerAca ;
		private bool[] T00683_n1832EsGPerAca ;
		private int[] T00683_A2061EsGNroAlu ;
		private bool[] T00683_n2061EsGNroAlu ;
		private string[] T00683_A2063EsGChkObs ;
		private bool[] T00683_n2063EsGChkObs ;
		private string[] T00683_A1830EsGCodMod ;
		private bool[] T00683_n1830EsGCodMod ;
		private int[] T00683_A1831EsGConPro ;
		private bool[] T00683_n1831EsGConPro ;
		private int[] T00683_A1833EsGPerCon ;
		private bool[] T00683_n1833EsGPerCon ;
		private int[] T00683_A5683EsgRegCon ;
		private bool[] T00683_n5683EsgRegCon ;
		private string[] T006813_A1829EsGCodGru ;
		private bool[] T006813_n1829EsGCodGru ;
		private string[] T006813_A1830EsGCodMod ;
		private bool[] T006813_n1830EsGCodMod ;
		private int[] T006813_A1831EsGConPro ;
		private bool[] T006813_n1831EsGConPro ;
		private int[] T006813_A1832EsGPerAca ;
		private bool[] T006813_n1832EsGPerAca ;
		private string[] T006814_A1829EsGCodGru ;
		private bool[] T006814_n1829EsGCodGru ;
		private string[] T006814_A1830EsGCodMod ;
		private bool[] T006814_n1830EsGCodMod ;
		private int[] T006814_A1831EsGConPro ;
		private bool[] T006814_n1831EsGConPro ;
		private int[] T006814_A1832EsGPerAca ;
		private bool[] T006814_n1832EsGPerAca ;
		private string[] T00682_A1829EsGCodGru ;
		private bool[] T00682_n1829EsGCodGru ;
		private int[] T00682_A1832EsGPerAca ;
		private bool[] T00682_n1832EsGPerAca ;
		private int[] T00682_A2061EsGNroAlu ;
		private bool[] T00682_n2061EsGNroAlu ;
		private string[] T00682_A2063EsGChkObs ;
		private bool[] T00682_n2063EsGChkObs ;
		private string[] T00682_A1830EsGCodMod ;
		private bool[] T00682_n1830EsGCodMod ;
		private int[] T00682_A1831EsGConPro ;
		private bool[] T00682_n1831EsGConPro ;
		private int[] T00682_A1833EsGPerCon ;
		private bool[] T00682_n1833EsGPerCon ;
		private int[] T00682_A5683EsgRegCon ;
		private bool[] T00682_n5683EsgRegCon ;
		private string[] T006818_A2060EsGNomMod ;
		private bool[] T006818_n2060EsGNomMod ;
		private string[] T006819_A954EsGCodPro ;
		private bool[] T006819_n954EsGCodPro ;
		private string[] T006819_A953EsGNomPro ;
		private bool[] T006819_n953EsGNomPro ;
		private string[] T006820_A2062EsGPerCod ;
		private bool[] T006820_n2062EsGPerCod ;
		private string[] T006820_A955EsGPerNom ;
		private bool[] T006820_n955EsGPerNom ;
		private string[] T006821_A1025CexIdeCex ;
		private int[] T006821_A1965ConDocExt ;
		private int[] T006821_A1967EnGDocCon ;
		private int[] T006822_A1825EjeInsNum ;
		private string[] T006822_A1579EncCod ;
		private string[] T006823_A1829EsGCodGru ;
		private bool[] T006823_n1829EsGCodGru ;
		private string[] T006823_A1830EsGCodMod ;
		private bool[] T006823_n1830EsGCodMod ;
		private int[] T006823_A1831EsGConPro ;
		private bool[] T006823_n1831EsGConPro ;
		private int[] T006823_A1832EsGPerAca ;
		private bool[] T006823_n1832EsGPerAca ;
		/// <summary>
		/// Page form. For non-SPA requests INITTRN adds its "description" meta item and, when
		/// metadata is exposed, its "generator" item.
		/// </summary>
		private GXWebForm Form ;
	}
}
