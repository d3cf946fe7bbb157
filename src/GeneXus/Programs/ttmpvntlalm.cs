/*
 * Holds the web entry point and the shared state of the partial class. A request enters through
 * execute or webExecute, which creates the objects when initialized is 0 and then calls INITTRN.
 * INITTRN reads the first URL parameter and either serves a dyncall or new grid row request itself
 * or prepares the form. Otherwise the application master page renders around this data area, and
 * ajax requests get a JSON reply or a redirect. The fields hold state used by both files: A fields
 * with current values, Z fields with the baseline, n flags paired with them, control names and
 * Enabled flags, and the T00GV arrays that receive cursor output.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class ttmpvntlalm : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone construction: creates its own context, loads the data stores, marks the
		/// object as main and sets the default theme.
		/// </summary>
		public ttmpvntlalm( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Construction inside a caller: reuses the caller's context and its default data store, so
		/// IsMain is false and no stores are loaded and no theme is set here.
		/// </summary>
		public ttmpvntlalm( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// isStatic is cleared before each run, and webExecute then handles the request.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The TmpSalTip combobox is created here because other methods, DisableAttributesGV543
		/// among them, set cmbTmpSalTip.Enabled directly.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTmpSalTip = new GXCombobox();
		}

		public override void webExecute( )
		{
			if (initialized == 0)
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The master page is skipped when INITTRN flagged an error or switched the request to
			// ajax call mode (dyncall or new grid row), because those requests are handled
			// entirely inside INITTRN.
			if ( ! ( GxWebError != 0 || this.isAjaxCallMode( ) ) )
			{
				// The master page gets a new context built from this request's handle, data stores
				// and HTTP context, and setDataArea links it back to this object before it
				// renders.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage","GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// The reply is built here only for an ajax request without error. It is a JSON
				// response when no redirect is pending; otherwise the headers go out, followed by
				// a redirect to context.wjLoc, which EndLevelGV543 empties after an error.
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
			// cleanup runs on every path, including error and ajax call mode.
			this.cleanup();
		}

		/// <summary>
		/// Returns early when an error is already set and does nothing else in either case.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first request parameter and routes on its value. The dyncall and new-row
		/// branches return early. Event requests and plain page loads go on to set up the
		/// form. A failed IsValidAjaxCall sets GxWebError to 1 and stops, and webExecute then skips
		/// rendering.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may replace
			// it, and a plain page load restores the raw value below.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( ));
				}
				else
				{
					GxWebError = 1;
				}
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
				// Event requests consume the marker parameter and read the next one in its place.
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
				// A new grid row request carries four parameters in fixed order: row count, row
				// index as a number, the same index as text, and the mode. Example: "3", "3",
				// "0003", "INS" set nRC_GXsfl_90 and nGXsfl_90_idx to 3, sGXsfl_90_idx to "0003"
				// and Gx_mode to INS.
				nRC_GXsfl_90 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_90_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_90_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGrid1_newrow ( ) ;
				return  ;
			}
			else
			{
				// A plain request is still validated, with false instead of true, and the raw
				// first parameter is restored afterwards.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for full page loads, not for SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Tmp Vnt LAlm", 0) ;
			}
			// The redirect target, user return and handled flag are reset at the start of each
			// request so that nothing carries over.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Focus starts on the TmpUsuSal control, the first of the three header keys.
			GX_FocusControl = edtTmpUsuSal_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When IsLocalStorageSupported is false, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Flags of the grid row being processed, read from the post and written back under names
		/// such as "nRcdDeleted_569_0001". Nonzero nRcdDeleted_569 marks a delete request, nonzero
		/// nRcdExists_569 a row already stored and nonzero nIsMod_569 an edited row.
		/// </summary>
		protected short nRcdDeleted_569;
		protected short nRcdExists_569;
		protected short nIsMod_569;
		/// <summary>
		/// Nonzero GxWebError makes webExecute skip the master page; INITTRN sets it to 1 when
		/// IsValidAjaxCall fails.
		/// </summary>
		protected short GxWebError;
		protected short IsConfirmed;
		protected short IsModified;
		/// <summary>
		/// Error flag of the save chains: 0 means no error, each step of insert, update and delete
		/// checks it before running, and a nonzero value at EndLevelGV543 means a rollback.
		/// </summary>
		protected short AnyError;
		protected short nKeyPressed;
		protected short initialized;
		/// <summary>
		/// Z fields hold the baseline that the concurrency check and later postbacks compare
		/// against; A fields hold the current values.
		/// </summary>
		protected DateTime Z4438TmpSalHor;
		protected DateTime A4438TmpSalHor;
		protected DateTime ZZ4438TmpSalHor;
		protected DateTime Z4437TmpSalFec;
		protected DateTime A4437TmpSalFec;
		protected DateTime ZZ4437TmpSalFec;
		protected bool entryPointCalled;
		protected string sPrefix;
		protected string Z4434TmpUsuSal;
		protected string Z4435TmpNpcSal;
		protected string Z4439TmpSalTip;
		protected string Z4625TmpSalArt;
		protected string Z4627TmpSalUme;
		protected string scmdbuf;
		protected string gxfirstwebparm;
		protected string gxfirstwebparm_bkp;
		/// <summary>
		/// Transaction mode; the shown code sets it to "INS", "UPD" or "DLT", and a new grid row
		/// request reads it from the URL.
		/// </summary>
		protected string Gx_mode;
		protected string GXKey;
		protected string PreviousTooltip;
		protected string PreviousCaption;
		protected string GX_FocusControl;
		protected int Z4436TmpSalAlm;
		/// <summary>
		/// Number of posted grid rows that ProcessNestedLevelGV569 walks.
		/// </summary>
		protected int nRC_GXsfl_90;
		protected int Z4631TmpSalCac;
		protected long Z4635TmpSalUni;
		protected decimal Z4629TmpSalPun;
		protected int Z4628TmpSalCre;
		protected int Z4632TmpSalCAr;
		/// <summary>
		/// Set to 1 by EndLevelGV543 only after a commit.
		/// </summary>
		protected int trnEnded;
		protected int bttBtn_first_Visible;
		protected int bttBtn_previous_Visible;
		protected int bttBtn_next_Visible;
		protected int bttBtn_last_Visible;
		protected int bttBtn_select_Visible;
		protected int edtTmpUsuSal_Enabled;
		protected int edtTmpNpcSal_Enabled;
		protected int A4436TmpSalAlm;
		protected int edtTmpSalAlm_Enabled;
		protected int bttBtn_get_Visible;
		protected int bttBtn_get_Enabled;
		protected int edtTmpSalFec_Enabled;
		protected int edtTmpSalHor_Enabled;
		protected int edtavnRcdDeleted_569_Enabled;
		protected int edtTmpSalArt_Enabled;
		protected int edtTmpSalDar_Enabled;
		protected int A4631TmpSalCac;
		protected long A4635TmpSalUni;
		protected decimal A4629TmpSalPun;
		protected int edtTmpSalCac_Enabled;
		protected int edtTmpSalUni_Enabled;
		protected int edtTmpSalPun_Enabled;
		protected int A4628TmpSalCre;
		protected int edtTmpSalCre_Enabled;
		protected int edtTmpSalUme_Enabled;
		protected int A4632TmpSalCAr;
		protected int edtTmpSalCAr_Enabled;
		protected int subGrid1_Selectedindex;
		protected int subGrid1_Selectioncolor;
		protected int subGrid1_Hoveringcolor;
		protected int fRowAdded;
		protected int bttBtn_enter_Visible;
		protected int bttBtn_enter_Enabled;
		protected int bttBtn_check_Visible;
		protected int bttBtn_check_Enabled;
		protected int bttBtn_cancel_Visible;
		protected int bttBtn_delete_Visible;
		protected int bttBtn_delete_Enabled;
		protected int bttBtn_help_Visible;
		protected int subGrid1_Backcolor;
		protected int subGrid1_Allbackcolor;
		protected int defedtTmpSalArt_Enabled;
		protected int idxLst;
		protected int ZZ4436TmpSalAlm;
		protected long GRID1_nFirstRecordOnPage;
		protected short subGrid1_Backcolorstyle;
		protected short subGrid1_Allowselection;
		protected short subGrid1_Allowhovering;
		protected short subGrid1_Allowcollapsing;
		protected short subGrid1_Collapsed;
		protected short nBlankRcdCount569;
		/// <summary>
		/// Nonzero while a grid line is found, as set by GetKeyGV569 and the line scan; the delete
		/// loop runs while it is nonzero.
		/// </summary>
		protected short RcdFound569;
		protected short nBlankRcdUsr569;
		protected short GX_JID;
		/// <summary>
		/// 1 while the header scan or move_next has a current row, and 0 at end of data.
		/// </summary>
		protected short RcdFound543;
		protected short nIsDirty_543;
		protected short Gx_BScreen;
		protected short nIsDirty_569;
		protected short subGrid1_Backstyle;
		protected short gxajaxcallmode;
		protected string sStyleString;
		protected string tblTable1_Internalname;
		protected string TempTags;
		protected string ClassString;
		protected string StyleString;
		protected string bttBtn_first_Internalname;
		protected string bttBtn_first_Jsonclick;
		protected string bttBtn_previous_Internalname;
		protected string bttBtn_previous_Jsonclick;
		protected string bttBtn_next_Internalname;
		protected string bttBtn_next_Jsonclick;
		protected string bttBtn_last_Internalname;
		protected string bttBtn_last_Jsonclick;
		protected string bttBtn_select_Internalname;
		protected string bttBtn_select_Jsonclick;
		protected string tblTable2_Internalname;
		protected string lblTextblock1_Internalname;
		protected string lblTextblock1_Jsonclick;
		protected string A4434TmpUsuSal;
		protected string edtTmpUsuSal_Internalname;
		protected string edtTmpUsuSal_Jsonclick;
		protected string lblTextblock2_Internalname;
		protected string lblTextblock2_Jsonclick;
		protected string edtTmpNpcSal_Internalname;
		protected string A4435TmpNpcSal;
		protected string edtTmpNpcSal_Jsonclick;
		protected string lblTextblock3_Internalname;
		protected string lblTextblock3_Jsonclick;
		protected string edtTmpSalAlm_Internalname;
		protected string edtTmpSalAlm_Jsonclick;
		protected string bttBtn_get_Internalname;
		protected string bttBtn_get_Jsonclick;
		protected string lblTextblock4_Internalname;
		protected string lblTextblock4_Jsonclick;
		protected string edtTmpSalFec_Internalname;
		protected string edtTmpSalFec_Jsonclick;
		protected string lblTextblock5_Internalname;
		protected string lblTextblock5_Jsonclick;
		protected string edtTmpSalHor_Internalname;
		protected string edtTmpSalHor_Jsonclick;
		protected string lblTextblock6_Internalname;
		protected string lblTextblock6_Jsonclick;
		protected string cmbTmpSalTip_Internalname;
		protected string A4439TmpSalTip;
		protected string cmbTmpSalTip_Jsonclick;
		protected string lblTextblock7_Internalname;
		protected string lblTextblock7_Jsonclick;
		protected string sImgUrl;
		protected string lblTextblock8_Internalname;
		protected string lblTextblock8_Jsonclick;
		protected string lblTextblock9_Internalname;
		protected string lblTextblock9_Jsonclick;
		protected string lblTextblock10_Internalname;
		protected string lblTextblock10_Jsonclick;
		protected string lblTextblock11_Internalname;
		protected string lblTextblock11_Jsonclick;
		protected string subGrid1_Header;
		protected string A4625TmpSalArt;
		protected string A4627TmpSalUme;
		protected string sMode569;
		protected string edtTmpSalArt_Internalname;
		protected string bttBtn_enter_Internalname;
		protected string bttBtn_enter_Jsonclick;
		protected string bttBtn_check_Internalname;
		protected string bttBtn_check_Jsonclick;
		protected string bttBtn_cancel_Internalname;
		protected string bttBtn_cancel_Jsonclick;
		protected string bttBtn_delete_Internalname;
		protected string bttBtn_delete_Jsonclick;
		protected string bttBtn_help_Internalname;
		protected string bttBtn_help_Jsonclick;
		protected string sEvt;
		protected string EvtGridId;
		protected string EvtRowId;
		protected string sEvtType;
		/// <summary>
		/// Holds Gx_mode while the grid loop, or the final EndLevelGV543 call in delete, changes
		/// it.
		/// </summary>
		protected string sMode543;
		protected string GXCCtl;
		protected string edtavnRcdDeleted_569_Internalname;
		protected string edtTmpSalDar_Internalname;
		protected string edtTmpSalCac_Internalname;
		protected string edtTmpSalUni_Internalname;
		protected string edtTmpSalPun_Internalname;
		protected string edtTmpSalCre_Internalname;
		protected string edtTmpSalUme_Internalname;
		protected string edtTmpSalCAr_Internalname;
		protected string edtTmpSalArt_Jsonclick;
		protected string edtTmpSalDar_Jsonclick;
		protected string edtTmpSalCac_Jsonclick;
		protected string edtTmpSalUni_Jsonclick;
		protected string edtTmpSalPun_Jsonclick;
		protected string edtTmpSalCre_Jsonclick;
		protected string edtTmpSalUme_Jsonclick;
		protected string edtTmpSalCAr_Jsonclick;
		protected string sDynURL;
		protected string FormProcess;
		protected string bodyStyle;
		protected string subGrid1_Internalname;
		/// <summary>
		/// Grid row index as a number and as four-digit text; "0001" matches 1 and is used as the
		/// suffix in control names such as "TMPSALART_0001".
		/// </summary>
		protected int nGXsfl_90_idx=1;
		protected string sGXsfl_90_idx="0001";
		protected string sGXsfl_90_fel_idx="0001";
		protected bool bGXsfl_90_Refreshing=false;
		protected bool toggleJsOutput;
		/// <summary>
		/// Each n flag pairs with the A field of the same number.
		/// </summary>
		protected bool wbErr;
		protected bool n4439TmpSalTip;
		protected bool n4437TmpSalFec;
		protected bool n4438TmpSalHor;
		protected bool Gx_longc;
		protected bool n4626TmpSalDar;
		protected bool n4631TmpSalCac;
		protected bool n4635TmpSalUni;
		protected bool n4629TmpSalPun;
		protected bool n4628TmpSalCre;
		protected bool n4627TmpSalUme;
		protected bool n4632TmpSalCAr;
		protected string Z4626TmpSalDar;
		protected string A4626TmpSalDar;
		protected string subGrid1_Class;
		protected string subGrid1_Linesclass;
		protected string ROClassString;
		protected string edtavnRcdDeleted_569_Jsonclick;
		protected string ZZ4434TmpUsuSal;
		protected string ZZ4435TmpNpcSal;
		protected string ZZ4439TmpSalTip;
		/// <summary>
		/// Default data store; after each header insert, update or delete its SmartCacheProvider is
		/// told that the table changed.
		/// </summary>
		protected IGxDataStore dsDefault;
		protected GXCombobox cmbTmpSalTip;
		/// <summary>
		/// Cursor provider addressed by number; for example, 10 inserts, 11 updates and 12 deletes
		/// the header, 13 reads the total, 14 finds referencing rows and 15 scans the headers.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Cursor output buffers: the current row is read at index 0, and each bool array pairs
		/// with the value array of the same number.
		/// </summary>
		protected string[] T00GV9_A4434TmpUsuSal ;
		protected string[] T00GV9_A4435TmpNpcSal ;
		protected int[] T00GV9_A4436TmpSalAlm ;
		protected DateTime[] T00GV9_A4437TmpSalFec ;
		protected bool[] T00GV9_n4437TmpSalFec ;
		protected DateTime[] T00GV9_A4438TmpSalHor ;
		protected bool[] T00GV9_n4438TmpSalHor ;
		protected string[] T00GV9_A4439TmpSalTip ;
		protected bool[] T00GV9_n4439TmpSalTip ;
		protected string[] T00GV12_A4434TmpUsuSal ;
		protected string[] T00GV12_A4435TmpNpcSal ;
		protected int[] T00GV12_A4436TmpSalAlm ;
		protected string[] T00GV5_A4434TmpUsuSal ;
		protected string[] T00GV5_A4435TmpNpcSal ;
		protected int[] T00GV5_A4436TmpSalAlm ;
		protected DateTime[] T00GV5_A4437TmpSalFec ;
		protected bool[] T00GV5_n4437TmpSalFec ;
		protected DateTime[] T00GV5_A4438TmpSalHor ;
		protected bool[] T00GV5_n4438TmpSalHor ;
		protected string[] T00GV5_A4439TmpSalTip ;
		protected bool[] T00GV5_n4439TmpSalTip ;
		protected string[] T00GV13_A4434TmpUsuSal ;
		protected string[] T00GV13_A4435TmpNpcSal ;
		protected int[] T00GV13_A4436TmpSalAlm ;
		protected string[] T00GV14_A4434TmpUsuSal ;
		protected string[] T00GV14_A4435TmpNpcSal ;
		protected int[] T00GV14_A4436TmpSalAlm ;
		protected string[] T00GV4_A4434TmpUsuSal ;
		protected string[] T00GV4_A4435TmpNpcSal ;
		protected int[] T00GV4_A4436TmpSalAlm ;
		protected DateTime[] T00GV4_A4437TmpSalFec ;
		protected bool[] T00GV4_n4437TmpSalFec ;
		protected DateTime[] T00GV4_A4438TmpSalHor ;
		protected bool[] T00GV4_n4438TmpSalHor ;
		protected string[] T00GV4_A4439TmpSalTip ;
		protected bool[] T00GV4_n4439TmpSalTip ;
		protected string[] T00GV20_A4434TmpUsuSal ;
		protected string[] T00GV20_A4435TmpNpcSal ;
		protected int[] T00GV20_A4436TmpSalAlm ;
		protected string[] T00GV21_A4434TmpUsuSal ;
		protected string[] T00GV21_A4435TmpNpcSal ;
		protected int[] T00GV21_A4436TmpSalAlm ;
		protected string[] T00GV22_A4434TmpUsuSal ;
		protected string[] T00GV22_A4435TmpNpcSal ;
		protected int[] T00GV22_A4436TmpSalAlm ;
		protected string[] T00GV22_A4625TmpSalArt ;
		protected string[] T00GV22_A4626TmpSalDar ;
		protected bool[] T00GV22_n4626TmpSalDar ;
		protected int[] T00GV22_A4631TmpSalCac ;
		protected long[] T00GV22_A4635TmpSalUni ;
		protected decimal[] T00GV22_A4629TmpSalPun ;
		protected bool[] T00GV22_n4631TmpSalCac ;
		protected bool[] T00GV22_n4635TmpSalUni ;
		protected bool[] T00GV22_n4629TmpSalPun ;
		protected int[] T00GV22_A4628TmpSalCre ;
		protected bool[] T00GV22_n4628TmpSalCre ;
		protected string[] T00GV22_A4627TmpSalUme ;
		protected bool[] T00GV22_n4627TmpSalUme ;
		protected int[] T00GV22_A4632TmpSalCAr ;
		protected bool[] T00GV22_n4632TmpSalCAr ;
		protected string[] T00GV23_A4434TmpUsuSal ;
		protected string[] T00GV23_A4435TmpNpcSal ;
		protected int[] T00GV23_A4436TmpSalAlm ;
		protected string[] T00GV23_A4625TmpSalArt ;
		protected string[] T00GV3_A4434TmpUsuSal ;
		protected string[] T00GV3_A4435TmpNpcSal ;
		protected int[] T00GV3_A4436TmpSalAlm ;
		protected string[] T00GV3_A4625TmpSalArt ;
		protected string[] T00GV3_A4626TmpSalDar ;
		protected bool[] T00GV3_n4626TmpSalDar ;
		protected int[] T00GV3_A4631TmpSalCac ;
		protected long[] T00GV3_A4635TmpSalUni ;
		protected decimal[] T00GV3_A4629TmpSalPun ;
		protected bool[] T00GV3_n4631TmpSalCac ;
		protected bool[] T00GV3_n4635TmpSalUni ;
		protected bool[] T00GV3_n4629TmpSalPun ;
		protected int[] T00GV3_A4628TmpSalCre ;
		protected bool[] T00GV3_n4628TmpSalCre ;
		protected string[] T00GV3_A4627TmpSalUme ;
		protected bool[] T00GV3_n4627TmpSalUme ;
		protected int[] T00GV3_A4632TmpSalCAr ;
		protected bool[] T00GV3_n4632TmpSalCAr ;
		protected string[] T00GV2_A4434TmpUsuSal ;
		protected string[] T00GV2_A4435TmpNpcSal ;
		protected int[] T00GV2_A4436TmpSalAlm ;
		protected string[] T00GV2_A4625TmpSalArt ;
		protected string[] T00GV2_A4626TmpSalDar ;
		protected bool[] T00GV2_n4626TmpSalDar ;
		protected int[] T00GV2_A4631TmpSalCac ;
		protected long[] T00GV2_A4635TmpSalUni ;
		protected decimal[] T00GV2_A4629TmpSalPun ;
		protected bool[] T00GV2_n4631TmpSalCac ;
		protected bool[] T00GV2_n4635TmpSalUni ;
		protected bool[] T00GV2_n4629TmpSalPun ;
		protected int[] T00GV2_A4628TmpSalCre ;
		protected bool[] T00GV2_n4628TmpSalCre ;
		protected string[] T00GV2_A4627TmpSalUme ;
		protected bool[] T00GV2_n4627TmpSalUme ;
		protected int[] T00GV2_A4632TmpSalCAr ;
		protected bool[] T00GV2_n4632TmpSalCAr ;
		protected string[] T00GV27_A4434TmpUsuSal ;
		protected string[] T00GV27_A4435TmpNpcSal ;
		protected int[] T00GV27_A4436TmpSalAlm ;
		protected string[] T00GV27_A4625TmpSalArt ;
		/// <summary>
		/// Grid container, row and column objects for the lines grid, whose row count is
		/// nRC_GXsfl_90.
		/// </summary>
		protected GXWebGrid Grid1Container;
		protected GXWebRow Grid1Row;
		protected GXWebColumn Grid1Column;
		protected GXWebForm Form;
		protected string Z4680TmpSalNom;
		protected string Z4681TmpSalIde;
		protected int Z4682TmpSalRem;
		protected string Z4636TmpSalObs;
		protected string A4680TmpSalNom;
		protected string A4681TmpSalIde;
		protected int A4682TmpSalRem;
		protected string A4636TmpSalObs;
		/// <summary>
		/// The total is in neither the insert nor the update parameter list; it is read from cursor
		/// output, such as T00GV19 before a delete.
		/// </summary>
		protected decimal A4633TmpSalTot;
		protected decimal Z4633TmpSalTot;
		protected bool n4680TmpSalNom;
		protected bool n4681TmpSalIde;
		protected bool n4682TmpSalRem;
		protected bool n4636TmpSalObs;
		protected bool n4633TmpSalTot;
		protected string ZZ4680TmpSalNom;
		protected string ZZ4681TmpSalIde;
		protected int ZZ4682TmpSalRem;
		protected string ZZ4636TmpSalObs;
		protected decimal ZZ4633TmpSalTot;
		protected string edtTmpSalNom_Internalname;
		protected string edtTmpSalIde_Internalname;
		protected string edtTmpSalRem_Internalname;
		protected string edtTmpSalObs_Internalname;
		protected string edtTmpSalTot_Internalname;
		protected string edtTmpSalNom_Jsonclick;
		protected string edtTmpSalIde_Jsonclick;
		protected string edtTmpSalRem_Jsonclick;
		protected string edtTmpSalTot_Jsonclick;
		protected int edtTmpSalNom_Enabled;
		protected int edtTmpSalIde_Enabled;
		protected int edtTmpSalRem_Enabled;
		protected int edtTmpSalObs_Enabled;
		protected int edtTmpSalTot_Enabled;
		/// <summary>
		/// Cursor 14 also returns TmpAfiArt, but OnDeleteControlsGV543 uses only whether a row was
		/// found.
		/// </summary>
		protected string[] T00GV20_A4446TmpAfiArt ;
		protected string[] T00GV4_A4680TmpSalNom ;
		protected bool[] T00GV4_n4680TmpSalNom ;
		protected string[] T00GV4_A4681TmpSalIde ;
		protected bool[] T00GV4_n4681TmpSalIde ;
		protected int[] T00GV4_A4682TmpSalRem ;
		protected bool[] T00GV4_n4682TmpSalRem ;
		protected string[] T00GV4_A4636TmpSalObs ;
		protected bool[] T00GV4_n4636TmpSalObs ;
		protected string[] T00GV5_A4680TmpSalNom ;
		protected bool[] T00GV5_n4680TmpSalNom ;
		protected string[] T00GV5_A4681TmpSalIde ;
		protected bool[] T00GV5_n4681TmpSalIde ;
		protected int[] T00GV5_A4682TmpSalRem ;
		protected bool[] T00GV5_n4682TmpSalRem ;
		protected string[] T00GV5_A4636TmpSalObs ;
		protected bool[] T00GV5_n4636TmpSalObs ;
		protected string[] T00GV9_A4680TmpSalNom ;
		protected bool[] T00GV9_n4680TmpSalNom ;
		protected string[] T00GV9_A4681TmpSalIde ;
		protected bool[] T00GV9_n4681TmpSalIde ;
		protected int[] T00GV9_A4682TmpSalRem ;
		protected bool[] T00GV9_n4682TmpSalRem ;
		protected string[] T00GV9_A4636TmpSalObs ;
		protected bool[] T00GV9_n4636TmpSalObs ;
		protected decimal[] T00GV9_A4633TmpSalTot ;
		protected bool[] T00GV9_n4633TmpSalTot ;
		protected decimal[] T00GV7_A4633TmpSalTot ;
		protected bool[] T00GV7_n4633TmpSalTot ;
		protected decimal[] T00GV11_A4633TmpSalTot ;
		protected bool[] T00GV11_n4633TmpSalTot ;
		protected decimal[] T00GV19_A4633TmpSalTot ;
		protected bool[] T00GV19_n4633TmpSalTot ;
	}

}
