/*
 * Serves a web page for policy records with a grid of coverage rows. Requests enter through
 * webExecute: on first use it runs initialize, then INITENV and INITTRN. INITTRN reads the first
 * request parameter and either sends it to an ajax handler (dyncall, a gxLoad_* lookup or a new
 * Grid1 row) and returns, or falls through to page setup. Each handler sets ajax call mode, so
 * webExecute skips the master page and rendering for it. A, n and Z fields hold record values and
 * their null flags, and the T00BN* arrays hold them in groups.
 */
using GeneXus.Mime;using GeneXus.Rest;using System.Net;using System.Net.Http;
using System;
using GeneXus.Reorg;
using GeneXus.Rest;
using System.Net.Http;
using GeneXus.Mime;
using System.Xml.Serialization;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Definitions;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Security;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tpolizas : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Dispatches on the first request parameter. Every ajax branch checks IsValidAjaxCall and
		/// sets GxWebError to 1 on failure. Branches that end in return skip the shared setup at
		/// the bottom of this method.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw value is kept because decryption replaces it. The final else branch restores
			// it when the parameter matches no command name.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dynamic call puts the page in ajax call mode and passes the next parameter
			// straight to dyncall. It returns before the site key, controls or form metadata are
			// set up.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// The plate value is stored and marked non-null before validation, and AssignAttri
				// sends it to the client. If validation then fails, the attribute is still set but
				// gxLoad_5 is not called.
				A1551VehPlaVeh = GetNextPar( );
				n1551VehPlaVeh = false;
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5( A1551VehPlaVeh) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// The text is parsed with "." as the decimal separator and cast to short, so
				// "12.9" becomes 12. A value outside the short range, such as "40000", makes the
				// decimal-to-short cast throw an OverflowException. LTrimStr with length 3 and 0
				// decimals sends 12 back as "12".
				A3404PoVTipPol = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n3404PoVTipPol = false;
				AssignAttri("", false, "A3404PoVTipPol", StringUtil.LTrimStr( (decimal)(A3404PoVTipPol), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A3404PoVTipPol) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				// Unlike the gxLoad_5 and gxLoad_6 branches, this one does not pass the value to
				// AssignAttri before calling gxLoad_8.
				A984PovTipCob = GetNextPar( );
				n984PovTipCob = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_8( A984PovTipCob) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// gxLoad_9 takes two parameters in a fixed order: first PovCobPol, then PovTipCob.
				// A client that sends them the other way round fills the wrong fields.
				A982PovCobPol = GetNextPar( );
				n982PovCobPol = false;
				A984PovTipCob = GetNextPar( );
				n984PovTipCob = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9( A982PovCobPol, A984PovTipCob) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event request sets event mode rather than call mode and has no return. The
				// next parameter becomes gxfirstwebparm, and the request goes on through the
				// normal setup below.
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
				// The full ajax event only validates and moves to the next parameter. It sets
				// neither call mode nor event mode before falling through.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// A new-row request carries four values in this order: row count, numeric row
				// index, string row index (such as "0002") and Gx_mode. All four must be set
				// before gxnrGrid1_newrow runs.
				nRC_GXsfl_75 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_75_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_75_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				// A plain request is validated with false rather than true, unlike the ajax
				// branches.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Reached only by the event branches and the plain-request branch. It sets the site
			// key and JavaScript output, builds the web controls, and adds form metadata only for
			// requests that are not SPA requests.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				// The generator tag is added only when the context allows metadata to be exposed.
				// The description tag is added for every request that is not an SPA request.
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Polizas - Seguros", 0) ;
			}
			// Clears the redirect target, user return code and handled flag for this request.
			// webExecute later reads wjLoc when it redirects.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Puts the first focus on the PovConPol input and sends that choice to the client.
			GX_FocusControl = edtPovConPol_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the browser has no local storage support, the current URL is pushed on the
			// server side instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Grid1 row index, kept both as a number and as a four-digit string. They start at 1 and
		/// "0001" and are replaced by the new-row request values.
		/// </summary>
		private int nGXsfl_75_idx=1 ;
		private String sGXsfl_75_idx="0001" ;
		private String sGXsfl_75_fel_idx="0001" ;
		private bool bGXsfl_75_Refreshing=false ;

		/// <summary>
		/// The standalone constructor builds its own context, loads every data store and marks the
		/// page as main.
		/// </summary>
		public tpolizas( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// The nested constructor reuses the caller's context and does not load data stores again.
		/// IsMain is false, so the page runs under another object.
		/// </summary>
		public tpolizas( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}
		public void release( )
		{
		}
		public void execute( )
		{
			execute_int();
		}
		/// <summary>
		/// isStatic is cleared before webExecute runs the full request cycle.
		/// </summary>
		private void execute_int( )
		{
			isStatic = false;
			webExecute();
		}
		protected override void createObjects( )
		{
		}
		/// <summary>
		/// Order matters: one-time initialization, then INITENV and INITTRN, then rendering only
		/// when there is no error and the request is not in ajax call mode. cleanup runs on every
		/// path.
		/// </summary>
		public override void webExecute( )
		{
			// initialized guards one-time setup. Here createObjects is empty, so the work is done
			// by initialize.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader. Its new GxContext shares
				// this context's handle, data stores and HttpContext. setDataArea links this page
				// into it before the master page runs webExecute.
				MasterPageObj = (GXMasterPage)GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, an ajax request gets either the JSON response or,
				// if a redirect is pending, headers and a redirect to wjLoc followed by the queued
				// ajax commands.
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
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Runs after errors and early returns from INITTRN as well.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}
		/// <summary>
		/// For an ajax request, output is turned off first. Controls are drawn only when
		/// gx_redirect returns false: buttons are disabled, enable states and the caption are set,
		/// and then the controls are drawn.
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
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}
		private short nIsMod_395 ;
		private short Z3417PovLasCon ;
		private short Z3404PoVTipPol ;
		private short Z3413PovConCob ;
		private short Z3414PovPorCob ;
		private short nRcdDeleted_395 ;
		private short nRcdExists_395 ;
		/// <summary>
		/// Zero means no error. INITTRN sets it to 1 when IsValidAjaxCall fails, which stops
		/// rendering in webExecute.
		/// </summary>
		private short GxWebError ;
		private short A3404PoVTipPol ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Zero until first use. webExecute then runs createObjects and initialize.
		/// </summary>
		private short initialized ;
		private short subGrid1_Backcolorstyle ;
		private short A3413PovConCob ;
		private short A3414PovPorCob ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount395 ;
		private short RcdFound395 ;
		private short nBlankRcdUsr395 ;
		private short A3417PovLasCon ;
		private short GX_JID ;
		private short RcdFound394 ;
		private short nIsDirty_394 ;
		private short Gx_BScreen ;
		private short nIsDirty_395 ;
		private short subGrid1_Backstyle ;
		private short gxajaxcallmode ;
		private short ZZ3404PoVTipPol ;
		private short ZZ3417PovLasCon ;
		private int Z3403PovConPol ;
		/// <summary>
		/// Grid1 row count taken from the new-row request.
		/// </summary>
		private int nRC_GXsfl_75 ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A3403PovConPol ;
		private int edtPovConPol_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtVehPlaVeh_Enabled ;
		private int imgprompt_1551_Visible ;
		private int edtPoVTipPol_Enabled ;
		private int imgprompt_3404_Visible ;
		private int edtPovNumPol_Enabled ;
		private int edtPovComPol_Enabled ;
		private int edtPovSucPol_Enabled ;
		private int edtPovDirSuc_Enabled ;
		private int edtPovFchAdq_Enabled ;
		private int edtPovFchIni_Enabled ;
		private int edtPovFchExp_Enabled ;
		private int edtPovCosPol_Enabled ;
		private int edtavnRcdDeleted_395_Enabled ;
		private int edtPovConCob_Enabled ;
		private int edtPovTipCob_Enabled ;
		private int edtPovNomCob_Enabled ;
		private int edtPovCobPol_Enabled ;
		private int edtPovDesCpo_Enabled ;
		private int edtPovPorCob_Enabled ;
		private int edtPovValCob_Enabled ;
		private int edtPovObsPov_Enabled ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int fRowAdded ;
		private int edtPovLasCon_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int imgprompt_984_Visible ;
		private int imgprompt_982_Visible ;
		private int defedtPovConCob_Enabled ;
		private int idxLst ;
		private int ZZ3403PovConPol ;
		private long Z3412PovCosPol ;
		private long Z3415PovValCob ;
		private long A3412PovCosPol ;
		private long A3415PovValCob ;
		private long GRID1_nFirstRecordOnPage ;
		private long ZZ3412PovCosPol ;
		private String sPrefix ;
		private String Z3405PovNumPol ;
		private String Z3406PovComPol ;
		private String Z3407PovSucPol ;
		private String Z3408PovDirSuc ;
		private String Z1551VehPlaVeh ;
		private String Z3416PovObsPov ;
		private String Z982PovCobPol ;
		private String Z984PovTipCob ;
		private String scmdbuf ;
		/// <summary>
		/// Holds the current command name, which is replaced by the next parameter on event
		/// requests.
		/// </summary>
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String A1551VehPlaVeh ;
		private String A984PovTipCob ;
		private String A982PovCobPol ;
		/// <summary>
		/// Transaction mode read from the new-row request before gxnrGrid1_newrow runs.
		/// </summary>
		private String Gx_mode ;
		/// <summary>
		/// Site key from Crypto.GetSiteKey, set on every request that reaches the shared setup.
		/// </summary>
		private String GXKey ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		/// <summary>
		/// Name of the control that gets focus. INITTRN sets it to the PovConPol input.
		/// </summary>
		private String GX_FocusControl ;
		private String edtPovConPol_Internalname ;
		private String sStyleString ;
		private String tblTable1_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttBtn_first_Internalname ;
		private String bttBtn_first_Jsonclick ;
		private String bttBtn_previous_Internalname ;
		private String bttBtn_previous_Jsonclick ;
		private String bttBtn_next_Internalname ;
		private String bttBtn_next_Jsonclick ;
		private String bttBtn_last_Internalname ;
		private String bttBtn_last_Jsonclick ;
		private String bttBtn_select_Internalname ;
		private String bttBtn_select_Jsonclick ;
		private String tblTable2_Internalname ;
		private String lblTextblock1_Internalname ;
		private String lblTextblock1_Jsonclick ;
		private String edtPovConPol_Jsonclick ;
		private String bttBtn_get_Internalname ;
		private String bttBtn_get_Jsonclick ;
		private String lblTextblock2_Internalname ;
		private String lblTextblock2_Jsonclick ;
		private String edtVehPlaVeh_Internalname ;
		private String edtVehPlaVeh_Jsonclick ;
		private String sImgUrl ;
		private String imgprompt_1551_Internalname ;
		private String imgprompt_1551_Link ;
		private String lblTextblock3_Internalname ;
		private String lblTextblock3_Jsonclick ;
		private String edtPoVTipPol_Internalname ;
		private String edtPoVTipPol_Jsonclick ;
		private String imgprompt_3404_Internalname ;
		private String imgprompt_3404_Link ;
		private String lblTextblock4_Internalname ;
		private String lblTextblock4_Jsonclick ;
		private String edtPovNumPol_Internalname ;
		private String A3405PovNumPol ;
		private String edtPovNumPol_Jsonclick ;
		private String lblTextblock5_Internalname ;
		private String lblTextblock5_Jsonclick ;
		private String edtPovComPol_Internalname ;
		private String A3406PovComPol ;
		private String edtPovComPol_Jsonclick ;
		private String lblTextblock6_Internalname ;
		private String lblTextblock6_Jsonclick ;
		private String edtPovSucPol_Internalname ;
		private String A3407PovSucPol ;
		private String edtPovSucPol_Jsonclick ;
		private String lblTextblock7_Internalname ;
		private String lblTextblock7_Jsonclick ;
		private String edtPovDirSuc_Internalname ;
		private String A3408PovDirSuc ;
		private String edtPovDirSuc_Jsonclick ;
		private String lblTextblock8_Internalname ;
		private String lblTextblock8_Jsonclick ;
		private String edtPovFchAdq_Internalname ;
		private String edtPovFchAdq_Jsonclick ;
		private String lblTextblock9_Internalname ;
		private String lblTextblock9_Jsonclick ;
		private String edtPovFchIni_Internalname ;
		private String edtPovFchIni_Jsonclick ;
		private String lblTextblock10_Internalname ;
		private String lblTextblock10_Jsonclick ;
		private String edtPovFchExp_Internalname ;
		private String edtPovFchExp_Jsonclick ;
		private String lblTextblock11_Internalname ;
		private String lblTextblock11_Jsonclick ;
		private String edtPovCosPol_Internalname ;
		private String edtPovCosPol_Jsonclick ;
		private String subGrid1_Header ;
		private String A985PovNomCob ;
		private String A983PovDesCpo ;
		private String A3416PovObsPov ;
		private String sMode395 ;
		private String edtPovConCob_Internalname ;
		private String lblTextblock12_Internalname ;
		private String lblTextblock12_Jsonclick ;
		private String edtPovLasCon_Internalname ;
		private String edtPovLasCon_Jsonclick ;
		private String bttBtn_enter_Internalname ;
		private String bttBtn_enter_Jsonclick ;
		private String bttBtn_check_Internalname ;
		private String bttBtn_check_Jsonclick ;
		private String bttBtn_cancel_Internalname ;
		private String bttBtn_cancel_Jsonclick ;
		private String bttBtn_delete_Internalname ;
		private String bttBtn_delete_Jsonclick ;
		private String bttBtn_help_Internalname ;
		private String bttBtn_help_Jsonclick ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String sMode394 ;
		private String GXCCtl ;
		private String edtavnRcdDeleted_395_Internalname ;
		private String edtPovTipCob_Internalname ;
		private String edtPovNomCob_Internalname ;
		private String edtPovCobPol_Internalname ;
		private String edtPovDesCpo_Internalname ;
		private String edtPovPorCob_Internalname ;
		private String edtPovValCob_Internalname ;
		private String edtPovObsPov_Internalname ;
		private String Z985PovNomCob ;
		private String Z983PovDesCpo ;
		private String imgprompt_984_Internalname ;
		private String imgprompt_982_Internalname ;
		private String subGrid1_Class ;
		private String subGrid1_Linesclass ;
		private String imgprompt_984_Link ;
		private String imgprompt_982_Link ;
		private String ROClassString ;
		private String edtavnRcdDeleted_395_Jsonclick ;
		private String edtPovConCob_Jsonclick ;
		private String edtPovTipCob_Jsonclick ;
		private String edtPovNomCob_Jsonclick ;
		private String edtPovCobPol_Jsonclick ;
		private String edtPovDesCpo_Jsonclick ;
		private String edtPovPorCob_Jsonclick ;
		private String edtPovValCob_Jsonclick ;
		private String edtPovObsPov_Jsonclick ;
		private String sDynURL ;
		private String FormProcess ;
		private String bodyStyle ;
		private String subGrid1_Internalname ;
		private String ZZ1551VehPlaVeh ;
		private String ZZ3405PovNumPol ;
		private String ZZ3406PovComPol ;
		private String ZZ3407PovSucPol ;
		private String ZZ3408PovDirSuc ;
		private DateTime Z3409PovFchAdq ;
		private DateTime Z3410PovFchIni ;
		private DateTime Z3411PovFchExp ;
		private DateTime A3409PovFchAdq ;
		private DateTime A3410PovFchIni ;
		private DateTime A3411PovFchExp ;
		private DateTime ZZ3409PovFchAdq ;
		private DateTime ZZ3410PovFchIni ;
		private DateTime ZZ3411PovFchExp ;
		private bool entryPointCalled ;
		/// <summary>
		/// Null flags for the A fields of the same number. INITTRN sets each one to false when that
		/// value arrives in a request.
		/// </summary>
		private bool n1551VehPlaVeh ;
		private bool n3404PoVTipPol ;
		private bool n984PovTipCob ;
		private bool n982PovCobPol ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n3405PovNumPol ;
		private bool n3406PovComPol ;
		private bool n3407PovSucPol ;
		private bool n3408PovDirSuc ;
		private bool n3409PovFchAdq ;
		private bool n3410PovFchIni ;
		private bool n3411PovFchExp ;
		private bool n3412PovCosPol ;
		private bool n3417PovLasCon ;
		private bool Gx_longc ;
		private bool n985PovNomCob ;
		private bool n983PovDesCpo ;
		private bool n3414PovPorCob ;
		private bool n3415PovValCob ;
		private bool n3416PovObsPov ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// Both constructors set this from the data store named "Default".
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXWebForm Form ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays with the same T00BN number form one group. Each value array is paired with a bool
		/// array named after the same attribute, matching the A and n fields above.
		/// </summary>
		private int[] T00BN10_A3403PovConPol ;
		private String[] T00BN10_A3405PovNumPol ;
		private bool[] T00BN10_n3405PovNumPol ;
		private String[] T00BN10_A3406PovComPol ;
		private bool[] T00BN10_n3406PovComPol ;
		private String[] T00BN10_A3407PovSucPol ;
		private bool[] T00BN10_n3407PovSucPol ;
		private String[] T00BN10_A3408PovDirSuc ;
		private bool[] T00BN10_n3408PovDirSuc ;
		private DateTime[] T00BN10_A3409PovFchAdq ;
		private bool[] T00BN10_n3409PovFchAdq ;
		private DateTime[] T00BN10_A3410PovFchIni ;
		private bool[] T00BN10_n3410PovFchIni ;
		private DateTime[] T00BN10_A3411PovFchExp ;
		private bool[] T00BN10_n3411PovFchExp ;
		private long[] T00BN10_A3412PovCosPol ;
		private bool[] T00BN10_n3412PovCosPol ;
		private short[] T00BN10_A3417PovLasCon ;
		private bool[] T00BN10_n3417PovLasCon ;
		private String[] T00BN10_A1551VehPlaVeh ;
		private bool[] T00BN10_n1551VehPlaVeh ;
		private short[] T00BN10_A3404PoVTipPol ;
		private bool[] T00BN10_n3404PoVTipPol ;
		/// <summary>
		/// Small groups such as T00BN8 and T00BN9 hold a single attribute and its null flag.
		/// </summary>
		private String[] T00BN8_A1551VehPlaVeh ;
		private bool[] T00BN8_n1551VehPlaVeh ;
		private short[] T00BN9_A3404PoVTipPol ;
		private bool[] T00BN9_n3404PoVTipPol ;
		private String[] T00BN11_A1551VehPlaVeh ;
		private bool[] T00BN11_n1551VehPlaVeh ;
		private short[] T00BN12_A3404PoVTipPol ;
		private bool[] T00BN12_n3404PoVTipPol ;
		private int[] T00BN13_A3403PovConPol ;
		private int[] T00BN7_A3403PovConPol ;
		private String[] T00BN7_A3405PovNumPol ;
		private bool[] T00BN7_n3405PovNumPol ;
		private String[] T00BN7_A3406PovComPol ;
		private bool[] T00BN7_n3406PovComPol ;
		private String[] T00BN7_A3407PovSucPol ;
		private bool[] T00BN7_n3407PovSucPol ;
		private String[] T00BN7_A3408PovDirSuc ;
		private bool[] T00BN7_n3408PovDirSuc ;
		private DateTime[] T00BN7_A3409PovFchAdq ;
		private bool[] T00BN7_n3409PovFchAdq ;
		private DateTime[] T00BN7_A3410PovFchIni ;
		private bool[] T00BN7_n3410PovFchIni ;
		private DateTime[] T00BN7_A3411PovFchExp ;
		private bool[] T00BN7_n3411PovFchExp ;
		private long[] T00BN7_A3412PovCosPol ;
		private bool[] T00BN7_n3412PovCosPol ;
		private short[] T00BN7_A3417PovLasCon ;
		private bool[] T00BN7_n3417PovLasCon ;
		private String[] T00BN7_A1551VehPlaVeh ;
		private bool[] T00BN7_n1551VehPlaVeh ;
		private short[] T00BN7_A3404PoVTipPol ;
		private bool[] T00BN7_n3404PoVTipPol ;
		private int[] T00BN14_A3403PovConPol ;
		private int[] T00BN15_A3403PovConPol ;
		private int[] T00BN6_A3403PovConPol ;
		private String[] T00BN6_A3405PovNumPol ;
		private bool[] T00BN6_n3405PovNumPol ;
		private String[] T00BN6_A3406PovComPol ;
		private bool[] T00BN6_n3406PovComPol ;
		private String[] T00BN6_A3407PovSucPol ;
		private bool[] T00BN6_n3407PovSucPol ;
		private String[] T00BN6_A3408PovDirSuc ;
		private bool[] T00BN6_n3408PovDirSuc ;
		private DateTime[] T00BN6_A3409PovFchAdq ;
		private bool[] T00BN6_n3409PovFchAdq ;
		private DateTime[] T00BN6_A3410PovFchIni ;
		private bool[] T00BN6_n3410PovFchIni ;
		private DateTime[] T00BN6_A3411PovFchExp ;
		private bool[] T00BN6_n3411PovFchExp ;
		private long[] T00BN6_A3412PovCosPol ;
		private bool[] T00BN6_n3412PovCosPol ;
		private short[] T00BN6_A3417PovLasCon ;
		private bool[] T00BN6_n3417PovLasCon ;
		private String[] T00BN6_A1551VehPlaVeh ;
		private bool[] T00BN6_n1551VehPlaVeh ;
		private short[] T00BN6_A3404PoVTipPol ;
		private bool[] T00BN6_n3404PoVTipPol ;
		private int[] T00BN19_A3403PovConPol ;
		/// <summary>
		/// T00BN20 adds grid attributes keyed by PovConPol and PovConCob, together with their null
		/// flags.
		/// </summary>
		private int[] T00BN20_A3403PovConPol ;
		private short[] T00BN20_A3413PovConCob ;
		private String[] T00BN20_A985PovNomCob ;
		private bool[] T00BN20_n985PovNomCob ;
		private String[] T00BN20_A983PovDesCpo ;
		private bool[] T00BN20_n983PovDesCpo ;
		private short[] T00BN20_A3414PovPorCob ;
		private bool[] T00BN20_n3414PovPorCob ;
		private long[] T00BN20_A3415PovValCob ;
		private bool[] T00BN20_n3415PovValCob ;
		private String[] T00BN20_A3416PovObsPov ;
		private bool[] T00BN20_n3416PovObsPov ;
		private String[] T00BN20_A982PovCobPol ;
		private bool[] T00BN20_n982PovCobPol ;
		private String[] T00BN20_A984PovTipCob ;
		private bool[] T00BN20_n984PovTipCob ;
		private String[] T00BN4_A985PovNomCob ;
		private bool[] T00BN4_n985PovNomCob ;
		private String[] T00BN5_A983PovDesCpo ;
		private bool[] T00BN5_n983PovDesCpo ;
		private String[] T00BN21_A985PovNomCob ;
		private bool[] T00BN21_n985PovNomCob ;
		private String[] T00BN22_A983PovDesCpo ;
		private bool[] T00BN22_n983PovDesCpo ;
		private int[] T00BN23_A3403PovConPol ;
		private short[] T00BN23_A3413PovConCob ;
		private int[] T00BN3_A3403PovConPol ;
		private short[] T00BN3_A3413PovConCob ;
		private short[] T00BN3_A3414PovPorCob ;
		private bool[] T00BN3_n3414PovPorCob ;
		private long[] T00BN3_A3415PovValCob ;
		private bool[] T00BN3_n3415PovValCob ;
		private String[] T00BN3_A3416PovObsPov ;
		private bool[] T00BN3_n3416PovObsPov ;
		private String[] T00BN3_A982PovCobPol ;
		private bool[] T00BN3_n982PovCobPol ;
		private String[] T00BN3_A984PovTipCob ;
		private bool[] T00BN3_n984PovTipCob ;
		private int[] T00BN2_A3403PovConPol ;
		private short[] T00BN2_A3413PovConCob ;
		private short[] T00BN2_A3414PovPorCob ;
		private bool[] T00BN2_n3414PovPorCob ;
		private long[] T00BN2_A3415PovValCob ;
		private bool[] T00BN2_n3415PovValCob ;
		private String[] T00BN2_A3416PovObsPov ;
		private bool[] T00BN2_n3416PovObsPov ;
		private String[] T00BN2_A982PovCobPol ;
		private bool[] T00BN2_n982PovCobPol ;
		private String[] T00BN2_A984PovTipCob ;
		private bool[] T00BN2_n984PovTipCob ;
		private String[] T00BN27_A985PovNomCob ;
		private bool[] T00BN27_n985PovNomCob ;
		private String[] T00BN28_A983PovDesCpo ;
		private bool[] T00BN28_n983PovDesCpo ;
		private int[] T00BN29_A3403PovConPol ;
		private short[] T00BN29_A3413PovConCob ;
		/// <summary>
		/// The last single-attribute groups repeat the plate and policy-type pairs of T00BN8 and
		/// T00BN9.
		/// </summary>
		private String[] T00BN30_A1551VehPlaVeh ;
		private bool[] T00BN30_n1551VehPlaVeh ;
		private short[] T00BN31_A3404PoVTipPol ;
		private bool[] T00BN31_n3404PoVTipPol ;
	}


}
