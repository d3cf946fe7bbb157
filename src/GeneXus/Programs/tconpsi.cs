/*
 * Implements a web data-entry page for a psychology consultation record and the test-result rows
 * in its grid. It renders inside a master page, and it answers several kinds of Ajax requests.
 * Each request enters through webExecute, which builds the controls once, runs INITTRN to route
 * the request by its first parameter, and then either hands rendering to the master page or writes
 * a JSON or redirect reply. INITTRN reads request parameters in a fixed order, and several of its
 * branches end the request early. The A-prefixed fields hold the current attribute values, and
 * fix_multi_value_controls normalizes them before they are sent back to the client.
 */
using System;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tconpsi : GeneXus.Http.GXDataArea
	  , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a standalone page. It creates its own context, loads every data store and picks
		/// the "Default" one, marks itself as the main object with IsMain, and applies the default
		/// theme.
		/// </summary>
		public tconpsi( )
		{
			// The data stores must be loaded into this new context before GetDataStore can look up
			// "Default" on the next line.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Builds the page as a component of a caller. It shares the caller's context, so it does
		/// not load data stores or set a theme; it assumes the caller's context already has a
		/// "Default" store.
		/// </summary>
		public tconpsi( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry point. It delegates to executePrivate, which clears isStatic and then runs
		/// the full webExecute cycle.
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

		/// <summary>
		/// Creates the two combo boxes and the checkbox. fix_multi_value_controls reads
		/// cmbPsiConEst and cmbPsiTipCon, so this must run before it does; webExecute calls it
		/// while initialized is zero.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPsiConEst = new GXCombobox();
			chkPsiRemExt = new GXCheckbox();
			cmbPsiTipCon = new GXCombobox();
		}

		/// <summary>
		/// Runs one request from start to finish: one-time setup, environment and transaction
		/// initialization, master-page rendering or an Ajax reply, and finally cleanup.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects runs before initialize, so the controls already exist when
			// initialization runs.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITTRN can set GxWebError or switch to Ajax call mode. Either result skips the
			// master-page block below, but cleanup still runs.
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// Loads the master page by name through ClassLoader. It gets a new GxContext built
				// from this context's handle, data stores and HttpContext, so both objects work on
				// the same request and connections.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				// The SPA request is validated before the master page executes, and the master
				// page's webExecute then drives rendering of this data area.
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax requests, output is turned back on and the reply is either the JSON
				// response or, when a redirect is pending, the headers plus the redirect to wjLoc
				// and the queued Ajax commands.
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
						context.DispatchAjaxCommands( ) ;
					}
				}
			}
			// Runs on every path through this method, including error and Ajax-call-mode requests.
			cleanup();
		}

		/// <summary>
		/// Makes each multi-value attribute hold a value its control can show, and clears its
		/// n-prefixed flag whenever a value is assigned. AssignAttri then sends each result to the
		/// client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// The combo value is normalized only when the combo has items; with an empty list,
			// A1179PsiConEst and its flag stay as they were.
			if ( cmbPsiConEst.ItemCount > 0 )
			{
				A1179PsiConEst = cmbPsiConEst.getValidValue(A1179PsiConEst);
				n1179PsiConEst = false;
				AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
			}
			// Maps the checkbox attribute to 0 or 1. The value is formatted as one digit with no
			// decimals and compared with "1". For example, 1 gives "1" and stays 1, while 2 gives
			// "2" and becomes 0.
			this.A1185PsiRemExt = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185PsiRemExt), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n1185PsiRemExt = false;
			AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
			// Same rule as the first combo: A1188PsiTipCon is only replaced when cmbPsiTipCon has
			// items.
			if ( cmbPsiTipCon.ItemCount > 0 )
			{
				A1188PsiTipCon = cmbPsiTipCon.getValidValue(A1188PsiTipCon);
				n1188PsiTipCon = false;
				AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
			}
		}

		/// <summary>
		/// Renders the form unless a redirect is pending. On Ajax requests, output is disabled
		/// first, so the drawing code writes nothing to the response.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When gx_redirect reports a redirect, button setup, drawing and value normalization
			// are all skipped.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Execute Draw method */
				DrawControls( ) ;
				// Runs after DrawControls. The controls are drawn with the values as they stood,
				// and the normalized values are then pushed through AssignAttri.
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// The fields below are grouped by role: short, int, long, string, DateTime and bool form
		/// state; grid styling and row counters; control internal names, Jsonclick handlers, and
		/// enabled and visible flags; A-, Z- and ZZ-prefixed copies of each attribute; and
		/// n-prefixed flags paired with the nullable attributes.
		/// </summary>
		private short nIsMod_121 ;
		private short Z1185PsiRemExt ;
		private short Z5046PsiRemFon ;
		private short Z5050PsiRemTer ;
		private short Z5048PsiRemPsi ;
		private short Z5045PsiRemApo ;
		private short Z5047PsiRemOtr ;
		private short Z5049PsiRemSin ;
		private short nRcdDeleted_121 ;
		private short nRcdExists_121 ;
		/// <summary>
		/// Set to 1 by INITTRN when an Ajax request fails validation. webExecute then skips
		/// master-page rendering.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// webExecute runs createObjects and initialize only while this is zero.
		/// </summary>
		private short initialized ;
		private short A1185PsiRemExt ;
		private short A5046PsiRemFon ;
		private short A5050PsiRemTer ;
		private short A5048PsiRemPsi ;
		private short A5045PsiRemApo ;
		private short A5047PsiRemOtr ;
		private short A5049PsiRemSin ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount121 ;
		private short RcdFound121 ;
		private short nBlankRcdUsr121 ;
		private short GX_JID ;
		private short RcdFound120 ;
		private short nIsDirty_120 ;
		private short Gx_BScreen ;
		private short nIsDirty_121 ;
		private short subGrid1_Backstyle ;
		private short gxajaxcallmode ;
		private short ZZ1185PsiRemExt ;
		private short ZZ5046PsiRemFon ;
		private short ZZ5050PsiRemTer ;
		private short ZZ5048PsiRemPsi ;
		private short ZZ5045PsiRemApo ;
		private short ZZ5047PsiRemOtr ;
		private short ZZ5049PsiRemSin ;
		private int Z1178PsiConCon ;
		private int Z122PerConPer ;
		/// <summary>
		/// Row count read from the gxajaxNewRow_Grid1 request, the first of the four parameters
		/// that branch consumes.
		/// </summary>
		private int nRC_GXsfl_124 ;
		private int A122PerConPer ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A1178PsiConCon ;
		private int edtPsiConCon_Enabled ;
		private int edtPsiFchUac_Enabled ;
		private int edtPsiFchCon_Enabled ;
		private int edtPsiFchRem_Enabled ;
		private int edtPerConPer_Enabled ;
		private int imgprompt_122_Visible ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtPerNumDoc_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int edtPsiNomPsi_Enabled ;
		private int edtPsiPsiPro_Enabled ;
		private int edtPsiRemPor_Enabled ;
		private int edtPsiRemFon_Enabled ;
		private int edtPsiRemTer_Enabled ;
		private int edtPsiRemPsi_Enabled ;
		private int edtPsiRemApo_Enabled ;
		private int edtPsiRemOtr_Enabled ;
		private int edtPsiRemSin_Enabled ;
		private int edtPsiProPsi_Enabled ;
		private int edtPsiDiaPro_Enabled ;
		private int edtavnRcdDeleted_121_Enabled ;
		private int edtPsiCodPru_Enabled ;
		private int edtPsiDesPru_Enabled ;
		private int edtPsiResUlt_Enabled ;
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
		private int imgprompt_1189_Visible ;
		private int defedtPsiCodPru_Enabled ;
		private int idxLst ;
		private int ZZ1178PsiConCon ;
		private int ZZ122PerConPer ;
		private long GRID1_nFirstRecordOnPage ;
		private string sPrefix ;
		private string Z1179PsiConEst ;
		private string Z1183PsiNomPsi ;
		private string Z5044PsiPsiPro ;
		private string Z1184PsiRemPor ;
		private string Z1188PsiTipCon ;
		private string Z1189PsiCodPru ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A1189PsiCodPru ;
		/// <summary>
		/// Mode string taken from the fourth parameter of a gxajaxNewRow_Grid1 request, just before
		/// the new grid row is built.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Holds the site key, fetched from Crypto in INITTRN on every request that passes the
		/// routing stage.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtPsiConCon_Internalname ;
		private string A1179PsiConEst ;
		private string A1188PsiTipCon ;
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
		private string edtPsiConCon_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string cmbPsiConEst_Internalname ;
		private string cmbPsiConEst_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPsiFchUac_Internalname ;
		private string edtPsiFchUac_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtPsiFchCon_Internalname ;
		private string edtPsiFchCon_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtPsiFchRem_Internalname ;
		private string edtPsiFchRem_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_122_Internalname ;
		private string imgprompt_122_Link ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtPerNumDoc_Internalname ;
		private string A141PerNumDoc ;
		private string edtPerNumDoc_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string A124PerNomCom ;
		private string edtPerNomCom_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtPsiNomPsi_Internalname ;
		private string A1183PsiNomPsi ;
		private string edtPsiNomPsi_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtPsiPsiPro_Internalname ;
		private string A5044PsiPsiPro ;
		private string edtPsiPsiPro_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtPsiRemPor_Internalname ;
		private string A1184PsiRemPor ;
		private string edtPsiRemPor_Jsonclick ;
		private string chkPsiRemExt_Internalname ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtPsiRemFon_Internalname ;
		private string edtPsiRemFon_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtPsiRemTer_Internalname ;
		private string edtPsiRemTer_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtPsiRemPsi_Internalname ;
		private string edtPsiRemPsi_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtPsiRemApo_Internalname ;
		private string edtPsiRemApo_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtPsiRemOtr_Internalname ;
		private string edtPsiRemOtr_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtPsiRemSin_Internalname ;
		private string edtPsiRemSin_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtPsiProPsi_Internalname ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtPsiDiaPro_Internalname ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string cmbPsiTipCon_Internalname ;
		private string cmbPsiTipCon_Jsonclick ;
		private string subGrid1_Header ;
		private string A1190PsiDesPru ;
		private string sMode121 ;
		private string edtPsiCodPru_Internalname ;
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
		private string sMode120 ;
		private string GXCCtl ;
		private string edtavnRcdDeleted_121_Internalname ;
		private string edtPsiDesPru_Internalname ;
		private string edtPsiResUlt_Internalname ;
		private string Z141PerNumDoc ;
		private string Z124PerNomCom ;
		private string Z1190PsiDesPru ;
		private string imgprompt_1189_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string imgprompt_1189_Link ;
		private string ROClassString ;
		private string edtavnRcdDeleted_121_Jsonclick ;
		private string edtPsiCodPru_Jsonclick ;
		private string edtPsiDesPru_Jsonclick ;
		private string edtPsiResUlt_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGrid1_Internalname ;
		private string ZZ1179PsiConEst ;
		private string ZZ1183PsiNomPsi ;
		private string ZZ5044PsiPsiPro ;
		private string ZZ1184PsiRemPor ;
		private string ZZ1188PsiTipCon ;
		private string ZZ141PerNumDoc ;
		private string ZZ124PerNomCom ;
		private DateTime Z1180PsiFchUac ;
		private DateTime Z1181PsiFchCon ;
		private DateTime Z1182PsiFchRem ;
		private DateTime A1180PsiFchUac ;
		private DateTime A1181PsiFchCon ;
		private DateTime A1182PsiFchRem ;
		private DateTime ZZ1180PsiFchUac ;
		private DateTime ZZ1181PsiFchCon ;
		private DateTime ZZ1182PsiFchRem ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Each n-prefixed flag accompanies the A-prefixed attribute with the same suffix.
		/// fix_multi_value_controls sets the flag to false whenever it stores a value.
		/// </summary>
		private bool n1179PsiConEst ;
		private bool n1185PsiRemExt ;
		private bool n1188PsiTipCon ;
		private bool n1180PsiFchUac ;
		private bool n1181PsiFchCon ;
		private bool n1182PsiFchRem ;
		private bool n1183PsiNomPsi ;
		private bool n5044PsiPsiPro ;
		private bool n1184PsiRemPor ;
		private bool n5046PsiRemFon ;
		private bool n5050PsiRemTer ;
		private bool n5048PsiRemPsi ;
		private bool n5045PsiRemApo ;
		private bool n5047PsiRemOtr ;
		private bool n5049PsiRemSin ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n1186PsiProPsi ;
		private bool n1187PsiDiaPro ;
		private string A1186PsiProPsi ;
		private string A1187PsiDiaPro ;
		private string A1191PsiResUlt ;
		private string Z1186PsiProPsi ;
		private string Z1187PsiDiaPro ;
		private string Z1191PsiResUlt ;
		private string ZZ1186PsiProPsi ;
		private string ZZ1187PsiDiaPro ;
		private bool Gx_longc ;
		private bool n1190PsiDesPru ;
		private bool n1191PsiResUlt ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbPsiConEst ;
		private GXCheckbox chkPsiRemExt ;
		private GXCombobox cmbPsiTipCon ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T003B-prefixed group holds one array per column for a single data statement, with
		/// bool arrays beside most value columns. The groups have different shapes: T003B10,
		/// T003B11, T003B12 and T003B18 carry only the PsiConCon and PerConPer key columns, while
		/// T003B7, T003B9 and T003B16 carry PerNumDoc and PerNomCom.
		/// </summary>
		private int[] T003B8_A1178PsiConCon ;
		private string[] T003B8_A1179PsiConEst ;
		private bool[] T003B8_n1179PsiConEst ;
		private DateTime[] T003B8_A1180PsiFchUac ;
		private bool[] T003B8_n1180PsiFchUac ;
		private DateTime[] T003B8_A1181PsiFchCon ;
		private bool[] T003B8_n1181PsiFchCon ;
		private DateTime[] T003B8_A1182PsiFchRem ;
		private bool[] T003B8_n1182PsiFchRem ;
		private string[] T003B8_A141PerNumDoc ;
		private bool[] T003B8_n141PerNumDoc ;
		private string[] T003B8_A124PerNomCom ;
		private bool[] T003B8_n124PerNomCom ;
		private string[] T003B8_A1183PsiNomPsi ;
		private bool[] T003B8_n1183PsiNomPsi ;
		private string[] T003B8_A5044PsiPsiPro ;
		private bool[] T003B8_n5044PsiPsiPro ;
		private string[] T003B8_A1184PsiRemPor ;
		private bool[] T003B8_n1184PsiRemPor ;
		private short[] T003B8_A1185PsiRemExt ;
		private bool[] T003B8_n1185PsiRemExt ;
		private short[] T003B8_A5046PsiRemFon ;
		private bool[] T003B8_n5046PsiRemFon ;
		private short[] T003B8_A5050PsiRemTer ;
		private bool[] T003B8_n5050PsiRemTer ;
		private short[] T003B8_A5048PsiRemPsi ;
		private bool[] T003B8_n5048PsiRemPsi ;
		private short[] T003B8_A5045PsiRemApo ;
		private bool[] T003B8_n5045PsiRemApo ;
		private short[] T003B8_A5047PsiRemOtr ;
		private bool[] T003B8_n5047PsiRemOtr ;
		private short[] T003B8_A5049PsiRemSin ;
		private bool[] T003B8_n5049PsiRemSin ;
		private string[] T003B8_A1186PsiProPsi ;
		private bool[] T003B8_n1186PsiProPsi ;
		private string[] T003B8_A1187PsiDiaPro ;
		private bool[] T003B8_n1187PsiDiaPro ;
		private string[] T003B8_A1188PsiTipCon ;
		private bool[] T003B8_n1188PsiTipCon ;
		private int[] T003B8_A122PerConPer ;
		private string[] T003B7_A141PerNumDoc ;
		private bool[] T003B7_n141PerNumDoc ;
		private string[] T003B7_A124PerNomCom ;
		private bool[] T003B7_n124PerNomCom ;
		private string[] T003B9_A141PerNumDoc ;
		private bool[] T003B9_n141PerNumDoc ;
		private string[] T003B9_A124PerNomCom ;
		private bool[] T003B9_n124PerNomCom ;
		private int[] T003B10_A1178PsiConCon ;
		private int[] T003B10_A122PerConPer ;
		private int[] T003B6_A1178PsiConCon ;
		private string[] T003B6_A1179PsiConEst ;
		private bool[] T003B6_n1179PsiConEst ;
		private DateTime[] T003B6_A1180PsiFchUac ;
		private bool[] T003B6_n1180PsiFchUac ;
		private DateTime[] T003B6_A1181PsiFchCon ;
		private bool[] T003B6_n1181PsiFchCon ;
		private DateTime[] T003B6_A1182PsiFchRem ;
		private bool[] T003B6_n1182PsiFchRem ;
		private string[] T003B6_A1183PsiNomPsi ;
		private bool[] T003B6_n1183PsiNomPsi ;
		private string[] T003B6_A5044PsiPsiPro ;
		private bool[] T003B6_n5044PsiPsiPro ;
		private string[] T003B6_A1184PsiRemPor ;
		private bool[] T003B6_n1184PsiRemPor ;
		private short[] T003B6_A1185PsiRemExt ;
		private bool[] T003B6_n1185PsiRemExt ;
		private short[] T003B6_A5046PsiRemFon ;
		private bool[] T003B6_n5046PsiRemFon ;
		private short[] T003B6_A5050PsiRemTer ;
		private bool[] T003B6_n5050PsiRemTer ;
		private short[] T003B6_A5048PsiRemPsi ;
		private bool[] T003B6_n5048PsiRemPsi ;
		private short[] T003B6_A5045PsiRemApo ;
		private bool[] T003B6_n5045PsiRemApo ;
		private short[] T003B6_A5047PsiRemOtr ;
		private bool[] T003B6_n5047PsiRemOtr ;
		private short[] T003B6_A5049PsiRemSin ;
		private bool[] T003B6_n5049PsiRemSin ;
		private string[] T003B6_A1186PsiProPsi ;
		private bool[] T003B6_n1186PsiProPsi ;
		private string[] T003B6_A1187PsiDiaPro ;
		private bool[] T003B6_n1187PsiDiaPro ;
		private string[] T003B6_A1188PsiTipCon ;
		private bool[] T003B6_n1188PsiTipCon ;
		private int[] T003B6_A122PerConPer ;
		private int[] T003B11_A1178PsiConCon ;
		private int[] T003B11_A122PerConPer ;
		private int[] T003B12_A1178PsiConCon ;
		private int[] T003B12_A122PerConPer ;
		private int[] T003B5_A1178PsiConCon ;
		private string[] T003B5_A1179PsiConEst ;
		private bool[] T003B5_n1179PsiConEst ;
		private DateTime[] T003B5_A1180PsiFchUac ;
		private bool[] T003B5_n1180PsiFchUac ;
		private DateTime[] T003B5_A1181PsiFchCon ;
		private bool[] T003B5_n1181PsiFchCon ;
		private DateTime[] T003B5_A1182PsiFchRem ;
		private bool[] T003B5_n1182PsiFchRem ;
		private string[] T003B5_A1183PsiNomPsi ;
		private bool[] T003B5_n1183PsiNomPsi ;
		private string[] T003B5_A5044PsiPsiPro ;
		private bool[] T003B5_n5044PsiPsiPro ;
		private string[] T003B5_A1184PsiRemPor ;
		private bool[] T003B5_n1184PsiRemPor ;
		private short[] T003B5_A1185PsiRemExt ;
		private bool[] T003B5_n1185PsiRemExt ;
		private short[] T003B5_A5046PsiRemFon ;
		private bool[] T003B5_n5046PsiRemFon ;
		private short[] T003B5_A5050PsiRemTer ;
		private bool[] T003B5_n5050PsiRemTer ;
		private short[] T003B5_A5048PsiRemPsi ;
		private bool[] T003B5_n5048PsiRemPsi ;
		private short[] T003B5_A5045PsiRemApo ;
		private bool[] T003B5_n5045PsiRemApo ;
		private short[] T003B5_A5047PsiRemOtr ;
		private bool[] T003B5_n5047PsiRemOtr ;
		private short[] T003B5_A5049PsiRemSin ;
		private bool[] T003B5_n5049PsiRemSin ;
		private string[] T003B5_A1186PsiProPsi ;
		private bool[] T003B5_n1186PsiProPsi ;
		private string[] T003B5_A1187PsiDiaPro ;
		private bool[] T003B5_n1187PsiDiaPro ;
		private string[] T003B5_A1188PsiTipCon ;
		private bool[] T003B5_n1188PsiTipCon ;
		private int[] T003B5_A122PerConPer ;
		private string[] T003B16_A141PerNumDoc ;
		private bool[] T003B16_n141PerNumDoc ;
		private string[] T003B16_A124PerNomCom ;
		private bool[] T003B16_n124PerNomCom ;
		/// <summary>
		/// This group also carries PsiConTra alongside the two key columns.
		/// </summary>
		private int[] T003B17_A4711PsiConTra ;
		private int[] T003B17_A1178PsiConCon ;
		private int[] T003B17_A122PerConPer ;
		private int[] T003B18_A1178PsiConCon ;
		private int[] T003B18_A122PerConPer ;
		private int[] T003B19_A1178PsiConCon ;
		private int[] T003B19_A122PerConPer ;
		/// <summary>
		/// T003B19, T003B3, T003B2, T003B21 and T003B26 add the grid-row column PsiCodPru to the
		/// key columns. Of these, T003B19, T003B3 and T003B2 also carry PsiResUlt, and T003B19 also
		/// carries PsiDesPru.
		/// </summary>
		private string[] T003B19_A1190PsiDesPru ;
		private bool[] T003B19_n1190PsiDesPru ;
		private string[] T003B19_A1191PsiResUlt ;
		private bool[] T003B19_n1191PsiResUlt ;
		private string[] T003B19_A1189PsiCodPru ;
		private string[] T003B4_A1190PsiDesPru ;
		private bool[] T003B4_n1190PsiDesPru ;
		private string[] T003B20_A1190PsiDesPru ;
		private bool[] T003B20_n1190PsiDesPru ;
		private int[] T003B21_A1178PsiConCon ;
		private int[] T003B21_A122PerConPer ;
		private string[] T003B21_A1189PsiCodPru ;
		private int[] T003B3_A1178PsiConCon ;
		private int[] T003B3_A122PerConPer ;
		private string[] T003B3_A1191PsiResUlt ;
		private bool[] T003B3_n1191PsiResUlt ;
		private string[] T003B3_A1189PsiCodPru ;
		private int[] T003B2_A1178PsiConCon ;
		private int[] T003B2_A122PerConPer ;
		private string[] T003B2_A1191PsiResUlt ;
		private bool[] T003B2_n1191PsiResUlt ;
		private string[] T003B2_A1189PsiCodPru ;
		private string[] T003B25_A1190PsiDesPru ;
		private bool[] T003B25_n1190PsiDesPru ;
		private int[] T003B26_A1178PsiConCon ;
		private int[] T003B26_A122PerConPer ;
		private string[] T003B26_A1189PsiCodPru ;
		private GXWebForm Form ;
		/// <summary>
		/// Both branches of this check are empty, so INITENV currently has no effect whatever
		/// GxWebError holds.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Routes the request by its first parameter, then prepares the page. Parameters are
		/// consumed in order by GetNextPar, so each branch reads its own extra values in a fixed
		/// sequence. Branches that answer an Ajax call return early and skip the page setup below.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is kept in gxfirstwebparm_bkp before decryption, because the
			// plain-request branch restores that raw form.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm );
			// A dynamic call validates the request and then dispatches the next parameter to
			// dyncall. If validation fails, GxWebError becomes 1 and nothing is dispatched.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// Parses the next parameter with "." as the decimal separator, and the int cast
				// truncates any fraction. For example, "12.7" becomes 12. AssignAttri reports the
				// value formatted to six digits with no decimals.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				// Runs only after IsValidAjaxCall succeeds, and uses the key just parsed.
				gxLoad_5( A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// The code is taken as a raw string without parsing, then passed to gxLoad_7 once
				// the call validates.
				A1189PsiCodPru = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_7( A1189PsiCodPru) ;
				return  ;
			}
			else
			{
				// For Ajax events, event mode is set and the request is validated. gxfirstwebparm
				// then takes the next parameter, and control falls through to the normal page
				// setup instead of returning.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					// Same as the event branch but without setAjaxEventMode, so the mode stays as
					// it was.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
				{
					// Reads four parameters in order: row count, numeric row index, string row
					// index and mode. Reordering these reads would shift every value into the
					// wrong field.
					nRC_GXsfl_124 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_124_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_124_idx = GetNextPar( );
					Gx_mode = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxnrGrid1_newrow( ) ;
					return  ;
				}
				else
				{
					// Any other first parameter is treated as a plain request. Validation is
					// called with false instead of true.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// The raw, undecrypted first parameter is restored, because it is not a
					// routing command and is left for later use in the request.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Reached only by plain and event requests that passed validation. The site key is
			// read before the web controls are initialized.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Page metadata is added only for full page loads, not SPA requests. The generator
			// entry is further gated by ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Consulta Psicologia", 0) ;
			}
			// Clears the redirect target, user-return flag and handled flag, so nothing from a
			// previous request on this context carries over.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus goes to the PsiConCon field, and AssignAttri sends that choice to the
			// client.
			GX_FocusControl = edtPsiConCon_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the client has no local storage, the current URL is pushed onto the context's
			// URL history instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// The current grid row index starts at 1. Its string forms are the same number padded to
		/// four digits, "0001", and the refreshing flag starts false.
		/// </summary>
		private int nGXsfl_124_idx=1 ;
		private string sGXsfl_124_idx="0001" ;
		private string sGXsfl_124_fel_idx="0001" ;
		private bool bGXsfl_124_Refreshing=false ;
	}

}
