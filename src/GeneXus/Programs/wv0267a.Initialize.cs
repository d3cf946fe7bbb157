/*
 * Sets up a web page handler: the default theme, the starting state of its controls, the lists in
 * its dropdowns, and a hashed hidden field for each grid row. initialize_properties calls
 * init_default_properties first, which gives every control its client-side id. It then sets each
 * control's click-script string, enabled and visible flags, the grid's colors and fonts, and its
 * column titles. init_web_controls fills the dropdowns, one from a database cursor and the others
 * from fixed lists, and moves the current value of each bound variable onto one of its items. The
 * grid row index sGXsfl_240_idx is shared state: it appears in the month combo's name and in the
 * name and salt of the row hash built by sendsecurityrow_2402.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Security;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class wv0267a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returning false tells the base handler that this page does not take part in
      /// single-page-application navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// init_default_properties runs before any other assignment, so every control has its
      /// internal id once this method returns. The assignments after it set flags: Enabled and
      /// Visible take 0 or 1, and a few take -1.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtTpaNombre_Jsonclick = "" ;
         edtavTpaabono_Jsonclick = "" ;
         // The "A pagar" column starts with Visible 0, but its Enabled flag is set to 1 further
         // down, so it is hidden but not locked.
         edtavTpaabono_Visible = 0 ;
         edtavSaldocobro_Jsonclick = "" ;
         edtavSaldocobro_Visible = -1 ;
         edtTpaValInt_Jsonclick = "" ;
         edtTpaValAbo_Jsonclick = "" ;
         edtTpaValCob_Jsonclick = "" ;
         edtTpaFecUpa_Jsonclick = "" ;
         cmbTpaMesCob_Jsonclick = "" ;
         edtTpaAnoCob_Jsonclick = "" ;
         edtTpaNomSer_Jsonclick = "" ;
         edtTpaSerCod_Jsonclick = "" ;
         edtTpaConTra_Jsonclick = "" ;
         edtTpaUsuCod_Jsonclick = "" ;
         edtTpaNroCuo_Jsonclick = "" ;
         edtTpaSerEco_Jsonclick = "" ;
         edtTpaPerCon_Jsonclick = "" ;
         edtTpaSerCon_Jsonclick = "" ;
         edtavDcrvlrotri_Jsonclick = "" ;
         edtavDcrvlrchei_Jsonclick = "" ;
         edtavDcrvlrtcri_Jsonclick = "" ;
         edtavDcrvlrefei_Jsonclick = "" ;
         edtavDcrvlrotra_Jsonclick = "" ;
         edtavDcrvlrchea_Jsonclick = "" ;
         edtavDcrvlrtcra_Jsonclick = "" ;
         edtavDcrvlrefea_Jsonclick = "" ;
         edtavDcrvlrotr_Jsonclick = "" ;
         edtavDcrvlrche_Jsonclick = "" ;
         edtavDcrvlrtcr_Jsonclick = "" ;
         edtavDcrvlrefe_Jsonclick = "" ;
         edtavDeuda_Jsonclick = "" ;
         // The summary fields start enabled (1). Only vPERNOMCOM and vALUCODALU start disabled
         // (0), further down.
         edtavDeuda_Enabled = 1 ;
         edtavTotalpagar_Jsonclick = "" ;
         edtavTotalpagar_Enabled = 1 ;
         edtavVpagar_Jsonclick = "" ;
         edtavVpagar_Enabled = 1 ;
         dynavDcrcodsed_Jsonclick = "" ;
         dynavDcrsitpag_Jsonclick = "" ;
         edtavHonorarios_Jsonclick = "" ;
         dynavAbogados_Jsonclick = "" ;
         edtavVparcial_Jsonclick = "" ;
         edtavIntereses_Jsonclick = "" ;
         edtavValord_Jsonclick = "" ;
         edtavValord_Backstyle = -1 ;
         // The color is an RGB value written as a hex integer; 0xFFFFFF is white.
         edtavValord_Backcolor = (int)(0xFFFFFF) ;
         cmbavTipod_Jsonclick = "" ;
         edtavHtomadas_Jsonclick = "" ;
         edtavHtomadas_Enabled = 1 ;
         lblTextblock9_Visible = 1 ;
         edtavDiast_Jsonclick = "" ;
         edtavDiast_Enabled = 1 ;
         edtavPacnrohor_Jsonclick = "" ;
         edtavPacnrohor_Enabled = 1 ;
         lblTextblock8_Visible = 1 ;
         edtavPertelcel_Jsonclick = "" ;
         edtavPertelcel_Enabled = 1 ;
         edtavSaldof_Jsonclick = "" ;
         edtavSaldof_Enabled = 1 ;
         edtavPerpagweb_Jsonclick = "" ;
         edtavPerpagweb_Enabled = 1 ;
         edtavRestante_Jsonclick = "" ;
         edtavRestante_Enabled = 1 ;
         edtavPerdirecc_Jsonclick = "" ;
         edtavPerdirecc_Enabled = 1 ;
         edtavPagos_Jsonclick = "" ;
         edtavPagos_Enabled = 1 ;
         dynavAlusedalu_Jsonclick = "" ;
         // The sede dropdown is switched on through the control object's own Enabled property, not
         // through a separate _Enabled field like the text fields.
         dynavAlusedalu.Enabled = 1 ;
         edtavPeraprtot_Jsonclick = "" ;
         edtavPeraprtot_Enabled = 1 ;
         dynavPencodpro_Jsonclick = "" ;
         edtavPeraprcod_Jsonclick = "" ;
         edtavPeraprcod_Enabled = 1 ;
         edtavPernomcomr_Jsonclick = "" ;
         edtavPernomcomr_Enabled = 1 ;
         edtavPernumdoc_Jsonclick = "" ;
         edtavPernumdoc_Enabled = 1 ;
         lblTextblock6_Visible = 1 ;
         edtavPeraprfli_Jsonclick = "" ;
         edtavPeraprfli_Enabled = 1 ;
         edtavPernomcom_Jsonclick = "" ;
         edtavPernomcom_Enabled = 0 ;
         edtavAlucodalu_Jsonclick = "" ;
         edtavAlucodalu_Enabled = 0 ;
         bttButton7_Visible = 1 ;
         bttButton4_Visible = 1 ;
         bttButton9_Visible = 1 ;
         bttButton8_Visible = 1 ;
         // The grid cannot be collapsed, and it uses hover and selection highlighting, with each
         // color given as a hex RGB integer.
         subGrid1_Allowcollapsing = 0 ;
         subGrid1_Hoveringcolor = (int)(0xC0FF) ;
         subGrid1_Allowhovering = -1 ;
         subGrid1_Selectioncolor = (int)(0x81FFFF) ;
         subGrid1_Allowselection = 1 ;
         edtavTpaabono_Enabled = 1 ;
         edtavSaldocobro_Link = "" ;
         edtavSaldocobro_Enabled = 1 ;
         subGrid1_Header = "" ;
         subGrid1_Class = "Grid" ;
         edtavHtomadas_Visible = 1 ;
         edtavPacnrohor_Visible = 1 ;
         edtavVparcial_Visible = 1 ;
         // Fonts for the grid's lines and titles are inline CSS strings.
         subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;" ;
         subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;" ;
         subGrid1_Backcolorstyle = 0 ;
         // Column headings are plain Spanish text with Titleformat 0. The month column's title is
         // set on the combo's Title object instead.
         edtTpaFecUpa_Title = "Último pago" ;
         edtTpaFecUpa_Titleformat = 0 ;
         cmbTpaMesCob.Title.Text = "Mes" ;
         cmbTpaMesCob_Titleformat = 0 ;
         edtTpaAnoCob_Title = "Año" ;
         edtTpaAnoCob_Titleformat = 0 ;
         edtTpaValInt_Title = "Interéses" ;
         edtTpaValInt_Titleformat = 0 ;
         edtavSaldocobro_Title = "Saldo" ;
         edtavSaldocobro_Titleformat = 0 ;
         edtavTpaabono_Title = "A pagar" ;
         edtavTpaabono_Titleformat = 0 ;
         edtTpaNomSer_Title = "Servicio" ;
         edtTpaNomSer_Titleformat = 0 ;
         edtTpaSerCod_Title = "Código" ;
         edtTpaSerCod_Titleformat = 0 ;
         // The grid shows 10 rows per page.
         subGrid1_Rows = 10 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// On an Ajax request after the session has expired, this page answers with the mode "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Builds a set of name/value pairs from the current grid row's key attributes, amounts and
      /// the editable abono variable. It hashes their string form with the site key and writes the
      /// result as a hidden field named for the row. Numbers go through fixed pictures, so a given
      /// value always formats to the same text. For example, if sGXsfl_240_idx is "0005", the salt
      /// is "hsh_240_0005Wv0267A" and the field is named "hsh_240_0005".
      /// </summary>
      protected void sendsecurityrow_2402( )
      {
         // GXKey is a field, so the key fetched here stays on the instance and is passed to
         // GetEncryptedHash below.
         GXKey = Crypto.GetSiteKey( );
         // A new collection is made on each call, so values from an earlier row never leak into
         // this row's hash.
         forbiddenHiddens = new GXProperties();
         // Adding the row index and page name as a salt makes the hash differ between rows that
         // hold the same values.
         forbiddenHiddens.Add("hshsalt", "hsh"+"_240_"+sGXsfl_240_idx+"Wv0267A");
         forbiddenHiddens.Add("TpaSerCon", context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaPerCon", context.localUtil.Format( (decimal)(A5120TpaPerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaSerEco", context.localUtil.Format( (decimal)(A5124TpaSerEco), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaNroCuo", context.localUtil.Format( (decimal)(A5123TpaNroCuo), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaAnoCob", context.localUtil.Format( (decimal)(A5121TpaAnoCob), "ZZZ9"));
         forbiddenHiddens.Add("TpaMesCob", context.localUtil.Format( (decimal)(A5122TpaMesCob), "Z9"));
         forbiddenHiddens.Add("TpaValCob", context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("TpaValAbo", context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"));
         // Unlike the attributes above it, AV50TpaAbono is a page variable, so the amount entered
         // on the row is part of the hashed values too.
         forbiddenHiddens.Add("TpaAbono", context.localUtil.Format( AV50TpaAbono, "ZZZ,ZZZ,ZZ9.99"));
         // The field name is the salt without its page-name suffix, and the value is the hash of
         // the whole collection as a string.
         GxWebStd.gx_hidden_field( context, "hsh"+"_240_"+sGXsfl_240_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The hashed values are also written to the info log as JSON.
         GXUtil.WriteLogInfo("wv0267a:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Gives the dropdowns and combos their names and fills their item lists. The sede dropdown
      /// is loaded from cursor 14, the discount-type and month combos from fixed items. The
      /// abogados, payment-status and dcr-sede dropdowns only get a name here.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavPencodpro.Name = "vPENCODPRO";
         dynavPencodpro.WebTags = "";
         dynavAlusedalu.Name = "vALUSEDALU";
         dynavAlusedalu.WebTags = "";
         // Clearing the items first means a second call reloads the list instead of adding
         // duplicates.
         dynavAlusedalu.removeAllItems();
         /* Using cursor H012416 */
         pr_default.execute(14);
         // The loop reads rows until the cursor status is 101, and the cursor is closed
         // afterwards.
         while ( (pr_default.getStatus(14) != 101) )
         {
            // Each row adds one item. Its value is the region code as a trimmed number of up to 6
            // digits (code 12 gives "12"), and its text is the region name.
            dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H012416_A109RegConReg[0]), 6, 0)), H012416_A110RegNomReg[0], 0);
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // This step is skipped when the query returned no rows. Otherwise the variable's current
         // value is formatted as text, passed through getValidValue, and parsed back with "." as
         // the decimal separator. AssignAttri then sends the result to the client.
         if ( dynavAlusedalu.ItemCount > 0 )
         {
            AV54AluSedAlu = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0))), "."));
            AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
         }
         cmbavTipod.Name = "vTIPOD";
         cmbavTipod.WebTags = "";
         // The "(Ninguno)" item gets the value "0", built by trimming a width-4 number. The two
         // real discount kinds are "1" and "2".
         cmbavTipod.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavTipod.addItem("1", "Por porcentaje", 0);
         cmbavTipod.addItem("2", "Por valor", 0);
         if ( cmbavTipod.ItemCount > 0 )
         {
            // The same step as for the sede dropdown: AV66TipoD is moved onto a valid item and
            // sent to the client.
            AV66TipoD = (short)(NumberUtil.Val( cmbavTipod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV66TipoD), 4, 0))), "."));
            AssignAttri("", false, "AV66TipoD", StringUtil.LTrimStr( (decimal)(AV66TipoD), 4, 0));
         }
         dynavAbogados.Name = "vABOGADOS";
         dynavAbogados.WebTags = "";
         dynavDcrsitpag.Name = "vDCRSITPAG";
         dynavDcrsitpag.WebTags = "";
         dynavDcrcodsed.Name = "vDCRCODSED";
         dynavDcrcodsed.WebTags = "";
         // The month combo sits in a grid column, so its name carries the row index, for example
         // "TPAMESCOB_0005", so that each row's combo has its own name.
         GXCCtl = "TPAMESCOB_" + sGXsfl_240_idx;
         cmbTpaMesCob.Name = GXCCtl;
         cmbTpaMesCob.WebTags = "";
         // The month values run from "1" to "12", so the value of A5122TpaMesCob is the month
         // number.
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
         if ( cmbTpaMesCob.ItemCount > 0 )
         {
            // The month attribute is moved onto a valid item only here on the server. No
            // AssignAttri call follows, unlike for the two variables above.
            A5122TpaMesCob = (short)(NumberUtil.Val( cmbTpaMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0))), "."));
         }
      }

      /// <summary>
      /// Gives each control field the id used in the page's HTML and client script. Controls bound
      /// to page variables take a "v" prefix (vPAGOS), grid columns bound to table attributes use
      /// the bare attribute name (TPASERCON), and labels, tables and buttons use their own names.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavAlucodalu_Internalname = "vALUCODALU";
         edtavPernomcom_Internalname = "vPERNOMCOM";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavPeraprfli_Internalname = "vPERAPRFLI";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavPernumdoc_Internalname = "vPERNUMDOC";
         edtavPernomcomr_Internalname = "vPERNOMCOMR";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavPeraprcod_Internalname = "vPERAPRCOD";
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
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtavDiast_Internalname = "vDIAST";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtavHtomadas_Internalname = "vHTOMADAS";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         cmbavTipod_Internalname = "vTIPOD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtavValord_Internalname = "vVALORD";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtavIntereses_Internalname = "vINTERESES";
         edtavVparcial_Internalname = "vVPARCIAL";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtavDcrvlrefei_Internalname = "vDCRVLREFEI";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtavDcrvlrtcri_Internalname = "vDCRVLRTCRI";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtavDcrvlrchei_Internalname = "vDCRVLRCHEI";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtavDcrvlrotri_Internalname = "vDCRVLROTRI";
         // Container tables take ids TABLE1 to TABLE6, each assigned after the controls it groups.
         tblTable6_Internalname = "TABLE6";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         dynavAbogados_Internalname = "vABOGADOS";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtavHonorarios_Internalname = "vHONORARIOS";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtavDcrvlrefea_Internalname = "vDCRVLREFEA";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtavDcrvlrtcra_Internalname = "vDCRVLRTCRA";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtavDcrvlrchea_Internalname = "vDCRVLRCHEA";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtavDcrvlrotra_Internalname = "vDCRVLROTRA";
         tblTable5_Internalname = "TABLE5";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtavDcrvlrefe_Internalname = "vDCRVLREFE";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtavDcrvlrtcr_Internalname = "vDCRVLRTCR";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtavDcrvlrche_Internalname = "vDCRVLRCHE";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtavDcrvlrotr_Internalname = "vDCRVLROTR";
         tblTable2_Internalname = "TABLE2";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         dynavDcrsitpag_Internalname = "vDCRSITPAG";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         dynavDcrcodsed_Internalname = "vDCRCODSED";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavVpagar_Internalname = "vVPAGAR";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtavTotalpagar_Internalname = "vTOTALPAGAR";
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
         edtTpaAnoCob_Internalname = "TPAANOCOB";
         cmbTpaMesCob_Internalname = "TPAMESCOB";
         edtTpaFecUpa_Internalname = "TPAFECUPA";
         edtTpaValCob_Internalname = "TPAVALCOB";
         edtTpaValAbo_Internalname = "TPAVALABO";
         edtTpaValInt_Internalname = "TPAVALINT";
         edtavSaldocobro_Internalname = "vSALDOCOBRO";
         edtavTpaabono_Internalname = "vTPAABONO";
         edtTpaNombre_Internalname = "TPANOMBRE";
         bttButton8_Internalname = "BUTTON8";
         bttButton9_Internalname = "BUTTON9";
         bttButton4_Internalname = "BUTTON4";
         bttButton7_Internalname = "BUTTON7";
         tblTable3_Internalname = "TABLE3";
         tblTable1_Internalname = "TABLE1";
         // The form and the grid take the fixed ids "FORM" and "GRID1".
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

   }

}
