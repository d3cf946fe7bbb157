/*
 * Handles one web request for a page class built on GXDataArea. It reads the first request
 * parameter and uses it to route the request: dynamic calls, two load actions, new grid rows,
 * events, or an ordinary page load. webExecute sets the order of work. It runs createObjects and
 * initialize once while initialized is 0, then runs INITENV and INITTRN, and then, if nothing
 * failed and the request is not an ajax call, runs the master page and writes the JSON response or
 * the redirect. Any failed IsValidAjaxCall check sets GxWebError to 1, and webExecute reads that
 * flag before it renders anything. The many fields hold attribute values, control state, grid-row
 * state and typed result arrays, all shared across these methods.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs {
	public partial class thorgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// webExecute calls this on every request, right before INITTRN. It returns early when
		/// GxWebError is already nonzero.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first parameter, decrypts it and routes on its value. The dyncall, gxLoad_5,
		/// gxLoad_6 and gxajaxNewRow_Grid1 branches handle the request and return, so they skip the
		/// page setup that follows. The two event branches and the fallback branch go on to that
		/// setup. A branch that fails IsValidAjaxCall sets GxWebError to 1 and returns at once, and
		/// webExecute then skips rendering.
		/// </summary>
		protected void INITTRN( )
		{
			// Properties are initialised before any parameter is read, so every branch below
			// starts from the same defaults.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is saved here because the fallback branch puts it back after the
			// decrypted copy has only been used for matching.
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
				// The next request parameter is passed on to dyncall. This branch returns without
				// doing any of the page setup.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// The (int) cast drops any fractional part, rounding toward zero. A parsed 12.7
				// becomes 12 before it is stored as the key.
				A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// Sends the parsed value back to the client attribute as trimmed text, with 8 and
				// 0 given as length and decimals. This happens before validation, so the attribute
				// is already set even if the check below fails.
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5( A336PrPCodPrP) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				A265ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// The n flag is cleared because the request has just supplied a value for
				// A265ProConPro.
				n265ProConPro = false;
				// Uses the same text form as the other load branch, but with a length of 6 instead
				// of 8.
				AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A265ProConPro) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Sets event mode and then reads the next parameter as the real first parameter.
				// There is no return here, so page setup still runs.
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
				// Unlike gxajaxEvt, this branch does not call setAjaxEventMode before it validates
				// and reads the next parameter.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// Reads four parameters in a fixed order: row count, row index as a number, row
				// index as text, then mode. The client must send them in exactly this order, or
				// each value lands in the wrong field.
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
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				// Plain page requests are validated with false instead of true. The saved raw
				// parameter is then restored, because it was not a command and must be read in its
				// original form.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key and JS output flag are fetched only for requests that reach page setup.
			// Returning ajax branches never reach this line.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Page meta items are added only for requests that are not SPA requests. The first
			// item is added only when the context allows metadata to be exposed.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Horarios Grupo", 0) ;
			}
			// Resets the context's location, user-return and handled values for this request
			// before any rendering uses them.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Puts focus on the PrPCodPrP input and sends the focus control name to the client
			// through AssignAttri.
			GX_FocusControl = edtPrPCodPrP_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When local storage is not supported, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Creates its own GxContext and loads its data stores. The instance is marked as the main
		/// object and the default theme is set.
		/// </summary>
		public thorgru( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Uses the caller's context instead of creating one, and marks the instance as not main.
		/// Unlike the other constructor, it does not load data stores or set a theme.
		/// </summary>
		public thorgru( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the page through executePrivate, which clears isStatic before calling webExecute.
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
		/// Creates the radio control and combobox used for MaGTipHor and MagDiaMag. webExecute
		/// calls this before initialize, so both exist before anything else runs.
		/// </summary>
		protected override void createObjects( )
		{
			radMaGTipHor = new GXRadio();
			cmbMagDiaMag = new GXCombobox();
		}

		/// <summary>
		/// The master page gets a new GxContext that shares this context's handle, data stores and
		/// HttpContext. The master page then runs with this object set as its data area.
		/// </summary>
		public override void webExecute( )
		{
			if (initialized == 0)
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// Once the master page has run, an ajax request receives either the JSON response
				// or, if a redirect is pending, the headers and a redirect to context.wjLoc,
				// followed by the queued ajax commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString(context.getJSONResponse( ));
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
			// cleanup runs whether the request failed, returned early from an ajax branch or
			// rendered in full.
			cleanup();
		}

		/// <summary>
		/// Sends A2354MaGTipHor through text and back: it is formatted with length 1, 0 decimals
		/// and '.' as separator, then parsed again. For example, 2 becomes "2" and then 2 again.
		/// The n flag is then cleared and the value is pushed to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			A2354MaGTipHor = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")), ",", "."));
			n2354MaGTipHor = false;
			AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
		}

		/// <summary>
		/// For ajax requests output is switched off first. If no redirect is pending, standard
		/// buttons, enabled states and the caption are set before the controls are drawn. The radio
		/// value is fixed only after drawing.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons();
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Several fields share a numeric suffix and differ only in their leading letters (A, Z, O,
		/// B, ZZ, ZO, n), so a value, its flag and its copies sit side by side.
		/// </summary>
		private short Z2354MaGTipHor ;
		private short Z2361MagUltFec ;
		private short Z2504MagNroCla ;
		private short O3037PrpCupTot ;
		private short O3038PrpCupDis ;
		private short Z2505MagNroFec ;
		private short Z2508MagDiaMag ;
		private short nRcdDeleted_276 ;
		private short nRcdExists_276 ;
		private short nIsMod_276 ;
		/// <summary>
		/// 0 means no error. INITTRN sets it to 1 when ajax validation fails, and webExecute
		/// renders only while it is 0.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// webExecute runs createObjects and initialize only while this field is 0.
		/// </summary>
		private short initialized ;
		private short A2354MaGTipHor ;
		private short A2341ProFreSem ;
		private short A2361MagUltFec ;
		private short A2504MagNroCla ;
		private short subGrid1_Backcolorstyle ;
		private short A2505MagNroFec ;
		private short A2508MagDiaMag ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount276 ;
		private short RcdFound276 ;
		private short B3037PrpCupTot ;
		private short A3037PrpCupTot ;
		private short B3038PrpCupDis ;
		private short A3038PrpCupDis ;
		private short nBlankRcdUsr276 ;
		private short GX_JID ;
		private short Z3038PrpCupDis ;
		private short Z3037PrpCupTot ;
		private short Z2341ProFreSem ;
		private short RcdFound261 ;
		private short nIsDirty_261 ;
		private short Gx_BScreen ;
		private short nIsDirty_276 ;
		private short subGrid1_Backstyle ;
		private short gxajaxcallmode ;
		private short ZO3038PrpCupDis ;
		private short ZO3037PrpCupTot ;
		private short ZZ2354MaGTipHor ;
		private short ZZ2361MagUltFec ;
		private short ZZ2504MagNroCla ;
		private short ZZ3038PrpCupDis ;
		private short ZZ3037PrpCupTot ;
		private short ZZ2341ProFreSem ;
		private int Z336PrPCodPrP ;
		private int Z912MaGCupTot ;
		private int Z2342MaGCupDis ;
		private int Z265ProConPro ;
		private int Z129PeaCodPea ;
		private int O912MaGCupTot ;
		private int O2342MaGCupDis ;
		/// <summary>
		/// Row count read from the gxajaxNewRow_Grid1 request before gxnrGrid1_newrow runs.
		/// </summary>
		private int nRC_GXsfl_65 ;
		private int Z2506MagProCon ;
		/// <summary>
		/// Set from the gxajaxExecAct_gxLoad_5 request and passed to gxLoad_5.
		/// </summary>
		private int A336PrPCodPrP ;
		/// <summary>
		/// Set from the gxajaxExecAct_gxLoad_6 request and passed to gxLoad_6, with n265ProConPro
		/// cleared at the same time.
		/// </summary>
		private int A265ProConPro ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtPrPCodPrP_Enabled ;
		private int imgprompt_336_Visible ;
		private int edtMaGCodGru_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int A129PeaCodPea ;
		private int edtPeaCodPea_Enabled ;
		private int edtProConPro_Enabled ;
		private int edtProIntHor_Enabled ;
		private int edtProFreSem_Enabled ;
		private int edtMagUltFec_Enabled ;
		private int edtMagNroCla_Enabled ;
		private int edtavnRcdDeleted_276_Enabled ;
		private int edtMagNroFec_Enabled ;
		private int A2506MagProCon ;
		private int edtMagProCon_Enabled ;
		private int edtMagFecMag_Enabled ;
		private int edtMagHorMag_Enabled ;
		private int edtMagNroHor_Enabled ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int B912MaGCupTot ;
		private int A912MaGCupTot ;
		private int B2342MaGCupDis ;
		private int A2342MaGCupDis ;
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
		private int defedtMagProCon_Enabled ;
		private int defedtMagNroFec_Enabled ;
		private int idxLst ;
		private int ZZ336PrPCodPrP ;
		private int ZZ912MaGCupTot ;
		private int ZZ2342MaGCupDis ;
		private int ZZ265ProConPro ;
		private int ZZ129PeaCodPea ;
		private int ZO912MaGCupTot ;
		private int ZO2342MaGCupDis ;
		/// <summary>
		/// The grid row index is kept twice: as a number starting at 1 and as four-digit text
		/// starting at "0001". A new-row request overwrites both.
		/// </summary>
		private int nGXsfl_65_idx=1 ;
		private long GRID1_nFirstRecordOnPage ;
		private decimal Z2510MagNroHor ;
		private decimal A2339ProIntHor ;
		private decimal A2510MagNroHor ;
		private decimal A2340ProIntSem ;
		private decimal Z2340ProIntSem ;
		private decimal Z2339ProIntHor ;
		private decimal ZZ2340ProIntSem ;
		private decimal ZZ2339ProIntHor ;
		private string sPrefix ;
		private string Z337MaGCodGru ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the decrypted first parameter while INITTRN routes the request. An event request
		/// replaces it with the next parameter, and a plain request restores it from the saved
		/// copy.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Read from the new-row request and passed on through the shared state.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Filled from Crypto.GetSiteKey only for requests that reach page setup.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Set to edtPrPCodPrP_Internalname in INITTRN and mirrored to the client.
		/// </summary>
		private string GX_FocusControl ;
		private string edtPrPCodPrP_Internalname ;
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
		private string edtPrPCodPrP_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_336_Internalname ;
		private string imgprompt_336_Link ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtMaGCodGru_Internalname ;
		private string A337MaGCodGru ;
		private string edtMaGCodGru_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPeaCodPea_Internalname ;
		private string edtPeaCodPea_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtProConPro_Internalname ;
		private string edtProConPro_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtProIntHor_Internalname ;
		private string edtProIntHor_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtProFreSem_Internalname ;
		private string edtProFreSem_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string radMaGTipHor_Internalname ;
		private string radMaGTipHor_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtMagUltFec_Internalname ;
		private string edtMagUltFec_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtMagNroCla_Internalname ;
		private string edtMagNroCla_Jsonclick ;
		private string subGrid1_Header ;
		private string sMode276 ;
		private string edtMagNroFec_Internalname ;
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
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode261 ;
		private string GXCCtl ;
		private string edtavnRcdDeleted_276_Internalname ;
		private string edtMagProCon_Internalname ;
		private string edtMagFecMag_Internalname ;
		private string cmbMagDiaMag_Internalname ;
		private string edtMagHorMag_Internalname ;
		private string edtMagNroHor_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string ROClassString ;
		private string edtavnRcdDeleted_276_Jsonclick ;
		private string edtMagNroFec_Jsonclick ;
		private string edtMagProCon_Jsonclick ;
		private string edtMagFecMag_Jsonclick ;
		private string cmbMagDiaMag_Jsonclick ;
		private string edtMagHorMag_Jsonclick ;
		private string edtMagNroHor_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGrid1_Internalname ;
		private string ZZ337MaGCodGru ;
		private string sGXsfl_65_idx="0001" ;
		private string sGXsfl_65_fel_idx="0001" ;
		private DateTime Z2507MagFecMag ;
		private DateTime Z2509MagHorMag ;
		private DateTime A2507MagFecMag ;
		private DateTime A2509MagHorMag ;
		/// <summary>
		/// Reset to false at the start of INITTRN on every request.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Cleared whenever a load request supplies A265ProConPro.
		/// </summary>
		private bool n265ProConPro ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Cleared by fix_multi_value_controls after the radio value is written back.
		/// </summary>
		private bool n2354MaGTipHor ;
		private bool n912MaGCupTot ;
		private bool n2342MaGCupDis ;
		private bool n2361MagUltFec ;
		private bool n2504MagNroCla ;
		private bool n129PeaCodPea ;
		private bool n2339ProIntHor ;
		private bool n2341ProFreSem ;
		private bool n2507MagFecMag ;
		private bool n2508MagDiaMag ;
		private bool n2509MagHorMag ;
		private bool n2510MagNroHor ;
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool bGXsfl_65_Refreshing=false ;
		private GXProperties forbiddenHiddens ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// Both constructors take this from the context's "Default" data store.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects and bound to A2354MaGTipHor.
		/// </summary>
		private GXRadio radMaGTipHor ;
		/// <summary>
		/// Created in createObjects alongside the radio control.
		/// </summary>
		private GXCombobox cmbMagDiaMag ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Typed arrays grouped by a shared prefix. Element types match the A fields with the same
		/// suffix, and each bool array pairs with an n-prefixed flag of the same suffix.
		/// </summary>
		private decimal[] T007Q9_A2340ProIntSem ;
		private short[] T007Q9_A3038PrpCupDis ;
		private short[] T007Q9_A3037PrpCupTot ;
		private string[] T007Q9_A337MaGCodGru ;
		private int[] T007Q9_A912MaGCupTot ;
		private bool[] T007Q9_n912MaGCupTot ;
		private int[] T007Q9_A2342MaGCupDis ;
		private bool[] T007Q9_n2342MaGCupDis ;
		private decimal[] T007Q9_A2339ProIntHor ;
		private bool[] T007Q9_n2339ProIntHor ;
		private short[] T007Q9_A2341ProFreSem ;
		private bool[] T007Q9_n2341ProFreSem ;
		private short[] T007Q9_A2354MaGTipHor ;
		private bool[] T007Q9_n2354MaGTipHor ;
		private short[] T007Q9_A2361MagUltFec ;
		private bool[] T007Q9_n2361MagUltFec ;
		private short[] T007Q9_A2504MagNroCla ;
		private bool[] T007Q9_n2504MagNroCla ;
		private int[] T007Q9_A336PrPCodPrP ;
		private int[] T007Q9_A265ProConPro ;
		private bool[] T007Q9_n265ProConPro ;
		private int[] T007Q9_A129PeaCodPea ;
		private bool[] T007Q9_n129PeaCodPea ;
		private short[] T007Q7_A3038PrpCupDis ;
		private short[] T007Q7_A3037PrpCupTot ;
		private int[] T007Q7_A265ProConPro ;
		private bool[] T007Q7_n265ProConPro ;
		private int[] T007Q7_A129PeaCodPea ;
		private bool[] T007Q7_n129PeaCodPea ;
		private decimal[] T007Q8_A2340ProIntSem ;
		private decimal[] T007Q8_A2339ProIntHor ;
		private bool[] T007Q8_n2339ProIntHor ;
		private short[] T007Q8_A2341ProFreSem ;
		private bool[] T007Q8_n2341ProFreSem ;
		private short[] T007Q10_A3038PrpCupDis ;
		private short[] T007Q10_A3037PrpCupTot ;
		private int[] T007Q10_A265ProConPro ;
		private bool[] T007Q10_n265ProConPro ;
		private int[] T007Q10_A129PeaCodPea ;
		private bool[] T007Q10_n129PeaCodPea ;
		private decimal[] T007Q11_A2340ProIntSem ;
		private decimal[] T007Q11_A2339ProIntHor ;
		private bool[] T007Q11_n2339ProIntHor ;
		private short[] T007Q11_A2341ProFreSem ;
		private bool[] T007Q11_n2341ProFreSem ;
		private int[] T007Q12_A336PrPCodPrP ;
		private string[] T007Q12_A337MaGCodGru ;
		private string[] T007Q5_A337MaGCodGru ;
		private int[] T007Q5_A912MaGCupTot ;
		private bool[] T007Q5_n912MaGCupTot ;
		private int[] T007Q5_A2342MaGCupDis ;
		private bool[] T007Q5_n2342MaGCupDis ;
		private short[] T007Q5_A2354MaGTipHor ;
		private bool[] T007Q5_n2354MaGTipHor ;
		private short[] T007Q5_A2361MagUltFec ;
		private bool[] T007Q5_n2361MagUltFec ;
		private short[] T007Q5_A2504MagNroCla ;
		private bool[] T007Q5_n2504MagNroCla ;
		private int[] T007Q5_A336PrPCodPrP ;
		private string[] T007Q13_A337MaGCodGru ;
		private int[] T007Q13_A336PrPCodPrP ;
		private string[] T007Q14_A337MaGCodGru ;
		private int[] T007Q14_A336PrPCodPrP ;
		private string[] T007Q4_A337MaGCodGru ;
		private int[] T007Q4_A912MaGCupTot ;
		private bool[] T007Q4_n912MaGCupTot ;
		private int[] T007Q4_A2342MaGCupDis ;
		private bool[] T007Q4_n2342MaGCupDis ;
		private short[] T007Q4_A2354MaGTipHor ;
		private bool[] T007Q4_n2354MaGTipHor ;
		private short[] T007Q4_A2361MagUltFec ;
		private bool[] T007Q4_n2361MagUltFec ;
		private short[] T007Q4_A2504MagNroCla ;
		private bool[] T007Q4_n2504MagNroCla ;
		private int[] T007Q4_A336PrPCodPrP ;
		private short[] T007Q6_A3038PrpCupDis ;
		private short[] T007Q6_A3037PrpCupTot ;
		private int[] T007Q6_A265ProConPro ;
		private bool[] T007Q6_n265ProConPro ;
		private int[] T007Q6_A129PeaCodPea ;
		private bool[] T007Q6_n129PeaCodPea ;
		private short[] T007Q18_A3038PrpCupDis ;
		private short[] T007Q18_A3037PrpCupTot ;
		private int[] T007Q18_A265ProConPro ;
		private bool[] T007Q18_n265ProConPro ;
		private int[] T007Q18_A129PeaCodPea ;
		private bool[] T007Q18_n129PeaCodPea ;
		private decimal[] T007Q19_A2340ProIntSem ;
		private decimal[] T007Q19_A2339ProIntHor ;
		private bool[] T007Q19_n2339ProIntHor ;
		private short[] T007Q19_A2341ProFreSem ;
		private bool[] T007Q19_n2341ProFreSem ;
		/// <summary>
		/// This group holds attributes that appear nowhere else among the fields.
		/// </summary>
		private string[] T007Q20_A1025CexIdeCex ;
		private int[] T007Q20_A1953ProProCos ;
		private string[] T007Q20_A1955ProProGru ;
		private int[] T007Q21_A335AsiCupNro ;
		private int[] T007Q21_A336PrPCodPrP ;
		private string[] T007Q21_A337MaGCodGru ;
		private int[] T007Q23_A336PrPCodPrP ;
		private string[] T007Q23_A337MaGCodGru ;
		private int[] T007Q24_A336PrPCodPrP ;
		private string[] T007Q24_A337MaGCodGru ;
		private short[] T007Q24_A2505MagNroFec ;
		private int[] T007Q24_A2506MagProCon ;
		private DateTime[] T007Q24_A2507MagFecMag ;
		private bool[] T007Q24_n2507MagFecMag ;
		private short[] T007Q24_A2508MagDiaMag ;
		private bool[] T007Q24_n2508MagDiaMag ;
		private DateTime[] T007Q24_A2509MagHorMag ;
		private bool[] T007Q24_n2509MagHorMag ;
		private decimal[] T007Q24_A2510MagNroHor ;
		private bool[] T007Q24_n2510MagNroHor ;
		private int[] T007Q25_A336PrPCodPrP ;
		private string[] T007Q25_A337MaGCodGru ;
		private short[] T007Q25_A2505MagNroFec ;
		private int[] T007Q25_A2506MagProCon ;
		private int[] T007Q3_A336PrPCodPrP ;
		private string[] T007Q3_A337MaGCodGru ;
		private short[] T007Q3_A2505MagNroFec ;
		private int[] T007Q3_A2506MagProCon ;
		private DateTime[] T007Q3_A2507MagFecMag ;
		private bool[] T007Q3_n2507MagFecMag ;
		private short[] T007Q3_A2508MagDiaMag ;
		private bool[] T007Q3_n2508MagDiaMag ;
		private DateTime[] T007Q3_A2509MagHorMag ;
		private bool[] T007Q3_n2509MagHorMag ;
		private decimal[] T007Q3_A2510MagNroHor ;
		private bool[] T007Q3_n2510MagNroHor ;
		private int[] T007Q2_A336PrPCodPrP ;
		private string[] T007Q2_A337MaGCodGru ;
		private short[] T007Q2_A2505MagNroFec ;
		private int[] T007Q2_A2506MagProCon ;
		private DateTime[] T007Q2_A2507MagFecMag ;
		private bool[] T007Q2_n2507MagFecMag ;
		private short[] T007Q2_A2508MagDiaMag ;
		private bool[] T007Q2_n2508MagDiaMag ;
		private DateTime[] T007Q2_A2509MagHorMag ;
		private bool[] T007Q2_n2509MagHorMag ;
		private decimal[] T007Q2_A2510MagNroHor ;
		private bool[] T007Q2_n2510MagNroHor ;
		private int[] T007Q29_A336PrPCodPrP ;
		private string[] T007Q29_A337MaGCodGru ;
		private short[] T007Q29_A2505MagNroFec ;
		private int[] T007Q29_A2506MagProCon ;
		/// <summary>
		/// INITTRN adds its meta items to this form.
		/// </summary>
		private GXWebForm Form ;
	}
}
