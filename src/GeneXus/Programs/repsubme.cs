/*
 * Serves a web page with header fields RepCodMod, RepCodSub and RepNomSub, plus a grid named
 * Gridrepsubme_cod whose rows carry RepCodRep and the Rep/RepFil columns, all on the GXDataArea
 * base. A request enters through execute or webExecute. webExecute initializes once, then runs
 * INITENV and INITTRN, which read the first request parameter. Ajax loads, dynamic calls and
 * new-row requests are answered inside INITTRN. Any other request is rendered through the
 * application master page, which returns either JSON or a redirect for ajax requests. The request
 * parsing, the drawing and the data-store reads all share state through the fields below: current
 * values, their Z counterparts, null flags and per-query result arrays.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class repsubme : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns at once when an earlier step has recorded a web error. webExecute calls it just
		/// before INITTRN on every request.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Sorts the request by its first parameter after decrypting it. Each ajax branch checks
		/// IsValidAjaxCall first and sets GxWebError to 1 on failure, which also stops webExecute
		/// from rendering. Branches that end in return skip the page setup below. Event branches
		/// and plain requests fall through to set up controls, metadata and focus.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is saved because DecryptAjaxCall replaces it. The plain-page
			// branch restores it.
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
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
			{
				// The grid key is read before the call is validated, so it is consumed from the
				// parameter stream even when validation fails.
				A4714RepCodRep = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_3( A4714RepCodRep) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// After validation the next parameter becomes the one in use, and control falls
				// through to the normal page setup instead of returning.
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
				// Unlike gxajaxEvt, this branch does not switch into ajax event mode before
				// validating.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridrepsubme_cod") == 0 )
			{
				// Four parameters are consumed in a fixed order: row count, row index as a number,
				// row index as text, and mode. The client must send them in this order, or each
				// value lands in the wrong field.
				nRC_GXsfl_56 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_56_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_56_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGridrepsubme_cod_newrow( ) ;
				return  ;
			}
			else
			{
				// A non-ajax request is validated with false. Success restores the undecrypted
				// parameter.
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
			// Meta items are added only for full-page requests, not for single-page-app partial
			// requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Rep Sub Me", 0) ;
			}
			// Clears the redirect target, user-return code and handled flag left from earlier
			// processing, so this request starts from neutral state.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the RepCodMod field and is sent to the client as the
			// GX_FocusControl attribute.
			GX_FocusControl = edtRepCodMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the browser lacks local storage, the current URL is pushed onto the context's
			// URL stack instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry: creates its own context, loads all data stores and marks itself as the
		/// main object.
		/// </summary>
		public repsubme()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded use: shares the caller's context and does not load data stores or set a theme.
		/// IsMain is false.
		/// </summary>
		public repsubme(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Clears isStatic in executePrivate before running the full web request cycle.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			this.isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs one request from start to finish. Object creation and initialization happen only
		/// while initialized is 0. cleanup runs on every path, including after a web error.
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
			// Ajax call modes were already answered inside INITTRN, so rendering happens only for
			// error-free, non-call-mode requests.
			if ( ( GxWebError == 0 ) && ( ! isAjaxCallMode( ) ) )
			{
				// The master page gets a fresh GxContext built from this context's handle, data
				// stores and HttpContext. It is told about this data area before it executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For ajax requests the master page's work is sent back either as the JSON
				// response or, when a redirect is pending, as headers, a redirect to wjLoc and the
				// queued ajax commands.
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
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Ajax requests suppress direct output here. Controls are drawn only when no redirect is
		/// pending. Buttons, enabled states and the caption are settled before DrawControls, so the
		/// markup reflects them.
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

		/// <summary>
		/// Grid row cursor, starting at 1. Its text form below is a four-digit zero-padded string
		/// that is kept alongside it.
		/// </summary>
		private int nGXsfl_56_idx=1 ;
		private string sGXsfl_56_idx="0001" ;
		private string sGXsfl_56_fel_idx="0001" ;
		private bool bGXsfl_56_Refreshing=false ;
		short nIsMod_609 ;
		/// <summary>
		/// Z-prefixed fields hold the values as they stood before the current edit. They pair with
		/// the A-prefixed current values of the same number.
		/// </summary>
		short Z4960RepCodSub ;
		short Z5008RepRutPer ;
		short Z5190RepFilAno ;
		short Z5191RepFilMes ;
		short Z5192RepFilFcI ;
		short Z5193RepFilFcF ;
		short Z5194RepFilPer ;
		short Z5195RepFilAgr ;
		short Z5196RepFilSPa ;
		short Z5197RepFilSal ;
		short Z5198RepFilVal ;
		short nRcdDeleted_609 ;
		short nRcdExists_609 ;
		/// <summary>
		/// Nonzero means the request must not proceed. INITTRN sets it to 1 whenever an ajax call
		/// fails validation.
		/// </summary>
		short GxWebError ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		short initialized ;
		short A4960RepCodSub ;
		short subGridrepsubme_cod_Backcolorstyle ;
		short A5008RepRutPer ;
		short A5190RepFilAno ;
		short A5191RepFilMes ;
		short A5192RepFilFcI ;
		short A5193RepFilFcF ;
		short A5194RepFilPer ;
		short A5195RepFilAgr ;
		short A5196RepFilSPa ;
		short A5197RepFilSal ;
		short A5198RepFilVal ;
		short subGridrepsubme_cod_Allowselection ;
		short subGridrepsubme_cod_Allowhovering ;
		short subGridrepsubme_cod_Allowcollapsing ;
		short subGridrepsubme_cod_Collapsed ;
		/// <summary>
		/// Counters, found flags and dirty flags carry the suffix 609 or 608, which keeps the state
		/// of those two record levels apart.
		/// </summary>
		short nBlankRcdCount609 ;
		short RcdFound609 ;
		short nBlankRcdUsr609 ;
		short GX_JID ;
		short RcdFound608 ;
		short nIsDirty_608 ;
		short Gx_BScreen ;
		short nIsDirty_609 ;
		short subGridrepsubme_cod_Backstyle ;
		short gxajaxcallmode ;
		short ZZ4960RepCodSub ;
		/// <summary>
		/// Grid row count as sent by the client in a new-row request.
		/// </summary>
		int nRC_GXsfl_56 ;
		int trnEnded ;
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
		int edtRepCodMod_Enabled ;
		int edtRepCodSub_Enabled ;
		int edtRepNomSub_Enabled ;
		int edtRepCodRep_Enabled ;
		int edtRepNomRec_Enabled ;
		int edtRepTipRep_Enabled ;
		int edtRepUbiPer_Enabled ;
		int edtRepRutPer_Enabled ;
		int edtRepCatPer_Enabled ;
		int edtRepUbiArc_Enabled ;
		int edtRepFilAno_Enabled ;
		int edtRepFilMes_Enabled ;
		int edtRepFilFcI_Enabled ;
		int edtRepFilFcF_Enabled ;
		int edtRepFilPer_Enabled ;
		int edtRepFilAgr_Enabled ;
		int edtRepFilSPa_Enabled ;
		int edtRepFilSal_Enabled ;
		int edtRepFilVal_Enabled ;
		int subGridrepsubme_cod_Selectedindex ;
		int subGridrepsubme_cod_Selectioncolor ;
		int subGridrepsubme_cod_Hoveringcolor ;
		int fRowAdded ;
		int bttBtn_enter_Visible ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int imgBtn_delete2_separator_Enabled ;
		int bttBtn_delete_Enabled ;
		int subGridrepsubme_cod_Backcolor ;
		int subGridrepsubme_cod_Allbackcolor ;
		int imgprompt_4714_Visible ;
		int defedtRepCodRep_Enabled ;
		int idxLst ;
		/// <summary>
		/// Index of the first grid record shown on the current page.
		/// </summary>
		long GRIDREPSUBME_COD_nFirstRecordOnPage ;
		string sPrefix ;
		string Z4729RepCodMod ;
		string Z4961RepNomSub ;
		string Z4714RepCodRep ;
		string Z4962RepNomRec ;
		string Z5006RepTipRep ;
		string Z5007RepUbiPer ;
		string Z5009RepCatPer ;
		string Z5188RepUbiArc ;
		string scmdbuf ;
		/// <summary>
		/// The first request parameter that INITTRN dispatches on. Event branches advance it to the
		/// following parameter.
		/// </summary>
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		/// <summary>
		/// Grid key. INITTRN fills it from the request for gxLoad_3 calls.
		/// </summary>
		string A4714RepCodRep ;
		string Gx_mode ;
		string GXKey ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string GX_FocusControl ;
		string edtRepCodMod_Internalname ;
		string sStyleString ;
		string tblTablemain_Internalname ;
		string tblTabletoolbar_Internalname ;
		string divSectiontoolbar_Internalname ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		string sImgUrl ;
		string imgBtn_first_Internalname ;
		string imgBtn_first_Jsonclick ;
		string imgBtn_first_separator_Internalname ;
		string imgBtn_first_separator_Jsonclick ;
		string imgBtn_previous_Internalname ;
		string imgBtn_previous_Jsonclick ;
		string imgBtn_previous_separator_Internalname ;
		string imgBtn_previous_separator_Jsonclick ;
		string imgBtn_next_Internalname ;
		string imgBtn_next_Jsonclick ;
		string imgBtn_next_separator_Internalname ;
		string imgBtn_next_separator_Jsonclick ;
		string imgBtn_last_Internalname ;
		string imgBtn_last_Jsonclick ;
		string imgBtn_last_separator_Internalname ;
		string imgBtn_last_separator_Jsonclick ;
		string imgBtn_select_Internalname ;
		string imgBtn_select_Jsonclick ;
		string imgBtn_select_separator_Internalname ;
		string imgBtn_select_separator_Jsonclick ;
		string imgBtn_enter2_Internalname ;
		string imgBtn_enter2_Jsonclick ;
		string imgBtn_enter2_separator_Internalname ;
		string imgBtn_enter2_separator_Jsonclick ;
		string imgBtn_cancel2_Internalname ;
		string imgBtn_cancel2_Jsonclick ;
		string imgBtn_cancel2_separator_Internalname ;
		string imgBtn_cancel2_separator_Jsonclick ;
		string imgBtn_delete2_Internalname ;
		string imgBtn_delete2_Jsonclick ;
		string imgBtn_delete2_separator_Internalname ;
		string imgBtn_delete2_separator_Jsonclick ;
		string grpGroupdata_Internalname ;
		string tblTable1_Internalname ;
		string tblTable2_Internalname ;
		string lblTextblockrepcodmod_Internalname ;
		string lblTextblockrepcodmod_Jsonclick ;
		string A4729RepCodMod ;
		string edtRepCodMod_Jsonclick ;
		string lblTextblockrepcodsub_Internalname ;
		string lblTextblockrepcodsub_Jsonclick ;
		string edtRepCodSub_Internalname ;
		string edtRepCodSub_Jsonclick ;
		string lblTextblockrepnomsub_Internalname ;
		string lblTextblockrepnomsub_Jsonclick ;
		string edtRepNomSub_Internalname ;
		string A4961RepNomSub ;
		string edtRepNomSub_Jsonclick ;
		string tblTable3_Internalname ;
		string lblTitlecod_Internalname ;
		string lblTitlecod_Jsonclick ;
		string subGridrepsubme_cod_Header ;
		string A4962RepNomRec ;
		string A5006RepTipRep ;
		string A5007RepUbiPer ;
		string A5009RepCatPer ;
		string A5188RepUbiArc ;
		string sMode609 ;
		string imgprompt_4714_Link ;
		string edtRepCodRep_Internalname ;
		string bttBtn_enter_Internalname ;
		string bttBtn_enter_Jsonclick ;
		string bttBtn_cancel_Internalname ;
		string bttBtn_cancel_Jsonclick ;
		string bttBtn_delete_Internalname ;
		string bttBtn_delete_Jsonclick ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string GXCCtl ;
		string edtRepNomRec_Internalname ;
		string edtRepTipRep_Internalname ;
		string edtRepUbiPer_Internalname ;
		string edtRepRutPer_Internalname ;
		string edtRepCatPer_Internalname ;
		string edtRepUbiArc_Internalname ;
		string edtRepFilAno_Internalname ;
		string edtRepFilMes_Internalname ;
		string edtRepFilFcI_Internalname ;
		string edtRepFilFcF_Internalname ;
		string edtRepFilPer_Internalname ;
		string edtRepFilAgr_Internalname ;
		string edtRepFilSPa_Internalname ;
		string edtRepFilSal_Internalname ;
		string edtRepFilVal_Internalname ;
		string sMode608 ;
		string imgprompt_4714_Internalname ;
		string subGridrepsubme_cod_Class ;
		string subGridrepsubme_cod_Linesclass ;
		string ROClassString ;
		string edtRepCodRep_Jsonclick ;
		string edtRepNomRec_Jsonclick ;
		string edtRepTipRep_Jsonclick ;
		string edtRepUbiPer_Jsonclick ;
		string edtRepRutPer_Jsonclick ;
		string edtRepCatPer_Jsonclick ;
		string edtRepUbiArc_Jsonclick ;
		string edtRepFilAno_Jsonclick ;
		string edtRepFilMes_Jsonclick ;
		string edtRepFilFcI_Jsonclick ;
		string edtRepFilFcF_Jsonclick ;
		string edtRepFilPer_Jsonclick ;
		string edtRepFilAgr_Jsonclick ;
		string edtRepFilSPa_Jsonclick ;
		string edtRepFilSal_Jsonclick ;
		string edtRepFilVal_Jsonclick ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string subGridrepsubme_cod_Internalname ;
		string ZZ4729RepCodMod ;
		string ZZ4961RepNomSub ;
		bool entryPointCalled ;
		bool toggleJsOutput ;
		bool wbErr ;
		/// <summary>
		/// Each n-prefixed flag pairs with the attribute of the same number as its null marker. The
		/// T00I4 queries fill them alongside the values.
		/// </summary>
		bool n4961RepNomSub ;
		bool n4962RepNomRec ;
		bool n5006RepTipRep ;
		bool n5007RepUbiPer ;
		bool n5008RepRutPer ;
		bool n5009RepCatPer ;
		bool n5188RepUbiArc ;
		bool n5190RepFilAno ;
		bool n5191RepFilMes ;
		bool n5192RepFilFcI ;
		bool n5193RepFilFcF ;
		bool n5194RepFilPer ;
		bool n5195RepFilAgr ;
		bool n5196RepFilSPa ;
		bool n5197RepFilSal ;
		bool n5198RepFilVal ;
		bool Gx_longc ;
		/// <summary>
		/// Container, current row and column objects used to build Gridrepsubme_cod.
		/// </summary>
		GXWebGrid Gridrepsubme_codContainer ;
		GXWebRow Gridrepsubme_codRow ;
		GXWebColumn Gridrepsubme_codColumn ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Provider through which the data-store queries fill the T00I4 arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each group of arrays with one T00I4 prefix receives the columns of one query, one array
		/// per column. T00I415, T00I43 and T00I42 share the same column set, including the null
		/// flags.
		/// </summary>
		private string[] T00I47_A4729RepCodMod ;
		private short[] T00I47_A4960RepCodSub ;
		private string[] T00I47_A4961RepNomSub ;
		private bool[] T00I47_n4961RepNomSub ;
		private string[] T00I48_A4729RepCodMod ;
		private short[] T00I48_A4960RepCodSub ;
		private string[] T00I46_A4729RepCodMod ;
		private short[] T00I46_A4960RepCodSub ;
		private string[] T00I46_A4961RepNomSub ;
		private bool[] T00I46_n4961RepNomSub ;
		private string[] T00I49_A4729RepCodMod ;
		private short[] T00I49_A4960RepCodSub ;
		private string[] T00I410_A4729RepCodMod ;
		private short[] T00I410_A4960RepCodSub ;
		private string[] T00I45_A4729RepCodMod ;
		private short[] T00I45_A4960RepCodSub ;
		private string[] T00I45_A4961RepNomSub ;
		private bool[] T00I45_n4961RepNomSub ;
		private string[] T00I414_A4729RepCodMod ;
		private short[] T00I414_A4960RepCodSub ;
		private string[] T00I415_A4962RepNomRec ;
		private bool[] T00I415_n4962RepNomRec ;
		private string[] T00I415_A5006RepTipRep ;
		private bool[] T00I415_n5006RepTipRep ;
		private string[] T00I415_A5007RepUbiPer ;
		private bool[] T00I415_n5007RepUbiPer ;
		private short[] T00I415_A5008RepRutPer ;
		private bool[] T00I415_n5008RepRutPer ;
		private string[] T00I415_A5009RepCatPer ;
		private bool[] T00I415_n5009RepCatPer ;
		private string[] T00I415_A5188RepUbiArc ;
		private bool[] T00I415_n5188RepUbiArc ;
		private short[] T00I415_A5190RepFilAno ;
		private bool[] T00I415_n5190RepFilAno ;
		private short[] T00I415_A5191RepFilMes ;
		private bool[] T00I415_n5191RepFilMes ;
		private short[] T00I415_A5192RepFilFcI ;
		private bool[] T00I415_n5192RepFilFcI ;
		private short[] T00I415_A5193RepFilFcF ;
		private bool[] T00I415_n5193RepFilFcF ;
		private short[] T00I415_A5194RepFilPer ;
		private bool[] T00I415_n5194RepFilPer ;
		private short[] T00I415_A5195RepFilAgr ;
		private bool[] T00I415_n5195RepFilAgr ;
		private short[] T00I415_A5196RepFilSPa ;
		private bool[] T00I415_n5196RepFilSPa ;
		private short[] T00I415_A5197RepFilSal ;
		private bool[] T00I415_n5197RepFilSal ;
		private short[] T00I415_A5198RepFilVal ;
		private bool[] T00I415_n5198RepFilVal ;
		private string[] T00I415_A4714RepCodRep ;
		private short[] T00I415_A4960RepCodSub ;
		/// <summary>
		/// These single-column queries return only the grid key RepCodRep. T00I417 and T00I421 also
		/// return RepCodSub.
		/// </summary>
		private string[] T00I44_A4714RepCodRep ;
		private string[] T00I416_A4714RepCodRep ;
		private short[] T00I417_A4960RepCodSub ;
		private string[] T00I417_A4714RepCodRep ;
		private string[] T00I43_A4962RepNomRec ;
		private bool[] T00I43_n4962RepNomRec ;
		private string[] T00I43_A5006RepTipRep ;
		private bool[] T00I43_n5006RepTipRep ;
		private string[] T00I43_A5007RepUbiPer ;
		private bool[] T00I43_n5007RepUbiPer ;
		private short[] T00I43_A5008RepRutPer ;
		private bool[] T00I43_n5008RepRutPer ;
		private string[] T00I43_A5009RepCatPer ;
		private bool[] T00I43_n5009RepCatPer ;
		private string[] T00I43_A5188RepUbiArc ;
		private bool[] T00I43_n5188RepUbiArc ;
		private short[] T00I43_A5190RepFilAno ;
		private bool[] T00I43_n5190RepFilAno ;
		private short[] T00I43_A5191RepFilMes ;
		private bool[] T00I43_n5191RepFilMes ;
		private short[] T00I43_A5192RepFilFcI ;
		private bool[] T00I43_n5192RepFilFcI ;
		private short[] T00I43_A5193RepFilFcF ;
		private bool[] T00I43_n5193RepFilFcF ;
		private short[] T00I43_A5194RepFilPer ;
		private bool[] T00I43_n5194RepFilPer ;
		private short[] T00I43_A5195RepFilAgr ;
		private bool[] T00I43_n5195RepFilAgr ;
		private short[] T00I43_A5196RepFilSPa ;
		private bool[] T00I43_n5196RepFilSPa ;
		private short[] T00I43_A5197RepFilSal ;
		private bool[] T00I43_n5197RepFilSal ;
		private short[] T00I43_A5198RepFilVal ;
		private bool[] T00I43_n5198RepFilVal ;
		private string[] T00I43_A4714RepCodRep ;
		private short[] T00I43_A4960RepCodSub ;
		private string[] T00I42_A4962RepNomRec ;
		private bool[] T00I42_n4962RepNomRec ;
		private string[] T00I42_A5006RepTipRep ;
		private bool[] T00I42_n5006RepTipRep ;
		private string[] T00I42_A5007RepUbiPer ;
		private bool[] T00I42_n5007RepUbiPer ;
		private short[] T00I42_A5008RepRutPer ;
		private bool[] T00I42_n5008RepRutPer ;
		private string[] T00I42_A5009RepCatPer ;
		private bool[] T00I42_n5009RepCatPer ;
		private string[] T00I42_A5188RepUbiArc ;
		private bool[] T00I42_n5188RepUbiArc ;
		private short[] T00I42_A5190RepFilAno ;
		private bool[] T00I42_n5190RepFilAno ;
		private short[] T00I42_A5191RepFilMes ;
		private bool[] T00I42_n5191RepFilMes ;
		private short[] T00I42_A5192RepFilFcI ;
		private bool[] T00I42_n5192RepFilFcI ;
		private short[] T00I42_A5193RepFilFcF ;
		private bool[] T00I42_n5193RepFilFcF ;
		private short[] T00I42_A5194RepFilPer ;
		private bool[] T00I42_n5194RepFilPer ;
		private short[] T00I42_A5195RepFilAgr ;
		private bool[] T00I42_n5195RepFilAgr ;
		private short[] T00I42_A5196RepFilSPa ;
		private bool[] T00I42_n5196RepFilSPa ;
		private short[] T00I42_A5197RepFilSal ;
		private bool[] T00I42_n5197RepFilSal ;
		private short[] T00I42_A5198RepFilVal ;
		private bool[] T00I42_n5198RepFilVal ;
		private string[] T00I42_A4714RepCodRep ;
		private short[] T00I42_A4960RepCodSub ;
		private short[] T00I421_A4960RepCodSub ;
		private string[] T00I421_A4714RepCodRep ;
		private string[] T00I422_A4714RepCodRep ;
		/// <summary>
		/// Web form whose Meta collection receives the generator and description items in INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}

}
