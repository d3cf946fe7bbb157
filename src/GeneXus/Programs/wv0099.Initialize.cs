/*
 * Prepares the page handler's controls before it renders: it names every control, sets default
 * flags, and fills the dropdown lists. initialize_properties sets the theme, then calls
 * init_default_properties to give each label, field, table, button and prompt image its internal
 * name, then resets link and click strings and turns controls on. init_web_controls fills the
 * lists. Some lists get fixed items and others get rows read through pr_default cursors 8 to 15,
 * where each row arrives in the first element of a matching H00L7 buffer. After each list is
 * filled, its bound variable is checked against the list and sent back to the client with
 * AssignAttri.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Services;
using GeneXus.Http.Workers;
using GeneXus.Http.Workers.Events;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class wv0099 : GXHttpHandler, IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         // The theme is set before the defaults are applied, so the rest of this setup runs with
         // the theme already in place.
         context.SetDefaultTheme("GeneXusX");
         // Internal names are assigned before any other property, so every control has its name by
         // the time the flags below are set.
         init_default_properties();
         /* Object Property */
         edtavPersegnom_Jsonclick = "";
         // Every click-script string starts out empty, so no control carries client-side click
         // code until other page logic assigns some.
         edtavPernombre_Jsonclick = "";
         edtavPersegape_Jsonclick = "";
         edtavPerpriape_Jsonclick = "";
         imgavFoto_Jsonclick = "";
         dynavPertipdoc_Jsonclick = "";
         edtavPernumdoc_Jsonclick = "";
         edtavPertelefo_Jsonclick = "";
         edtavPerdirecc_Jsonclick = "";
         // Only the address, description and office-name inputs are given an explicit enabled
         // value here; all three start as editable (1).
         edtavPerdirecc_Enabled = 1;
         edtavPertelcel_Jsonclick = "";
         edtavPerpagweb_Jsonclick = "";
         edtavPerlugnom_Jsonclick = "";
         cmbavPerestciv_Jsonclick = "";
         edtavPerfchnac_Jsonclick = "";
         cmbavPertipsex_Jsonclick = "";
         edtavPerlugexp_Jsonclick = "";
         dynavEmpcodfon_Jsonclick = "";
         dynavCescodces_Jsonclick = "";
         // The two prompt images start with an empty link, so they open nothing until a link is
         // assigned to them.
         imgprompt_Empcodeps_Empdeseps_Link = "";
         edtavEmpdeseps_Jsonclick = "";
         edtavEmpdeseps_Enabled = 1;
         edtavEmpcodeps_Jsonclick = "";
         edtavEmpctacte_Jsonclick = "";
         edtavEmpoficta_Jsonclick = "";
         cmbavEmptipcta_Jsonclick = "";
         dynavEmpbanemp_Jsonclick = "";
         edtavEmpsalmen_Jsonclick = "";
         cmbavEmptipemp_Jsonclick = "";
         edtavEmpfching_Jsonclick = "";
         dynavEmptiphor_Jsonclick = "";
         dynavEmpcenfro_Jsonclick = "";
         dynavConcodcon_Jsonclick = "";
         imgprompt_Oficodcom_Ofinomofi_Link = "";
         edtavOfinomofi_Jsonclick = "";
         edtavOfinomofi_Enabled = 1;
         edtavOficodcom_Jsonclick = "";
         edtavDoccodusu_Jsonclick = "";
         dynavDoccodsed_Jsonclick = "";
         edtavDocescdoc_Jsonclick = "";
         cmbavDoctipdoc_Jsonclick = "";
         // All three buttons, the photo image, the photo field and the three section tables start
         // visible (1); any hiding happens later in the page's logic.
         bttDocente_Visible = 1;
         bttEmpleado_Visible = 1;
         bttPersonal_Visible = 1;
         edtavFoto7_Jsonclick = "";
         tblTable4_Visible = 1;
         imgavFoto_Visible = 1;
         edtavFoto7_Visible = 1;
         tblTable6_Visible = 1;
         tblTable5_Visible = 1;
         // This is the last step of initialization and affects how queued messages are shown. The
         // value 1 is passed through as is.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The base handler calls this to choose its behaviour when an Ajax request arrives after the
      /// session has expired, and this page always answers "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Sets the name string each control field answers to in the rendered form. Editable fields
      /// bound to variables get a "v" prefix, such as vPERNUMDOC. Labels, tables and buttons use
      /// their own upper-case names.
      /// </summary>
      protected void init_default_properties( )
      {
         // These names must match the names that init_web_controls gives the list controls, such
         // as "vPERTIPDOC" for the document-type list. If the two disagree, posted values will not
         // map back to the right control.
         lblTextblock102_Internalname = "TEXTBLOCK102";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtavPernumdoc_Internalname = "vPERNUMDOC";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         dynavPertipdoc_Internalname = "vPERTIPDOC";
         imgavFoto_Internalname = "vFOTO";
         imgFoto_Internalname = "FOTO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtavPerpriape_Internalname = "vPERPRIAPE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavPersegape_Internalname = "vPERSEGAPE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavPernombre_Internalname = "vPERNOMBRE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtavPersegnom_Internalname = "vPERSEGNOM";
         // Table names group the fields rendered inside them: the identity fields come before
         // TABLE3, and the personal details come before TABLE44 and TABLE4.
         tblTable3_Internalname = "TABLE3";
         edtavFoto7_Internalname = "vFOTO7";
         bttPersonal_Internalname = "PERSONAL";
         bttEmpleado_Internalname = "EMPLEADO";
         bttDocente_Internalname = "DOCENTE";
         lblTextblock103_Internalname = "TEXTBLOCK103";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtavPerlugexp_Internalname = "vPERLUGEXP";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbavPertipsex_Internalname = "vPERTIPSEX";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtavPerfchnac_Internalname = "vPERFCHNAC";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         cmbavPerestciv_Internalname = "vPERESTCIV";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtavPerlugnom_Internalname = "vPERLUGNOM";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         edtavPerpagweb_Internalname = "vPERPAGWEB";
         lblTextblock74_Internalname = "TEXTBLOCK74";
         edtavPertelcel_Internalname = "vPERTELCEL";
         lblTextblock87_Internalname = "TEXTBLOCK87";
         edtavPerdirecc_Internalname = "vPERDIRECC";
         lblTextblock88_Internalname = "TEXTBLOCK88";
         edtavPertelefo_Internalname = "vPERTELEFO";
         tblTable44_Internalname = "TABLE44";
         tblTable4_Internalname = "TABLE4";
         lblTextblock105_Internalname = "TEXTBLOCK105";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtavOficodcom_Internalname = "vOFICODCOM";
         edtavOfinomofi_Internalname = "vOFINOMOFI";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         dynavConcodcon_Internalname = "vCONCODCON";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         dynavEmpcenfro_Internalname = "vEMPCENFRO";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         dynavEmptiphor_Internalname = "vEMPTIPHOR";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavEmpfching_Internalname = "vEMPFCHING";
         lblTextblock47_Internalname = "TEXTBLOCK47";
         cmbavEmptipemp_Internalname = "vEMPTIPEMP";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtavEmpsalmen_Internalname = "vEMPSALMEN";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         dynavEmpbanemp_Internalname = "vEMPBANEMP";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         cmbavEmptipcta_Internalname = "vEMPTIPCTA";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtavEmpoficta_Internalname = "vEMPOFICTA";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtavEmpctacte_Internalname = "vEMPCTACTE";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtavEmpcodeps_Internalname = "vEMPCODEPS";
         edtavEmpdeseps_Internalname = "vEMPDESEPS";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         dynavCescodces_Internalname = "vCESCODCES";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         dynavEmpcodfon_Internalname = "vEMPCODFON";
         tblTable5_Internalname = "TABLE5";
         lblTextblock106_Internalname = "TEXTBLOCK106";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         cmbavDoctipdoc_Internalname = "vDOCTIPDOC";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavDocescdoc_Internalname = "vDOCESCDOC";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         dynavDoccodsed_Internalname = "vDOCCODSED";
         lblTextblock89_Internalname = "TEXTBLOCK89";
         edtavDoccodusu_Internalname = "vDOCCODUSU";
         tblTable66_Internalname = "TABLE66";
         tblTable6_Internalname = "TABLE6";
         bttButton5_Internalname = "BUTTON5";
         bttButton4_Internalname = "BUTTON4";
         tblTable1_Internalname = "TABLE1";
         // The form itself is named like any other control, so client scripts can reach it as
         // "FORM".
         Form.Internalname = "FORM";
         // Each prompt image is named after the code field and description field it serves, joined
         // with underscores.
         imgprompt_Oficodcom_Ofinomofi_Internalname = "PROMPT_OFICODCOM_OFINOMOFI";
         imgprompt_Empcodeps_Empdeseps_Internalname = "PROMPT_EMPCODEPS_EMPDESEPS";
      }

      /// <summary>
      /// Returning false means the page is always served as a full page rather than in single-page
      /// mode.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Fills each list control and keeps its bound variable within that list's values. Database
      /// lists are emptied and then refilled from a cursor. Fixed lists get literal items. After
      /// each list, if it has items, the variable is passed through getValidValue, parsed back to
      /// its numeric type where needed, and pushed to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavPertipdoc.Name = "vPERTIPDOC";
         dynavPertipdoc.WebTags = "";
         // The list is emptied before the cursor fills it, so calling this method more than once
         // does not pile up duplicate rows.
         dynavPertipdoc.removeAllItems();
         /* Using cursor H00L710 */
         pr_default.execute(8);
         // Rows are read one at a time until the cursor's status equals 101. The cursor is closed
         // right after the loop and before the next list, because each list uses its own cursor
         // number.
         while ( (pr_default.getStatus(8) != 101) )
         {
            // The numeric code becomes the item's key. It is formatted with width 6 and no
            // decimals, then trimmed, so a code of 3 is stored as "3" and not as a padded string.
            dynavPertipdoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00L710_A237DocCodDoc[0]), 6, 0)), H00L710_A442DocDesDoc[0], 0);
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // If the query returned no rows, the variable keeps its current value and nothing is sent
         // to the client.
         if ( dynavPertipdoc.ItemCount > 0 )
         {
            // The current value is formatted the same way as the item keys so the lookup can match
            // them. The checked string is then parsed back with "." as the decimal separator and
            // cast to int.
            AV8PerTipDoc = (int)(NumberUtil.Val( dynavPertipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerTipDoc), 6, 0))), "."));
            // This pushes the checked value under the variable's name, "AV8PerTipDoc", which
            // differs from the control's internal name "vPERTIPDOC".
            AssignAttri("", false, "AV8PerTipDoc", StringUtil.LTrimStr( (decimal)(AV8PerTipDoc), 6, 0));
         }
         cmbavPertipsex.Name = "vPERTIPSEX";
         cmbavPertipsex.WebTags = "";
         // The fixed list uses keys "1" to "3", so a value outside that range will not match any
         // item key when checked below.
         cmbavPertipsex.addItem("1", "Masculino", 0);
         cmbavPertipsex.addItem("2", "Femenino", 0);
         cmbavPertipsex.addItem("3", "No binario", 0);
         // This guard always passes for fixed lists, because items were just added. It is kept so
         // that every list follows the same pattern.
         if ( cmbavPertipsex.ItemCount > 0 )
         {
            // The variable is formatted with width 1 to match the one-digit keys; for example, 2
            // becomes "2" before the lookup.
            personSex = (short)(NumberUtil.Val( cmbavPertipsex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(personSex), 1, 0))), "."));
            // Single-digit fixed lists send their value with Str and width 1, while the database
            // lists use LTrimStr. For these one-digit keys, both give the same text.
            AssignAttri("", false, "AV14PerTipSex", StringUtil.Str( (decimal)(personSex), 1, 0));
         }
         cmbavPerestciv.Name = "vPERESTCIV";
         cmbavPerestciv.WebTags = "";
         cmbavPerestciv.addItem("1", "Soltero", 0);
         cmbavPerestciv.addItem("2", "Casado", 0);
         cmbavPerestciv.addItem("3", "Divorciado", 0);
         cmbavPerestciv.addItem("4", "Viudo", 0);
         cmbavPerestciv.addItem("5", "Unión libre", 0);
         cmbavPerestciv.addItem("6", "Separado", 0);
         if ( cmbavPerestciv.ItemCount > 0 )
         {
            personMaritalStatus = (short)(NumberUtil.Val( cmbavPerestciv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(personMaritalStatus), 1, 0))), "."));
            AssignAttri("", false, "AV17PerEstCiv", StringUtil.Str( (decimal)(personMaritalStatus), 1, 0));
         }
         // This list's codes are already strings, so they are added and checked without any number
         // formatting.
         dynavConcodcon.Name = "vCONCODCON";
         dynavConcodcon.WebTags = "";
         dynavConcodcon.removeAllItems();
         /* Using cursor H00L711 */
         pr_default.execute(9);
         while ( (pr_default.getStatus(9) != 101) )
         {
            // The code column is used directly as the key and the description column as the
            // displayed text.
            dynavConcodcon.addItem(H00L711_A1655ConCodCon[0], H00L711_A1656ConDesCon[0], 0);
            pr_default.readNext(9);
         }
         pr_default.close(9);
         if ( dynavConcodcon.ItemCount > 0 )
         {
            // The checked string is assigned straight back, with no parsing step.
            contractCode = dynavConcodcon.getValidValue(contractCode);
            AssignAttri("", false, "AV36ConCodCon", contractCode);
         }
         dynavEmpcenfro.Name = "vEMPCENFRO";
         dynavEmpcenfro.WebTags = "";
         dynavEmpcenfro.removeAllItems();
         /* Using cursor H00L712 */
         pr_default.execute(10);
         while ( (pr_default.getStatus(10) != 101) )
         {
            // Codes here use width 12 and are cast back to long. A code of 42 is formatted into a
            // 12-character field, trimmed to "42", and compared with the keys in the same form.
            dynavEmpcenfro.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00L712_A106CenCosCod[0]), 12, 0)), H00L712_A107CenCosNom[0], 0);
            pr_default.readNext(10);
         }
         pr_default.close(10);
         if ( dynavEmpcenfro.ItemCount > 0 )
         {
            // The cast to long matches the 12-digit width, which is too wide for int.
            employeeCostCenter = (long)(NumberUtil.Val( dynavEmpcenfro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeCostCenter), 12, 0))), "."));
            AssignAttri("", false, "AV38EmpCenFro", StringUtil.LTrimStr( (decimal)(employeeCostCenter), 12, 0));
         }
         dynavEmptiphor.Name = "vEMPTIPHOR";
         dynavEmptiphor.WebTags = "";
         dynavEmptiphor.removeAllItems();
         /* Using cursor H00L713 */
         pr_default.execute(11);
         while ( (pr_default.getStatus(11) != 101) )
         {
            // Widths follow each code's size: 3 digits here, and 2 digits for the bank, fund and
            // pension lists below. The same width is used when building the keys and when checking
            // the variable.
            dynavEmptiphor.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00L713_A1920TipHraNum[0]), 3, 0)), H00L713_A1921TipHraDes[0], 0);
            pr_default.readNext(11);
         }
         pr_default.close(11);
         if ( dynavEmptiphor.ItemCount > 0 )
         {
            employeeWorkSchedule = (short)(NumberUtil.Val( dynavEmptiphor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeWorkSchedule), 3, 0))), "."));
            AssignAttri("", false, "AV39EmpTipHor", StringUtil.LTrimStr( (decimal)(employeeWorkSchedule), 3, 0));
         }
         cmbavEmptipemp.Name = "vEMPTIPEMP";
         cmbavEmptipemp.WebTags = "";
         cmbavEmptipemp.addItem("1", "Interno", 0);
         cmbavEmptipemp.addItem("2", "Externo", 0);
         if ( cmbavEmptipemp.ItemCount > 0 )
         {
            employeeType = (short)(NumberUtil.Val( cmbavEmptipemp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeType), 1, 0))), "."));
            AssignAttri("", false, "AV42EmpTipEmp", StringUtil.Str( (decimal)(employeeType), 1, 0));
         }
         dynavEmpbanemp.Name = "vEMPBANEMP";
         dynavEmpbanemp.WebTags = "";
         dynavEmpbanemp.removeAllItems();
         /* Using cursor H00L714 */
         pr_default.execute(12);
         while ( (pr_default.getStatus(12) != 101) )
         {
            // A two-digit width means a code such as 7 becomes "7" after trimming, so keys and the
            // checked value compare the same way.
            dynavEmpbanemp.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00L714_A712BanCodBan[0]), 2, 0)), H00L714_A713BanNomBan[0], 0);
            pr_default.readNext(12);
         }
         pr_default.close(12);
         if ( dynavEmpbanemp.ItemCount > 0 )
         {
            employeeBankCode = (short)(NumberUtil.Val( dynavEmpbanemp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeBankCode), 2, 0))), "."));
            AssignAttri("", false, "AV44EmpBanEmp", StringUtil.LTrimStr( (decimal)(employeeBankCode), 2, 0));
         }
         cmbavEmptipcta.Name = "vEMPTIPCTA";
         cmbavEmptipcta.WebTags = "";
         cmbavEmptipcta.addItem("1", "Ahorros", 0);
         cmbavEmptipcta.addItem("2", "Corriente", 0);
         if ( cmbavEmptipcta.ItemCount > 0 )
         {
            employeeAccountType = (short)(NumberUtil.Val( cmbavEmptipcta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeAccountType), 1, 0))), "."));
            AssignAttri("", false, "AV46EmpTipCta", StringUtil.Str( (decimal)(employeeAccountType), 1, 0));
         }
         dynavCescodces.Name = "vCESCODCES";
         dynavCescodces.WebTags = "";
         dynavCescodces.removeAllItems();
         /* Using cursor H00L715 */
         pr_default.execute(13);
         while ( (pr_default.getStatus(13) != 101) )
         {
            // This list follows the same pattern: two-digit numeric keys, the description as text,
            // and the value cast back to short.
            dynavCescodces.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00L715_A1887CesCodCes[0]), 2, 0)), H00L715_A1888CesDesCes[0], 0);
            pr_default.readNext(13);
         }
         pr_default.close(13);
         if ( dynavCescodces.ItemCount > 0 )
         {
            severanceFundCode = (short)(NumberUtil.Val( dynavCescodces.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(severanceFundCode), 2, 0))), "."));
            AssignAttri("", false, "AV51CesCodCes", StringUtil.LTrimStr( (decimal)(severanceFundCode), 2, 0));
         }
         dynavEmpcodfon.Name = "vEMPCODFON";
         dynavEmpcodfon.WebTags = "";
         dynavEmpcodfon.removeAllItems();
         /* Using cursor H00L716 */
         pr_default.execute(14);
         while ( (pr_default.getStatus(14) != 101) )
         {
            dynavEmpcodfon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00L716_A1892PenCodFon[0]), 2, 0)), H00L716_A1893PenNomPen[0], 0);
            pr_default.readNext(14);
         }
         pr_default.close(14);
         if ( dynavEmpcodfon.ItemCount > 0 )
         {
            employeePensionFundCode = (short)(NumberUtil.Val( dynavEmpcodfon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeePensionFundCode), 2, 0))), "."));
            AssignAttri("", false, "AV54EmpCodFon", StringUtil.LTrimStr( (decimal)(employeePensionFundCode), 2, 0));
         }
         // This fixed list has the same two keys as the employee-type list, but it is bound to its
         // own variable, AV55DocTipDoc.
         cmbavDoctipdoc.Name = "vDOCTIPDOC";
         cmbavDoctipdoc.WebTags = "";
         cmbavDoctipdoc.addItem("1", "Interno", 0);
         cmbavDoctipdoc.addItem("2", "Externo", 0);
         if ( cmbavDoctipdoc.ItemCount > 0 )
         {
            AV55DocTipDoc = (short)(NumberUtil.Val( cmbavDoctipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV55DocTipDoc), 1, 0))), "."));
            AssignAttri("", false, "AV55DocTipDoc", StringUtil.Str( (decimal)(AV55DocTipDoc), 1, 0));
         }
         dynavDoccodsed.Name = "vDOCCODSED";
         dynavDoccodsed.WebTags = "";
         dynavDoccodsed.removeAllItems();
         /* Using cursor H00L717 */
         pr_default.execute(15);
         while ( (pr_default.getStatus(15) != 101) )
         {
            // The last list uses string codes, like the contract list, so its keys are taken
            // directly from the code column.
            dynavDoccodsed.addItem(H00L717_A845RegCodReg[0], H00L717_A110RegNomReg[0], 0);
            pr_default.readNext(15);
         }
         pr_default.close(15);
         if ( dynavDoccodsed.ItemCount > 0 )
         {
            // The checked string replaces the variable directly before it is pushed to the client,
            // as with the contract code.
            AV57DocCodSed = dynavDoccodsed.getValidValue(AV57DocCodSed);
            AssignAttri("", false, "AV57DocCodSed", AV57DocCodSed);
         }
      }

   }
}
