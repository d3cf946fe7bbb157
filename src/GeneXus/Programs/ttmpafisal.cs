/*
 * Serves a web form whose header record is keyed by TmpUsuSal, TmpNpcSal and TmpSalAlm and whose
 * Grid1 holds detail rows keyed by TmpAfiArt. A request enters through execute, which reaches
 * webExecute. webExecute builds the controls once, then INITTRN reads the first request parameter
 * and picks a branch: an Ajax call that is answered at once, an event post, a new grid row, or a
 * plain page load. Only when no error was flagged and the request is not in Ajax call mode does
 * the master page render the form around this data area. The A, Z, ZZ and n fields and the T00G3
 * arrays are shared state, one copy per attribute number.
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
	public partial class ttmpafisal : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own context and loads the data stores, so this instance is the main page:
		/// IsMain is true and the theme is set here.
		/// </summary>
		public ttmpafisal( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Reuses the caller's context and marks the page as not main; the theme is left to
		/// INITTRN, which sets it on every normal request.
		/// </summary>
		public ttmpafisal( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry point; all work goes through executePrivate and webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic so webExecute runs as a live request.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the combo box for TmpSalTip; webExecute calls it only while initialized is zero.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTmpSalTip = new GXCombobox();
		}

		/// <summary>
		/// Runs in this order: setup on the first call, environment check, request dispatch,
		/// master-page rendering, then cleanup.
		/// </summary>
		public override void webExecute( )
		{
			// Guards the one-time creation of controls and the call to initialize.
			if (initialized == 0)
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Ajax call branches such as dyncall and the gxLoad calls have already written their
			// answer inside INITTRN. Any value of GxWebError other than zero likewise skips
			// rendering.
			if ( ! ( GxWebError != 0 || this.isAjaxCallMode( ) ) )
			{
				// The master page gets a new GxContext that shares this request's handle, data
				// stores and HTTP context. It therefore writes into the same response.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage","GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				// Registers this object as the master page's content area before the master page
				// runs.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After rendering, an Ajax request is answered with JSON or a redirect instead of
				// normal page output.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect, the JSON response is appended to the output.
					// Otherwise headers are written, the redirect goes to context.wjLoc and the
					// queued Ajax commands are dispatched.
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
			// Runs on every path, including after an error or an early Ajax answer.
			this.cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first parameter, decrypts it and compares it with fixed action names. Each
		/// Ajax call action returns as soon as it is handled. Event posts and plain loads go on to
		/// the page setup below.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw parameter, because the plain-load branch puts the undecrypted value
			// back.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Dynamic call: the next parameter names the target. If validation fails, GxWebError
			// is set to 1 and webExecute skips rendering.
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
			// Loads data for a given TmpSalRet. The next parameter is parsed with "." as the
			// decimal separator, and the cast to int drops any fraction, so "42.9" becomes 42.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A4440TmpSalRet = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// A false n flag marks the attribute as holding a value rather than null.
				n4440TmpSalRet = false;
				// Sends the value back to the client trimmed, using a length of 6 and no decimals;
				// for example, 42 is sent as "42".
				AssignAttri("", false, "A4440TmpSalRet", StringUtil.LTrimStr( (decimal)(A4440TmpSalRet), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_5 ( A4440TmpSalRet) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// Same pattern for TmpSalSol: parse to int, mark it not null, echo it with length 6,
			// validate, then call gxLoad_6.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				A4443TmpSalSol = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n4443TmpSalSol = false;
				AssignAttri("", false, "A4443TmpSalSol", StringUtil.LTrimStr( (decimal)(A4443TmpSalSol), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_6 ( A4443TmpSalSol) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// Same pattern for CenCosCod. It is read as a long and echoed with a length of 12, so
			// codes longer than int can hold still fit.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				A106CenCosCod = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n106CenCosCod = false;
				AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_4 ( A106CenCosCod) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// Event post: switches to event mode and validates. The next parameter then replaces
			// the action name, and the full page setup below still runs.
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
				// Full event post: validated like the event post above, but without switching to
				// event mode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// New Grid1 row: reads the row count, the numeric row index, its padded string
				// form and the transaction mode, in that order. The order must match the order in
				// which the client sends them.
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
				// Builds the new row and returns without the page setup below.
				gxnrGrid1_newrow ( ) ;
				return  ;
			}
			else
			{
				// Plain page load: validated with false instead of true, then the raw first
				// parameter is restored for later reads.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Site key used when encrypting values for this page.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for full page loads, not for single-page-app partial
			// requests. The generator item also depends on ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Salida de activos fijos", 0) ;
			}
			// Clears the redirect target, the user-return flag and the handled flag, so later
			// steps start from a clean state; webExecute later checks the redirect target through
			// WillRedirect.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the TmpUsuSal field, and the choice is pushed to the client.
			GX_FocusControl = edtTmpUsuSal_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When local storage is not available, the current URL is kept on the context's stack
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Counters and flags with suffix 544 belong to Grid1 detail rows; those with suffix 543
		/// belong to the header record.
		/// </summary>
		protected short nRcdDeleted_544;
		protected short nRcdExists_544;
		protected short nIsMod_544;
		/// <summary>
		/// A value other than zero stops rendering in webExecute and makes INITENV return early.
		/// INITTRN sets it to 1 whenever an Ajax call fails validation.
		/// </summary>
		protected short GxWebError;
		protected short IsConfirmed;
		protected short IsModified;
		protected short AnyError;
		protected short nKeyPressed;
		/// <summary>
		/// Compared with zero in webExecute to decide whether controls still need creating.
		/// </summary>
		protected short initialized;
		/// <summary>
		/// The same attribute number with a Z, A or ZZ prefix gives copies of one attribute. A
		/// holds the current value; for example, A4440TmpSalRet is set from the request and passed
		/// to gxLoad_5.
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
		protected string Z4446TmpAfiArt;
		protected string Z4450TmpAfiLoc;
		protected string Z4451TmpAfiPla;
		protected string Z4452TmpAfiUme;
		protected string Z4454TmpAfiEsc;
		protected string Z4455TmpAfiDes;
		protected string scmdbuf;
		/// <summary>
		/// Decrypted first request parameter. In the event branches it is replaced by the following
		/// parameter.
		/// </summary>
		protected string gxfirstwebparm;
		protected string gxfirstwebparm_bkp;
		/// <summary>
		/// Transaction mode, read from the request on the new-row call.
		/// </summary>
		protected string Gx_mode;
		protected string GXKey;
		protected string PreviousTooltip;
		protected string PreviousCaption;
		protected string GX_FocusControl;
		protected int Z4436TmpSalAlm;
		protected int Z4440TmpSalRet;
		protected int Z4443TmpSalSol;
		/// <summary>
		/// Row count for Grid1, taken from the new-row request.
		/// </summary>
		protected int nRC_GXsfl_90;
		protected int Z4448TmpAfiCac;
		protected int Z4449TmpAfiCre;
		protected int Z4453TmpAfiCar;
		protected int Z4456TmpAfiCes;
		/// <summary>
		/// Current TmpSalRet and TmpSalSol values, filled from the request in the gxLoad_5 and
		/// gxLoad_6 branches.
		/// </summary>
		protected int A4440TmpSalRet;
		protected int A4443TmpSalSol;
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
		protected int edtTmpSalRet_Enabled;
		protected int imgprompt_4440_Visible;
		protected int edtTmpSalRdo_Enabled;
		protected int edtTmpSalRNo_Enabled;
		protected int edtTmpSalSol_Enabled;
		protected int imgprompt_4443_Visible;
		protected int edtTmpSalSdo_Enabled;
		protected int edtTmpSalSNo_Enabled;
		protected int edtCenCosCod_Enabled;
		protected int imgprompt_106_Visible;
		protected int edtCenCosNom_Enabled;
		protected int edtavnRcdDeleted_544_Enabled;
		protected int edtTmpAfiArt_Enabled;
		protected int edtTmpAfiDar_Enabled;
		protected int A4448TmpAfiCac;
		protected int edtTmpAfiCac_Enabled;
		protected int A4449TmpAfiCre;
		protected int edtTmpAfiCre_Enabled;
		protected int edtTmpAfiLoc_Enabled;
		protected int edtTmpAfiPla_Enabled;
		protected int edtTmpAfiUme_Enabled;
		protected int A4453TmpAfiCar;
		protected int edtTmpAfiCar_Enabled;
		protected int edtTmpAfiEsc_Enabled;
		protected int edtTmpAfiDes_Enabled;
		protected int A4456TmpAfiCes;
		protected int edtTmpAfiCes_Enabled;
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
		protected int defedtTmpAfiArt_Enabled;
		protected int idxLst;
		protected int ZZ4436TmpSalAlm;
		protected int ZZ4440TmpSalRet;
		protected int ZZ4443TmpSalSol;
		protected long Z106CenCosCod;
		/// <summary>
		/// CenCosCod is a long, matching the 12-digit echo in the gxLoad_4 branch.
		/// </summary>
		protected long A106CenCosCod;
		protected long GRID1_nFirstRecordOnPage;
		protected long ZZ106CenCosCod;
		protected short subGrid1_Backcolorstyle;
		protected short subGrid1_Allowselection;
		protected short subGrid1_Allowhovering;
		protected short subGrid1_Allowcollapsing;
		protected short subGrid1_Collapsed;
		protected short nBlankRcdCount544;
		protected short RcdFound544;
		protected short nBlankRcdUsr544;
		protected short GX_JID;
		protected short RcdFound543;
		protected short nIsDirty_543;
		protected short Gx_BScreen;
		protected short nIsDirty_544;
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
		/// <summary>
		/// Used as the initial focus target in INITTRN.
		/// </summary>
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
		protected string edtTmpSalRet_Internalname;
		protected string edtTmpSalRet_Jsonclick;
		protected string sImgUrl;
		protected string imgprompt_4440_Internalname;
		protected string imgprompt_4440_Link;
		protected string lblTextblock8_Internalname;
		protected string lblTextblock8_Jsonclick;
		protected string edtTmpSalRdo_Internalname;
		protected string A4441TmpSalRdo;
		protected string edtTmpSalRdo_Jsonclick;
		protected string lblTextblock9_Internalname;
		protected string lblTextblock9_Jsonclick;
		protected string edtTmpSalRNo_Internalname;
		protected string A4442TmpSalRNo;
		protected string edtTmpSalRNo_Jsonclick;
		protected string lblTextblock10_Internalname;
		protected string lblTextblock10_Jsonclick;
		protected string edtTmpSalSol_Internalname;
		protected string edtTmpSalSol_Jsonclick;
		protected string imgprompt_4443_Internalname;
		protected string imgprompt_4443_Link;
		protected string lblTextblock11_Internalname;
		protected string lblTextblock11_Jsonclick;
		protected string edtTmpSalSdo_Internalname;
		protected string A4444TmpSalSdo;
		protected string edtTmpSalSdo_Jsonclick;
		protected string lblTextblock12_Internalname;
		protected string lblTextblock12_Jsonclick;
		protected string edtTmpSalSNo_Internalname;
		protected string A4445TmpSalSNo;
		protected string edtTmpSalSNo_Jsonclick;
		protected string lblTextblock13_Internalname;
		protected string lblTextblock13_Jsonclick;
		protected string edtCenCosCod_Internalname;
		protected string edtCenCosCod_Jsonclick;
		protected string imgprompt_106_Internalname;
		protected string imgprompt_106_Link;
		protected string lblTextblock14_Internalname;
		protected string lblTextblock14_Jsonclick;
		protected string edtCenCosNom_Internalname;
		protected string A107CenCosNom;
		protected string edtCenCosNom_Jsonclick;
		protected string subGrid1_Header;
		protected string A4446TmpAfiArt;
		protected string A4450TmpAfiLoc;
		protected string A4451TmpAfiPla;
		protected string A4452TmpAfiUme;
		protected string A4454TmpAfiEsc;
		protected string A4455TmpAfiDes;
		protected string sMode544;
		protected string edtTmpAfiArt_Internalname;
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
		protected string sMode543;
		protected string GXCCtl;
		protected string edtavnRcdDeleted_544_Internalname;
		protected string edtTmpAfiDar_Internalname;
		protected string edtTmpAfiCac_Internalname;
		protected string edtTmpAfiCre_Internalname;
		protected string edtTmpAfiLoc_Internalname;
		protected string edtTmpAfiPla_Internalname;
		protected string edtTmpAfiUme_Internalname;
		protected string edtTmpAfiCar_Internalname;
		protected string edtTmpAfiEsc_Internalname;
		protected string edtTmpAfiDes_Internalname;
		protected string edtTmpAfiCes_Internalname;
		protected string edtTmpAfiArt_Jsonclick;
		protected string edtTmpAfiDar_Jsonclick;
		protected string edtTmpAfiCac_Jsonclick;
		protected string edtTmpAfiCre_Jsonclick;
		protected string edtTmpAfiLoc_Jsonclick;
		protected string edtTmpAfiPla_Jsonclick;
		protected string edtTmpAfiUme_Jsonclick;
		protected string edtTmpAfiCar_Jsonclick;
		protected string edtTmpAfiEsc_Jsonclick;
		protected string edtTmpAfiDes_Jsonclick;
		protected string edtTmpAfiCes_Jsonclick;
		protected string sDynURL;
		protected string FormProcess;
		protected string bodyStyle;
		protected string subGrid1_Internalname;
		/// <summary>
		/// Grid1 row index, starting at 1; the string fields hold the same index as a four-digit
		/// zero-padded text such as "0001". The new-row call overwrites the index and sGXsfl_90_idx
		/// from the request.
		/// </summary>
		protected int nGXsfl_90_idx=1;
		protected string sGXsfl_90_idx="0001";
		protected string sGXsfl_90_fel_idx="0001";
		protected bool bGXsfl_90_Refreshing=false;
		protected bool toggleJsOutput;
		/// <summary>
		/// Null flags, one per nullable attribute number. A false value means the matching A field
		/// holds a value.
		/// </summary>
		protected bool n4440TmpSalRet;
		protected bool n4443TmpSalSol;
		protected bool n106CenCosCod;
		protected bool wbErr;
		protected bool n4439TmpSalTip;
		protected bool n4437TmpSalFec;
		protected bool n4438TmpSalHor;
		protected bool n4441TmpSalRdo;
		protected bool n4442TmpSalRNo;
		protected bool n4444TmpSalSdo;
		protected bool n4445TmpSalSNo;
		protected bool n107CenCosNom;
		protected bool Gx_longc;
		protected bool n4447TmpAfiDar;
		protected bool n4448TmpAfiCac;
		protected bool n4449TmpAfiCre;
		protected bool n4450TmpAfiLoc;
		protected bool n4451TmpAfiPla;
		protected bool n4452TmpAfiUme;
		protected bool n4453TmpAfiCar;
		protected bool n4454TmpAfiEsc;
		protected bool n4455TmpAfiDes;
		protected bool n4456TmpAfiCes;
		protected string Z4441TmpSalRdo;
		protected string Z4442TmpSalRNo;
		protected string Z4444TmpSalSdo;
		protected string Z4445TmpSalSNo;
		protected string Z107CenCosNom;
		protected string Z4447TmpAfiDar;
		protected string A4447TmpAfiDar;
		protected string subGrid1_Class;
		protected string subGrid1_Linesclass;
		protected string ROClassString;
		protected string edtavnRcdDeleted_544_Jsonclick;
		protected string ZZ4434TmpUsuSal;
		protected string ZZ4435TmpNpcSal;
		protected string ZZ4439TmpSalTip;
		protected string ZZ4441TmpSalRdo;
		protected string ZZ4442TmpSalRNo;
		protected string ZZ4444TmpSalSdo;
		protected string ZZ4445TmpSalSNo;
		protected string ZZ107CenCosNom;
		/// <summary>
		/// Default data store, taken from the context in both constructors.
		/// </summary>
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Combo box for TmpSalTip, created in createObjects.
		/// </summary>
		protected GXCombobox cmbTmpSalTip;
		/// <summary>
		/// Data provider for the default data store; the T00G3 arrays below are grouped by the
		/// number after T00G3.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Each T00G3 group pairs value arrays with n-prefixed bool arrays for the same attribute
		/// numbers as the scalar fields. Groups with only the three header key attributes, or those
		/// plus TmpAfiArt, carry key columns alone.
		/// </summary>
		protected string[] T00G39_A4434TmpUsuSal ;
		protected string[] T00G39_A4435TmpNpcSal ;
		protected int[] T00G39_A4436TmpSalAlm ;
		protected DateTime[] T00G39_A4437TmpSalFec ;
		protected bool[] T00G39_n4437TmpSalFec ;
		protected DateTime[] T00G39_A4438TmpSalHor ;
		protected bool[] T00G39_n4438TmpSalHor ;
		protected string[] T00G39_A4439TmpSalTip ;
		protected bool[] T00G39_n4439TmpSalTip ;
		protected string[] T00G39_A4441TmpSalRdo ;
		protected bool[] T00G39_n4441TmpSalRdo ;
		protected string[] T00G39_A4442TmpSalRNo ;
		protected bool[] T00G39_n4442TmpSalRNo ;
		protected string[] T00G39_A4444TmpSalSdo ;
		protected bool[] T00G39_n4444TmpSalSdo ;
		protected string[] T00G39_A4445TmpSalSNo ;
		protected bool[] T00G39_n4445TmpSalSNo ;
		protected string[] T00G39_A107CenCosNom ;
		protected bool[] T00G39_n107CenCosNom ;
		protected long[] T00G39_A106CenCosCod ;
		protected bool[] T00G39_n106CenCosCod ;
		protected int[] T00G39_A4440TmpSalRet ;
		protected bool[] T00G39_n4440TmpSalRet ;
		protected int[] T00G39_A4443TmpSalSol ;
		protected bool[] T00G39_n4443TmpSalSol ;
		/// <summary>
		/// Small groups holding only TmpSalRdo and TmpSalRNo, TmpSalSdo and TmpSalSNo, or
		/// CenCosNom, each with its null flags.
		/// </summary>
		protected string[] T00G37_A4441TmpSalRdo ;
		protected bool[] T00G37_n4441TmpSalRdo ;
		protected string[] T00G37_A4442TmpSalRNo ;
		protected bool[] T00G37_n4442TmpSalRNo ;
		protected string[] T00G38_A4444TmpSalSdo ;
		protected bool[] T00G38_n4444TmpSalSdo ;
		protected string[] T00G38_A4445TmpSalSNo ;
		protected bool[] T00G38_n4445TmpSalSNo ;
		protected string[] T00G36_A107CenCosNom ;
		protected bool[] T00G36_n107CenCosNom ;
		protected string[] T00G310_A4441TmpSalRdo ;
		protected bool[] T00G310_n4441TmpSalRdo ;
		protected string[] T00G310_A4442TmpSalRNo ;
		protected bool[] T00G310_n4442TmpSalRNo ;
		protected string[] T00G311_A4444TmpSalSdo ;
		protected bool[] T00G311_n4444TmpSalSdo ;
		protected string[] T00G311_A4445TmpSalSNo ;
		protected bool[] T00G311_n4445TmpSalSNo ;
		protected string[] T00G312_A107CenCosNom ;
		protected bool[] T00G312_n107CenCosNom ;
		protected string[] T00G313_A4434TmpUsuSal ;
		protected string[] T00G313_A4435TmpNpcSal ;
		protected int[] T00G313_A4436TmpSalAlm ;
		protected string[] T00G35_A4434TmpUsuSal ;
		protected string[] T00G35_A4435TmpNpcSal ;
		protected int[] T00G35_A4436TmpSalAlm ;
		protected DateTime[] T00G35_A4437TmpSalFec ;
		protected bool[] T00G35_n4437TmpSalFec ;
		protected DateTime[] T00G35_A4438TmpSalHor ;
		protected bool[] T00G35_n4438TmpSalHor ;
		protected string[] T00G35_A4439TmpSalTip ;
		protected bool[] T00G35_n4439TmpSalTip ;
		protected long[] T00G35_A106CenCosCod ;
		protected bool[] T00G35_n106CenCosCod ;
		protected int[] T00G35_A4440TmpSalRet ;
		protected bool[] T00G35_n4440TmpSalRet ;
		protected int[] T00G35_A4443TmpSalSol ;
		protected bool[] T00G35_n4443TmpSalSol ;
		protected string[] T00G314_A4434TmpUsuSal ;
		protected string[] T00G314_A4435TmpNpcSal ;
		protected int[] T00G314_A4436TmpSalAlm ;
		protected string[] T00G315_A4434TmpUsuSal ;
		protected string[] T00G315_A4435TmpNpcSal ;
		protected int[] T00G315_A4436TmpSalAlm ;
		protected string[] T00G34_A4434TmpUsuSal ;
		protected string[] T00G34_A4435TmpNpcSal ;
		protected int[] T00G34_A4436TmpSalAlm ;
		protected DateTime[] T00G34_A4437TmpSalFec ;
		protected bool[] T00G34_n4437TmpSalFec ;
		protected DateTime[] T00G34_A4438TmpSalHor ;
		protected bool[] T00G34_n4438TmpSalHor ;
		protected string[] T00G34_A4439TmpSalTip ;
		protected bool[] T00G34_n4439TmpSalTip ;
		protected long[] T00G34_A106CenCosCod ;
		protected bool[] T00G34_n106CenCosCod ;
		protected int[] T00G34_A4440TmpSalRet ;
		protected bool[] T00G34_n4440TmpSalRet ;
		protected int[] T00G34_A4443TmpSalSol ;
		protected bool[] T00G34_n4443TmpSalSol ;
		protected string[] T00G319_A4441TmpSalRdo ;
		protected bool[] T00G319_n4441TmpSalRdo ;
		protected string[] T00G319_A4442TmpSalRNo ;
		protected bool[] T00G319_n4442TmpSalRNo ;
		protected string[] T00G320_A4444TmpSalSdo ;
		protected bool[] T00G320_n4444TmpSalSdo ;
		protected string[] T00G320_A4445TmpSalSNo ;
		protected bool[] T00G320_n4445TmpSalSNo ;
		protected string[] T00G321_A107CenCosNom ;
		protected bool[] T00G321_n107CenCosNom ;
		protected string[] T00G322_A4434TmpUsuSal ;
		protected string[] T00G322_A4435TmpNpcSal ;
		protected int[] T00G322_A4436TmpSalAlm ;
		/// <summary>
		/// The only array here for attribute number 4625.
		/// </summary>
		protected string[] T00G322_A4625TmpSalArt ;
		protected string[] T00G323_A4434TmpUsuSal ;
		protected string[] T00G323_A4435TmpNpcSal ;
		protected int[] T00G323_A4436TmpSalAlm ;
		protected string[] T00G324_A4434TmpUsuSal ;
		protected string[] T00G324_A4435TmpNpcSal ;
		protected int[] T00G324_A4436TmpSalAlm ;
		/// <summary>
		/// Detail-row columns alongside the three header keys, each nullable column with its own
		/// flag array.
		/// </summary>
		protected string[] T00G324_A4446TmpAfiArt ;
		protected string[] T00G324_A4447TmpAfiDar ;
		protected bool[] T00G324_n4447TmpAfiDar ;
		protected int[] T00G324_A4448TmpAfiCac ;
		protected bool[] T00G324_n4448TmpAfiCac ;
		protected int[] T00G324_A4449TmpAfiCre ;
		protected bool[] T00G324_n4449TmpAfiCre ;
		protected string[] T00G324_A4450TmpAfiLoc ;
		protected bool[] T00G324_n4450TmpAfiLoc ;
		protected string[] T00G324_A4451TmpAfiPla ;
		protected bool[] T00G324_n4451TmpAfiPla ;
		protected string[] T00G324_A4452TmpAfiUme ;
		protected bool[] T00G324_n4452TmpAfiUme ;
		protected int[] T00G324_A4453TmpAfiCar ;
		protected bool[] T00G324_n4453TmpAfiCar ;
		protected string[] T00G324_A4454TmpAfiEsc ;
		protected bool[] T00G324_n4454TmpAfiEsc ;
		protected string[] T00G324_A4455TmpAfiDes ;
		protected bool[] T00G324_n4455TmpAfiDes ;
		protected int[] T00G324_A4456TmpAfiCes ;
		protected bool[] T00G324_n4456TmpAfiCes ;
		protected string[] T00G325_A4434TmpUsuSal ;
		protected string[] T00G325_A4435TmpNpcSal ;
		protected int[] T00G325_A4436TmpSalAlm ;
		protected string[] T00G325_A4446TmpAfiArt ;
		protected string[] T00G33_A4434TmpUsuSal ;
		protected string[] T00G33_A4435TmpNpcSal ;
		protected int[] T00G33_A4436TmpSalAlm ;
		protected string[] T00G33_A4446TmpAfiArt ;
		protected string[] T00G33_A4447TmpAfiDar ;
		protected bool[] T00G33_n4447TmpAfiDar ;
		protected int[] T00G33_A4448TmpAfiCac ;
		protected bool[] T00G33_n4448TmpAfiCac ;
		protected int[] T00G33_A4449TmpAfiCre ;
		protected bool[] T00G33_n4449TmpAfiCre ;
		protected string[] T00G33_A4450TmpAfiLoc ;
		protected bool[] T00G33_n4450TmpAfiLoc ;
		protected string[] T00G33_A4451TmpAfiPla ;
		protected bool[] T00G33_n4451TmpAfiPla ;
		protected string[] T00G33_A4452TmpAfiUme ;
		protected bool[] T00G33_n4452TmpAfiUme ;
		protected int[] T00G33_A4453TmpAfiCar ;
		protected bool[] T00G33_n4453TmpAfiCar ;
		protected string[] T00G33_A4454TmpAfiEsc ;
		protected bool[] T00G33_n4454TmpAfiEsc ;
		protected string[] T00G33_A4455TmpAfiDes ;
		protected bool[] T00G33_n4455TmpAfiDes ;
		protected int[] T00G33_A4456TmpAfiCes ;
		protected bool[] T00G33_n4456TmpAfiCes ;
		protected string[] T00G32_A4434TmpUsuSal ;
		protected string[] T00G32_A4435TmpNpcSal ;
		protected int[] T00G32_A4436TmpSalAlm ;
		protected string[] T00G32_A4446TmpAfiArt ;
		protected string[] T00G32_A4447TmpAfiDar ;
		protected bool[] T00G32_n4447TmpAfiDar ;
		protected int[] T00G32_A4448TmpAfiCac ;
		protected bool[] T00G32_n4448TmpAfiCac ;
		protected int[] T00G32_A4449TmpAfiCre ;
		protected bool[] T00G32_n4449TmpAfiCre ;
		protected string[] T00G32_A4450TmpAfiLoc ;
		protected bool[] T00G32_n4450TmpAfiLoc ;
		protected string[] T00G32_A4451TmpAfiPla ;
		protected bool[] T00G32_n4451TmpAfiPla ;
		protected string[] T00G32_A4452TmpAfiUme ;
		protected bool[] T00G32_n4452TmpAfiUme ;
		protected int[] T00G32_A4453TmpAfiCar ;
		protected bool[] T00G32_n4453TmpAfiCar ;
		protected string[] T00G32_A4454TmpAfiEsc ;
		protected bool[] T00G32_n4454TmpAfiEsc ;
		protected string[] T00G32_A4455TmpAfiDes ;
		protected bool[] T00G32_n4455TmpAfiDes ;
		protected int[] T00G32_A4456TmpAfiCes ;
		protected bool[] T00G32_n4456TmpAfiCes ;
		protected string[] T00G329_A4434TmpUsuSal ;
		protected string[] T00G329_A4435TmpNpcSal ;
		protected int[] T00G329_A4436TmpSalAlm ;
		protected string[] T00G329_A4446TmpAfiArt ;
		/// <summary>
		/// Container, current row and column objects for Grid1.
		/// </summary>
		protected GXWebGrid Grid1Container;
		protected GXWebRow Grid1Row;
		protected GXWebColumn Grid1Column;
		/// <summary>
		/// Page form; INITTRN adds its description and generator meta items.
		/// </summary>
		protected GXWebForm Form;
	}

}
