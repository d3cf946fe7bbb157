/*
 * Sets up a data-entry web form's controls: identifier names, starting look and editability,
 * combo, checkbox and radio contents, and checks on the current mode. initialize_properties
 * applies the theme and calls init_default_properties, so every control field has its name before
 * the enabled, visible and Jsonclick flags are set. init_web_controls fills the list controls,
 * brings each bound attribute to one of the offered values, and sends it to the client with
 * AssignAttri. gxnrGrid1_newrow answers a grid request by sending rows in insert mode, and the
 * IsIns/IsDlt/IsUpd/IsDsp tests read the shared Gx_mode field that it and other code set.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tpropro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the name string that identifies it on the page. Later code reads
      /// these names: init_web_controls passes chkPrpTUnica_Internalname and
      /// chkPrpMatPer_Internalname to AssignProp, and AfterKeyLoadScreen focuses
      /// edtPrpCodPro_Internalname. They must therefore be assigned before those methods run;
      /// initialize_properties does this by calling this method right after setting the theme.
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
         cmbMogEstMog_Internalname = "MOGESTMOG";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbMogPaCuSN_Internalname = "MOGPACUSN";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtMogNroCuo_Internalname = "MOGNROCUO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbMogCoMaSN_Internalname = "MOGCOMASN";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtMogCoMaPo_Internalname = "MOGCOMAPO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbMogCoPaSN_Internalname = "MOGCOPASN";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         cmbMogMaExSN_Internalname = "MOGMAEXSN";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbMogInSaSN_Internalname = "MOGINSASN";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtMogInSaPo_Internalname = "MOGINSAPO";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         cmbMogReCaSN_Internalname = "MOGRECASN";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         cmbMogReAuFP_Internalname = "MOGREAUFP";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtMogOtRuMa_Internalname = "MOGOTRUMA";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtProConPro_Internalname = "PROCONPRO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtProCodPro_Internalname = "PROCODPRO";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtProNomPro_Internalname = "PRONOMPRO";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         cmbProTipEdu_Internalname = "PROTIPEDU";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         cmbPrpTipEdu_Internalname = "PRPTIPEDU";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtProAreAca_Internalname = "PROAREACA";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtProSerPro_Internalname = "PROSERPRO";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtProEstPro_Internalname = "PROESTPRO";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtPrpSerPrp_Internalname = "PRPSERPRP";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtFHoIniMat_Internalname = "FHOINIMAT";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtFHoFinMat_Internalname = "FHOFINMAT";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtFHoInMaPa_Internalname = "FHOINMAPA";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtFHoFiMaPa_Internalname = "FHOFIMAPA";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtPeaCodPea_Internalname = "PEACODPEA";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtPrpCupTot_Internalname = "PRPCUPTOT";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtPrpCupTot1_Internalname = "PRPCUPTOT1";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtPrpCupDis_Internalname = "PRPCUPDIS";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtPrpCupPre_Internalname = "PRPCUPPRE";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtPrpCupPar_Internalname = "PRPCUPPAR";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtPrpCupAfi_Internalname = "PRPCUPAFI";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtPrpTotGru_Internalname = "PRPTOTGRU";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtPrpTotGru1_Internalname = "PRPTOTGRU1";
         chkPrpTUnica_Internalname = "PRPTUNICA";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         radPrpChkTmS_Internalname = "PRPCHKTMS";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtPrpIntTot_Internalname = "PRPINTTOT";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         edtPrpEsta1_Internalname = "PRPESTA1";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtPrpEsta2_Internalname = "PRPESTA2";
         // These grid column names are set in the same pass as the form fields; the grid itself
         // gets the name GRID1 further down.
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
         // The form's own name is set among the control names, so it is ready alongside them
         // before initialize_properties sets the form caption and colours.
         Form.Internalname = "FORM";
         // The prompt image names keep the numeric suffixes of their fields; the same suffixes
         // appear in the imgprompt_*_Visible and _Link fields set in initialize_properties.
         imgprompt_474_Internalname = "PROMPT_474";
         imgprompt_133_Internalname = "PROMPT_133";
         imgprompt_265_Internalname = "PROMPT_265";
         imgprompt_129_Internalname = "PROMPT_129";
         imgprompt_3044_Internalname = "PROMPT_3044";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the starting state of the form and every control after the names exist. A control
      /// with Enabled 1 is editable and one with 0 is not. The code fields next to prompt images
      /// (PacCodPac, MogCodMog, ProConPro, PeaCodPea) start enabled. The values filled in beside
      /// them (the Mog and Pro name, state and flag columns) start disabled. So do the computed
      /// quota and total fields PrpCupTot, PrpCupDis and PrpTotGru, and the grid description column
      /// PrpTarDes.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // The names must be set before the rest of this method runs, because later steps work
         // with controls such as Form that are identified by name.
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The (int) cast turns the hex literal into the integer 16777215 for Backcolor. Textcolor
         // on the line above is 0.
         Form.Backcolor = (int)(0x00FFFFFF) ;
         Form.Caption = "Productos Programados";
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
         // The checkbox, radio and combo controls are objects, so they use .Enabled. Plain edits
         // and buttons use separate _Enabled integer fields.
         chkPrpMatPer.Enabled = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtPrpValTar_Enabled = 1;
         edtPrpTarDes_Enabled = 0;
         edtPrPTarCod_Enabled = 1;
         edtavnRcdDeleted_335_Enabled = 1;
         // These grid settings are fixed here: collapsing and selection are off (0) and the
         // back-colour style is 2. The grid's row cells are then enabled one by one: the
         // deleted-record flag, the rate code and the value are editable, and the description is
         // not.
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtPrpEsta2_Jsonclick = "";
         edtPrpEsta2_Enabled = 1;
         edtPrpEsta1_Jsonclick = "";
         edtPrpEsta1_Enabled = 1;
         edtPrpIntTot_Jsonclick = "";
         edtPrpIntTot_Enabled = 1;
         radPrpChkTmS_Jsonclick = "";
         radPrpChkTmS.Enabled = 1;
         chkPrpTUnica.Enabled = 1;
         edtPrpTotGru1_Jsonclick = "";
         edtPrpTotGru1_Enabled = 1;
         edtPrpTotGru_Jsonclick = "";
         edtPrpTotGru_Enabled = 0;
         edtPrpCupAfi_Jsonclick = "";
         edtPrpCupAfi_Enabled = 1;
         edtPrpCupPar_Jsonclick = "";
         edtPrpCupPar_Enabled = 1;
         edtPrpCupPre_Jsonclick = "";
         edtPrpCupPre_Enabled = 1;
         edtPrpCupDis_Jsonclick = "";
         edtPrpCupDis_Enabled = 0;
         edtPrpCupTot1_Jsonclick = "";
         edtPrpCupTot1_Enabled = 1;
         edtPrpCupTot_Jsonclick = "";
         edtPrpCupTot_Enabled = 0;
         imgprompt_129_Visible = 1;
         imgprompt_129_Link = "";
         edtPeaCodPea_Jsonclick = "";
         edtPeaCodPea_Enabled = 1;
         edtFHoFiMaPa_Jsonclick = "";
         edtFHoFiMaPa_Enabled = 1;
         edtFHoInMaPa_Jsonclick = "";
         edtFHoInMaPa_Enabled = 1;
         edtFHoFinMat_Jsonclick = "";
         edtFHoFinMat_Enabled = 1;
         edtFHoIniMat_Jsonclick = "";
         edtFHoIniMat_Enabled = 1;
         edtPrpSerPrp_Jsonclick = "";
         edtPrpSerPrp_Enabled = 1;
         edtProEstPro_Jsonclick = "";
         edtProEstPro_Enabled = 0;
         edtProSerPro_Jsonclick = "";
         edtProSerPro_Enabled = 0;
         edtProAreAca_Jsonclick = "";
         edtProAreAca_Enabled = 0;
         cmbPrpTipEdu_Jsonclick = "";
         cmbPrpTipEdu.Enabled = 1;
         cmbProTipEdu_Jsonclick = "";
         cmbProTipEdu.Enabled = 0;
         edtProNomPro_Jsonclick = "";
         edtProNomPro_Enabled = 0;
         edtProCodPro_Jsonclick = "";
         edtProCodPro_Enabled = 0;
         imgprompt_265_Visible = 1;
         imgprompt_265_Link = "";
         edtProConPro_Jsonclick = "";
         edtProConPro_Enabled = 1;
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
         cmbMogEstMog_Jsonclick = "";
         cmbMogEstMog.Enabled = 0;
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
         // The message list display mode is set last, after all control flags.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// This method has no body. gxnrGrid1_newrow still calls it once per row, between
      /// init_web_controls and SendRowC7335, so anything added here runs for every row sent.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Sends grid rows for an Ajax request. It writes the HTML headers, forces insert mode, and
      /// then sends rows from the current nGXsfl_249_idx up to and including nRC_GXsfl_249. It then
      /// closes the component response and adds the grid container's JSON. For example, with index
      /// 3 and count 5 it sends rows 3, 4 and 5, and the index ends at 6. If the index already
      /// exceeds the count, it sends no rows but still closes the response and adds the JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and sent to the client before any row rules run, so IsIns() is true
         // while the standalone rules run for each row.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The row control properties depend on the current index. This call is made before the
         // loop and again after each increment, so every row is built against its own index.
         SubsflControlProps_249335( ) ;
         while ( nGXsfl_249_idx <= nRC_GXsfl_249 )
         {
            // For each row, the form-level standalone rules run first, then the row-level rules
            // (the C7335 pair), and then the controls are rebuilt; only after that is the row
            // sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalC7335( ) ;
            standaloneModalC7335( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowC7335( ) ;
            nGXsfl_249_idx = (short)(nGXsfl_249_idx+1);
            // The string form of the index is left-padded with zeros to four characters. For
            // example, 7 gives LTrimStr "7" and then PadL "0007", which the row control names use.
            sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0");
            SubsflControlProps_249335( ) ;
         }
         // The component response is ended first and the container JSON is added after it, so the
         // grid data follows the closed component in the output.
         context.httpAjaxContext.ajax_rspEndCmp();
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
      }

      /// <summary>
      /// Builds the list controls and brings each bound attribute into line with them. For each
      /// combo it sets the name, clears the web tags and adds value/label pairs. When the combo has
      /// items, it passes the attribute's current value through getValidValue, clears the
      /// attribute's null flag (the n-prefixed field set to false) and sends the result to the
      /// client. gxnrGrid1_newrow calls this once per row.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbPrpTipPro.Name = "PRPTIPPRO";
         cmbPrpTipPro.WebTags = "";
         cmbPrpTipPro.addItem("1", "Módulo", 0);
         cmbPrpTipPro.addItem("2", "Producto", 0);
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            // Numeric combos go through text. The short is formatted one digit wide, trimmed,
            // checked against the items and parsed back with "." as the decimal separator. For
            // example, PrpTipPro 2 becomes "2", which matches item "2", so the value stays 2.
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         }
         cmbMogEstMog.Name = "MOGESTMOG";
         cmbMogEstMog.WebTags = "";
         cmbMogEstMog.addItem("1", "Activo", 0);
         cmbMogEstMog.addItem("2", "Pendiente", 0);
         cmbMogEstMog.addItem("3", "Inactivo", 0);
         cmbMogEstMog.addItem("4", "En Elaboración", 0);
         if ( cmbMogEstMog.ItemCount > 0 )
         {
            A2982MogEstMog = (short)(NumberUtil.Val( cmbMogEstMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0))), "."));
            n2982MogEstMog = false;
            AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
         }
         cmbMogPaCuSN.Name = "MOGPACUSN";
         cmbMogPaCuSN.WebTags = "";
         cmbMogPaCuSN.addItem("S", "Si", 0);
         cmbMogPaCuSN.addItem("N", "No", 0);
         if ( cmbMogPaCuSN.ItemCount > 0 )
         {
            // The S/N combos hold character values, so the attribute string goes straight to
            // getValidValue with no number conversion. Each of the seven S/N combos below follows
            // this same pattern.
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
         cmbProTipEdu.Name = "PROTIPEDU";
         cmbProTipEdu.WebTags = "";
         cmbProTipEdu.addItem("1", "Formal", 0);
         cmbProTipEdu.addItem("2", "No formal", 0);
         cmbProTipEdu.addItem("3", "Informal", 0);
         cmbProTipEdu.addItem("4", "Continuada", 0);
         if ( cmbProTipEdu.ItemCount > 0 )
         {
            // The education type is formatted two digits wide, and Trim removes any padding that
            // width can add before the lookup. It is sent back with LTrimStr rather than Str, so
            // the client receives the value without leading spaces.
            A3518ProTipEdu = (short)(NumberUtil.Val( cmbProTipEdu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3518ProTipEdu), 2, 0))), "."));
            n3518ProTipEdu = false;
            AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0));
         }
         cmbPrpTipEdu.Name = "PRPTIPEDU";
         cmbPrpTipEdu.WebTags = "";
         cmbPrpTipEdu.addItem("1", "Formal", 0);
         cmbPrpTipEdu.addItem("2", "No formal", 0);
         cmbPrpTipEdu.addItem("3", "Informal", 0);
         cmbPrpTipEdu.addItem("4", "Continuada", 0);
         if ( cmbPrpTipEdu.ItemCount > 0 )
         {
            // PrpTipEdu is given the same four items as ProTipEdu and is normalized in the same
            // way, but it is a separate attribute and is sent under its own name.
            A3035PrpTipEdu = (short)(NumberUtil.Val( cmbPrpTipEdu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3035PrpTipEdu), 2, 0))), "."));
            n3035PrpTipEdu = false;
            AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
         }
         // The caption is set on the object and also sent to the client through AssignProp,
         // because the client copy of the control keeps its own TitleCaption.
         chkPrpTUnica.Name = "PRPTUNICA";
         chkPrpTUnica.WebTags = "";
         chkPrpTUnica.Caption = "Tarifa Unica";
         AssignProp("", false, chkPrpTUnica_Internalname, "TitleCaption", chkPrpTUnica.Caption, true);
         chkPrpTUnica.CheckedValue = "0";
         // The flag is reduced to 0 or 1. It becomes 1 only if its text form is exactly "1". For
         // example, 1 gives "1" and then 1, while 0 or 5 gives 0. This happens before the null
         // flag is cleared and the value is sent.
         A3043PrpTUnica = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3043PrpTUnica), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n3043PrpTUnica = false;
         AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
         // The radio items map "0" to Si and "1" to No. Unlike the combos and checkboxes, this
         // control gets no value normalization or AssignAttri here.
         radPrpChkTmS.Name = "PRPCHKTMS";
         radPrpChkTmS.WebTags = "";
         radPrpChkTmS.addItem("0", "Si", 0);
         radPrpChkTmS.addItem("1", "No", 0);
         chkPrpMatPer.Name = "PRPMATPER";
         chkPrpMatPer.WebTags = "";
         chkPrpMatPer.Caption = "Matrículas Permanentes";
         AssignProp("", false, chkPrpMatPer_Internalname, "TitleCaption", chkPrpMatPer.Caption, true);
         chkPrpMatPer.CheckedValue = "0";
         // This uses the same 0/1 rule as PrpTUnica: any value whose text is not "1" is stored as
         // 0 before being sent to the client.
         A3047PrpMatPer = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3047PrpMatPer), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n3047PrpMatPer = false;
         AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
         /* End function init_web_controls */
      }

      /// <summary>
      /// Runs once the key has been loaded. It resets IsConfirmed to 0 and sends it to the client,
      /// calls getEqualNoModal, and moves focus to the PrpCodPro field rather than the PrPCodPrP
      /// field that comes before it on the form. It then runs standaloneNotModal before
      /// standaloneModal, the same order gxnrGrid1_newrow uses for each row.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( );
         GX_FocusControl = edtPrpCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests each compare Gx_mode with a single literal. At most one of them is
      /// true, and if Gx_mode holds any other value, all four return false.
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

      /// <summary>
      /// DSP is the fourth mode code checked. Together with INS, DLT and UPD, it covers every value
      /// these tests recognise.
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}
