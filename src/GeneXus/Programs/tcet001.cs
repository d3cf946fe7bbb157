/*
 * Handles one web request for a page that runs as a data area inside a master page. webExecute
 * creates the controls when initialized is 0, then runs INITENV and INITTRN. Unless INITTRN set an
 * error or switched to an ajax call mode, webExecute builds the master page and lets it render.
 * INITTRN decrypts the first request parameter and chooses a path from it: a "dyncall" or
 * "gxajaxExecAct_gxLoad_9" request is served at once, and event requests read one more parameter
 * before the usual setup. GxWebError is the failure flag shared by these steps, and cleanup runs
 * at the end of every path through webExecute.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class tcet001 : GXDataArea , IRequiresSessionState
	{
		/// <summary>
		/// Zero while the request is healthy; INITTRN sets it to 1 when ajax validation fails.
		/// INITENV and webExecute check it before doing any further work.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short GX_JID ;
		private short RcdFound78 ;
		private short nIsDirty_78 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Fields prefixed Z, A and ZZ come in sets that share a numeric suffix and column name,
		/// such as Z855DCrNroDCr, A855DCrNroDCr and ZZ855DCrNroDCr. The A value is the one this
		/// code reads, normalizes and pushes to the client through AssignAttri.
		/// </summary>
		private int Z855DCrNroDCr ;
		private int Z864DcrSitPag ;
		private int Z122PerConPer ;
		private int A122PerConPer ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A855DCrNroDCr ;
		private int edtDCrNroDCr_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtDCrFchRec_Enabled ;
		private int edtDCrVlrTot_Enabled ;
		private int edtDCrVlrChe_Enabled ;
		private int edtDCrVlrTCr_Enabled ;
		private int edtDCrVlrOtr_Enabled ;
		private int edtDCrCheNro_Enabled ;
		private int A864DcrSitPag ;
		private int edtDcrSitPag_Enabled ;
		private int edtDCrBanCod_Enabled ;
		private int edtDCrIdeGir_Enabled ;
		private int edtDCrFchMov_Enabled ;
		private int edtDCrUsuCod_Enabled ;
		private int edtPerConPer_Enabled ;
		private int imgprompt_122_Visible ;
		private int edtDcrCodFam_Enabled ;
		private int edtDcrNomFam_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private int ZZ855DCrNroDCr ;
		private int ZZ864DcrSitPag ;
		private int ZZ122PerConPer ;
		private long Z863DCrCheNro ;
		private long A863DCrCheNro ;
		private long ZZ863DCrCheNro ;
		private decimal Z859DCrVlrEfe ;
		private decimal Z860DCrVlrChe ;
		private decimal Z861DCrVlrTCr ;
		private decimal Z862DCrVlrOtr ;
		private decimal A859DCrVlrEfe ;
		private decimal A858DCrVlrTot ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private decimal Z858DCrVlrTot ;
		private decimal ZZ859DCrVlrEfe ;
		private decimal ZZ860DCrVlrChe ;
		private decimal ZZ861DCrVlrTCr ;
		private decimal ZZ862DCrVlrOtr ;
		private decimal ZZ858DCrVlrTot ;
		private string sPrefix ;
		private string Z856DCrTipDCr ;
		private string Z865DCrBanCod ;
		private string Z866DCrIdeGir ;
		private string Z869DCrUsuCod ;
		private string Z870DcrCodFam ;
		private string Z871DcrNomFam ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtDCrNroDCr_Internalname ;
		private string A856DCrTipDCr ;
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
		private string edtDCrNroDCr_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string cmbDCrTipDCr_Internalname ;
		private string cmbDCrTipDCr_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtDCrFchRec_Internalname ;
		private string edtDCrFchRec_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtDCrVlrTot_Internalname ;
		private string edtDCrVlrTot_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string radDCrVlrEfe_Internalname ;
		private string radDCrVlrEfe_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtDCrVlrChe_Internalname ;
		private string edtDCrVlrChe_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtDCrVlrTCr_Internalname ;
		private string edtDCrVlrTCr_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtDCrVlrOtr_Internalname ;
		private string edtDCrVlrOtr_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtDCrCheNro_Internalname ;
		private string edtDCrCheNro_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtDcrSitPag_Internalname ;
		private string edtDcrSitPag_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtDCrBanCod_Internalname ;
		private string A865DCrBanCod ;
		private string edtDCrBanCod_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtDCrIdeGir_Internalname ;
		private string A866DCrIdeGir ;
		private string edtDCrIdeGir_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string radDCrObsDCr_Internalname ;
		private string radDCrObsDCr_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtDCrFchMov_Internalname ;
		private string edtDCrFchMov_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtDCrUsuCod_Internalname ;
		private string A869DCrUsuCod ;
		private string edtDCrUsuCod_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_122_Internalname ;
		private string imgprompt_122_Link ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtDcrCodFam_Internalname ;
		private string A870DcrCodFam ;
		private string edtDcrCodFam_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtDcrNomFam_Internalname ;
		private string A871DcrNomFam ;
		private string edtDcrNomFam_Jsonclick ;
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
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode78 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ856DCrTipDCr ;
		private string ZZ865DCrBanCod ;
		private string ZZ866DCrIdeGir ;
		private string ZZ869DCrUsuCod ;
		private string ZZ870DcrCodFam ;
		private string ZZ871DcrNomFam ;
		private DateTime Z857DCrFchRec ;
		private DateTime Z868DCrFchMov ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime ZZ857DCrFchRec ;
		private DateTime ZZ868DCrFchMov ;
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed flag sits beside a nullable A value of the same suffix. The code shown
		/// clears the flag to false whenever it assigns that value.
		/// </summary>
		private bool n122PerConPer ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n859DCrVlrEfe ;
		private bool n867DCrObsDCr ;
		private bool n857DCrFchRec ;
		private bool n860DCrVlrChe ;
		private bool n861DCrVlrTCr ;
		private bool n862DCrVlrOtr ;
		private bool n863DCrCheNro ;
		private bool n864DcrSitPag ;
		private bool n865DCrBanCod ;
		private bool n866DCrIdeGir ;
		private bool n868DCrFchMov ;
		private bool n869DCrUsuCod ;
		private bool n870DcrCodFam ;
		private bool n871DcrNomFam ;
		private bool Gx_longc ;
		private string Z867DCrObsDCr ;
		private string A867DCrObsDCr ;
		private string ZZ867DCrObsDCr ;
		private GXCombobox cmbDCrTipDCr ;
		private GXRadio radDCrVlrEfe ;
		private GXRadio radDCrObsDCr ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Declared in column-typed sets: T00285, T00283 and T00282 each carry every column, with a
		/// bool array beside each nullable one. The other T-prefixed sets carry only the key
		/// columns or the single PerConPer column.
		/// </summary>
		private int[] T00285_A855DCrNroDCr ;
		private string[] T00285_A856DCrTipDCr ;
		private DateTime[] T00285_A857DCrFchRec ;
		private bool[] T00285_n857DCrFchRec ;
		private decimal[] T00285_A859DCrVlrEfe ;
		private bool[] T00285_n859DCrVlrEfe ;
		private decimal[] T00285_A860DCrVlrChe ;
		private bool[] T00285_n860DCrVlrChe ;
		private decimal[] T00285_A861DCrVlrTCr ;
		private bool[] T00285_n861DCrVlrTCr ;
		private decimal[] T00285_A862DCrVlrOtr ;
		private bool[] T00285_n862DCrVlrOtr ;
		private long[] T00285_A863DCrCheNro ;
		private bool[] T00285_n863DCrCheNro ;
		private int[] T00285_A864DcrSitPag ;
		private bool[] T00285_n864DcrSitPag ;
		private string[] T00285_A865DCrBanCod ;
		private bool[] T00285_n865DCrBanCod ;
		private string[] T00285_A866DCrIdeGir ;
		private bool[] T00285_n866DCrIdeGir ;
		private string[] T00285_A867DCrObsDCr ;
		private bool[] T00285_n867DCrObsDCr ;
		private DateTime[] T00285_A868DCrFchMov ;
		private bool[] T00285_n868DCrFchMov ;
		private string[] T00285_A869DCrUsuCod ;
		private bool[] T00285_n869DCrUsuCod ;
		private string[] T00285_A870DcrCodFam ;
		private bool[] T00285_n870DcrCodFam ;
		private string[] T00285_A871DcrNomFam ;
		private bool[] T00285_n871DcrNomFam ;
		private int[] T00285_A122PerConPer ;
		private bool[] T00285_n122PerConPer ;
		private int[] T00284_A122PerConPer ;
		private bool[] T00284_n122PerConPer ;
		private int[] T00286_A122PerConPer ;
		private bool[] T00286_n122PerConPer ;
		private int[] T00287_A855DCrNroDCr ;
		private string[] T00287_A856DCrTipDCr ;
		private int[] T00283_A855DCrNroDCr ;
		private string[] T00283_A856DCrTipDCr ;
		private DateTime[] T00283_A857DCrFchRec ;
		private bool[] T00283_n857DCrFchRec ;
		private decimal[] T00283_A859DCrVlrEfe ;
		private bool[] T00283_n859DCrVlrEfe ;
		private decimal[] T00283_A860DCrVlrChe ;
		private bool[] T00283_n860DCrVlrChe ;
		private decimal[] T00283_A861DCrVlrTCr ;
		private bool[] T00283_n861DCrVlrTCr ;
		private decimal[] T00283_A862DCrVlrOtr ;
		private bool[] T00283_n862DCrVlrOtr ;
		private long[] T00283_A863DCrCheNro ;
		private bool[] T00283_n863DCrCheNro ;
		private int[] T00283_A864DcrSitPag ;
		private bool[] T00283_n864DcrSitPag ;
		private string[] T00283_A865DCrBanCod ;
		private bool[] T00283_n865DCrBanCod ;
		private string[] T00283_A866DCrIdeGir ;
		private bool[] T00283_n866DCrIdeGir ;
		private string[] T00283_A867DCrObsDCr ;
		private bool[] T00283_n867DCrObsDCr ;
		private DateTime[] T00283_A868DCrFchMov ;
		private bool[] T00283_n868DCrFchMov ;
		private string[] T00283_A869DCrUsuCod ;
		private bool[] T00283_n869DCrUsuCod ;
		private string[] T00283_A870DcrCodFam ;
		private bool[] T00283_n870DcrCodFam ;
		private string[] T00283_A871DcrNomFam ;
		private bool[] T00283_n871DcrNomFam ;
		private int[] T00283_A122PerConPer ;
		private bool[] T00283_n122PerConPer ;
		private int[] T00288_A855DCrNroDCr ;
		private string[] T00288_A856DCrTipDCr ;
		private int[] T00289_A855DCrNroDCr ;
		private string[] T00289_A856DCrTipDCr ;
		private int[] T00282_A855DCrNroDCr ;
		private string[] T00282_A856DCrTipDCr ;
		private DateTime[] T00282_A857DCrFchRec ;
		private bool[] T00282_n857DCrFchRec ;
		private decimal[] T00282_A859DCrVlrEfe ;
		private bool[] T00282_n859DCrVlrEfe ;
		private decimal[] T00282_A860DCrVlrChe ;
		private bool[] T00282_n860DCrVlrChe ;
		private decimal[] T00282_A861DCrVlrTCr ;
		private bool[] T00282_n861DCrVlrTCr ;
		private decimal[] T00282_A862DCrVlrOtr ;
		private bool[] T00282_n862DCrVlrOtr ;
		private long[] T00282_A863DCrCheNro ;
		private bool[] T00282_n863DCrCheNro ;
		private int[] T00282_A864DcrSitPag ;
		private bool[] T00282_n864DcrSitPag ;
		private string[] T00282_A865DCrBanCod ;
		private bool[] T00282_n865DCrBanCod ;
		private string[] T00282_A866DCrIdeGir ;
		private bool[] T00282_n866DCrIdeGir ;
		private string[] T00282_A867DCrObsDCr ;
		private bool[] T00282_n867DCrObsDCr ;
		private DateTime[] T00282_A868DCrFchMov ;
		private bool[] T00282_n868DCrFchMov ;
		private string[] T00282_A869DCrUsuCod ;
		private bool[] T00282_n869DCrUsuCod ;
		private string[] T00282_A870DcrCodFam ;
		private bool[] T00282_n870DcrCodFam ;
		private string[] T00282_A871DcrNomFam ;
		private bool[] T00282_n871DcrNomFam ;
		private int[] T00282_A122PerConPer ;
		private bool[] T00282_n122PerConPer ;
		private int[] T002813_A855DCrNroDCr ;
		private string[] T002813_A856DCrTipDCr ;
		private int[] T002814_A122PerConPer ;
		private bool[] T002814_n122PerConPer ;
		private GXWebForm Form ;
		/// <summary>
		/// Performs no work beyond returning early when GxWebError is already set.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses the request's leading parameter and either serves an ajax call directly or
		/// prepares state for normal page processing. On a failed validation it sets GxWebError to
		/// 1 and returns before any setup.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs first so control names and properties exist before the focus control and meta
			// items below use them.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			// Keeps the raw parameter so the plain-request branch can restore it after decryption
			// has replaced it.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A "dyncall" request is validated and passed the next parameter. Returning at once
			// skips control setup, and the ajax call mode set here also makes webExecute skip the
			// master page.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// The next parameter is read as a number with "." as the decimal separator, and
				// the int cast drops any fraction. The value is stored and pushed to the client
				// before validation, so it is set even when validation then fails.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				// Formatted with length 6 and no decimals for the client, with leading spaces
				// trimmed.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9 ( A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Only this event branch switches to ajax event mode. Like the full-ajax branch
				// below, it then takes the next parameter as the event name and continues to
				// normal setup.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( ) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( ) ;
			}
			else
			{
				// Plain page requests are validated with false, unlike the ajax branches, which
				// pass true.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// Restores the undecrypted value, so later steps see the parameter as the browser
				// sent it.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			// Caches whether JavaScript output is enabled before the controls are initialized.
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for full page loads, not for single-page-app requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Doc. Cruce Saldos a favor", 0) ;
			}
			// Resets the redirect location, the user-return flag and the handled flag, so that a
			// redirect or return set during this request can be detected afterwards.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the number field, and the choice is sent to the client.
			GX_FocusControl = edtDCrNroDCr_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the client cannot keep state in local storage, the current URL is pushed on the
			// server side instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry point: builds its own context, loads every data store into it and marks
		/// the object as the main page.
		/// </summary>
		public tcet001( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded use: shares the caller's context and is not main. Unlike the standalone
		/// constructor, it does not call LoadDataStores.
		/// </summary>
		public tcet001( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Marks the object as non-static before the shared web execution path runs.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combo box and radio controls must exist before fix_multi_value_controls reads
		/// cmbDCrTipDCr.ItemCount. webExecute calls this method before initialize for that reason.
		/// </summary>
		protected override void createObjects( )
		{
			cmbDCrTipDCr = new GXCombobox();
			radDCrVlrEfe = new GXRadio();
			radDCrObsDCr = new GXRadio();
		}

		public override void webExecute( )
		{
			// Object creation and initialization run only while initialized is 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV must precede INITTRN so that an error already set stops the request before
			// parameters are read.
			INITENV();
			INITTRN();
			// The master page runs only for error-free requests outside ajax call mode. The
			// dyncall and gxLoad_9 branches produce their own response.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name and given a new context that shares this
				// request's handle, data stores and HttpContext. setDataArea then attaches this
				// page to it before it executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, an ajax request is answered with the context's
				// JSON response, unless a redirect was requested.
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
						// For a redirect, output is turned off, headers are written, the client is
						// sent to wjLoc and any queued ajax commands are dispatched.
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
			// Reached on every path, including validation failures and the ajax call branches.
			cleanup();
		}

		/// <summary>
		/// Brings multi-value control values into a valid, consistent form and sends them to the
		/// client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// When the combo box has no items, the current value is left untouched.
			if ( cmbDCrTipDCr.ItemCount > 0 )
			{
				// Replaces the value with one the combo box accepts, then sends it to the client.
				A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr);
				AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
			}
			// The value round-trips through text of length 14 with 2 decimals, using "." for
			// formatting and parsing. This matches the radio value to the same formatted form that
			// is then sent to the client.
			A859DCrVlrEfe = context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( A859DCrVlrEfe, 14, 2, ".", "")), ".", ",");
			n859DCrVlrEfe = false;
			AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
			// Clears the null flag and resends the value unchanged, so the client always receives
			// the current value.
			n867DCrObsDCr = false;
			AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
		}

		/// <summary>
		/// Renders the page body. The steps run in order: disable the standard buttons, set
		/// enablement, set the caption, draw the controls, then normalize the multi-value controls.
		/// </summary>
		protected void Draw( )
		{
			// For ajax requests, output is turned off so drawing does not write HTML into the JSON
			// response.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn when a redirect is pending.
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			/* Execute Draw method */
			DrawControls( ) ;
			// Runs after DrawControls, so the values last sent to the client are the normalized
			// ones.
			fix_multi_value_controls( ) ;
		}
	}

}
