/*
 * Drives a web data-entry form titled "Proveedor Entidades Externas" that edits a provider record
 * and a grid of rows beneath it. initialize_properties calls init_default_properties first, so
 * every control has its HTML internal name before captions, enabled flags and visibility are set.
 * GXDLAPRVSTACOD_dataC21 reads a database cursor into the shared code and description lists.
 * GXDLAPRVSTACODC21 turns those lists into a JSON reply, and GXAPRVSTACOD_htmlC21 turns them into
 * dropdown items. gxnrGrid1_newrow renders grid rows in insert mode, rebuilding the row controls
 * through init_web_controls for each one. The IsIns, IsUpd, IsDlt and IsDsp predicates read the
 * Gx_mode string that these methods set.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class tproentext : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps each control field to the internal name used in the rendered HTML and in property
		/// or attribute updates sent to the browser. Later calls such as AssignProp with
		/// chkPrvPrvPrv_Internalname depend on these names, so this method must run before any
		/// rendering or assignment.
		/// </summary>
		protected void init_default_properties()
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPrvCodPrv_Internalname = "PRVCODPRV";
			bttBtn_get_Internalname = "BTN_GET";
			radPrvEstPrv_Internalname = "PRVESTPRV";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPrvNomPrv_Internalname = "PRVNOMPRV";
			chkPrvPrvPrv_Internalname = "PRVPRVPRV";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPrvMovEst_Internalname = "PRVMOVEST";
			chkPrvEmpAfi_Internalname = "PRVEMPAFI";
			chkPrvEntExt_Internalname = "PRVENTEXT";
			chkPrvProMic_Internalname = "PRVPROMIC";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtPrvClaSoc_Internalname = "PRVCLASOC";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			dynPrvStaCod_Internalname = "PRVSTACOD";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtPrvStaUno_Internalname = "PRVSTAUNO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtPrvCitCod_Internalname = "PRVCITCOD";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtPrvCitDes_Internalname = "PRVCITDES";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtPrvTipPrv_Internalname = "PRVTIPPRV";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtPrvRepCon_Internalname = "PRVREPCON";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtPrvRepCod_Internalname = "PRVREPCOD";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtPrvRepNom_Internalname = "PRVREPNOM";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtPrvEnlCon_Internalname = "PRVENLCON";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtPrvEnlCod_Internalname = "PRVENLCOD";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtPrvEnlNom_Internalname = "PRVENLNOM";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtPrvPerEnl_Internalname = "PRVPERENL";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtPrvComEnl_Internalname = "PRVCOMENL";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtPrvPagWeb_Internalname = "PRVPAGWEB";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtPrvActPrv_Internalname = "PRVACTPRV";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtPrvTipAct_Internalname = "PRVTIPACT";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtPrvFecCon_Internalname = "PRVFECCON";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtPrvNumEsc_Internalname = "PRVNUMESC";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtPrvNumFol_Internalname = "PRVNUMFOL";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtPrvNumNot_Internalname = "PRVNUMNOT";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtPrvCamCom_Internalname = "PRVCAMCOM";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtPrvDepCod_Internalname = "PRVDEPCOD";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtPrvDepNom_Internalname = "PRVDEPNOM";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtPrvDepUno_Internalname = "PRVDEPUNO";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtPrvCiuCod_Internalname = "PRVCIUCOD";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtPrvCiuNom_Internalname = "PRVCIUNOM";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtPrvCapSoc_Internalname = "PRVCAPSOC";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtPrvActTot_Internalname = "PRVACTTOT";
			edtavnRcdDeleted_413_Internalname = "vNRCDDELETED_413";
			cmbPrvTipCap_Internalname = "PRVTIPCAP";
			edtPrvPorCap_Internalname = "PRVPORCAP";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtPrvSumPor_Internalname = "PRVSUMPOR";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtPrvPerOcu_Internalname = "PRVPEROCU";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtPrvSucNal_Internalname = "PRVSUCNAL";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtPrvFecVis_Internalname = "PRVFECVIS";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtPrvVisCon_Internalname = "PRVVISCON";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtPrvVisCod_Internalname = "PRVVISCOD";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtPrvVisNom_Internalname = "PRVVISNOM";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtPrvConCep_Internalname = "PRVCONCEP";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtPrvObsErv_Internalname = "PRVOBSERV";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_3575_3576_Internalname = "PROMPT_3575_3576";
			imgprompt_1066_Internalname = "PROMPT_1066";
			imgprompt_3581_Internalname = "PROMPT_3581";
			imgprompt_3596_Internalname = "PROMPT_3596";
			imgprompt_3598_3599_Internalname = "PROMPT_3598_3599";
			imgprompt_3609_Internalname = "PROMPT_3609";
			subGrid1_Internalname = "GRID1";
		}
		/// <summary>
		/// Sets the theme and the internal names, then the default look and state of the form.
		/// Controls set to Enabled = 0 start read-only, for example PrvCitDes, PrvRepCod,
		/// PrvRepNom, PrvEnlCod, PrvSumPor and PrvVisNom; most of these sit beside a prompt image
		/// that stays visible. Buttons and the other inputs start visible and enabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties();
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Textcolor = 0 ;
			// 0xFFFFFF is white in RGB and Textcolor 0 is black.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Proveedor Entidades Externas";
			edtPrvPorCap_Jsonclick = "" ;
			cmbPrvTipCap_Jsonclick = "" ;
			edtavnRcdDeleted_413_Jsonclick = "" ;
			subGrid1_Class = "Grid" ;
			bttBtn_help_Visible = 1 ;
			bttBtn_delete_Enabled = 1 ;
			bttBtn_delete_Visible = 1 ;
			bttBtn_cancel_Visible = 1 ;
			bttBtn_check_Enabled = 1 ;
			bttBtn_check_Visible = 1 ;
			bttBtn_enter_Enabled = 1 ;
			bttBtn_enter_Visible = 1 ;
			edtPrvObsErv_Jsonclick = "" ;
			edtPrvObsErv_Enabled = 1 ;
			edtPrvConCep_Jsonclick = "" ;
			edtPrvConCep_Enabled = 1 ;
			edtPrvVisNom_Jsonclick = "" ;
			edtPrvVisNom_Enabled = 0 ;
			edtPrvVisCod_Jsonclick = "" ;
			edtPrvVisCod_Enabled = 0 ;
			imgprompt_3609_Visible = 1 ;
			imgprompt_3609_Link = "" ;
			edtPrvVisCon_Jsonclick = "" ;
			edtPrvVisCon_Enabled = 1 ;
			edtPrvFecVis_Jsonclick = "" ;
			edtPrvFecVis_Enabled = 1 ;
			edtPrvSucNal_Jsonclick = "" ;
			edtPrvSucNal_Enabled = 1 ;
			edtPrvPerOcu_Jsonclick = "" ;
			edtPrvPerOcu_Enabled = 1 ;
			edtPrvSumPor_Jsonclick = "" ;
			edtPrvSumPor_Enabled = 0 ;
			subGrid1_Allowcollapsing = 0 ;
			subGrid1_Allowselection = 0 ;
			edtPrvPorCap_Enabled = 1 ;
			cmbPrvTipCap.Enabled = 1 ;
			edtavnRcdDeleted_413_Enabled = 1 ;
			subGrid1_Backcolorstyle = 2 ;
			subGrid1_Header = "" ;
			edtPrvActTot_Jsonclick = "" ;
			edtPrvActTot_Enabled = 1 ;
			edtPrvCapSoc_Jsonclick = "" ;
			edtPrvCapSoc_Enabled = 1 ;
			edtPrvCiuNom_Jsonclick = "" ;
			edtPrvCiuNom_Enabled = 0 ;
			imgprompt_3598_3599_Visible = 1 ;
			imgprompt_3598_3599_Link = "" ;
			edtPrvCiuCod_Jsonclick = "" ;
			edtPrvCiuCod_Enabled = 1 ;
			edtPrvDepUno_Jsonclick = "" ;
			edtPrvDepUno_Enabled = 1 ;
			edtPrvDepNom_Jsonclick = "" ;
			edtPrvDepNom_Enabled = 0 ;
			imgprompt_3596_Visible = 1 ;
			imgprompt_3596_Link = "" ;
			edtPrvDepCod_Jsonclick = "" ;
			edtPrvDepCod_Enabled = 1 ;
			edtPrvCamCom_Jsonclick = "" ;
			edtPrvCamCom_Enabled = 1 ;
			edtPrvNumNot_Jsonclick = "" ;
			edtPrvNumNot_Enabled = 1 ;
			edtPrvNumFol_Jsonclick = "" ;
			edtPrvNumFol_Enabled = 1 ;
			edtPrvNumEsc_Jsonclick = "" ;
			edtPrvNumEsc_Enabled = 1 ;
			edtPrvFecCon_Jsonclick = "" ;
			edtPrvFecCon_Enabled = 1 ;
			edtPrvTipAct_Jsonclick = "" ;
			edtPrvTipAct_Enabled = 1 ;
			edtPrvActPrv_Jsonclick = "" ;
			edtPrvActPrv_Enabled = 1 ;
			edtPrvPagWeb_Jsonclick = "" ;
			edtPrvPagWeb_Enabled = 1 ;
			edtPrvComEnl_Jsonclick = "" ;
			edtPrvComEnl_Enabled = 1 ;
			edtPrvPerEnl_Jsonclick = "" ;
			edtPrvPerEnl_Enabled = 1 ;
			edtPrvEnlNom_Jsonclick = "" ;
			edtPrvEnlNom_Enabled = 0 ;
			edtPrvEnlCod_Jsonclick = "" ;
			edtPrvEnlCod_Enabled = 0 ;
			imgprompt_3581_Visible = 1 ;
			imgprompt_3581_Link = "" ;
			edtPrvEnlCon_Jsonclick = "" ;
			edtPrvEnlCon_Enabled = 1 ;
			edtPrvRepNom_Jsonclick = "" ;
			edtPrvRepNom_Enabled = 0 ;
			edtPrvRepCod_Jsonclick = "" ;
			edtPrvRepCod_Enabled = 0 ;
			imgprompt_1066_Visible = 1 ;
			imgprompt_1066_Link = "" ;
			edtPrvRepCon_Jsonclick = "" ;
			edtPrvRepCon_Enabled = 1 ;
			edtPrvTipPrv_Jsonclick = "" ;
			edtPrvTipPrv_Enabled = 1 ;
			edtPrvCitDes_Jsonclick = "" ;
			edtPrvCitDes_Enabled = 0 ;
			imgprompt_3575_3576_Visible = 1 ;
			imgprompt_3575_3576_Link = "" ;
			edtPrvCitCod_Jsonclick = "" ;
			edtPrvCitCod_Enabled = 1 ;
			edtPrvStaUno_Jsonclick = "" ;
			edtPrvStaUno_Enabled = 1 ;
			dynPrvStaCod_Jsonclick = "" ;
			dynPrvStaCod.Enabled = 1 ;
			edtPrvClaSoc_Jsonclick = "" ;
			edtPrvClaSoc_Enabled = 1 ;
			chkPrvProMic.Enabled = 1 ;
			chkPrvEntExt.Enabled = 1 ;
			chkPrvEmpAfi.Enabled = 1 ;
			edtPrvMovEst_Jsonclick = "" ;
			edtPrvMovEst_Enabled = 1 ;
			chkPrvPrvPrv.Enabled = 1 ;
			edtPrvNomPrv_Jsonclick = "" ;
			edtPrvNomPrv_Enabled = 1 ;
			radPrvEstPrv_Jsonclick = "" ;
			radPrvEstPrv.Enabled = 1 ;
			bttBtn_get_Enabled = 1 ;
			bttBtn_get_Visible = 1 ;
			edtPrvCodPrv_Jsonclick = "" ;
			edtPrvCodPrv_Enabled = 1 ;
			bttBtn_select_Visible = 1 ;
			bttBtn_last_Visible = 1 ;
			bttBtn_next_Visible = 1 ;
			bttBtn_previous_Visible = 1 ;
			bttBtn_first_Visible = 1 ;
			context.GX_msglist.DisplayMode = 1;
		}


		/// <summary>
		/// Does nothing here, yet gxnrGrid1_newrow calls it once per rendered row, so any code
		/// added here runs for every grid row.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the PRVSTACOD options as a JSON reply built by hand. With two rows the output is
		/// [[{"c":"A","d":"X"},{"c":"B","d":"Y"}]]. With no rows it is [[],101], the same 101 that
		/// the cursor loops treat as "no more rows".
		/// </summary>
		protected void GXDLAPRVSTACODC21( )
		{
			// Full page requests get Cache-Control: no-store. AJAX requests leave the header
			// unchanged.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Refills gxdynajaxctrlcodr and gxdynajaxctrldescr, so the loop below reads fresh data
			// rather than values left from an earlier call.
			GXDLAPRVSTACOD_dataC21( ) ;
			gxdynajaxindex = 1;
			// The lists are indexed from 1 up to Count inclusive, so index 1 is the first item.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{") ;
				AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"") ;
				AddString( ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"") ;
				AddString( "}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// The separator becomes a comma after the first item is written, so every item
				// after the first is preceded by a comma.
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the dynPrvStaCod dropdown from the same cursor data that the JSON reply uses. Each
		/// code becomes an item value and the description at the same index becomes its text.
		/// </summary>
		protected void GXAPRVSTACOD_htmlC21( )
		{
			GXDLAPRVSTACOD_dataC21( ) ;
			gxdynajaxindex = 1;
			// Existing items are cleared except when controls are being refreshed during an AJAX
			// request. In that case the new items are appended to the ones already present.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynPrvStaCod.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynPrvStaCod.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the code and description lists that the two methods above read. Both lists are
		/// cleared and then grow together, so position i in one always pairs with position i in the
		/// other.
		/// </summary>
		protected void GXDLAPRVSTACOD_dataC21( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00C259 */
			pr_default.execute(53);
			while ( (pr_default.getStatus(53) != 101) )
			{
				// Trailing spaces are trimmed from each value here. The init_web_controls cursor
				// adds its values untrimmed.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00C259_A74DptoCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00C259_A75DptoNom[0]));
				pr_default.readNext(53);
			}
			// Closes the cursor once the status reaches 101, so the next execute of cursor 53
			// starts a new read.
			pr_default.close(53);
		}

		/// <summary>
		/// Renders new grid rows for the AJAX grid request, from the current row index up to
		/// nRC_GXsfl_200 inclusive. Gx_mode is forced to "INS" and sent to the client first, so the
		/// standalone rules for each row run as an insert.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Sets the per-row control names for the starting index before the first row is built.
			SubsflControlProps_200413( ) ;
			while ( nGXsfl_200_idx <= nRC_GXsfl_200 )
			{
				// For each row, the header rules run first, then the row rules, then the controls
				// are rebuilt and the row is sent. The row controls must exist before SendRowC2413
				// writes them.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalC2413( ) ;
				standaloneModalC2413( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowC2413( ) ;
				nGXsfl_200_idx = (int)(nGXsfl_200_idx+1);
				// The row index is kept as a four-digit, zero-padded string, so 7 becomes "0007".
				// SubsflControlProps_200413 then rebuilds the control names for the next row from
				// this string.
				sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_200_idx), 4, 0), 4, "0");
				SubsflControlProps_200413( ) ;
			}
			// After the last row, the whole grid container is serialized as JSON into the
			// response.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		/// <summary>
		/// Builds the item lists for the radio, checkbox, dropdown and combo controls. It also
		/// coerces the bound attributes to values these controls can hold. It runs both for the
		/// form and once per grid row in gxnrGrid1_newrow.
		/// </summary>
		protected void init_web_controls( )
		{
			radPrvEstPrv.Name = "PRVESTPRV";
			radPrvEstPrv.WebTags = "";
			radPrvEstPrv.addItem("1", "Activo", 0);
			radPrvEstPrv.addItem("2", "Inactivo", 0);
			chkPrvPrvPrv.Name = "PRVPRVPRV";
			chkPrvPrvPrv.WebTags = "";
			chkPrvPrvPrv.Caption = "Proveedor";
			AssignProp("", false, chkPrvPrvPrv_Internalname, "TitleCaption", chkPrvPrvPrv.Caption, true);
			chkPrvPrvPrv.CheckedValue = "0";
			// Normalizes the flag to 0 or 1. The value is formatted as a one-digit string and
			// compared with "1": 1 gives "1" and stays 1, while 0 or 2 gives 0. The matching n
			// flag is then cleared, so the value counts as present rather than null, and the
			// result is pushed to the client.
			A3567PrvPrvPrv = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3567PrvPrvPrv), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n3567PrvPrvPrv = false;
			AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
			chkPrvEmpAfi.Name = "PRVEMPAFI";
			chkPrvEmpAfi.WebTags = "";
			chkPrvEmpAfi.Caption = "Empresa Afiliada";
			AssignProp("", false, chkPrvEmpAfi_Internalname, "TitleCaption", chkPrvEmpAfi.Caption, true);
			chkPrvEmpAfi.CheckedValue = "0";
			// Same 0-or-1 normalization as for A3567PrvPrvPrv.
			A3569PrvEmpAfi = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3569PrvEmpAfi), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n3569PrvEmpAfi = false;
			AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
			chkPrvEntExt.Name = "PRVENTEXT";
			chkPrvEntExt.WebTags = "";
			chkPrvEntExt.Caption = "Entidad Externa";
			AssignProp("", false, chkPrvEntExt_Internalname, "TitleCaption", chkPrvEntExt.Caption, true);
			chkPrvEntExt.CheckedValue = "0";
			// Same 0-or-1 normalization as for A3567PrvPrvPrv.
			A3570PrvEntExt = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570PrvEntExt), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n3570PrvEntExt = false;
			AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
			chkPrvProMic.Name = "PRVPROMIC";
			chkPrvProMic.WebTags = "";
			chkPrvProMic.Caption = "Programa MicroEmpresas";
			AssignProp("", false, chkPrvProMic_Internalname, "TitleCaption", chkPrvProMic.Caption, true);
			chkPrvProMic.CheckedValue = "0";
			// Same 0-or-1 normalization as for A3567PrvPrvPrv.
			A3571PrvProMic = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3571PrvProMic), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n3571PrvProMic = false;
			AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
			dynPrvStaCod.Name = "PRVSTACOD";
			dynPrvStaCod.WebTags = "";
			// The dropdown is emptied and refilled from cursor 54 on every call, so repeated calls
			// do not stack up items.
			dynPrvStaCod.removeAllItems();
			/* Using cursor T00C260 */
			pr_default.execute(54);
			while ( (pr_default.getStatus(54) != 101) )
			{
				dynPrvStaCod.addItem(T00C260_A74DptoCod[0], T00C260_A75DptoNom[0], 0);
				pr_default.readNext(54);
			}
			pr_default.close(54);
			// A3573PrvStaCod is passed through getValidValue and reassigned only when the dropdown
			// has items. With an empty list, the current value is kept and nothing is sent to the
			// client.
			if ( dynPrvStaCod.ItemCount > 0 )
			{
				A3573PrvStaCod = dynPrvStaCod.getValidValue(A3573PrvStaCod);
				n3573PrvStaCod = false;
				AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
			}
			// The combo name carries the current row suffix, so row 3 gets "PRVTIPCAP_0003". This
			// keeps each grid row's combo distinct.
			GXCCtl = "PRVTIPCAP_" + sGXsfl_200_idx;
			cmbPrvTipCap.Name = GXCCtl;
			cmbPrvTipCap.WebTags = "";
			cmbPrvTipCap.addItem("1", "Público", 0);
			cmbPrvTipCap.addItem("2", "Privado", 0);
			cmbPrvTipCap.addItem("3", "Extranjero", 0);
			cmbPrvTipCap.addItem("4", "Mixto", 0);
			// The current A3603PrvTipCap is turned into text, checked against the four items and
			// parsed back into a number: 3 gives "3" and then 3. Unlike the checkbox values, the
			// result is not pushed to the client here.
			if ( cmbPrvTipCap.ItemCount > 0 )
			{
				A3603PrvTipCap = (short)(NumberUtil.Val( cmbPrvTipCap.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3603PrvTipCap), 1, 0))), "."));
			}
		}

		/// <summary>
		/// Runs after the key fields are loaded. It resets IsConfirmed to 0 on the client, then
		/// runs getEqualNoModal before the standalone rules, which therefore see the loaded values.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode predicate checks Gx_mode for an exact string match. A value other than INS,
		/// DLT, UPD or DSP makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}
	}

}
