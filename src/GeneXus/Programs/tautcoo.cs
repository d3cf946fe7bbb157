/*
 * Runs an ASP.NET web form, built on the GeneXus runtime, for viewing and editing a record whose
 * fields are the AuC-named attributes keyed by AuCConsec. A request enters through execute or
 * webExecute. These build the three combo boxes and call INITENV and INITTRN, which read the first
 * request parameter to choose between a dynamic call, an ajax event or a normal page load, and
 * reject calls that fail validation. Unless the request is in ajax call mode, an application
 * master page is loaded and handed this page to render. For ajax requests it then writes either a
 * JSON response or a redirect. Draw lays out the controls and then coerces each combo-bound
 * attribute to a value its combo accepts.
 */
using Artech.Security;
using GeneXus.Builtin;
using GeneXus.Services;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.XML;
using Artech.Genexus.Theme.Common.WorkWith;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tautcoo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Error flag for the request: INITTRN sets it to 1 when ajax validation fails, INITENV
		/// returns at once while it is nonzero, and webExecute skips the master page unless it is
		/// still 0.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		/// <summary>
		/// webExecute calls createObjects and initialize only while this is 0, so the combos exist
		/// before anything reads them.
		/// </summary>
		private short initialized;
		private short gxajaxcallmode;
		private int Z651AuCConsec ;
		private int Z654AuCTipIde ;
		private int Z658AuCTarAuC ;
		private int Z661AuCVlrRec ;
		private int Z664AuCConCon ;
		private int Z672AuCPeriod ;
		private long Z653AuCIdePer ;
		/// <summary>
		/// Each attribute has A, Z and ZZ fields of the same type. The A fields are the ones bound
		/// to the form: fix_multi_value_controls reads and writes them and reports them by name
		/// through AssignAttri.
		/// </summary>
		private long A653AuCIdePer ;
		private long ZZ653AuCIdePer ;
		private decimal Z667AuCDscCon ;
		private decimal A667AuCDscCon ;
		private decimal ZZ667AuCDscCon ;
		private short GX_JID ;
		private short RcdFound50 ;
		private short nIsDirty_50 ;
		private short Gx_BScreen ;
		private int trnEnded ;
		private int bttBtn_first_Visible;
		private int bttBtn_previous_Visible;
		private int bttBtn_next_Visible;
		private int bttBtn_last_Visible;
		private int bttBtn_select_Visible;
		private int A651AuCConsec ;
		private int edtAuCConsec_Enabled;
		private int bttBtn_get_Visible;
		private int bttBtn_get_Enabled;
		private int edtAuCIdePer_Enabled;
		private int A654AuCTipIde ;
		private int edtAuCTipIde_Enabled;
		private int edtAuCIdPeCa_Enabled;
		private int edtAuCCodGru_Enabled;
		private int edtAuCUsuCod_Enabled;
		private int edtAuCFecAuC_Enabled;
		private int A658AuCTarAuC ;
		private int edtAuCTarAuC_Enabled;
		private int A661AuCVlrRec ;
		private int edtAuCVlrRec_Enabled;
		private int edtAuCNomCon_Enabled;
		private int A664AuCConCon ;
		private int edtAuCConCon_Enabled;
		private int edtAuCDscCon_Enabled;
		private int edtAuCObsAuC_Enabled;
		private int edtAuCUsuMod_Enabled;
		private int edtAuCFchMod_Enabled;
		private int A672AuCPeriod ;
		private int edtAuCPeriod_Enabled;
		private int bttBtn_enter_Visible;
		private int bttBtn_enter_Enabled;
		private int bttBtn_check_Visible;
		private int bttBtn_check_Enabled;
		private int bttBtn_cancel_Visible;
		private int bttBtn_delete_Visible;
		private int bttBtn_delete_Enabled;
		private int bttBtn_help_Visible;
		private int idxLst;
		private int ZZ651AuCConsec ;
		private int ZZ654AuCTipIde ;
		private int ZZ658AuCTarAuC ;
		private int ZZ661AuCVlrRec ;
		private int ZZ664AuCConCon ;
		private int ZZ672AuCPeriod ;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string Z652AuCTipAuC ;
		private string Z367AuCCodGru ;
		private string Z656AuCUsuCod ;
		private string Z662AuCTipEdu ;
		private string Z663AuCNomCon ;
		private string Z669AuCEstAut ;
		private string Z670AuCUsuMod ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string GXKey ;
		private string GX_FocusControl ;
		private string edtAuCConsec_Internalname ;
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
		private string edtAuCConsec_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string A652AuCTipAuC ;
		private string cmbAuCTipAuC_Internalname ;
		private string cmbAuCTipAuC_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtAuCIdePer_Internalname ;
		private string edtAuCIdePer_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtAuCTipIde_Internalname ;
		private string edtAuCTipIde_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtAuCIdPeCa_Internalname ;
		private string A655AuCIdPeCa ;
		private string edtAuCIdPeCa_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtAuCCodGru_Internalname ;
		private string A367AuCCodGru ;
		private string edtAuCCodGru_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtAuCUsuCod_Internalname ;
		private string A656AuCUsuCod ;
		private string edtAuCUsuCod_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtAuCFecAuC_Internalname ;
		private string edtAuCFecAuC_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtAuCTarAuC_Internalname ;
		private string edtAuCTarAuC_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtAuCVlrRec_Internalname ;
		private string edtAuCVlrRec_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string A662AuCTipEdu ;
		private string cmbAuCTipEdu_Internalname ;
		private string cmbAuCTipEdu_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtAuCNomCon_Internalname ;
		private string A663AuCNomCon ;
		private string edtAuCNomCon_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtAuCConCon_Internalname ;
		private string edtAuCConCon_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtAuCDscCon_Internalname ;
		private string edtAuCDscCon_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtAuCObsAuC_Internalname ;
		private string edtAuCObsAuC_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string A669AuCEstAut ;
		private string cmbAuCEstAut_Internalname ;
		private string cmbAuCEstAut_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtAuCUsuMod_Internalname ;
		private string A670AuCUsuMod ;
		private string edtAuCUsuMod_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtAuCFchMod_Internalname ;
		private string edtAuCFchMod_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtAuCPeriod_Internalname ;
		private string edtAuCPeriod_Jsonclick ;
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
		private string sMode50 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string Z655AuCIdPeCa ;
		private string ZZ652AuCTipAuC ;
		private string ZZ367AuCCodGru ;
		private string ZZ656AuCUsuCod ;
		private string ZZ662AuCTipEdu ;
		private string ZZ663AuCNomCon ;
		private string ZZ669AuCEstAut ;
		private string ZZ670AuCUsuMod ;
		private string ZZ655AuCIdPeCa ;
		private DateTime Z657AuCFecAuC ;
		private DateTime Z671AuCFchMod ;
		private DateTime A657AuCFecAuC ;
		private DateTime A671AuCFchMod ;
		private DateTime ZZ657AuCFecAuC ;
		private DateTime ZZ671AuCFchMod ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Boolean paired with the attribute of the same number; fix_multi_value_controls sets it
		/// to false whenever it writes a value into the matching attribute.
		/// </summary>
		private bool n652AuCTipAuC ;
		private bool n662AuCTipEdu ;
		private bool n669AuCEstAut ;
		private bool n653AuCIdePer ;
		private bool n654AuCTipIde ;
		private bool n367AuCCodGru ;
		private bool n656AuCUsuCod ;
		private bool n657AuCFecAuC ;
		private bool n658AuCTarAuC ;
		private bool n661AuCVlrRec ;
		private bool n663AuCNomCon ;
		private bool n664AuCConCon ;
		private bool n667AuCDscCon ;
		private bool n668AuCObsAuC ;
		private bool n670AuCUsuMod ;
		private bool n671AuCFchMod ;
		private bool n672AuCPeriod ;
		private bool Gx_longc;
		private string Z668AuCObsAuC ;
		private string A668AuCObsAuC ;
		private string ZZ668AuCObsAuC ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbAuCTipAuC ;
		private GXCombobox cmbAuCTipEdu ;
		private GXCombobox cmbAuCEstAut ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays grouped by a T001A prefix, each group holding one array per attribute column plus
		/// a bool array per nullable column, in the same order as the A fields; T001A5, T001A6,
		/// T001A7 and T001A11 carry only the key column.
		/// </summary>
		private int[] T001A4_A651AuCConsec ;
		private string[] T001A4_A652AuCTipAuC ;
		private bool[] T001A4_n652AuCTipAuC ;
		private long[] T001A4_A653AuCIdePer ;
		private bool[] T001A4_n653AuCIdePer ;
		private int[] T001A4_A654AuCTipIde ;
		private bool[] T001A4_n654AuCTipIde ;
		private string[] T001A4_A367AuCCodGru ;
		private bool[] T001A4_n367AuCCodGru ;
		private string[] T001A4_A656AuCUsuCod ;
		private bool[] T001A4_n656AuCUsuCod ;
		private DateTime[] T001A4_A657AuCFecAuC ;
		private bool[] T001A4_n657AuCFecAuC ;
		private int[] T001A4_A658AuCTarAuC ;
		private bool[] T001A4_n658AuCTarAuC ;
		private int[] T001A4_A661AuCVlrRec ;
		private bool[] T001A4_n661AuCVlrRec ;
		private string[] T001A4_A662AuCTipEdu ;
		private bool[] T001A4_n662AuCTipEdu ;
		private string[] T001A4_A663AuCNomCon ;
		private bool[] T001A4_n663AuCNomCon ;
		private int[] T001A4_A664AuCConCon ;
		private bool[] T001A4_n664AuCConCon ;
		private decimal[] T001A4_A667AuCDscCon ;
		private bool[] T001A4_n667AuCDscCon ;
		private string[] T001A4_A668AuCObsAuC ;
		private bool[] T001A4_n668AuCObsAuC ;
		private string[] T001A4_A669AuCEstAut ;
		private bool[] T001A4_n669AuCEstAut ;
		private string[] T001A4_A670AuCUsuMod ;
		private bool[] T001A4_n670AuCUsuMod ;
		private DateTime[] T001A4_A671AuCFchMod ;
		private bool[] T001A4_n671AuCFchMod ;
		private int[] T001A4_A672AuCPeriod ;
		private bool[] T001A4_n672AuCPeriod ;
		private int[] T001A5_A651AuCConsec ;
		private int[] T001A3_A651AuCConsec ;
		private string[] T001A3_A652AuCTipAuC ;
		private bool[] T001A3_n652AuCTipAuC ;
		private long[] T001A3_A653AuCIdePer ;
		private bool[] T001A3_n653AuCIdePer ;
		private int[] T001A3_A654AuCTipIde ;
		private bool[] T001A3_n654AuCTipIde ;
		private string[] T001A3_A367AuCCodGru ;
		private bool[] T001A3_n367AuCCodGru ;
		private string[] T001A3_A656AuCUsuCod ;
		private bool[] T001A3_n656AuCUsuCod ;
		private DateTime[] T001A3_A657AuCFecAuC ;
		private bool[] T001A3_n657AuCFecAuC ;
		private int[] T001A3_A658AuCTarAuC ;
		private bool[] T001A3_n658AuCTarAuC ;
		private int[] T001A3_A661AuCVlrRec ;
		private bool[] T001A3_n661AuCVlrRec ;
		private string[] T001A3_A662AuCTipEdu ;
		private bool[] T001A3_n662AuCTipEdu ;
		private string[] T001A3_A663AuCNomCon ;
		private bool[] T001A3_n663AuCNomCon ;
		private int[] T001A3_A664AuCConCon ;
		private bool[] T001A3_n664AuCConCon ;
		private decimal[] T001A3_A667AuCDscCon ;
		private bool[] T001A3_n667AuCDscCon ;
		private string[] T001A3_A668AuCObsAuC ;
		private bool[] T001A3_n668AuCObsAuC ;
		private string[] T001A3_A669AuCEstAut ;
		private bool[] T001A3_n669AuCEstAut ;
		private string[] T001A3_A670AuCUsuMod ;
		private bool[] T001A3_n670AuCUsuMod ;
		private DateTime[] T001A3_A671AuCFchMod ;
		private bool[] T001A3_n671AuCFchMod ;
		private int[] T001A3_A672AuCPeriod ;
		private bool[] T001A3_n672AuCPeriod ;
		private int[] T001A6_A651AuCConsec ;
		private int[] T001A7_A651AuCConsec ;
		private int[] T001A2_A651AuCConsec ;
		private string[] T001A2_A652AuCTipAuC ;
		private bool[] T001A2_n652AuCTipAuC ;
		private long[] T001A2_A653AuCIdePer ;
		private bool[] T001A2_n653AuCIdePer ;
		private int[] T001A2_A654AuCTipIde ;
		private bool[] T001A2_n654AuCTipIde ;
		private string[] T001A2_A367AuCCodGru ;
		private bool[] T001A2_n367AuCCodGru ;
		private string[] T001A2_A656AuCUsuCod ;
		private bool[] T001A2_n656AuCUsuCod ;
		private DateTime[] T001A2_A657AuCFecAuC ;
		private bool[] T001A2_n657AuCFecAuC ;
		private int[] T001A2_A658AuCTarAuC ;
		private bool[] T001A2_n658AuCTarAuC ;
		private int[] T001A2_A661AuCVlrRec ;
		private bool[] T001A2_n661AuCVlrRec ;
		private string[] T001A2_A662AuCTipEdu ;
		private bool[] T001A2_n662AuCTipEdu ;
		private string[] T001A2_A663AuCNomCon ;
		private bool[] T001A2_n663AuCNomCon ;
		private int[] T001A2_A664AuCConCon ;
		private bool[] T001A2_n664AuCConCon ;
		private decimal[] T001A2_A667AuCDscCon ;
		private bool[] T001A2_n667AuCDscCon ;
		private string[] T001A2_A668AuCObsAuC ;
		private bool[] T001A2_n668AuCObsAuC ;
		private string[] T001A2_A669AuCEstAut ;
		private bool[] T001A2_n669AuCEstAut ;
		private string[] T001A2_A670AuCUsuMod ;
		private bool[] T001A2_n670AuCUsuMod ;
		private DateTime[] T001A2_A671AuCFchMod ;
		private bool[] T001A2_n671AuCFchMod ;
		private int[] T001A2_A672AuCPeriod ;
		private bool[] T001A2_n672AuCPeriod ;
		private int[] T001A11_A651AuCConsec ;
		private GXWebForm Form;
		/// <summary>
		/// Returns early once an error has been flagged; with no error it falls through without
		/// doing anything else.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is kept in gxfirstwebparm_bkp before decryption, so the
			// plain-request branch can restore the original text after DecryptAjaxCall.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dynamic call switches to ajax call mode, validates, passes the next parameter to
			// dyncall and returns before the rest of setup; webExecute then skips the master page
			// because isAjaxCallMode is true.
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
				// Any other first parameter is treated as a normal request, validated with false
				// instead of true. For example, if the decrypted text matches none of the three
				// markers, gxfirstwebparm goes back to the undecrypted value saved earlier.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Reached only on paths that did not return, so the site key and control setup are
			// skipped for dynamic calls and failed validations.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Page metadata is added only for full page loads, not single-page-app requests, so
			// SPA responses do not repeat it.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Autorizaciones Coordinador", 0) ;
			}
			// Clears the redirect location and the user-return and handled flags so that state
			// from earlier processing does not leak into this request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus goes to the AuCConsec field, and the choice is pushed to the client
			// through AssignAttri.
			GX_FocusControl = edtAuCConsec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Pushes the current URL on the server only when the client lacks local storage.
			if ( ! ( context.IsLocalStorageSupported( ) ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone constructor: creates its own context, loads the data stores into it and marks
		/// the page as the main object.
		/// </summary>
		public tautcoo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context, whose data stores are already
		/// available, and marks the page as not main.
		/// </summary>
		public tautcoo( IGxContext context )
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
		/// Marks the instance as non-static before running the full request pipeline.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the three combo boxes; this must happen before fix_multi_value_controls or Draw,
		/// which read their ItemCount.
		/// </summary>
		protected override void createObjects( )
		{
			cmbAuCTipAuC = new GXCombobox();
			cmbAuCTipEdu = new GXCombobox();
			cmbAuCEstAut = new GXCombobox();
		}

		/// <summary>
		/// Order matters: objects are created once, the environment and transaction are
		/// initialized, and only an error-free non-ajax-call request reaches the master page.
		/// cleanup runs on every path.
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
				// The master page gets a new context that shares this request's handle, data
				// stores and HttpContext, and setDataArea hands it this page as its content.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After rendering for an ajax request, either the accumulated JSON response is
				// written or, if a redirect is pending, headers are rendered and the client is
				// sent to context.wjLoc.
				if ( (GxWebError==0) && context.isAjaxRequest( ) )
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
						context.DispatchAjaxCommands();
					}
				}
			}
			// Runs whether or not an error or redirect occurred.
			cleanup( ) ;
		}

		/// <summary>
		/// For each combo that has items, replaces the bound attribute with the combo's valid
		/// value, sets its paired flag to false and reports it to the client. Combos with no items
		/// leave their attribute untouched.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbAuCTipAuC.ItemCount > 0 )
			{
				A652AuCTipAuC = cmbAuCTipAuC.getValidValue(A652AuCTipAuC);
				n652AuCTipAuC = false;
				AssignAttri("", false, "A652AuCTipAuC", A652AuCTipAuC);
			}
			if ( cmbAuCTipEdu.ItemCount > 0 )
			{
				A662AuCTipEdu = cmbAuCTipEdu.getValidValue(A662AuCTipEdu);
				n662AuCTipEdu = false;
				AssignAttri("", false, "A662AuCTipEdu", A662AuCTipEdu);
			}
			if ( cmbAuCEstAut.ItemCount > 0 )
			{
				A669AuCEstAut = cmbAuCEstAut.getValidValue(A669AuCEstAut);
				n669AuCEstAut = false;
				AssignAttri("", false, "A669AuCEstAut", A669AuCEstAut);
			}
		}

		/// <summary>
		/// Output is disabled for ajax requests. If no redirect is pending, button state,
		/// enablement and caption are set before the controls are drawn, and combo values are
		/// normalized last.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! ( GxWebStd.gx_redirect( context) ) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls() ;
			}
		}
	}
}
