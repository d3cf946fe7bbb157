using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tpostventas : GeneXus.Http.GXDataArea
	   ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry point: it builds its own GxContext, loads every data store into it,
		/// keeps the "Default" store and marks this instance as the main page. The step order
		/// matters, because GetDataStore reads from the stores that LoadDataStores has just put
		/// into the context.
		/// </summary>
		public tpostventas( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			// The theme is set here and again in INITTRN. This call covers only instances built by
			// this constructor; the nested constructor below never calls it.
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use inside a caller's request: it reuses the caller's context and is not the main
		/// page. Unlike the parameterless constructor it never calls LoadDataStores, so the
		/// caller's context must already hold a "Default" store.
		/// </summary>
		public tpostventas( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			// Public entry point that forwards to executePrivate.
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is cleared before each run so that webExecute works in dynamic mode for
			// this call.
			isStatic = false;
			webExecute();
		}

		protected void INITENV( )
		{
		}

		/// <summary>
		/// Reads the request's first parameter and routes on it. dyncall and new-row requests are
		/// answered here and return early. Event requests move on to the next parameter. Any other
		/// request keeps its first parameter as sent. Every path that fails its ajax check sets
		/// GxWebError to 1 and returns before the page state is set up.
		/// </summary>
		protected void INITTRN( )
		{
			// Properties are reset before any parameter is read, so a reused instance never routes
			// on stale state.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// A copy of the raw parameter is kept because the next line replaces it with its
			// decrypted form. The plain-request branch near the end restores this raw text.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// StrCmp returning 0 means an exact match. "dyncall" is tried first and handled
			// completely in this block.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The parameter after "dyncall" is passed to dyncall, and the method returns
				// without setting up the page at all.
				dyncall( GetNextPar( ));
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests switch to event mode, pass the same validation, then drop the
				// marker so gxfirstwebparm holds the next parameter.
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
				// Unlike the gxajaxEvt branch, no ajax mode is set here; only validation runs
				// before the marker is replaced by the next parameter.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// Four parameters are read in a fixed order: row count, row index, index text and
				// mode. NumberUtil.Val parses with "." as the decimal separator and the int cast
				// truncates, so "3.7" yields 3. All four are read before setAjaxCallMode and
				// validation run.
				nRC_GXsfl_40 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_40_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// The text index is taken as sent, not rebuilt from nGXsfl_40_idx. For example,
				// parameters "5", "2", "0002" give an index of 2 with the text "0002", and nothing
				// here checks that the two agree.
				sGXsfl_40_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The row is built from the parameters just read, then the method returns without
				// setting the site key, the controls or the focus.
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				// Ordinary page requests go through the same validation call but with false as its
				// argument.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// The raw, undecrypted first parameter is put back, so later code sees it as the
				// browser sent it.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// This line runs only for page and event requests; the dyncall, new-row and
			// failed-validation paths have all returned before it.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for full requests. The generator item also needs the
			// context to allow metadata, while the description item needs only a non-SPA request.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Tabla de Post Ventas", 0) ;
			}
			// The redirect target and user-return flags are reset here. webExecute later reads
			// wjLoc when the context reports a pending redirect.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Focus starts on the VtaUsucod edit. AssignAttri passes the value to the client state
			// under the name "GX_FocusControl".
			GX_FocusControl = edtVtaUsucod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed on the server only when the context reports that local
			// storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Drives one request. One-time setup runs first, then INITTRN routes the request. Only an
		/// error-free request that is not in ajax call mode gets a master page. cleanup runs at the
		/// end on every path.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is still zero.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV must precede INITTRN, and INITTRN must finish before the check below, since
			// INITTRN is what sets GxWebError and, on the dyncall and new-row paths, ajax call
			// mode.
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader. It gets a fresh GxContext
				// built from this context's handle, data stores and HttpContext, so both objects
				// share one request and one database setup.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
				// This form is attached as the master page's data area before the master page
				// executes, which lets the master page's run include this form.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, ajax requests that still have no error are
				// answered here, either with the JSON response or with a redirect.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the accumulated JSON response is written out.
					// Otherwise headers are rendered and the client is sent to context.wjLoc,
					// followed by any queued ajax commands.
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
			// cleanup is outside every condition, so it also runs after a validation error or an
			// early return from INITTRN.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Builds the form's output. Output is turned off for ajax requests, and nothing is drawn
		/// when gx_redirect reports a redirect. Otherwise the standard buttons are disabled first,
		/// then enable states, captions and controls are applied, in that order.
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
				// fix_multi_value_controls is empty in this class, so this call has no effect
				// here.
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Current Grid1 row index, starting at 1. The new-row branch of INITTRN overwrites it from
		/// the request.
		/// </summary>
		private int nGXsfl_40_idx=1 ;
		/// <summary>
		/// Starts as "0001", the four-digit zero-padded text of the starting index 1. The new-row
		/// branch sets this text and the number separately, from two different parameters.
		/// </summary>
		private string sGXsfl_40_idx="0001" ;
		private string sGXsfl_40_fel_idx="0001" ;
		private bool bGXsfl_40_Refreshing=false ;
		private short Z3430VtaBanChe ;
		private short nRcdDeleted_399 ;
		private short nRcdExists_399 ;
		private short nIsMod_399 ;
		/// <summary>
		/// Zero means no error. INITTRN sets it to 1 whenever an ajax validation check fails, and
		/// webExecute tests it both before and after the master page runs.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Gates the one-time createObjects and initialize calls in webExecute.
		/// </summary>
		private short initialized ;
		private short subGrid1_Backcolorstyle ;
		private short A3430VtaBanChe ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount399 ;
		private short RcdFound399 ;
		private short nBlankRcdUsr399 ;
		private short GX_JID ;
		private short RcdFound398 ;
		private short nIsDirty_398 ;
		private short Gx_BScreen ;
		private short nIsDirty_399 ;
		private short subGrid1_Backstyle ;
		private short gxajaxcallmode ;
		private int Z3425VtaNroFac ;
		/// <summary>
		/// Row count sent with a new-row request; it is parsed from the first parameter that
		/// follows the marker.
		/// </summary>
		private int nRC_GXsfl_40 ;
		private int Z3427VtaFacNro ;
		private int Z3438VtaCodSer ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtVtaUsucod_Enabled ;
		private int edtVtaFchVta_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int A3425VtaNroFac ;
		private int edtVtaNroFac_Enabled ;
		private int edtVtaTotVen_Enabled ;
		private int edtavnRcdDeleted_399_Enabled ;
		private int A3427VtaFacNro ;
		private int edtVtaFacNro_Enabled ;
		private int edtVtaVlrEfe_Enabled ;
		private int edtVtaNroChe_Enabled ;
		private int edtVtaBanChe_Enabled ;
		private int edtVtaNroCta_Enabled ;
		private int edtVtaVlrChe_Enabled ;
		private int edtVtaNroTar_Enabled ;
		private int edtVtaVlrTar_Enabled ;
		private int edtVtaVlrSer_Enabled ;
		private int edtVtaAprChe_Enabled ;
		private int edtVtaAprTar_Enabled ;
		private int A3438VtaCodSer ;
		private int edtVtaCodSer_Enabled ;
		private int edtVtaNroDoc_Enabled ;
		private int edtVtaNomCom_Enabled ;
		private int edtVtaDirecc_Enabled ;
		private int edtVtaTelefo_Enabled ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int fRowAdded ;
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
		private int defedtVtaFacNro_Enabled ;
		private int idxLst ;
		private int ZZ3425VtaNroFac ;
		private long Z3442VtaTelefo ;
		private long A3442VtaTelefo ;
		private long GRID1_nFirstRecordOnPage ;
		private decimal Z3426VtaTotVen ;
		private decimal Z3428VtaVlrEfe ;
		private decimal Z3432VtaVlrChe ;
		private decimal Z3434VtaVlrTar ;
		private decimal Z3435VtaVlrSer ;
		private decimal A3426VtaTotVen ;
		private decimal A3428VtaVlrEfe ;
		private decimal A3432VtaVlrChe ;
		private decimal A3434VtaVlrTar ;
		private decimal A3435VtaVlrSer ;
		private decimal ZZ3426VtaTotVen ;
		private string sPrefix ;
		private string Z3423VtaUsucod ;
		private string Z3429VtaNroChe ;
		private string Z3431VtaNroCta ;
		private string Z3433VtaNroTar ;
		private string Z3436VtaAprChe ;
		private string Z3437VtaAprTar ;
		private string Z3439VtaNroDoc ;
		private string Z3440VtaNomCom ;
		private string Z3441VtaDirecc ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the decrypted first parameter, or the parameter that follows an event marker. For
		/// plain requests it is reset to the raw value saved in gxfirstwebparm_bkp.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// In the shown code this is assigned only in the new-row branch, from the fourth parameter
		/// of that request.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Site key from Crypto.GetSiteKey. It is fetched only on the paths that get past ajax
		/// dispatch in INITTRN.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtVtaUsucod_Internalname ;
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
		private string A3423VtaUsucod ;
		private string edtVtaUsucod_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtVtaFchVta_Internalname ;
		private string edtVtaFchVta_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtVtaNroFac_Internalname ;
		private string edtVtaNroFac_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtVtaTotVen_Internalname ;
		private string edtVtaTotVen_Jsonclick ;
		private string subGrid1_Header ;
		private string A3429VtaNroChe ;
		private string A3431VtaNroCta ;
		private string A3433VtaNroTar ;
		private string A3436VtaAprChe ;
		private string A3437VtaAprTar ;
		private string A3439VtaNroDoc ;
		private string A3440VtaNomCom ;
		private string A3441VtaDirecc ;
		private string sMode399 ;
		private string edtVtaFacNro_Internalname ;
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
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode398 ;
		private string GXCCtl ;
		private string edtavnRcdDeleted_399_Internalname ;
		private string edtVtaVlrEfe_Internalname ;
		private string edtVtaNroChe_Internalname ;
		private string edtVtaBanChe_Internalname ;
		private string edtVtaNroCta_Internalname ;
		private string edtVtaVlrChe_Internalname ;
		private string edtVtaNroTar_Internalname ;
		private string edtVtaVlrTar_Internalname ;
		private string edtVtaVlrSer_Internalname ;
		private string edtVtaAprChe_Internalname ;
		private string edtVtaAprTar_Internalname ;
		private string edtVtaCodSer_Internalname ;
		private string edtVtaNroDoc_Internalname ;
		private string edtVtaNomCom_Internalname ;
		private string edtVtaDirecc_Internalname ;
		private string edtVtaTelefo_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string ROClassString ;
		private string edtavnRcdDeleted_399_Jsonclick ;
		private string edtVtaFacNro_Jsonclick ;
		private string edtVtaVlrEfe_Jsonclick ;
		private string edtVtaNroChe_Jsonclick ;
		private string edtVtaBanChe_Jsonclick ;
		private string edtVtaNroCta_Jsonclick ;
		private string edtVtaVlrChe_Jsonclick ;
		private string edtVtaNroTar_Jsonclick ;
		private string edtVtaVlrTar_Jsonclick ;
		private string edtVtaVlrSer_Jsonclick ;
		private string edtVtaAprChe_Jsonclick ;
		private string edtVtaAprTar_Jsonclick ;
		private string edtVtaCodSer_Jsonclick ;
		private string edtVtaNroDoc_Jsonclick ;
		private string edtVtaNomCom_Jsonclick ;
		private string edtVtaDirecc_Jsonclick ;
		private string edtVtaTelefo_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGrid1_Internalname ;
		private string ZZ3423VtaUsucod ;
		private DateTime Z3424VtaFchVta ;
		private DateTime A3424VtaFchVta ;
		private DateTime ZZ3424VtaFchVta ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n3425VtaNroFac ;
		private bool n3426VtaTotVen ;
		private bool n3428VtaVlrEfe ;
		private bool n3429VtaNroChe ;
		private bool n3430VtaBanChe ;
		private bool n3431VtaNroCta ;
		private bool n3432VtaVlrChe ;
		private bool n3433VtaNroTar ;
		private bool n3434VtaVlrTar ;
		private bool n3435VtaVlrSer ;
		private bool n3436VtaAprChe ;
		private bool n3437VtaAprTar ;
		private bool n3438VtaCodSer ;
		private bool n3439VtaNroDoc ;
		private bool n3440VtaNomCom ;
		private bool n3441VtaDirecc ;
		private bool n3442VtaTelefo ;
		private bool Gx_longc ;
		/// <summary>
		/// Grid1Container, Grid1Row and Grid1Column are the grid objects used to render Grid1 rows.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// Assigned by both constructors from the context's "Default" data store.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The T00BP arrays come in groups that share a prefix, with one array per column. T00BP6,
		/// T00BP5 and T00BP4 all have the same six-array layout.
		/// </summary>
		private string[] T00BP6_A3423VtaUsucod ;
		private DateTime[] T00BP6_A3424VtaFchVta ;
		private int[] T00BP6_A3425VtaNroFac ;
		/// <summary>
		/// Each nullable column sits beside a bool array with the same suffix and an n prefix.
		/// VtaUsucod, VtaFchVta and VtaFacNro never have such a bool array.
		/// </summary>
		private bool[] T00BP6_n3425VtaNroFac ;
		private decimal[] T00BP6_A3426VtaTotVen ;
		private bool[] T00BP6_n3426VtaTotVen ;
		/// <summary>
		/// T00BP7, T00BP8, T00BP9 and T00BP13 carry only the two columns VtaUsucod and VtaFchVta.
		/// </summary>
		private string[] T00BP7_A3423VtaUsucod ;
		private DateTime[] T00BP7_A3424VtaFchVta ;
		private string[] T00BP5_A3423VtaUsucod ;
		private DateTime[] T00BP5_A3424VtaFchVta ;
		private int[] T00BP5_A3425VtaNroFac ;
		private bool[] T00BP5_n3425VtaNroFac ;
		private decimal[] T00BP5_A3426VtaTotVen ;
		private bool[] T00BP5_n3426VtaTotVen ;
		private string[] T00BP8_A3423VtaUsucod ;
		private DateTime[] T00BP8_A3424VtaFchVta ;
		private string[] T00BP9_A3423VtaUsucod ;
		private DateTime[] T00BP9_A3424VtaFchVta ;
		private string[] T00BP4_A3423VtaUsucod ;
		private DateTime[] T00BP4_A3424VtaFchVta ;
		private int[] T00BP4_A3425VtaNroFac ;
		private bool[] T00BP4_n3425VtaNroFac ;
		private decimal[] T00BP4_A3426VtaTotVen ;
		private bool[] T00BP4_n3426VtaTotVen ;
		private string[] T00BP13_A3423VtaUsucod ;
		private DateTime[] T00BP13_A3424VtaFchVta ;
		/// <summary>
		/// T00BP14, T00BP3 and T00BP2 share the widest layout: three key columns plus fifteen value
		/// columns, each value column with its own bool array.
		/// </summary>
		private string[] T00BP14_A3423VtaUsucod ;
		private DateTime[] T00BP14_A3424VtaFchVta ;
		private int[] T00BP14_A3427VtaFacNro ;
		private decimal[] T00BP14_A3428VtaVlrEfe ;
		private bool[] T00BP14_n3428VtaVlrEfe ;
		private string[] T00BP14_A3429VtaNroChe ;
		private bool[] T00BP14_n3429VtaNroChe ;
		private short[] T00BP14_A3430VtaBanChe ;
		private bool[] T00BP14_n3430VtaBanChe ;
		private string[] T00BP14_A3431VtaNroCta ;
		private bool[] T00BP14_n3431VtaNroCta ;
		private decimal[] T00BP14_A3432VtaVlrChe ;
		private bool[] T00BP14_n3432VtaVlrChe ;
		private string[] T00BP14_A3433VtaNroTar ;
		private bool[] T00BP14_n3433VtaNroTar ;
		private decimal[] T00BP14_A3434VtaVlrTar ;
		private bool[] T00BP14_n3434VtaVlrTar ;
		private decimal[] T00BP14_A3435VtaVlrSer ;
		private bool[] T00BP14_n3435VtaVlrSer ;
		private string[] T00BP14_A3436VtaAprChe ;
		private bool[] T00BP14_n3436VtaAprChe ;
		private string[] T00BP14_A3437VtaAprTar ;
		private bool[] T00BP14_n3437VtaAprTar ;
		private int[] T00BP14_A3438VtaCodSer ;
		private bool[] T00BP14_n3438VtaCodSer ;
		private string[] T00BP14_A3439VtaNroDoc ;
		private bool[] T00BP14_n3439VtaNroDoc ;
		private string[] T00BP14_A3440VtaNomCom ;
		private bool[] T00BP14_n3440VtaNomCom ;
		private string[] T00BP14_A3441VtaDirecc ;
		private bool[] T00BP14_n3441VtaDirecc ;
		private long[] T00BP14_A3442VtaTelefo ;
		private bool[] T00BP14_n3442VtaTelefo ;
		/// <summary>
		/// T00BP15 and T00BP19 carry only the three columns VtaUsucod, VtaFchVta and VtaFacNro.
		/// </summary>
		private string[] T00BP15_A3423VtaUsucod ;
		private DateTime[] T00BP15_A3424VtaFchVta ;
		private int[] T00BP15_A3427VtaFacNro ;
		private string[] T00BP3_A3423VtaUsucod ;
		private DateTime[] T00BP3_A3424VtaFchVta ;
		private int[] T00BP3_A3427VtaFacNro ;
		private decimal[] T00BP3_A3428VtaVlrEfe ;
		private bool[] T00BP3_n3428VtaVlrEfe ;
		private string[] T00BP3_A3429VtaNroChe ;
		private bool[] T00BP3_n3429VtaNroChe ;
		private short[] T00BP3_A3430VtaBanChe ;
		private bool[] T00BP3_n3430VtaBanChe ;
		private string[] T00BP3_A3431VtaNroCta ;
		private bool[] T00BP3_n3431VtaNroCta ;
		private decimal[] T00BP3_A3432VtaVlrChe ;
		private bool[] T00BP3_n3432VtaVlrChe ;
		private string[] T00BP3_A3433VtaNroTar ;
		private bool[] T00BP3_n3433VtaNroTar ;
		private decimal[] T00BP3_A3434VtaVlrTar ;
		private bool[] T00BP3_n3434VtaVlrTar ;
		private decimal[] T00BP3_A3435VtaVlrSer ;
		private bool[] T00BP3_n3435VtaVlrSer ;
		private string[] T00BP3_A3436VtaAprChe ;
		private bool[] T00BP3_n3436VtaAprChe ;
		private string[] T00BP3_A3437VtaAprTar ;
		private bool[] T00BP3_n3437VtaAprTar ;
		private int[] T00BP3_A3438VtaCodSer ;
		private bool[] T00BP3_n3438VtaCodSer ;
		private string[] T00BP3_A3439VtaNroDoc ;
		private bool[] T00BP3_n3439VtaNroDoc ;
		private string[] T00BP3_A3440VtaNomCom ;
		private bool[] T00BP3_n3440VtaNomCom ;
		private string[] T00BP3_A3441VtaDirecc ;
		private bool[] T00BP3_n3441VtaDirecc ;
		private long[] T00BP3_A3442VtaTelefo ;
		private bool[] T00BP3_n3442VtaTelefo ;
		private string[] T00BP2_A3423VtaUsucod ;
		private DateTime[] T00BP2_A3424VtaFchVta ;
		private int[] T00BP2_A3427VtaFacNro ;
		private decimal[] T00BP2_A3428VtaVlrEfe ;
		private bool[] T00BP2_n3428VtaVlrEfe ;
		private string[] T00BP2_A3429VtaNroChe ;
		private bool[] T00BP2_n3429VtaNroChe ;
		private short[] T00BP2_A3430VtaBanChe ;
		private bool[] T00BP2_n3430VtaBanChe ;
		private string[] T00BP2_A3431VtaNroCta ;
		private bool[] T00BP2_n3431VtaNroCta ;
		private decimal[] T00BP2_A3432VtaVlrChe ;
		private bool[] T00BP2_n3432VtaVlrChe ;
		private string[] T00BP2_A3433VtaNroTar ;
		private bool[] T00BP2_n3433VtaNroTar ;
		private decimal[] T00BP2_A3434VtaVlrTar ;
		private bool[] T00BP2_n3434VtaVlrTar ;
		private decimal[] T00BP2_A3435VtaVlrSer ;
		private bool[] T00BP2_n3435VtaVlrSer ;
		private string[] T00BP2_A3436VtaAprChe ;
		private bool[] T00BP2_n3436VtaAprChe ;
		private string[] T00BP2_A3437VtaAprTar ;
		private bool[] T00BP2_n3437VtaAprTar ;
		private int[] T00BP2_A3438VtaCodSer ;
		private bool[] T00BP2_n3438VtaCodSer ;
		private string[] T00BP2_A3439VtaNroDoc ;
		private bool[] T00BP2_n3439VtaNroDoc ;
		private string[] T00BP2_A3440VtaNomCom ;
		private bool[] T00BP2_n3440VtaNomCom ;
		private string[] T00BP2_A3441VtaDirecc ;
		private bool[] T00BP2_n3441VtaDirecc ;
		private long[] T00BP2_A3442VtaTelefo ;
		private bool[] T00BP2_n3442VtaTelefo ;
		private string[] T00BP19_A3423VtaUsucod ;
		private DateTime[] T00BP19_A3424VtaFchVta ;
		private int[] T00BP19_A3427VtaFacNro ;
		/// <summary>
		/// In the shown code, Form is used only by INITTRN to add meta items to the page.
		/// </summary>
		private GXWebForm Form ;
	}

}
