/*
 * Sets up the client-facing state of a record-maintenance page that has a repeating grid: the
 * internal name of each control, their default look and enabled flags, the item lists of the
 * combos, radio and check boxes, and the insert-mode rendering of new grid rows during an Ajax
 * request. initialize_properties runs init_default_properties first, so every internal name is in
 * place before defaults are set. init_web_controls is called once per grid row by
 * gxnrGrid1_newrow, after the standalone rule methods, and normalizes the bound attributes against
 * the item lists it builds. The page mode is held in the shared Gx_mode string, which
 * gxnrGrid1_newrow sets and the Is* predicates test.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Storage;
using System.Web.Security;
using com.genexus;
using System.Xml.Serialization;
using System.Web;
using System.Data.Common;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using GeneXus.Http.Client;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class tmodpro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control field its fixed internal name string, which later calls use to
		/// address that control, for example AssignProp with chkPrpTUnica_Internalname in
		/// init_web_controls; any code that reads these names must run after this method.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPrPCodPrP_Internalname = "PRPCODPRP";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPrpCodPro_Internalname = "PRPCODPRO";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPrpNomPrp_Internalname = "PRPNOMPRP";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			cmbPrpTipPro_Internalname = "PRPTIPPRO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtPacCodPac_Internalname = "PACCODPAC";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtMogCodMog_Internalname = "MOGCODMOG";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtMogNomMog_Internalname = "MOGNOMMOG";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			cmbMogTipMog_Internalname = "MOGTIPMOG";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtMogSerMog_Internalname = "MOGSERMOG";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			cmbMogPaCuSN_Internalname = "MOGPACUSN";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtMogNroCuo_Internalname = "MOGNROCUO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			cmbMogCoMaSN_Internalname = "MOGCOMASN";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtMogCoMaPo_Internalname = "MOGCOMAPO";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			cmbMogCoPaSN_Internalname = "MOGCOPASN";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			cmbMogMaExSN_Internalname = "MOGMAEXSN";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			cmbMogInSaSN_Internalname = "MOGINSASN";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtMogInSaPo_Internalname = "MOGINSAPO";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			cmbMogReCaSN_Internalname = "MOGRECASN";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			cmbMogReAuFP_Internalname = "MOGREAUFP";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtMogOtRuMa_Internalname = "MOGOTRUMA";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			cmbPrpTipEdu_Internalname = "PRPTIPEDU";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtProConPro_Internalname = "PROCONPRO";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtProCodPro_Internalname = "PROCODPRO";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtProNomPro_Internalname = "PRONOMPRO";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtProSerPro_Internalname = "PROSERPRO";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtPrpSerPrp_Internalname = "PRPSERPRP";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			radPrpChkTmS_Internalname = "PRPCHKTMS";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtFHoIniMat_Internalname = "FHOINIMAT";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtFHoFinMat_Internalname = "FHOFINMAT";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtFHoInMaPa_Internalname = "FHOINMAPA";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtFHoFiMaPa_Internalname = "FHOFIMAPA";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtPrpCupTot_Internalname = "PRPCUPTOT";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtPrpCupDis_Internalname = "PRPCUPDIS";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtPrpCupPre_Internalname = "PRPCUPPRE";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtPrpCupPar_Internalname = "PRPCUPPAR";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtPrpCupAfi_Internalname = "PRPCUPAFI";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtPeaCodPea_Internalname = "PEACODPEA";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtPrpTotGru_Internalname = "PRPTOTGRU";
			chkPrpTUnica_Internalname = "PRPTUNICA";
			// The _335 suffix is the same one used by the grid row methods SendRow9J335 and
			// SubsflControlProps_214335, which marks this as a per-row grid control rather than a
			// form-level one.
			edtavnRcdDeleted_335_Internalname = "vNRCDDELETED_335";
			edtPrPTarCod_Internalname = "PRPTARCOD";
			edtPrpTarDes_Internalname = "PRPTARDES";
			edtPrpValTar_Internalname = "PRPVALTAR";
			chkPrpMatPer_Internalname = "PRPMATPER";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_474_Internalname = "PROMPT_474";
			imgprompt_133_Internalname = "PROMPT_133";
			imgprompt_265_Internalname = "PROMPT_265";
			imgprompt_129_Internalname = "PROMPT_129";
			imgprompt_3044_Internalname = "PROMPT_3044";
			subGrid1_Internalname = "GRID1";
		}

		/// <summary>
		/// Builds the page defaults in a fixed order: theme, then internal names, then form look,
		/// then the Visible and Enabled flags of each control. Enabled is 1 for fields the user can
		/// edit and 0 for disabled ones, such as the Mog* fields, PrpCupTot, PrpCupDis and
		/// ProCodPro, while key and entry fields such as PrPCodPrP and PrpCodPro start editable.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// Must run before the property assignments below, so that every internal name,
			// including Form.Internalname, is set when the form and controls are configured.
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is the RGB value for white, stored as an int.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Módulos Programados";
			edtPrpValTar_Jsonclick = "";
			edtPrpTarDes_Jsonclick = "";
			imgprompt_3044_Visible = 1;
			imgprompt_3044_Link = "";
			imgprompt_474_Visible = 1;
			edtPrPTarCod_Jsonclick = "";
			edtavnRcdDeleted_335_Jsonclick = "";
			subGrid1_Class = "Grid";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			chkPrpMatPer.Enabled = 1;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtPrpValTar_Enabled = 1;
			edtPrpTarDes_Enabled = 0;
			edtPrPTarCod_Enabled = 1;
			edtavnRcdDeleted_335_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			chkPrpTUnica.Enabled = 1;
			edtPrpTotGru_Jsonclick = "";
			edtPrpTotGru_Enabled = 0;
			imgprompt_129_Visible = 1;
			imgprompt_129_Link = "";
			edtPeaCodPea_Jsonclick = "";
			edtPeaCodPea_Enabled = 1;
			edtPrpCupAfi_Jsonclick = "";
			edtPrpCupAfi_Enabled = 1;
			edtPrpCupPar_Jsonclick = "";
			edtPrpCupPar_Enabled = 1;
			edtPrpCupPre_Jsonclick = "";
			edtPrpCupPre_Enabled = 1;
			edtPrpCupDis_Jsonclick = "";
			edtPrpCupDis_Enabled = 0;
			edtPrpCupTot_Jsonclick = "";
			edtPrpCupTot_Enabled = 0;
			edtFHoFiMaPa_Jsonclick = "";
			edtFHoFiMaPa_Enabled = 1;
			edtFHoInMaPa_Jsonclick = "";
			edtFHoInMaPa_Enabled = 1;
			edtFHoFinMat_Jsonclick = "";
			edtFHoFinMat_Enabled = 1;
			edtFHoIniMat_Jsonclick = "";
			edtFHoIniMat_Enabled = 1;
			radPrpChkTmS_Jsonclick = "";
			radPrpChkTmS.Enabled = 1;
			edtPrpSerPrp_Jsonclick = "";
			edtPrpSerPrp_Enabled = 1;
			edtProSerPro_Jsonclick = "";
			edtProSerPro_Enabled = 0;
			edtProNomPro_Jsonclick = "";
			edtProNomPro_Enabled = 0;
			edtProCodPro_Jsonclick = "";
			edtProCodPro_Enabled = 0;
			imgprompt_265_Visible = 1;
			imgprompt_265_Link = "";
			edtProConPro_Jsonclick = "";
			edtProConPro_Enabled = 1;
			cmbPrpTipEdu_Jsonclick = "";
			cmbPrpTipEdu.Enabled = 1;
			edtMogOtRuMa_Jsonclick = "";
			edtMogOtRuMa_Enabled = 0;
			cmbMogReAuFP_Jsonclick = "";
			cmbMogReAuFP.Enabled = 0;
			cmbMogReCaSN_Jsonclick = "";
			cmbMogReCaSN.Enabled = 0;
			edtMogInSaPo_Jsonclick = "";
			edtMogInSaPo_Enabled = 0;
			cmbMogInSaSN_Jsonclick = "";
			cmbMogInSaSN.Enabled = 0;
			cmbMogMaExSN_Jsonclick = "";
			cmbMogMaExSN.Enabled = 0;
			cmbMogCoPaSN_Jsonclick = "";
			cmbMogCoPaSN.Enabled = 0;
			edtMogCoMaPo_Jsonclick = "";
			edtMogCoMaPo_Enabled = 0;
			cmbMogCoMaSN_Jsonclick = "";
			cmbMogCoMaSN.Enabled = 0;
			edtMogNroCuo_Jsonclick = "";
			edtMogNroCuo_Enabled = 0;
			cmbMogPaCuSN_Jsonclick = "";
			cmbMogPaCuSN.Enabled = 0;
			edtMogSerMog_Jsonclick = "";
			edtMogSerMog_Enabled = 0;
			cmbMogTipMog_Jsonclick = "";
			cmbMogTipMog.Enabled = 0;
			edtMogNomMog_Jsonclick = "";
			edtMogNomMog_Enabled = 0;
			imgprompt_133_Visible = 1;
			imgprompt_133_Link = "";
			edtMogCodMog_Jsonclick = "";
			edtMogCodMog_Enabled = 1;
			imgprompt_474_Visible = 1;
			imgprompt_474_Link = "";
			edtPacCodPac_Jsonclick = "";
			edtPacCodPac_Enabled = 1;
			cmbPrpTipPro_Jsonclick = "";
			cmbPrpTipPro.Enabled = 1;
			edtPrpNomPrp_Jsonclick = "";
			edtPrpNomPrp_Enabled = 1;
			edtPrpCodPro_Jsonclick = "";
			edtPrpCodPro_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtPrPCodPrP_Jsonclick = "";
			edtPrPCodPrP_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has an empty body, so its call in each loop pass of gxnrGrid1_newrow adds no work.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Renders new grid rows for an Ajax request. It switches the page to insert mode and then,
		/// for each index from nGXsfl_214_idx up to nRC_GXsfl_214, runs the rule, control and
		/// row-send steps before sending the grid container once at the end.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set before the loop so that the standalone rule methods and
			// SendRow9J335 run for every row under "INS"; AssignAttri also publishes the mode to
			// the client.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_214335( ) ;
			while ( nGXsfl_214_idx <= nRC_GXsfl_214 )
			{
				// Form-level rules run before the row-level rules (the 9J335 methods), and the
				// controls are rebuilt after both, so that each row is sent with values already
				// normalized by init_web_controls.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal9J335( ) ;
				standaloneModal9J335( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow9J335( ) ;
				// Moves to the next row index, wrapping to 1 only when the grid is on its last
				// page and the next index would exceed the page size. For example, with
				// Recordsperpage 10 and idx 10, Islastpage 1 gives 11 > 10, so idx becomes 1; with
				// Islastpage 0 it becomes 11.
				nGXsfl_214_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_214_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_214_idx+1)) ;
				// Rebuilds the four-character, zero-padded text form of the index (7 becomes
				// "0007") before SubsflControlProps_214335 runs again for the next row.
				sGXsfl_214_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_214_idx), 4, 0), 4, "0");
				SubsflControlProps_214335( ) ;
			}
			// Runs only after the loop, so the grid container is sent once, holding all the rows
			// built above.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
		}

		/// <summary>
		/// Builds the item lists of the combos, the radio group and the check boxes, then fits each
		/// bound attribute to its control. For each combo the current value goes through
		/// getValidValue, the result is stored back, the attribute's null flag is cleared, and the
		/// value is pushed to the client with AssignAttri.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbPrpTipPro.Name = "PRPTIPPRO";
			cmbPrpTipPro.WebTags = "";
			cmbPrpTipPro.addItem("1", "Módulo", 0);
			cmbPrpTipPro.addItem("2", "Producto", 0);
			// The check follows the addItem calls, so the attribute is normalized against the list
			// just built.
			if ( cmbPrpTipPro.ItemCount > 0 )
			{
				// Numeric combos round-trip through text. The short is formatted with Str to width
				// 1, trimmed, passed through getValidValue, and parsed back with NumberUtil.Val
				// using "." as the decimal point; a value of 2 becomes "2" and returns as 2.
				A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
				n1954PrpTipPro = false;
				AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			}
			cmbMogTipMog.Name = "MOGTIPMOG";
			cmbMogTipMog.WebTags = "";
			cmbMogTipMog.addItem("1", "Formal", 0);
			cmbMogTipMog.addItem("2", "No formal", 0);
			cmbMogTipMog.addItem("3", "Informal", 0);
			cmbMogTipMog.addItem("4", "Continuada", 0);
			if ( cmbMogTipMog.ItemCount > 0 )
			{
				// Same round trip as PrpTipPro, but with a width of 2, which matches the LTrimStr
				// width used when the value is sent.
				A2977MogTipMog = (short)(NumberUtil.Val( cmbMogTipMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2977MogTipMog), 2, 0))), "."));
				n2977MogTipMog = false;
				AssignAttri("", false, "A2977MogTipMog", StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0));
			}
			cmbMogPaCuSN.Name = "MOGPACUSN";
			cmbMogPaCuSN.WebTags = "";
			cmbMogPaCuSN.addItem("S", "Si", 0);
			cmbMogPaCuSN.addItem("N", "No", 0);
			if ( cmbMogPaCuSN.ItemCount > 0 )
			{
				// The S/N combos hold string attributes, so the value is validated directly, with
				// no numeric conversion.
				A3009MogPaCuSN = cmbMogPaCuSN.getValidValue(A3009MogPaCuSN);
				n3009MogPaCuSN = false;
				AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
			}
			cmbMogCoMaSN.Name = "MOGCOMASN";
			cmbMogCoMaSN.WebTags = "";
			cmbMogCoMaSN.addItem("S", "Si", 0);
			cmbMogCoMaSN.addItem("N", "No", 0);
			if ( cmbMogCoMaSN.ItemCount > 0 )
			{
				A3011MogCoMaSN = cmbMogCoMaSN.getValidValue(A3011MogCoMaSN);
				n3011MogCoMaSN = false;
				AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
			}
			cmbMogCoPaSN.Name = "MOGCOPASN";
			cmbMogCoPaSN.WebTags = "";
			cmbMogCoPaSN.addItem("S", "Si", 0);
			cmbMogCoPaSN.addItem("N", "No", 0);
			if ( cmbMogCoPaSN.ItemCount > 0 )
			{
				A3013MogCoPaSN = cmbMogCoPaSN.getValidValue(A3013MogCoPaSN);
				n3013MogCoPaSN = false;
				AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
			}
			cmbMogMaExSN.Name = "MOGMAEXSN";
			cmbMogMaExSN.WebTags = "";
			cmbMogMaExSN.addItem("S", "Si", 0);
			cmbMogMaExSN.addItem("N", "No", 0);
			if ( cmbMogMaExSN.ItemCount > 0 )
			{
				A3014MogMaExSN = cmbMogMaExSN.getValidValue(A3014MogMaExSN);
				n3014MogMaExSN = false;
				AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
			}
			cmbMogInSaSN.Name = "MOGINSASN";
			cmbMogInSaSN.WebTags = "";
			cmbMogInSaSN.addItem("S", "Si", 0);
			cmbMogInSaSN.addItem("N", "No", 0);
			if ( cmbMogInSaSN.ItemCount > 0 )
			{
				A3018MogInSaSN = cmbMogInSaSN.getValidValue(A3018MogInSaSN);
				n3018MogInSaSN = false;
				AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
			}
			cmbMogReCaSN.Name = "MOGRECASN";
			cmbMogReCaSN.WebTags = "";
			cmbMogReCaSN.addItem("S", "Si", 0);
			cmbMogReCaSN.addItem("N", "No", 0);
			if ( cmbMogReCaSN.ItemCount > 0 )
			{
				A3020MogReCaSN = cmbMogReCaSN.getValidValue(A3020MogReCaSN);
				n3020MogReCaSN = false;
				AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
			}
			cmbMogReAuFP.Name = "MOGREAUFP";
			cmbMogReAuFP.WebTags = "";
			cmbMogReAuFP.addItem("S", "Si", 0);
			cmbMogReAuFP.addItem("N", "No", 0);
			if ( cmbMogReAuFP.ItemCount > 0 )
			{
				A3021MogReAuFP = cmbMogReAuFP.getValidValue(A3021MogReAuFP);
				n3021MogReAuFP = false;
				AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
			}
			cmbPrpTipEdu.Name = "PRPTIPEDU";
			cmbPrpTipEdu.WebTags = "";
			cmbPrpTipEdu.addItem("1", "Formal", 0);
			cmbPrpTipEdu.addItem("2", "No formal", 0);
			cmbPrpTipEdu.addItem("3", "Informal", 0);
			cmbPrpTipEdu.addItem("4", "Continuada", 0);
			if ( cmbPrpTipEdu.ItemCount > 0 )
			{
				// Same numeric round trip as MogTipMog, using the identical four-item list and a
				// width of 2.
				A3035PrpTipEdu = (short)(NumberUtil.Val( cmbPrpTipEdu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3035PrpTipEdu), 2, 0))), "."));
				n3035PrpTipEdu = false;
				AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
			}
			radPrpChkTmS.Name = "PRPCHKTMS";
			radPrpChkTmS.WebTags = "";
			// In this radio group the stored value "0" is the "Si" item and "1" is the "No" item,
			// unlike the "S"/"N" codes used by the combos above.
			radPrpChkTmS.addItem("0", "Si", 0);
			radPrpChkTmS.addItem("1", "No", 0);
			chkPrpTUnica.Name = "PRPTUNICA";
			chkPrpTUnica.WebTags = "";
			chkPrpTUnica.Caption = "Tarifa Unica";
			AssignProp("", false, chkPrpTUnica_Internalname, "TitleCaption", chkPrpTUnica.Caption, true);
			// CheckedValue is set before A3043PrpTUnica is normalized on the next line.
			chkPrpTUnica.CheckedValue = "0";
			// Reduces the attribute to 0 or 1 by comparing its one-digit text form with "1": a
			// value of 1 stays 1, while 0 or any other number, such as 5 (text "5"), becomes 0.
			A3043PrpTUnica = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A3043PrpTUnica, 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n3043PrpTUnica = false;
			AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
			chkPrpMatPer.Name = "PRPMATPER";
			chkPrpMatPer.WebTags = "";
			chkPrpMatPer.Caption = "Matrículas Permanentes";
			AssignProp("", false, chkPrpMatPer_Internalname, "TitleCaption", chkPrpMatPer.Caption, true);
			chkPrpMatPer.CheckedValue = "0";
			// Same 0/1 reduction as PrpTUnica, applied to A3047PrpMatPer.
			A3047PrpMatPer = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A3047PrpMatPer, 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n3047PrpMatPer = false;
			AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
		}

		/// <summary>
		/// Runs after a key has been loaded into the screen. It clears IsConfirmed and publishes
		/// it, calls getEqualNoModal, moves focus to the PRPCODPRO field, and then reruns the
		/// form-level standalone rules, in that order, so the rules see the reset confirmation
		/// state.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// Focus goes to the PrpCodPro control (PRPCODPRO), not to the PrPCodPrP key field.
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode predicate below makes an exact comparison of Gx_mode with one code. Any other
		/// value, including an empty string, makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0)  ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0)  ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0)  ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0)  ;
		}
	}
}
