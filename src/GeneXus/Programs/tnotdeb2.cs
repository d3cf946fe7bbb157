/*
 * Serves a web transaction form, built on GXDataArea, whose attributes carry the DCr prefix and
 * whose meta description is set to "Nota Debito Saldos a favor". A request enters through execute,
 * which runs webExecute: the combo and radio controls are created once, INITENV and INITTRN run,
 * and then the shared appmasterpage object renders the page unless the request was switched to
 * ajax call mode. INITTRN reads the first request parameter and chooses a path from it: a dynamic
 * call, the gxLoad_9 lookup keyed by PerConPer, an ajax event, or a plain page request. Every path
 * shares one set of fields: A-prefixed attribute values, parallel Z and ZZ sets, n-prefixed null
 * flags, and control names and states. Draw renders the controls and then normalizes the
 * multi-value controls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tnotdeb2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Nonzero stops the rest of the request. INITTRN sets it to 1 whenever IsValidAjaxCall
		/// fails, and webExecute then skips the master page but still calls cleanup.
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
		private int Z855DCrNroDCr ;
		private int Z864DcrSitPag ;
		private int Z122PerConPer ;
		/// <summary>
		/// In the gxLoad_9 branch of INITTRN this is filled from the request parameter before
		/// gxLoad_9 runs with it.
		/// </summary>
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
		private int edtDCrCtaCon_Enabled ;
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
		private long Z1518DCrCtaCon ;
		private long A863DCrCheNro ;
		private long A1518DCrCtaCon ;
		private long ZZ863DCrCheNro ;
		private long ZZ1518DCrCtaCon ;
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
		private String sPrefix ;
		private String Z856DCrTipDCr ;
		private String Z865DCrBanCod ;
		private String Z866DCrIdeGir ;
		private String Z869DCrUsuCod ;
		private String scmdbuf ;
		/// <summary>
		/// The backup keeps the raw, undecrypted first parameter, so the plain-request branch of
		/// INITTRN can put it back after the decrypted copy was used only to pick a path.
		/// </summary>
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String GXKey ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String GX_FocusControl ;
		private String edtDCrNroDCr_Internalname ;
		private String A856DCrTipDCr ;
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
		private String edtDCrNroDCr_Jsonclick ;
		private String lblTextblock2_Internalname ;
		private String lblTextblock2_Jsonclick ;
		private String cmbDCrTipDCr_Internalname ;
		private String cmbDCrTipDCr_Jsonclick ;
		private String bttBtn_get_Internalname ;
		private String bttBtn_get_Jsonclick ;
		private String lblTextblock3_Internalname ;
		private String lblTextblock3_Jsonclick ;
		private String edtDCrFchRec_Internalname ;
		private String edtDCrFchRec_Jsonclick ;
		private String lblTextblock4_Internalname ;
		private String lblTextblock4_Jsonclick ;
		private String edtDCrVlrTot_Internalname ;
		private String edtDCrVlrTot_Jsonclick ;
		private String lblTextblock5_Internalname ;
		private String lblTextblock5_Jsonclick ;
		private String radDCrVlrEfe_Internalname ;
		private String radDCrVlrEfe_Jsonclick ;
		private String lblTextblock6_Internalname ;
		private String lblTextblock6_Jsonclick ;
		private String edtDCrVlrChe_Internalname ;
		private String edtDCrVlrChe_Jsonclick ;
		private String lblTextblock7_Internalname ;
		private String lblTextblock7_Jsonclick ;
		private String edtDCrVlrTCr_Internalname ;
		private String edtDCrVlrTCr_Jsonclick ;
		private String lblTextblock8_Internalname ;
		private String lblTextblock8_Jsonclick ;
		private String edtDCrVlrOtr_Internalname ;
		private String edtDCrVlrOtr_Jsonclick ;
		private String lblTextblock9_Internalname ;
		private String lblTextblock9_Jsonclick ;
		private String edtDCrCheNro_Internalname ;
		private String edtDCrCheNro_Jsonclick ;
		private String lblTextblock10_Internalname ;
		private String lblTextblock10_Jsonclick ;
		private String edtDcrSitPag_Internalname ;
		private String edtDcrSitPag_Jsonclick ;
		private String lblTextblock11_Internalname ;
		private String lblTextblock11_Jsonclick ;
		private String edtDCrBanCod_Internalname ;
		private String A865DCrBanCod ;
		private String edtDCrBanCod_Jsonclick ;
		private String lblTextblock12_Internalname ;
		private String lblTextblock12_Jsonclick ;
		private String edtDCrIdeGir_Internalname ;
		private String A866DCrIdeGir ;
		private String edtDCrIdeGir_Jsonclick ;
		private String lblTextblock13_Internalname ;
		private String lblTextblock13_Jsonclick ;
		private String radDCrObsDCr_Internalname ;
		private String radDCrObsDCr_Jsonclick ;
		private String lblTextblock14_Internalname ;
		private String lblTextblock14_Jsonclick ;
		private String edtDCrFchMov_Internalname ;
		private String edtDCrFchMov_Jsonclick ;
		private String lblTextblock15_Internalname ;
		private String lblTextblock15_Jsonclick ;
		private String edtDCrUsuCod_Internalname ;
		private String A869DCrUsuCod ;
		private String edtDCrUsuCod_Jsonclick ;
		private String lblTextblock16_Internalname ;
		private String lblTextblock16_Jsonclick ;
		private String edtPerConPer_Internalname ;
		private String edtPerConPer_Jsonclick ;
		private String sImgUrl ;
		private String imgprompt_122_Internalname ;
		private String imgprompt_122_Link ;
		private String lblTextblock17_Internalname ;
		private String lblTextblock17_Jsonclick ;
		private String edtDCrCtaCon_Internalname ;
		private String edtDCrCtaCon_Jsonclick ;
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
		private String Gx_mode ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String sMode78 ;
		private String sDynURL ;
		private String FormProcess ;
		private String bodyStyle ;
		private String ZZ856DCrTipDCr ;
		private String ZZ865DCrBanCod ;
		private String ZZ866DCrIdeGir ;
		private String ZZ869DCrUsuCod ;
		private DateTime Z857DCrFchRec ;
		private DateTime Z868DCrFchMov ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime ZZ857DCrFchRec ;
		private DateTime ZZ868DCrFchMov ;
		private bool entryPointCalled ;
		/// <summary>
		/// The n-prefixed booleans pair with nullable attributes. The shown code sets one to false
		/// each time it gives the attribute a value, as with PerConPer in INITTRN and DCrVlrEfe in
		/// fix_multi_value_controls.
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
		private bool n1518DCrCtaCon ;
		private bool Gx_longc ;
		private String Z867DCrObsDCr ;
		private String A867DCrObsDCr ;
		private String ZZ867DCrObsDCr ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These three multi-value controls stay null until createObjects runs. webExecute calls
		/// createObjects only while initialized is 0.
		/// </summary>
		private GXCombobox cmbDCrTipDCr ;
		private GXRadio radDCrVlrEfe ;
		private GXRadio radDCrObsDCr ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Parallel result buffers, one array per column. Each value array of a nullable column is
		/// matched by an n-prefixed bool array at the same position.
		/// </summary>
		private int[] T00A05_A855DCrNroDCr ;
		private String[] T00A05_A856DCrTipDCr ;
		private DateTime[] T00A05_A857DCrFchRec ;
		private bool[] T00A05_n857DCrFchRec ;
		private decimal[] T00A05_A859DCrVlrEfe ;
		private bool[] T00A05_n859DCrVlrEfe ;
		private decimal[] T00A05_A860DCrVlrChe ;
		private bool[] T00A05_n860DCrVlrChe ;
		private decimal[] T00A05_A861DCrVlrTCr ;
		private bool[] T00A05_n861DCrVlrTCr ;
		private decimal[] T00A05_A862DCrVlrOtr ;
		private bool[] T00A05_n862DCrVlrOtr ;
		private long[] T00A05_A863DCrCheNro ;
		private bool[] T00A05_n863DCrCheNro ;
		private int[] T00A05_A864DcrSitPag ;
		private bool[] T00A05_n864DcrSitPag ;
		private String[] T00A05_A865DCrBanCod ;
		private bool[] T00A05_n865DCrBanCod ;
		private String[] T00A05_A866DCrIdeGir ;
		private bool[] T00A05_n866DCrIdeGir ;
		private String[] T00A05_A867DCrObsDCr ;
		private bool[] T00A05_n867DCrObsDCr ;
		private DateTime[] T00A05_A868DCrFchMov ;
		private bool[] T00A05_n868DCrFchMov ;
		private String[] T00A05_A869DCrUsuCod ;
		private bool[] T00A05_n869DCrUsuCod ;
		private long[] T00A05_A1518DCrCtaCon ;
		private bool[] T00A05_n1518DCrCtaCon ;
		private int[] T00A05_A122PerConPer ;
		private bool[] T00A05_n122PerConPer ;
		private int[] T00A04_A122PerConPer ;
		private bool[] T00A04_n122PerConPer ;
		private int[] T00A06_A122PerConPer ;
		private bool[] T00A06_n122PerConPer ;
		private int[] T00A07_A855DCrNroDCr ;
		private String[] T00A07_A856DCrTipDCr ;
		private int[] T00A03_A855DCrNroDCr ;
		private String[] T00A03_A856DCrTipDCr ;
		private DateTime[] T00A03_A857DCrFchRec ;
		private bool[] T00A03_n857DCrFchRec ;
		private decimal[] T00A03_A859DCrVlrEfe ;
		private bool[] T00A03_n859DCrVlrEfe ;
		private decimal[] T00A03_A860DCrVlrChe ;
		private bool[] T00A03_n860DCrVlrChe ;
		private decimal[] T00A03_A861DCrVlrTCr ;
		private bool[] T00A03_n861DCrVlrTCr ;
		private decimal[] T00A03_A862DCrVlrOtr ;
		private bool[] T00A03_n862DCrVlrOtr ;
		private long[] T00A03_A863DCrCheNro ;
		private bool[] T00A03_n863DCrCheNro ;
		private int[] T00A03_A864DcrSitPag ;
		private bool[] T00A03_n864DcrSitPag ;
		private String[] T00A03_A865DCrBanCod ;
		private bool[] T00A03_n865DCrBanCod ;
		private String[] T00A03_A866DCrIdeGir ;
		private bool[] T00A03_n866DCrIdeGir ;
		private String[] T00A03_A867DCrObsDCr ;
		private bool[] T00A03_n867DCrObsDCr ;
		private DateTime[] T00A03_A868DCrFchMov ;
		private bool[] T00A03_n868DCrFchMov ;
		private String[] T00A03_A869DCrUsuCod ;
		private bool[] T00A03_n869DCrUsuCod ;
		private long[] T00A03_A1518DCrCtaCon ;
		private bool[] T00A03_n1518DCrCtaCon ;
		private int[] T00A03_A122PerConPer ;
		private bool[] T00A03_n122PerConPer ;
		private int[] T00A08_A855DCrNroDCr ;
		private String[] T00A08_A856DCrTipDCr ;
		private int[] T00A09_A855DCrNroDCr ;
		private String[] T00A09_A856DCrTipDCr ;
		private int[] T00A02_A855DCrNroDCr ;
		private String[] T00A02_A856DCrTipDCr ;
		private DateTime[] T00A02_A857DCrFchRec ;
		private bool[] T00A02_n857DCrFchRec ;
		private decimal[] T00A02_A859DCrVlrEfe ;
		private bool[] T00A02_n859DCrVlrEfe ;
		private decimal[] T00A02_A860DCrVlrChe ;
		private bool[] T00A02_n860DCrVlrChe ;
		private decimal[] T00A02_A861DCrVlrTCr ;
		private bool[] T00A02_n861DCrVlrTCr ;
		private decimal[] T00A02_A862DCrVlrOtr ;
		private bool[] T00A02_n862DCrVlrOtr ;
		private long[] T00A02_A863DCrCheNro ;
		private bool[] T00A02_n863DCrCheNro ;
		private int[] T00A02_A864DcrSitPag ;
		private bool[] T00A02_n864DcrSitPag ;
		private String[] T00A02_A865DCrBanCod ;
		private bool[] T00A02_n865DCrBanCod ;
		private String[] T00A02_A866DCrIdeGir ;
		private bool[] T00A02_n866DCrIdeGir ;
		private String[] T00A02_A867DCrObsDCr ;
		private bool[] T00A02_n867DCrObsDCr ;
		private DateTime[] T00A02_A868DCrFchMov ;
		private bool[] T00A02_n868DCrFchMov ;
		private String[] T00A02_A869DCrUsuCod ;
		private bool[] T00A02_n869DCrUsuCod ;
		private long[] T00A02_A1518DCrCtaCon ;
		private bool[] T00A02_n1518DCrCtaCon ;
		private int[] T00A02_A122PerConPer ;
		private bool[] T00A02_n122PerConPer ;
		private int[] T00A013_A855DCrNroDCr ;
		private String[] T00A013_A856DCrTipDCr ;
		private int[] T00A014_A122PerConPer ;
		private bool[] T00A014_n122PerConPer ;
		/// <summary>
		/// INITTRN adds the generator and description meta items to this form, but only for
		/// requests that are not single-page-app requests.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// The if block is empty, so this call changes no state whatever GxWebError holds.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Dispatches on the decrypted first parameter. The dyncall and gxLoad_9 paths return
		/// early, before GXKey, the web controls and the focus are set up. Each failed validity
		/// check sets GxWebError to 1 and returns.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false ;
			gxfirstwebparm = GetNextPar( ) ;
			gxfirstwebparm_bkp = gxfirstwebparm ;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dynamic call passes the next request parameter to dyncall after switching to ajax
			// call mode. That mode makes webExecute skip the master page render.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// The parameter is parsed with "." as the decimal separator and then cast to int,
				// so "42" becomes 42. Clearing the null flag marks the value as present, and
				// AssignAttri sends it to the client as a left-trimmed string of width 6 with 0
				// decimals.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				// Call mode is set before the check, so webExecute sees ajax call mode even when
				// validation fails, and it skips the master page either way.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_9( A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				// For ajax events the parameter after the marker replaces gxfirstwebparm, and the
				// method goes on to the shared setup below.
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// Unlike the gxajaxEvt branch, this one sets no ajax mode before validating, and
				// then consumes the next parameter in the same way.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain requests are validated with false, while all the other paths pass true.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1 ;
					return  ;
				}
				// Puts back the raw parameter, because it was decrypted only to compare it against
				// the dispatch markers.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Reached only by the event and plain-request paths, which need the site key and the
			// initialized web controls before rendering.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Nota Debito Saldos a favor", 0) ;
			}
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// The first focus goes to the DCrNroDCr edit field, and AssignAttri sends the focus
			// choice to the client as well.
			GX_FocusControl = edtDCrNroDCr_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false ;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed on the context only when local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// A top-level instance builds its own context, loads all data stores into it and marks
		/// itself as main.
		/// </summary>
		public tnotdeb2( )
			: base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// A nested instance shares the caller's context and is not main. Unlike the parameterless
		/// constructor, it neither loads data stores nor sets a theme.
		/// </summary>
		public tnotdeb2( IGxContext context )
			: base(context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The public entry point. executePrivate clears isStatic before running the full
		/// webExecute pipeline.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbDCrTipDCr = new GXCombobox();
			radDCrVlrEfe = new GXRadio();
			radDCrObsDCr = new GXRadio();
		}

		/// <summary>
		/// Order matters here. Controls must exist before initialize, and INITENV and INITTRN must
		/// settle GxWebError and the ajax mode before the master page decides whether to render.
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
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader. It gets a new GxContext
				// that reuses this request's handle, data stores and HttpContext, and this area is
				// then attached to it.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ new GxContext(context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For ajax requests that got this far, the JSON response is appended unless a
				// redirect is pending.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With a redirect pending, output is disabled, headers are rendered, and the
					// client is sent to context.wjLoc. Any queued ajax commands are then
					// dispatched.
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
			// Runs on every path, including the early returns caused by GxWebError.
			cleanup();
		}

		/// <summary>
		/// Makes the attribute values match what the multi-value controls can show, and sends each
		/// corrected value to the client with AssignAttri.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// The combo value is replaced with a valid item only when the combo has items. An
			// empty combo leaves DCrTipDCr as it is.
			if ( cmbDCrTipDCr.ItemCount > 0 )
			{
				A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr);
				AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
			}
			// The value is formatted as a 14-wide number with 2 decimals, left-trimmed and parsed
			// back, so the radio value carries two decimals at most. Clearing the null flag marks
			// it as present.
			A859DCrVlrEfe = context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( A859DCrVlrEfe, 14, 2, ".", "")), ".", ",");
			n859DCrVlrEfe = false;
			AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
			// The DCrObsDCr value is not changed. It is only flagged as non-null and sent to the
			// client again.
			n867DCrObsDCr = false;
			AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
		}

		/// <summary>
		/// Renders nothing when a redirect is pending. Otherwise it sets the button and enable
		/// states and the caption, draws the controls, and normalizes the multi-value controls
		/// after drawing.
		/// </summary>
		protected void Draw( )
		{
			// Ajax requests have HTML output turned off first, so only the updates gathered in the
			// context reach the response.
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
	}
}
