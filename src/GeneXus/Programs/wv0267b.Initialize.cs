/*
 * Prepares this web handler's page state. It names every control, fills drop-downs with fixed
 * choices or with rows read from database query 15, and sets defaults for visibility, enabled
 * flags, titles and grid styling. It also registers the input and output parameters of each
 * validation event. initialize_properties runs init_default_properties first so that every
 * internal name exists before any other default is set. sendsecurityrow_1672 and the month combo
 * in init_web_controls both depend on the shared grid row index sGXsfl_167_idx. cleanup flushes
 * output and closes connections only when this object is the main one.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class wv0267b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Builds an integrity hash for one row of grid 167 and writes it as a hidden field. The row
      /// is chosen by sGXsfl_167_idx, so that index must already point at the row whose A/AV values
      /// are loaded before this is called.
      /// </summary>
      protected void sendsecurityrow_1672( )
      {
         // The site key comes from the crypto helper and becomes the encryption key for the hash
         // written below.
         GXKey = Crypto.GetSiteKey( ) ;
         // A fresh property set is created on every call, so values from the previously sent row
         // never mix into this row's hash.
         forbiddenHiddens = new GXProperties();
         // The salt holds both the row index and the handler name. For index "0001" the salt is
         // "hsh_167_0001Wv0267B", so each row, and each handler, gets a different hash input even
         // when the row values are identical.
         forbiddenHiddens.Add("hshsalt", "hsh" + "_167_" + sGXsfl_167_idx+"Wv0267B");
         // Numeric values are formatted with the same pictures as elsewhere in this class. For
         // example, "ZZZZZ9" applied to 42 gives a padded string, so the hashed text depends on
         // the exact picture used.
         forbiddenHiddens.Add("TpaSerCon", context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaPerCon", context.localUtil.Format( (decimal)(A5120TpaPerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaSerEco", context.localUtil.Format( (decimal)(A5124TpaSerEco), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaNroCuo", context.localUtil.Format( (decimal)(A5123TpaNroCuo), "ZZZZZ9"));
         // Character values are formatted and then right-trimmed, so trailing blanks in the stored
         // value do not change the hash.
         forbiddenHiddens.Add("TpaUsuCod", StringUtil.RTrim( context.localUtil.Format( A5119TpaUsuCod, "")));
         forbiddenHiddens.Add("TpaFacNro", context.localUtil.Format( (decimal)(A6076TpaFacNro), "ZZZZZZZZZ9"));
         forbiddenHiddens.Add("TpaAnoCob", context.localUtil.Format( (decimal)(A5121TpaAnoCob), "ZZZ9"));
         forbiddenHiddens.Add("TpaMesCob", context.localUtil.Format( (decimal)(A5122TpaMesCob), "Z9"));
         // Amounts use the "ZZZ,ZZZ,ZZ9.99" picture. The grouping and two decimal places therefore
         // become part of the hashed text.
         forbiddenHiddens.Add("TpaValCob", context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("TpaValAbo", context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"));
         // Unlike the other entries, this one hashes the variable AV65TpaAbono and not a table
         // attribute. Changing the editable "A pagar" column therefore changes this row's hash.
         forbiddenHiddens.Add("TpaAbono", context.localUtil.Format( AV65TpaAbono, "ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("TpaNombre", StringUtil.RTrim( context.localUtil.Format( A5132TpaNombre, "")));
         // The field name "hsh_167_" plus the row index matches the prefix used in the salt. The
         // stored value is the whole property set rendered as text and encrypted with the site
         // key.
         GxWebStd.gx_hidden_field( context, "hsh"+"_167_"+sGXsfl_167_idx, GetEncryptedHash( ((Object)forbiddenHiddens).ToString(), GXKey));
         GXUtil.WriteLogInfo("wv0267b:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Names and fills the form's dynamic controls. It also coerces the variables bound to those
      /// controls to values that their item lists accept.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavPencodpro.Name = "vPENCODPRO";
         dynavPencodpro.WebTags = "";
         dynavAlusedalu.Name = "vALUSEDALU";
         dynavAlusedalu.WebTags = "";
         // The list is cleared before refilling, so calling this method again does not duplicate
         // the rows read from the query.
         dynavAlusedalu.removeAllItems();
         /* Using cursor H012E17 */
         pr_default.execute(15);
         // Reads rows until the query reports status 101. The query is then closed whether it
         // returned zero rows or many.
         while ( (pr_default.getStatus(15) != 101) )
         {
            // Each item's value is the numeric column formatted with width 6 and no decimals, then
            // trimmed (3 becomes "3"). The display text is the name column from the same row.
            dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H012E17_A109RegConReg[0]), 6, 0)), H012E17_A110RegNomReg[0], 0);
            pr_default.readNext(15);
         }
         // Closes query 15 after the loop so that the next execution of that query starts fresh.
         pr_default.close(15);
         // Skipped when the query returned no rows, which leaves AV6AluSedAlu unchanged.
         if ( dynavAlusedalu.ItemCount > 0 )
         {
            // Converts the current value to its trimmed string form, passes it through
            // getValidValue, and parses the result back to an int with "." as the decimal
            // separator. The variable ends up holding whatever value the combo accepts for it.
            AV6AluSedAlu = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV6AluSedAlu), 6, 0))), "."));
            // Publishes the coerced value under the name AV6AluSedAlu so the page sees the same
            // value the server now holds.
            AssignAttri("", false, "AV6AluSedAlu", StringUtil.LTrimStr( (decimal)(AV6AluSedAlu), 6, 0));
         }
         cmbavTipod.Name = "vTIPOD";
         cmbavTipod.WebTags = "";
         // The first option's value is 0 formatted and trimmed, giving "0", with "(Ninguno)" as
         // its text. The other two options use the literal values "1" and "2".
         cmbavTipod.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavTipod.addItem("1", "Por porcentaje", 0);
         cmbavTipod.addItem("2", "Por valor", 0);
         // Three items were added just above, so this branch always runs here and AV64TipoD is
         // always coerced to the combo's valid value and then published.
         if ( cmbavTipod.ItemCount > 0 )
         {
            AV64TipoD = (short)(NumberUtil.Val( cmbavTipod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV64TipoD), 4, 0))), "."));
            AssignAttri("", false, "AV64TipoD", StringUtil.LTrimStr( (decimal)(AV64TipoD), 4, 0));
         }
         dynavDcrsitpag.Name = "vDCRSITPAG";
         dynavDcrsitpag.WebTags = "";
         dynavDcrcodsed.Name = "vDCRCODSED";
         dynavDcrcodsed.WebTags = "";
         // The month combo's name includes the current grid row index, so each row of grid 167
         // gets its own control name, such as "TPAMESCOB_0001".
         GXCCtl = "TPAMESCOB_" + sGXsfl_167_idx;
         cmbTpaMesCob.Name = GXCCtl;
         cmbTpaMesCob.WebTags = "";
         cmbTpaMesCob.addItem("1", "Enero", 0);
         cmbTpaMesCob.addItem("2", "Febrero", 0);
         cmbTpaMesCob.addItem("3", "Marzo", 0);
         cmbTpaMesCob.addItem("4", "Abril", 0);
         cmbTpaMesCob.addItem("5", "Mayo", 0);
         cmbTpaMesCob.addItem("6", "Junio", 0);
         cmbTpaMesCob.addItem("7", "Julio", 0);
         cmbTpaMesCob.addItem("8", "Agosto", 0);
         cmbTpaMesCob.addItem("9", "Septiembre", 0);
         cmbTpaMesCob.addItem("10", "Octubre", 0);
         cmbTpaMesCob.addItem("11", "Noviembre", 0);
         cmbTpaMesCob.addItem("12", "Diciembre", 0);
         // The twelve items were just added, so this always runs. Unlike AV6AluSedAlu and
         // AV64TipoD, the coerced A5122TpaMesCob is not published through AssignAttri.
         if ( cmbTpaMesCob.ItemCount > 0 )
         {
            A5122TpaMesCob = (short)(NumberUtil.Val( cmbTpaMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0))), "."));
         }
      }

      /// <summary>
      /// Assigns each control's internal name. The vXXX and upper-case names set here are the same
      /// strings used as field names in the event metadata and in the hidden hash field.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavAlucodalu_Internalname = "vALUCODALU";
         edtavPernomcom_Internalname = "vPERNOMCOM";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavPeraprcod_Internalname = "vPERAPRCOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavPernumdoc_Internalname = "vPERNUMDOC";
         edtavPernomcomr_Internalname = "vPERNOMCOMR";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtavFpago_Internalname = "vFPAGO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         dynavPencodpro_Internalname = "vPENCODPRO";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtavPeraprtot_Internalname = "vPERAPRTOT";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         dynavAlusedalu_Internalname = "vALUSEDALU";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtavPagos_Internalname = "vPAGOS";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavPerdirecc_Internalname = "vPERDIRECC";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtavRestante_Internalname = "vRESTANTE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtavPerpagweb_Internalname = "vPERPAGWEB";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtavSaldof_Internalname = "vSALDOF";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtavPertelcel_Internalname = "vPERTELCEL";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtavPacnrohor_Internalname = "vPACNROHOR";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavPeraprfli_Internalname = "vPERAPRFLI";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtavHtomadas_Internalname = "vHTOMADAS";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         cmbavTipod_Internalname = "vTIPOD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtavValord_Internalname = "vVALORD";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtavDcrvlrefe_Internalname = "vDCRVLREFE";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtavDcrvlrtcr_Internalname = "vDCRVLRTCR";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtavDcrvlrche_Internalname = "vDCRVLRCHE";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtavDcrvlrotr_Internalname = "vDCRVLROTR";
         tblTable2_Internalname = "TABLE2";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         dynavDcrsitpag_Internalname = "vDCRSITPAG";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         dynavDcrcodsed_Internalname = "vDCRCODSED";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavVpagar_Internalname = "vVPAGAR";
         bttButton5_Internalname = "BUTTON5";
         bttButton3_Internalname = "BUTTON3";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtavDeuda_Internalname = "vDEUDA";
         tblTable4_Internalname = "TABLE4";
         edtTpaSerCon_Internalname = "TPASERCON";
         edtTpaPerCon_Internalname = "TPAPERCON";
         edtTpaSerEco_Internalname = "TPASERECO";
         edtTpaNroCuo_Internalname = "TPANROCUO";
         edtTpaUsuCod_Internalname = "TPAUSUCOD";
         edtTpaConTra_Internalname = "TPACONTRA";
         edtTpaSerCod_Internalname = "TPASERCOD";
         edtTpaNomSer_Internalname = "TPANOMSER";
         edtTpaFacNro_Internalname = "TPAFACNRO";
         edtTpaAnoCob_Internalname = "TPAANOCOB";
         cmbTpaMesCob_Internalname = "TPAMESCOB";
         edtTpaFecUpa_Internalname = "TPAFECUPA";
         edtTpaValCob_Internalname = "TPAVALCOB";
         edtTpaValAbo_Internalname = "TPAVALABO";
         edtTpaValInt_Internalname = "TPAVALINT";
         edtavSaldocobro_Internalname = "vSALDOCOBRO";
         edtTpaValDes_Internalname = "TPAVALDES";
         edtavTpaabono_Internalname = "vTPAABONO";
         edtTpaNombre_Internalname = "TPANOMBRE";
         bttButton8_Internalname = "BUTTON8";
         bttButton9_Internalname = "BUTTON9";
         bttButton4_Internalname = "BUTTON4";
         bttButton7_Internalname = "BUTTON7";
         tblTable3_Internalname = "TABLE3";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the theme and every control's starting properties. Because init_default_properties
      /// runs first, every internal name is already assigned when the later defaults are applied.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         edtTpaNombre_Jsonclick = "";
         edtavTpaabono_Jsonclick = "";
         // The "A pagar" column starts hidden even though edtavTpaabono_Enabled is set to 1
         // further down. Visibility and editability are separate flags.
         edtavTpaabono_Visible = 0;
         edtTpaValDes_Jsonclick = "";
         edtavSaldocobro_Jsonclick = "";
         edtavSaldocobro_Visible = -1;
         edtTpaValInt_Jsonclick = "";
         edtTpaValAbo_Jsonclick = "";
         edtTpaValCob_Jsonclick = "";
         edtTpaFecUpa_Jsonclick = "";
         cmbTpaMesCob_Jsonclick = "";
         edtTpaAnoCob_Jsonclick = "";
         edtTpaFacNro_Jsonclick = "";
         edtTpaNomSer_Jsonclick = "";
         edtTpaSerCod_Jsonclick = "";
         edtTpaConTra_Jsonclick = "";
         edtTpaUsuCod_Jsonclick = "";
         edtTpaNroCuo_Jsonclick = "";
         edtTpaSerEco_Jsonclick = "";
         edtTpaPerCon_Jsonclick = "";
         edtTpaSerCon_Jsonclick = "";
         edtavDcrvlrotr_Jsonclick = "";
         edtavDcrvlrche_Jsonclick = "";
         edtavDcrvlrtcr_Jsonclick = "";
         edtavDcrvlrefe_Jsonclick = "";
         edtavDeuda_Jsonclick = "";
         edtavDeuda_Enabled = 1;
         edtavVpagar_Jsonclick = "";
         edtavVpagar_Enabled = 1;
         dynavDcrcodsed_Jsonclick = "";
         dynavDcrsitpag_Jsonclick = "";
         edtavValord_Jsonclick = "";
         edtavValord_Backstyle = -1;
         edtavValord_Backcolor = (int)(0xFFFFFF);
         edtavValord_Enabled = 1;
         cmbavTipod_Jsonclick = "";
         edtavHtomadas_Jsonclick = "";
         edtavHtomadas_Enabled = 1;
         lblTextblock9_Visible = 1;
         edtavPeraprfli_Jsonclick = "";
         edtavPeraprfli_Enabled = 1;
         edtavPacnrohor_Jsonclick = "";
         edtavPacnrohor_Enabled = 1;
         lblTextblock8_Visible = 1;
         edtavPertelcel_Jsonclick = "";
         edtavPertelcel_Enabled = 1;
         edtavSaldof_Jsonclick = "";
         edtavSaldof_Enabled = 1;
         edtavPerpagweb_Jsonclick = "";
         edtavPerpagweb_Enabled = 1;
         edtavRestante_Jsonclick = "";
         edtavRestante_Enabled = 1;
         edtavPerdirecc_Jsonclick = "";
         edtavPerdirecc_Enabled = 1;
         edtavPagos_Jsonclick = "";
         edtavPagos_Enabled = 1;
         dynavAlusedalu_Jsonclick = "";
         dynavAlusedalu.Enabled = 1;
         edtavPeraprtot_Jsonclick = "";
         edtavPeraprtot_Enabled = 1;
         dynavPencodpro_Jsonclick = "";
         edtavFpago_Jsonclick = "";
         edtavFpago_Enabled = 1;
         edtavPernomcomr_Jsonclick = "";
         edtavPernomcomr_Enabled = 1;
         edtavPernumdoc_Jsonclick = "";
         edtavPernumdoc_Enabled = 1;
         lblTextblock6_Visible = 1;
         edtavPeraprcod_Jsonclick = "";
         edtavPeraprcod_Enabled = 1;
         edtavPernomcom_Jsonclick = "";
         // edtavPernomcom and edtavAlucodalu start with Enabled 0, which makes them the only two
         // edit fields in this list to start disabled.
         edtavPernomcom_Enabled = 0;
         edtavAlucodalu_Jsonclick = "";
         edtavAlucodalu_Enabled = 0;
         bttButton7_Visible = 1;
         bttButton4_Visible = 1;
         bttButton9_Visible = 1;
         bttButton8_Visible = 1;
         // Grid defaults: no collapsing, hover and selection enabled with the colors given, and
         // the row styling set by the following lines.
         subGrid1_Allowcollapsing = 0;
         subGrid1_Hoveringcolor = (int)(0xC0C0);
         subGrid1_Allowhovering = -1;
         subGrid1_Selectioncolor = (int)(0x80FFFF);
         subGrid1_Allowselection = 1;
         edtavTpaabono_Enabled = 1;
         edtavSaldocobro_Link = "";
         edtavSaldocobro_Enabled = 1;
         subGrid1_Header = "";
         subGrid1_Class = "Grid";
         edtavHtomadas_Visible = 1;
         edtavPacnrohor_Visible = 1;
         subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;";
         subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
         subGrid1_Backcolorstyle = 0;
         // Column titles are set here as plain text with title format 0. The month column's title
         // is set through its Title.Text property because that control is a combo rather than an
         // edit field.
         edtTpaFecUpa_Title = "Último pago";
         edtTpaFecUpa_Titleformat = 0;
         cmbTpaMesCob.Title.Text = "Mes";
         cmbTpaMesCob_Titleformat = 0;
         edtTpaAnoCob_Title = "Año";
         edtTpaAnoCob_Titleformat = 0;
         edtTpaValInt_Title = "Interéses";
         edtTpaValInt_Titleformat = 0;
         edtavSaldocobro_Title = "Saldo";
         edtavSaldocobro_Titleformat = 0;
         edtavTpaabono_Title = "A pagar";
         edtavTpaabono_Titleformat = 0;
         edtTpaNomSer_Title = "Servicio";
         edtTpaNomSer_Titleformat = 0;
         edtTpaSerCod_Title = "Código";
         edtTpaSerCod_Titleformat = 0;
         // Grid 1 is configured with 10 rows.
         subGrid1_Rows = 10;
         context.GX_msglist.DisplayMode = (short)(1);
      }

      /// <summary>
      /// Returns "Warn" as this handler's answer to an AJAX request after the session has timed
      /// out.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false opts this handler out of single-page-application support.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Registers client metadata for each validation event. Every event is registered with two
      /// calls under the same key. The first string opens the object with the handler and its
      /// iparms, and the second starts with ",oparms" and closes it, so the two form a complete
      /// object only when joined in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Every event in this method lists the same nine input entries and the same nine output
         // entries. The entries cover the two dynamic combos with their variables (vDCRSITPAG and
         // vDCRCODSED), vPERCONPER, vPENCODPRO and vALUSEDALU, each with its picture.
         setEventMetadata("VALIDV_FPAGO","{handler:'Validv_Fpago',iparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FPAGO",",oparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_PENCODPRO","{handler:'Validv_Pencodpro',iparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_PENCODPRO",",oparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_PERAPRFLI","{handler:'Validv_Peraprfli',iparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_PERAPRFLI",",oparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_DCRVLREFE","{handler:'Validv_Dcrvlrefe',iparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_DCRVLREFE",",oparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_DCRVLRTCR","{handler:'Validv_Dcrvlrtcr',iparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_DCRVLRTCR",",oparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_DCRVLRCHE","{handler:'Validv_Dcrvlrche',iparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_DCRVLRCHE",",oparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_DCRVLROTR","{handler:'Validv_Dcrvlrotr',iparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_DCRVLROTR",",oparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // This pair is registered under the key "NULL" but names Valid_Tpanombre as its handler.
         // It uses the same parameter lists as the other events.
         setEventMetadata("NULL","{handler:'Valid_Tpanombre',iparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavDcrsitpag'},{av:'AV22DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV21DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV50PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV45PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV6AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors. Database connections are closed only when
      /// IsMain is true, so a handler that is not the main object leaves the context's connections
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has an empty body, so the call to it in cleanup does no work.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }
}
