/*
 * Serves one web page for a record whose fields share the numeric suffixes 6215 to 6235, titled
 * "Refinanciación de Cobros". webExecute drives each request: first-time setup, then INITENV and
 * INITTRN, which read and decrypt the first request parameter to choose an ajax mode, validate the
 * call and prepare page metadata and focus. If no error was recorded and the request is not in
 * ajax call mode, the page hands itself to a master page. Ajax requests then get back either a
 * JSON body or a redirect. GxWebError is the shared state that stops the later steps once
 * validation fails, and cleanup runs at the end of every path.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Model;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Mime;

namespace GeneXus.Programs {
	public partial class refcob : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs in webExecute right before INITTRN and changes no field itself.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
			return  ;
		}

		/// <summary>
		/// Sets up per-request state from the first request parameter; on a failed ajax validation
		/// it sets GxWebError to 1 and returns at once, which makes webExecute skip the master
		/// page.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false ;
			gxfirstwebparm = GetNextPar( );
			// The raw value is kept because the plain-request branch restores it, so a normal page
			// request keeps its first parameter as sent rather than the decrypted form.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Example: a first parameter that decrypts to "dyncall" switches to ajax call mode,
			// validates, passes the next parameter to dyncall and returns, so the key, metadata
			// and focus setup below never run for it.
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
			else
			{
				// Plain requests are validated with false, while the three token branches pass
				// true.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Read only after dispatch, so only the event and plain paths set GXKey.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for full page requests, not SPA requests, and the
			// generator item only when the context exposes metadata.
			if (!context.isSpaRequest())
			{
				if (context.ExposeMetadata())
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Refinanciación de Cobros", 0) ;
			}
			// Clears the redirect target and the user-return and handled flags, so nothing from an
			// earlier request carries into webExecute's redirect check.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the RefConCob edit control, and AssignAttri publishes that
			// choice under the "GX_FocusControl" name.
			GX_FocusControl = edtRefConCob_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage support the current URL is pushed onto the context instead.
			if (! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone constructor: builds its own context, loads the data stores into it, takes the
		/// "Default" store and marks the page as main.
		/// </summary>
		public refcob( )
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for use inside another object's context: it marks the page as not main and
		/// takes the "Default" store from the given context, without loading data stores or setting
		/// the theme.
		/// </summary>
		public refcob( IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point: executePrivate clears isStatic and then runs the same webExecute pipeline
		/// used for web requests.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Called by webExecute only while initialized is zero, before initialize.
		/// </summary>
		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Order matters: one-time setup, then INITENV and INITTRN, then master page rendering,
		/// then ajax output. cleanup runs last on every path, including after a validation error.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// An error from INITTRN, or ajax call mode, skips rendering and the response writing
			// below.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader with this page's context,
				// so both share one request context, and it is given this page as its data area
				// before it runs.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ context as IGxContext});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, ajax requests re-enable output and write either the
				// JSON response or, when a redirect is pending, the redirect to wjLoc.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AddHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the JSON response collected in the context is the
					// whole reply body.
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if (context.isAjaxRequest( ))
						{
							disableOutput();
						}
						// Headers are rendered first, then the redirect to wjLoc is issued, then
						// the queued ajax commands are dispatched.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Runs whether or not INITTRN failed.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Output is suppressed for ajax requests, and the drawing steps run in a fixed order only
		/// when gx_redirect reports no redirect, so no markup is produced for a page being
		/// redirected.
		/// </summary>
		protected void Draw( )
		{
			if (context.isAjaxRequest( ))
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

		/// <summary>
		/// Columns are identified by numeric suffix, each kept under a Z, an A and a ZZ prefix;
		/// only 6223 to 6235 also have an n-prefixed bool.
		/// </summary>
		short Z6219RefMesCob ;
		short Z6220RefAnoCob ;
		/// <summary>
		/// Set to 1 by INITTRN when ajax validation fails; webExecute then skips rendering and
		/// output.
		/// </summary>
		short GxWebError ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		/// <summary>
		/// While zero, webExecute calls createObjects and initialize before handling the request.
		/// </summary>
		short initialized ;
		short A6219RefMesCob ;
		short A6220RefAnoCob ;
		short GX_JID ;
		short RcdFound712 ;
		short nIsDirty_712 ;
		short Gx_BScreen ;
		short gxajaxcallmode ;
		short ZZ6219RefMesCob ;
		short ZZ6220RefAnoCob ;
		int Z6215RefConCob ;
		int Z6217RefConPer ;
		int Z6218RefNroCuo ;
		int Z6221RefEcoCon ;
		int Z6222RefConCor ;
		int Z6232RefConCon ;
		int Z6233RefTipDes ;
		int trnEnded ;
		/// <summary>
		/// Visibility and enabled flags for the toolbar image buttons and their separators, held as
		/// ints.
		/// </summary>
		int imgBtn_first_Visible ;
		int imgBtn_first_separator_Visible ;
		int imgBtn_previous_Visible ;
		int imgBtn_previous_separator_Visible ;
		int imgBtn_next_Visible ;
		int imgBtn_next_separator_Visible ;
		int imgBtn_last_Visible ;
		int imgBtn_last_separator_Visible ;
		int imgBtn_select_Visible ;
		int imgBtn_select_separator_Visible ;
		int imgBtn_enter2_Visible ;
		int imgBtn_enter2_Enabled ;
		int imgBtn_enter2_separator_Visible ;
		int imgBtn_cancel2_Visible ;
		int imgBtn_cancel2_separator_Visible ;
		int imgBtn_delete2_Visible ;
		int imgBtn_delete2_Enabled ;
		int imgBtn_delete2_separator_Visible ;
		int A6215RefConCob ;
		/// <summary>
		/// Enabled flags for the edit controls, one per displayed column.
		/// </summary>
		int edtRefConCob_Enabled ;
		int edtRefCobFch_Enabled ;
		int A6217RefConPer ;
		int edtRefConPer_Enabled ;
		int A6218RefNroCuo ;
		int edtRefNroCuo_Enabled ;
		int edtRefMesCob_Enabled ;
		int edtRefAnoCob_Enabled ;
		int A6221RefEcoCon ;
		int edtRefEcoCon_Enabled ;
		int A6222RefConCor ;
		int edtRefConCor_Enabled ;
		int edtRefValCob_Enabled ;
		int edtRefValAbo_Enabled ;
		int edtRefFcUlPa_Enabled ;
		int edtRefFacNro_Enabled ;
		int edtRefFchVen_Enabled ;
		int edtRefFchGen_Enabled ;
		int edtRefUsuCod_Enabled ;
		int edtRefNivCob_Enabled ;
		int edtRefAprCod_Enabled ;
		int A6232RefConCon ;
		int edtRefConCon_Enabled ;
		int A6233RefTipDes ;
		int edtRefTipDes_Enabled ;
		int edtRefPorDes_Enabled ;
		int edtRefValDes_Enabled ;
		int bttBtn_enter_Visible ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int imgBtn_delete2_separator_Enabled ;
		int bttBtn_delete_Enabled ;
		int idxLst ;
		int ZZ6215RefConCob ;
		int ZZ6217RefConPer ;
		int ZZ6218RefNroCuo ;
		int ZZ6221RefEcoCon ;
		int ZZ6222RefConCor ;
		int ZZ6232RefConCon ;
		int ZZ6233RefTipDes ;
		long Z6226RefFacNro ;
		long A6226RefFacNro ;
		long ZZ6226RefFacNro ;
		decimal Z6223RefValCob ;
		decimal Z6224RefValAbo ;
		decimal Z6234RefPorDes ;
		decimal Z6235RefValDes ;
		decimal A6223RefValCob ;
		decimal A6224RefValAbo ;
		decimal A6234RefPorDes ;
		decimal A6235RefValDes ;
		decimal ZZ6223RefValCob ;
		decimal ZZ6224RefValAbo ;
		decimal ZZ6234RefPorDes ;
		decimal ZZ6235RefValDes ;
		String sPrefix ;
		string Z6229RefUsuCod ;
		String Z6230RefNivCob ;
		string Z6231RefAprCod ;
		String scmdbuf ;
		/// <summary>
		/// Starts as the decrypted first parameter; the ajax event branches replace it with the
		/// next parameter, and the plain branch restores the raw value.
		/// </summary>
		String gxfirstwebparm ;
		/// <summary>
		/// Raw first parameter as read before decryption.
		/// </summary>
		String gxfirstwebparm_bkp ;
		/// <summary>
		/// Site key read from Crypto in INITTRN after the dyncall check.
		/// </summary>
		String GXKey ;
		String PreviousTooltip ;
		String PreviousCaption ;
		/// <summary>
		/// Name of the control to focus; INITTRN sets it to the RefConCob edit control.
		/// </summary>
		String GX_FocusControl ;
		/// <summary>
		/// Internal control names, used as identifiers for focus and attribute updates such as
		/// GX_FocusControl.
		/// </summary>
		String edtRefConCob_Internalname ;
		String sStyleString ;
		String tblTablemain_Internalname ;
		String tblTabletoolbar_Internalname ;
		String divSectiontoolbar_Internalname ;
		String TempTags ;
		String ClassString ;
		String StyleString ;
		String sImgUrl ;
		String imgBtn_first_Internalname ;
		String imgBtn_first_Jsonclick ;
		String imgBtn_first_separator_Internalname ;
		String imgBtn_first_separator_Jsonclick ;
		String imgBtn_previous_Internalname ;
		String imgBtn_previous_Jsonclick ;
		String imgBtn_previous_separator_Internalname ;
		String imgBtn_previous_separator_Jsonclick ;
		String imgBtn_next_Internalname ;
		String imgBtn_next_Jsonclick ;
		String imgBtn_next_separator_Internalname ;
		String imgBtn_next_separator_Jsonclick ;
		String imgBtn_last_Internalname ;
		String imgBtn_last_Jsonclick ;
		String imgBtn_last_separator_Internalname ;
		String imgBtn_last_separator_Jsonclick ;
		String imgBtn_select_Internalname ;
		String imgBtn_select_Jsonclick ;
		String imgBtn_select_separator_Internalname ;
		String imgBtn_select_separator_Jsonclick ;
		String imgBtn_enter2_Internalname ;
		String imgBtn_enter2_Jsonclick ;
		String imgBtn_enter2_separator_Internalname ;
		String imgBtn_enter2_separator_Jsonclick ;
		String imgBtn_cancel2_Internalname ;
		String imgBtn_cancel2_Jsonclick ;
		String imgBtn_cancel2_separator_Internalname ;
		String imgBtn_cancel2_separator_Jsonclick ;
		String imgBtn_delete2_Internalname ;
		String imgBtn_delete2_Jsonclick ;
		String imgBtn_delete2_separator_Internalname ;
		String imgBtn_delete2_separator_Jsonclick ;
		String grpGroupdata_Internalname ;
		String tblTable1_Internalname ;
		String tblTable2_Internalname ;
		String lblTextblockrefconcob_Internalname ;
		String lblTextblockrefconcob_Jsonclick ;
		String edtRefConCob_Jsonclick ;
		String lblTextblockrefcobfch_Internalname ;
		String lblTextblockrefcobfch_Jsonclick ;
		String edtRefCobFch_Internalname ;
		String edtRefCobFch_Jsonclick ;
		String lblTextblockrefconper_Internalname ;
		String lblTextblockrefconper_Jsonclick ;
		String edtRefConPer_Internalname ;
		String edtRefConPer_Jsonclick ;
		String lblTextblockrefnrocuo_Internalname ;
		String lblTextblockrefnrocuo_Jsonclick ;
		String edtRefNroCuo_Internalname ;
		String edtRefNroCuo_Jsonclick ;
		String lblTextblockrefmescob_Internalname ;
		String lblTextblockrefmescob_Jsonclick ;
		String edtRefMesCob_Internalname ;
		String edtRefMesCob_Jsonclick ;
		String lblTextblockrefanocob_Internalname ;
		String lblTextblockrefanocob_Jsonclick ;
		String edtRefAnoCob_Internalname ;
		String edtRefAnoCob_Jsonclick ;
		String lblTextblockrefecocon_Internalname ;
		String lblTextblockrefecocon_Jsonclick ;
		String edtRefEcoCon_Internalname ;
		String edtRefEcoCon_Jsonclick ;
		String lblTextblockrefconcor_Internalname ;
		String lblTextblockrefconcor_Jsonclick ;
		String edtRefConCor_Internalname ;
		String edtRefConCor_Jsonclick ;
		String lblTextblockrefvalcob_Internalname ;
		String lblTextblockrefvalcob_Jsonclick ;
		String edtRefValCob_Internalname ;
		String edtRefValCob_Jsonclick ;
		String lblTextblockrefvalabo_Internalname ;
		String lblTextblockrefvalabo_Jsonclick ;
		String edtRefValAbo_Internalname ;
		String edtRefValAbo_Jsonclick ;
		String lblTextblockreffculpa_Internalname ;
		String lblTextblockreffculpa_Jsonclick ;
		String edtRefFcUlPa_Internalname ;
		String edtRefFcUlPa_Jsonclick ;
		String lblTextblockreffacnro_Internalname ;
		String lblTextblockreffacnro_Jsonclick ;
		String edtRefFacNro_Internalname ;
		String edtRefFacNro_Jsonclick ;
		String lblTextblockreffchven_Internalname ;
		String lblTextblockreffchven_Jsonclick ;
		String edtRefFchVen_Internalname ;
		String edtRefFchVen_Jsonclick ;
		String lblTextblockreffchgen_Internalname ;
		String lblTextblockreffchgen_Jsonclick ;
		String edtRefFchGen_Internalname ;
		String edtRefFchGen_Jsonclick ;
		String lblTextblockrefusucod_Internalname ;
		String lblTextblockrefusucod_Jsonclick ;
		String edtRefUsuCod_Internalname ;
		String A6229RefUsuCod ;
		String edtRefUsuCod_Jsonclick ;
		String lblTextblockrefnivcob_Internalname ;
		String lblTextblockrefnivcob_Jsonclick ;
		String edtRefNivCob_Internalname ;
		String A6230RefNivCob ;
		String edtRefNivCob_Jsonclick ;
		String lblTextblockrefaprcod_Internalname ;
		String lblTextblockrefaprcod_Jsonclick ;
		String edtRefAprCod_Internalname ;
		String A6231RefAprCod ;
		String edtRefAprCod_Jsonclick ;
		String lblTextblockrefconcon_Internalname ;
		String lblTextblockrefconcon_Jsonclick ;
		String edtRefConCon_Internalname ;
		String edtRefConCon_Jsonclick ;
		String lblTextblockreftipdes_Internalname ;
		String lblTextblockreftipdes_Jsonclick ;
		String edtRefTipDes_Internalname ;
		String edtRefTipDes_Jsonclick ;
		String lblTextblockrefpordes_Internalname ;
		String lblTextblockrefpordes_Jsonclick ;
		String edtRefPorDes_Internalname ;
		String edtRefPorDes_Jsonclick ;
		String lblTextblockrefvaldes_Internalname ;
		String lblTextblockrefvaldes_Jsonclick ;
		String edtRefValDes_Internalname ;
		String edtRefValDes_Jsonclick ;
		String bttBtn_enter_Internalname ;
		String bttBtn_enter_Jsonclick ;
		String bttBtn_cancel_Internalname ;
		String bttBtn_cancel_Jsonclick ;
		String bttBtn_delete_Internalname ;
		String bttBtn_delete_Jsonclick ;
		String Gx_mode ;
		String sEvt ;
		String EvtGridId ;
		String EvtRowId ;
		String sEvtType ;
		String sMode712 ;
		String sDynURL ;
		String FormProcess ;
		String bodyStyle ;
		string ZZ6229RefUsuCod ;
		String ZZ6230RefNivCob ;
		string ZZ6231RefAprCod ;
		DateTime Z6216RefCobFch ;
		DateTime Z6225RefFcUlPa ;
		DateTime Z6227RefFchVen ;
		DateTime Z6228RefFchGen ;
		DateTime A6216RefCobFch ;
		DateTime A6225RefFcUlPa ;
		DateTime A6227RefFchVen ;
		DateTime A6228RefFchGen ;
		DateTime ZZ6216RefCobFch ;
		DateTime ZZ6225RefFcUlPa ;
		DateTime ZZ6227RefFchVen ;
		DateTime ZZ6228RefFchGen ;
		/// <summary>
		/// Cleared by INITTRN at the start of each request.
		/// </summary>
		bool entryPointCalled ;
		/// <summary>
		/// Holds the result of isJsOutputEnabled, read in INITTRN.
		/// </summary>
		bool toggleJsOutput ;
		/// <summary>
		/// Cleared by INITTRN at the start of each request.
		/// </summary>
		bool wbErr ;
		bool n6223RefValCob ;
		bool n6224RefValAbo ;
		bool n6225RefFcUlPa ;
		bool n6226RefFacNro ;
		bool n6227RefFchVen ;
		bool n6228RefFchGen ;
		bool n6229RefUsuCod ;
		bool n6230RefNivCob ;
		bool n6231RefAprCod ;
		bool n6232RefConCon ;
		bool n6233RefTipDes ;
		bool n6234RefPorDes ;
		bool n6235RefValDes ;
		bool Gx_longc ;
		/// <summary>
		/// The "Default" data store, taken from the context in both constructors.
		/// </summary>
		IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Typed arrays grouped by T00KF prefix, one array per column; the 2, 3 and 4 groups cover
		/// all 21 columns with bool arrays for 6223 to 6235, while the 5, 6, 7 and 11 groups cover
		/// only 6215 to 6222.
		/// </summary>
		private int[] T00KF4_A6215RefConCob ;
		private DateTime[] T00KF4_A6216RefCobFch ;
		private int[] T00KF4_A6217RefConPer ;
		private int[] T00KF4_A6218RefNroCuo ;
		private short[] T00KF4_A6219RefMesCob ;
		private short[] T00KF4_A6220RefAnoCob ;
		private int[] T00KF4_A6221RefEcoCon ;
		private int[] T00KF4_A6222RefConCor ;
		private decimal[] T00KF4_A6223RefValCob ;
		private bool[] T00KF4_n6223RefValCob ;
		private decimal[] T00KF4_A6224RefValAbo ;
		private bool[] T00KF4_n6224RefValAbo ;
		private DateTime[] T00KF4_A6225RefFcUlPa ;
		private bool[] T00KF4_n6225RefFcUlPa ;
		private long[] T00KF4_A6226RefFacNro ;
		private bool[] T00KF4_n6226RefFacNro ;
		private DateTime[] T00KF4_A6227RefFchVen ;
		private bool[] T00KF4_n6227RefFchVen ;
		private DateTime[] T00KF4_A6228RefFchGen ;
		private bool[] T00KF4_n6228RefFchGen ;
		private string[] T00KF4_A6229RefUsuCod ;
		private bool[] T00KF4_n6229RefUsuCod ;
		private String[] T00KF4_A6230RefNivCob ;
		private bool[] T00KF4_n6230RefNivCob ;
		private string[] T00KF4_A6231RefAprCod ;
		private bool[] T00KF4_n6231RefAprCod ;
		private int[] T00KF4_A6232RefConCon ;
		private bool[] T00KF4_n6232RefConCon ;
		private int[] T00KF4_A6233RefTipDes ;
		private bool[] T00KF4_n6233RefTipDes ;
		private decimal[] T00KF4_A6234RefPorDes ;
		private bool[] T00KF4_n6234RefPorDes ;
		private decimal[] T00KF4_A6235RefValDes ;
		private bool[] T00KF4_n6235RefValDes ;
		private int[] T00KF5_A6215RefConCob ;
		private DateTime[] T00KF5_A6216RefCobFch ;
		private int[] T00KF5_A6217RefConPer ;
		private int[] T00KF5_A6218RefNroCuo ;
		private short[] T00KF5_A6219RefMesCob ;
		private short[] T00KF5_A6220RefAnoCob ;
		private int[] T00KF5_A6221RefEcoCon ;
		private int[] T00KF5_A6222RefConCor ;
		private int[] T00KF3_A6215RefConCob ;
		private DateTime[] T00KF3_A6216RefCobFch ;
		private int[] T00KF3_A6217RefConPer ;
		private int[] T00KF3_A6218RefNroCuo ;
		private short[] T00KF3_A6219RefMesCob ;
		private short[] T00KF3_A6220RefAnoCob ;
		private int[] T00KF3_A6221RefEcoCon ;
		private int[] T00KF3_A6222RefConCor ;
		private decimal[] T00KF3_A6223RefValCob ;
		private bool[] T00KF3_n6223RefValCob ;
		private decimal[] T00KF3_A6224RefValAbo ;
		private bool[] T00KF3_n6224RefValAbo ;
		private DateTime[] T00KF3_A6225RefFcUlPa ;
		private bool[] T00KF3_n6225RefFcUlPa ;
		private long[] T00KF3_A6226RefFacNro ;
		private bool[] T00KF3_n6226RefFacNro ;
		private DateTime[] T00KF3_A6227RefFchVen ;
		private bool[] T00KF3_n6227RefFchVen ;
		private DateTime[] T00KF3_A6228RefFchGen ;
		private bool[] T00KF3_n6228RefFchGen ;
		private string[] T00KF3_A6229RefUsuCod ;
		private bool[] T00KF3_n6229RefUsuCod ;
		private String[] T00KF3_A6230RefNivCob ;
		private bool[] T00KF3_n6230RefNivCob ;
		private string[] T00KF3_A6231RefAprCod ;
		private bool[] T00KF3_n6231RefAprCod ;
		private int[] T00KF3_A6232RefConCon ;
		private bool[] T00KF3_n6232RefConCon ;
		private int[] T00KF3_A6233RefTipDes ;
		private bool[] T00KF3_n6233RefTipDes ;
		private decimal[] T00KF3_A6234RefPorDes ;
		private bool[] T00KF3_n6234RefPorDes ;
		private decimal[] T00KF3_A6235RefValDes ;
		private bool[] T00KF3_n6235RefValDes ;
		private int[] T00KF6_A6215RefConCob ;
		private DateTime[] T00KF6_A6216RefCobFch ;
		private int[] T00KF6_A6217RefConPer ;
		private int[] T00KF6_A6218RefNroCuo ;
		private short[] T00KF6_A6219RefMesCob ;
		private short[] T00KF6_A6220RefAnoCob ;
		private int[] T00KF6_A6221RefEcoCon ;
		private int[] T00KF6_A6222RefConCor ;
		private int[] T00KF7_A6215RefConCob ;
		private DateTime[] T00KF7_A6216RefCobFch ;
		private int[] T00KF7_A6217RefConPer ;
		private int[] T00KF7_A6218RefNroCuo ;
		private short[] T00KF7_A6219RefMesCob ;
		private short[] T00KF7_A6220RefAnoCob ;
		private int[] T00KF7_A6221RefEcoCon ;
		private int[] T00KF7_A6222RefConCor ;
		private int[] T00KF2_A6215RefConCob ;
		private DateTime[] T00KF2_A6216RefCobFch ;
		private int[] T00KF2_A6217RefConPer ;
		private int[] T00KF2_A6218RefNroCuo ;
		private short[] T00KF2_A6219RefMesCob ;
		private short[] T00KF2_A6220RefAnoCob ;
		private int[] T00KF2_A6221RefEcoCon ;
		private int[] T00KF2_A6222RefConCor ;
		private decimal[] T00KF2_A6223RefValCob ;
		private bool[] T00KF2_n6223RefValCob ;
		private decimal[] T00KF2_A6224RefValAbo ;
		private bool[] T00KF2_n6224RefValAbo ;
		private DateTime[] T00KF2_A6225RefFcUlPa ;
		private bool[] T00KF2_n6225RefFcUlPa ;
		private long[] T00KF2_A6226RefFacNro ;
		private bool[] T00KF2_n6226RefFacNro ;
		private DateTime[] T00KF2_A6227RefFchVen ;
		private bool[] T00KF2_n6227RefFchVen ;
		private DateTime[] T00KF2_A6228RefFchGen ;
		private bool[] T00KF2_n6228RefFchGen ;
		private string[] T00KF2_A6229RefUsuCod ;
		private bool[] T00KF2_n6229RefUsuCod ;
		private String[] T00KF2_A6230RefNivCob ;
		private bool[] T00KF2_n6230RefNivCob ;
		private string[] T00KF2_A6231RefAprCod ;
		private bool[] T00KF2_n6231RefAprCod ;
		private int[] T00KF2_A6232RefConCon ;
		private bool[] T00KF2_n6232RefConCon ;
		private int[] T00KF2_A6233RefTipDes ;
		private bool[] T00KF2_n6233RefTipDes ;
		private decimal[] T00KF2_A6234RefPorDes ;
		private bool[] T00KF2_n6234RefPorDes ;
		private decimal[] T00KF2_A6235RefValDes ;
		private bool[] T00KF2_n6235RefValDes ;
		private int[] T00KF11_A6215RefConCob ;
		private DateTime[] T00KF11_A6216RefCobFch ;
		private int[] T00KF11_A6217RefConPer ;
		private int[] T00KF11_A6218RefNroCuo ;
		private short[] T00KF11_A6219RefMesCob ;
		private short[] T00KF11_A6220RefAnoCob ;
		private int[] T00KF11_A6221RefEcoCon ;
		private int[] T00KF11_A6222RefConCor ;
		/// <summary>
		/// Page form whose Meta collection gets the description item, and the generator item when
		/// allowed, in INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}

}
