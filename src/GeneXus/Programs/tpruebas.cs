/*
 * Serves a web form page with a data grid (Grid1), and it is run through webExecute. That method
 * does one-time setup and then calls INITTRN. INITTRN reads the first request parameter and, from
 * its value, either answers a dynamic call or a new-grid-row request on its own, or falls through
 * to normal page setup. For requests that are not ajax calls, rendering goes to a master page
 * loaded by name, which is linked back to this data area. Per-request state is held in many
 * instance fields. These include GxWebError, which gates the later steps, along with control
 * names, enable and visible flags, and parallel arrays of query results.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tpruebas : GeneXus.Http.GXDataArea,
						   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Top-level constructor: it builds its own context, loads the data stores into it, and
		/// takes the "Default" store. It also marks the page as the main entry and sets the default
		/// theme.
		/// </summary>
		public tpruebas( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for running inside an existing context: it shares the caller's context and
		/// data stores and sets IsMain to false. No theme is set here.
		/// </summary>
		public tpruebas( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; this class holds no resources that need releasing at this level.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point; it only forwards to executePrivate.
		/// </summary>
		public void execute( )
		{
			/*Execute user method*/
			executePrivate();
		}

		void executePrivate( )
		{
			// Marks the page as not static before running the normal web request flow.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Request pipeline: one-time setup, environment checks, parsing of request parameters,
		/// master page rendering or ajax response, then cleanup.
		/// </summary>
		public override void webExecute( )
		{
			// The setup calls run only while initialized is zero.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			// Skipped when INITTRN found an invalid ajax call (GxWebError = 1) or switched to ajax
			// call mode; in those cases INITTRN has already handled the request.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by type name through ClassLoader. It gets a new
				// GxContext built from this context's handle, data stores and HTTP context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Links this data area to the master page so that the master page's webExecute
				// renders it.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, an ajax request gets its reply written here rather
				// than as HTML.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the collected JSON response is appended. Otherwise
					// headers are rendered, the client is sent to context.wjLoc, and queued ajax
					// commands are dispatched.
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
			// Runs on every path through webExecute, including after an error or an early return
			// from INITTRN.
			cleanup();
		}

		/// <summary>
		/// Current row index of grid 65, held as an int and as a four-digit string. The defaults
		/// are 1 and "0001", and the gxajaxNewRow_Grid1 parameters overwrite them.
		/// </summary>
		int nGXsfl_65_idx=1 ;
		String sGXsfl_65_idx="0001";
		String sGXsfl_65_fel_idx = "0001" ;
		bool bGXsfl_65_Refreshing=false ;
		short Z3668PruDifPru ;
		short Z3669PruTimPru ;
		short Z3670PruFrmEje ;
		short nRcdDeleted_424 ;
		short nRcdExists_424 ;
		short nIsMod_424 ;
		/// <summary>
		/// Set to 1 in INITTRN when IsValidAjaxCall fails; any nonzero value stops webExecute from
		/// rendering the master page.
		/// </summary>
		short GxWebError ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		short initialized ;
		short A3668PruDifPru ;
		short A3669PruTimPru ;
		short A3670PruFrmEje ;
		short subGrid1_Backcolorstyle ;
		short subGrid1_Allowselection ;
		short subGrid1_Allowhovering ;
		short subGrid1_Allowcollapsing ;
		short subGrid1_Collapsed ;
		short nBlankRcdCount424 ;
		short RcdFound424 ;
		short nBlankRcdUsr424 ;
		short GX_JID ;
		short RcdFound423 ;
		short nIsDirty_423 ;
		short Gx_BScreen ;
		short nIsDirty_424 ;
		short subGrid1_Backstyle ;
		short gxajaxcallmode ;
		short ZZ3668PruDifPru ;
		short ZZ3669PruTimPru ;
		short ZZ3670PruFrmEje ;
		/// <summary>
		/// Row count for grid 65, read from the first parameter of a gxajaxNewRow_Grid1 request.
		/// </summary>
		int nRC_GXsfl_65 ;
		int Z3674PruPreNro ;
		int trnEnded ;
		int bttBtn_first_Visible ;
		int bttBtn_previous_Visible ;
		int bttBtn_next_Visible ;
		int bttBtn_last_Visible ;
		int bttBtn_select_Visible ;
		int edtPruCodPru_Enabled ;
		int bttBtn_get_Visible ;
		int bttBtn_get_Enabled ;
		int edtPruNomPru_Enabled ;
		int edtPruObjPru_Enabled ;
		int edtPruDifPru_Enabled ;
		int edtPruTimPru_Enabled ;
		int edtPruFrmEje_Enabled ;
		int edtPruUsuCre_Enabled ;
		int edtPruFecCre_Enabled ;
		int edtPruUltMod_Enabled ;
		int edtavnRcdDeleted_424_Enabled ;
		int A3674PruPreNro ;
		int edtPruPreNro_Enabled ;
		int edtPruNomPre_Enabled ;
		int subGrid1_Selectedindex ;
		int subGrid1_Selectioncolor ;
		int subGrid1_Hoveringcolor ;
		int fRowAdded ;
		int bttBtn_enter_Visible ;
		int bttBtn_enter_Enabled ;
		int bttBtn_check_Visible ;
		int bttBtn_check_Enabled ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int bttBtn_delete_Enabled ;
		int bttBtn_help_Visible ;
		int subGrid1_Backcolor ;
		int subGrid1_Allbackcolor ;
		int defedtPruPreNro_Enabled ;
		int idxLst ;
		long GRID1_nFirstRecordOnPage ;
		string sPrefix ;
		string Z3665PruCodPru ;
		string Z3666PruNomPru ;
		string Z3671PruUsuCre ;
		string Z3675PruNomPre ;
		string scmdbuf ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		/// <summary>
		/// Mode string taken from the fourth parameter of a gxajaxNewRow_Grid1 request.
		/// </summary>
		string Gx_mode ;
		string GXKey ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string GX_FocusControl ;
		string edtPruCodPru_Internalname ;
		String sStyleString ;
		string tblTable1_Internalname ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		string bttBtn_first_Internalname ;
		string bttBtn_first_Jsonclick ;
		string bttBtn_previous_Internalname ;
		string bttBtn_previous_Jsonclick ;
		string bttBtn_next_Internalname ;
		string bttBtn_next_Jsonclick ;
		string bttBtn_last_Internalname ;
		string bttBtn_last_Jsonclick ;
		string bttBtn_select_Internalname ;
		string bttBtn_select_Jsonclick ;
		string tblTable2_Internalname ;
		string lblTextblock1_Internalname ;
		string lblTextblock1_Jsonclick ;
		string A3665PruCodPru ;
		string edtPruCodPru_Jsonclick ;
		string bttBtn_get_Internalname ;
		string bttBtn_get_Jsonclick ;
		string lblTextblock2_Internalname ;
		string lblTextblock2_Jsonclick ;
		string edtPruNomPru_Internalname ;
		string A3666PruNomPru ;
		string lblTextblock3_Internalname ;
		string lblTextblock3_Jsonclick ;
		string edtPruObjPru_Internalname ;
		string lblTextblock4_Internalname ;
		string lblTextblock4_Jsonclick ;
		string edtPruDifPru_Internalname ;
		string edtPruDifPru_Jsonclick ;
		string lblTextblock5_Internalname ;
		string lblTextblock5_Jsonclick ;
		string edtPruTimPru_Internalname ;
		string edtPruTimPru_Jsonclick ;
		string lblTextblock6_Internalname ;
		string lblTextblock6_Jsonclick ;
		string edtPruFrmEje_Internalname ;
		string edtPruFrmEje_Jsonclick ;
		string lblTextblock7_Internalname ;
		string lblTextblock7_Jsonclick ;
		string edtPruUsuCre_Internalname ;
		string A3671PruUsuCre ;
		string edtPruUsuCre_Jsonclick ;
		string lblTextblock8_Internalname ;
		string lblTextblock8_Jsonclick ;
		string edtPruFecCre_Internalname ;
		string edtPruFecCre_Jsonclick ;
		string lblTextblock9_Internalname ;
		string lblTextblock9_Jsonclick ;
		string edtPruUltMod_Internalname ;
		string edtPruUltMod_Jsonclick ;
		String subGrid1_Header ;
		string A3675PruNomPre ;
		string sMode424 ;
		string edtPruPreNro_Internalname ;
		string bttBtn_enter_Internalname ;
		string bttBtn_enter_Jsonclick ;
		string bttBtn_check_Internalname ;
		string bttBtn_check_Jsonclick ;
		string bttBtn_cancel_Internalname ;
		string bttBtn_cancel_Jsonclick ;
		string bttBtn_delete_Internalname ;
		string bttBtn_delete_Jsonclick ;
		string bttBtn_help_Internalname ;
		string bttBtn_help_Jsonclick ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string sMode423 ;
		string GXCCtl ;
		string edtavnRcdDeleted_424_Internalname ;
		string edtPruNomPre_Internalname ;
		string subGrid1_Class ;
		string subGrid1_Linesclass ;
		string ROClassString ;
		string edtavnRcdDeleted_424_Jsonclick ;
		string edtPruPreNro_Jsonclick ;
		string edtPruNomPre_Jsonclick ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string subGrid1_Internalname ;
		bool entryPointCalled ;
		bool toggleJsOutput ;
		string ZZ3665PruCodPru ;
		string ZZ3666PruNomPru ;
		string Z3667PruObjPru ;
		string A3667PruObjPru ;
		string ZZ3667PruObjPru ;
		string ZZ3671PruUsuCre ;
		DateTime Z3673PruUltMod ;
		DateTime A3673PruUltMod ;
		DateTime ZZ3673PruUltMod ;
		DateTime Z3672PruFecCre ;
		DateTime A3672PruFecCre ;
		DateTime ZZ3672PruFecCre ;
		bool wbErr ;
		bool n3666PruNomPru ;
		bool n3667PruObjPru ;
		bool n3668PruDifPru ;
		bool n3669PruTimPru ;
		bool n3670PruFrmEje ;
		bool n3671PruUsuCre ;
		bool n3672PruFecCre ;
		bool n3673PruUltMod ;
		bool Gx_longc ;
		bool n3675PruNomPre ;
		GXWebGrid Grid1Container ;
		GXWebRow Grid1Row ;
		GXWebColumn Grid1Column ;
		GeneXus.Data.IGxDataStore dsDefault ;
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for data store queries. Each value array with an A prefix is paired with
		/// a bool array of the same query prefix and an n prefix.
		/// </summary>
		String[] T00CE6_A3665PruCodPru ;
		String[] T00CE6_A3666PruNomPru ;
		bool[] T00CE6_n3666PruNomPru ;
		String[] T00CE6_A3667PruObjPru ;
		bool[] T00CE6_n3667PruObjPru ;
		short[] T00CE6_A3668PruDifPru ;
		bool[] T00CE6_n3668PruDifPru ;
		short[] T00CE6_A3669PruTimPru ;
		bool[] T00CE6_n3669PruTimPru ;
		short[] T00CE6_A3670PruFrmEje ;
		bool[] T00CE6_n3670PruFrmEje ;
		String[] T00CE6_A3671PruUsuCre ;
		bool[] T00CE6_n3671PruUsuCre ;
		DateTime[] T00CE6_A3672PruFecCre ;
		bool[] T00CE6_n3672PruFecCre ;
		DateTime[] T00CE6_A3673PruUltMod ;
		bool[] T00CE6_n3673PruUltMod ;
		String[] T00CE7_A3665PruCodPru ;
		String[] T00CE5_A3665PruCodPru ;
		String[] T00CE5_A3666PruNomPru ;
		bool[] T00CE5_n3666PruNomPru ;
		String[] T00CE5_A3667PruObjPru ;
		bool[] T00CE5_n3667PruObjPru ;
		short[] T00CE5_A3668PruDifPru ;
		bool[] T00CE5_n3668PruDifPru ;
		short[] T00CE5_A3669PruTimPru ;
		bool[] T00CE5_n3669PruTimPru ;
		short[] T00CE5_A3670PruFrmEje ;
		bool[] T00CE5_n3670PruFrmEje ;
		String[] T00CE5_A3671PruUsuCre ;
		bool[] T00CE5_n3671PruUsuCre ;
		DateTime[] T00CE5_A3672PruFecCre ;
		bool[] T00CE5_n3672PruFecCre ;
		DateTime[] T00CE5_A3673PruUltMod ;
		bool[] T00CE5_n3673PruUltMod ;
		String[] T00CE8_A3665PruCodPru ;
		String[] T00CE9_A3665PruCodPru ;
		String[] T00CE4_A3665PruCodPru ;
		String[] T00CE4_A3666PruNomPru ;
		bool[] T00CE4_n3666PruNomPru ;
		String[] T00CE4_A3667PruObjPru ;
		bool[] T00CE4_n3667PruObjPru ;
		short[] T00CE4_A3668PruDifPru ;
		bool[] T00CE4_n3668PruDifPru ;
		short[] T00CE4_A3669PruTimPru ;
		bool[] T00CE4_n3669PruTimPru ;
		short[] T00CE4_A3670PruFrmEje ;
		bool[] T00CE4_n3670PruFrmEje ;
		String[] T00CE4_A3671PruUsuCre ;
		bool[] T00CE4_n3671PruUsuCre ;
		DateTime[] T00CE4_A3672PruFecCre ;
		bool[] T00CE4_n3672PruFecCre ;
		DateTime[] T00CE4_A3673PruUltMod ;
		bool[] T00CE4_n3673PruUltMod ;
		String[] T00CE13_A3665PruCodPru ;
		String[] T00CE14_A3665PruCodPru ;
		int[] T00CE14_A3674PruPreNro ;
		String[] T00CE14_A3675PruNomPre ;
		bool[] T00CE14_n3675PruNomPre ;
		String[] T00CE15_A3665PruCodPru ;
		int[] T00CE15_A3674PruPreNro ;
		String[] T00CE3_A3665PruCodPru ;
		int[] T00CE3_A3674PruPreNro ;
		String[] T00CE3_A3675PruNomPre ;
		bool[] T00CE3_n3675PruNomPre ;
		String[] T00CE2_A3665PruCodPru ;
		int[] T00CE2_A3674PruPreNro ;
		String[] T00CE2_A3675PruNomPre ;
		bool[] T00CE2_n3675PruNomPre ;
		String[] T00CE19_A3665PruCodPru ;
		int[] T00CE19_A3674PruPreNro ;
		GXWebForm Form ;
		/// <summary>
		/// Only tests GxWebError, and neither branch does anything, so calling it has no effect on
		/// state.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Reads request parameters in order through GetNextPar, so each branch consumes a fixed
		/// number of them. It decides whether the request ends here or continues into page setup.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw first parameter before decryption so that a plain page request can
			// restore it unchanged.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dynamic call is validated and dispatched with the next parameter, and then INITTRN
			// returns. No page setup happens, and webExecute skips the master page because ajax
			// call mode is set.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Ajax event mode: after validation, the next parameter becomes the new first
				// parameter and normal setup continues.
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
				// Same as the ajax event branch but without setting event mode, so the full page
				// setup below still runs.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// Reads four parameters in a fixed order: row count, row index, index string and
				// mode. For example, "3" and "5" become nRC_GXsfl_65 = 3 and nGXsfl_65_idx = 5
				// through NumberUtil.Val with "." as the decimal separator.
				nRC_GXsfl_65 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_65_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_65_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Produces the new grid row and ends the request; ajax call mode makes webExecute
				// skip the master page.
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				// A plain request is validated with false, and the decrypted value is then
				// discarded in favour of the original parameter.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Reached only by event requests and plain page requests; the dyncall and new-row
			// branches have already returned.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Metadata tags are added only for full page loads, not for SPA requests. The
			// generator tag also requires ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					((GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				((GXWebListControl)Form.Meta).addItem("description", "Pruebas", 0) ;
			}
			// Resets the redirect target and the handled and return flags for each request, so
			// state left over from a previous request cannot trigger a redirect in webExecute.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus goes to the PruCodPru edit control, and AssignAttri sends that choice
			// to the client.
			GX_FocusControl = edtPruCodPru_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the client has no local storage, the current URL is kept on the server-side
			// stack instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Output is disabled for ajax requests. Unless a redirect is pending, it then adjusts the
		/// standard buttons, updates enable states and captions, and draws the controls in that
		/// order.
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
				/* Form Initialization */
				DrawControls( ) ;
				fix_multi_value_controls( );
			}
		}
	}
}
