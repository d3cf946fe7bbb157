/*
 * Prepares the personal-information form's page state and fills its country drop-down from the
 * database. On load, init_default_properties gives every control field its page identifier, and
 * initialize_properties then sets the theme, the form's caption and colours, and each control's
 * enabled and visible state. define_styles and include_jscripts register the stylesheets and
 * script files the page needs. GXDLAPERPAINAC_data8E1 reads cursor rows into the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr lists. GXAPERPAINAC_html8E1 turns those lists into
 * drop-down items, and GXDLAPERPAINAC8E1 writes them out as a JSON array. InitAll8E25 resets the
 * key value to zero before the non-key fields are initialized.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tinfperemp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the record key to zero and clears its paired flag, then sends the new value to the
      /// client before calling InitializeNonKey8E25, so the key is reset first.
      /// </summary>
      protected void InitAll8E25( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         // The value is formatted with LTrimStr to six digits and no decimals, so a key of 0 is
         // sent as "0" and a key of 123 as "123", with no leading spaces.
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         InitializeNonKey8E25( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet name is the current theme plus ".css", with
         // GetCacheInvalidationToken appended as a query string so a changed token forces a fresh
         // download.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Form.Jscriptsrc is walked with a 1-based index up to and including Count, so an empty
         // collection adds no script and a collection of three adds items 1, 2 and 3.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source name is right-trimmed before it is added, and all of them share the same
            // fixed query string rather than the cache token used for the theme.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202431420165176", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The message script uses the cache token as its query string, while the form's own
         // script on the next line uses the same fixed string as the extra scripts in
         // define_styles.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tinfperemp.js", "?202431420165176", false, true);
      }

      protected void init_default_properties( )
      {
         // Gives each control field the uppercase identifier it is known by on the page. Each
         // string must match the identifier that other code uses for the same control, or that
         // control is no longer found. The field prefixes group the controls by kind: bttBtn
         // buttons, lbl labels, edt edit fields, cmb combos, chk checkboxes, rad radio groups, dyn
         // the dynamic drop-down, tbl tables and imgprompt prompt images.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPerConPer_Internalname = "PERCONPER";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerCodPer_Internalname = "PERCODPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerPriApe_Internalname = "PERPRIAPE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerSegApe_Internalname = "PERSEGAPE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPerPriNom_Internalname = "PERPRINOM";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPerSegNom_Internalname = "PERSEGNOM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPerNombre_Internalname = "PERNOMBRE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPerTipDoc_Internalname = "PERTIPDOC";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPerNomDoc_Internalname = "PERNOMDOC";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPerLugExp_Internalname = "PERLUGEXP";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPerFchNac_Internalname = "PERFCHNAC";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         cmbPerMedIns_Internalname = "PERMEDINS";
         chkPerTipEmp_Internalname = "PERTIPEMP";
         chkPerTipAlu_Internalname = "PERTIPALU";
         chkPerTipExa_Internalname = "PERTIPEXA";
         chkPerTiDoce_Internalname = "PERTIDOCE";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         radPerTipSex_Internalname = "PERTIPSEX";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbPerCatSec_Internalname = "PERCATSEC";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         cmbPerFotPer_Internalname = "PERFOTPER";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPerGruEtn_Internalname = "PERGRUETN";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         cmbPerEstCiv_Internalname = "PERESTCIV";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtPerNumPac_Internalname = "PERNUMPAC";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtPerCodFam_Internalname = "PERCODFAM";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtPerEdaPer_Internalname = "PEREDAPER";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         dynPerPaiNac_Internalname = "PERPAINAC";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtPerNomPai_Internalname = "PERNOMPAI";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtPerNacPer_Internalname = "PERNACPER";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtPerDepNac_Internalname = "PERDEPNAC";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtPerNomDep_Internalname = "PERNOMDEP";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtPerMunNac_Internalname = "PERMUNNAC";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtPerNomMun_Internalname = "PERNOMMUN";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtPerDepMun_Internalname = "PERDEPMUN";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtPerCoDpBa_Internalname = "PERCODPBA";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtPerCodMun_Internalname = "PERCODMUN";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtPerBarCod_Internalname = "PERBARCOD";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtPerBarDes_Internalname = "PERBARDES";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtEstCodEst_Internalname = "ESTCODEST";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtEstDesEst_Internalname = "ESTDESEST";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         cmbPerLugNac_Internalname = "PERLUGNAC";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtPerLugNom_Internalname = "PERLUGNOM";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtPerCarViv_Internalname = "PERCARVIV";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtPerValViv_Internalname = "PERVALVIV";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtPerValAlq_Internalname = "PERVALALQ";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         cmbPerTipViv_Internalname = "PERTIPVIV";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtPerEstPer_Internalname = "PERESTPER";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         edtPerPagWeb_Internalname = "PERPAGWEB";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtPerIdiMat_Internalname = "PERIDIMAT";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         edtPerMatNom_Internalname = "PERMATNOM";
         lblTextblock47_Internalname = "TEXTBLOCK47";
         edtPerOtrIdi_Internalname = "PEROTRIDI";
         lblTextblock48_Internalname = "TEXTBLOCK48";
         edtPerOtrNom_Internalname = "PEROTRNOM";
         lblTextblock49_Internalname = "TEXTBLOCK49";
         edtPerRelPer_Internalname = "PERRELPER";
         lblTextblock50_Internalname = "TEXTBLOCK50";
         edtPerPasFav_Internalname = "PERPASFAV";
         lblTextblock51_Internalname = "TEXTBLOCK51";
         radPerTraBaj_Internalname = "PERTRABAJ";
         lblTextblock52_Internalname = "TEXTBLOCK52";
         radPerActEst_Internalname = "PERACTEST";
         radPerArsEps_Internalname = "PERARSEPS";
         lblTextblock53_Internalname = "TEXTBLOCK53";
         cmbPerProPer_Internalname = "PERPROPER";
         lblTextblock54_Internalname = "TEXTBLOCK54";
         edtPerCarWrk_Internalname = "PERCARWRK";
         lblTextblock55_Internalname = "TEXTBLOCK55";
         edtPerFunWrk_Internalname = "PERFUNWRK";
         lblTextblock56_Internalname = "TEXTBLOCK56";
         edtPerCodEmp_Internalname = "PERCODEMP";
         lblTextblock57_Internalname = "TEXTBLOCK57";
         edtPerNomEmp_Internalname = "PERNOMEMP";
         lblTextblock58_Internalname = "TEXTBLOCK58";
         edtPerActEmp_Internalname = "PERACTEMP";
         lblTextblock59_Internalname = "TEXTBLOCK59";
         cmbPerRelEmp_Internalname = "PERRELEMP";
         lblTextblock60_Internalname = "TEXTBLOCK60";
         cmbPerTipOrg_Internalname = "PERTIPORG";
         lblTextblock61_Internalname = "TEXTBLOCK61";
         edtPerCorWrk_Internalname = "PERCORWRK";
         lblTextblock62_Internalname = "TEXTBLOCK62";
         edtPerComWrk_Internalname = "PERCOMWRK";
         lblTextblock63_Internalname = "TEXTBLOCK63";
         edtPerWebWrk_Internalname = "PERWEBWRK";
         lblTextblock64_Internalname = "TEXTBLOCK64";
         edtPerNitWrk_Internalname = "PERNITWRK";
         lblTextblock65_Internalname = "TEXTBLOCK65";
         edtPerTotOpe_Internalname = "PERTOTOPE";
         lblTextblock66_Internalname = "TEXTBLOCK66";
         edtUltConMov_Internalname = "ULTCONMOV";
         radPerEstAct_Internalname = "PERESTACT";
         lblTextblock67_Internalname = "TEXTBLOCK67";
         edtPerEstCur_Internalname = "PERESTCUR";
         lblTextblock68_Internalname = "TEXTBLOCK68";
         edtPerTipPer_Internalname = "PERTIPPER";
         lblTextblock69_Internalname = "TEXTBLOCK69";
         edtPerNumPer_Internalname = "PERNUMPER";
         lblTextblock70_Internalname = "TEXTBLOCK70";
         edtPerTitPer_Internalname = "PERTITPER";
         lblTextblock71_Internalname = "TEXTBLOCK71";
         edtPerNomIns_Internalname = "PERNOMINS";
         lblTextblock72_Internalname = "TEXTBLOCK72";
         edtPerMunIns_Internalname = "PERMUNINS";
         lblTextblock73_Internalname = "TEXTBLOCK73";
         edtPerMnoIns_Internalname = "PERMNOINS";
         lblTextblock74_Internalname = "TEXTBLOCK74";
         edtPerDmuIns_Internalname = "PERDMUINS";
         lblTextblock75_Internalname = "TEXTBLOCK75";
         edtPerDptIns_Internalname = "PERDPTINS";
         lblTextblock76_Internalname = "TEXTBLOCK76";
         edtPerDnoIns_Internalname = "PERDNOINS";
         lblTextblock77_Internalname = "TEXTBLOCK77";
         edtPerDirecc_Internalname = "PERDIRECC";
         lblTextblock78_Internalname = "TEXTBLOCK78";
         edtPerTelefo_Internalname = "PERTELEFO";
         lblTextblock79_Internalname = "TEXTBLOCK79";
         edtPerEpsPer_Internalname = "PEREPSPER";
         lblTextblock80_Internalname = "TEXTBLOCK80";
         edtPerEpsFch_Internalname = "PEREPSFCH";
         lblTextblock81_Internalname = "TEXTBLOCK81";
         edtPerEpsCob_Internalname = "PEREPSCOB";
         chkPerAcuPer_Internalname = "PERACUPER";
         lblTextblock82_Internalname = "TEXTBLOCK82";
         edtPerResPer_Internalname = "PERRESPER";
         lblTextblock83_Internalname = "TEXTBLOCK83";
         cmbPerCerMed_Internalname = "PERCERMED";
         lblTextblock84_Internalname = "TEXTBLOCK84";
         edtPerNroAfi_Internalname = "PERNROAFI";
         lblTextblock85_Internalname = "TEXTBLOCK85";
         edtPerLimEnf_Internalname = "PERLIMENF";
         lblTextblock86_Internalname = "TEXTBLOCK86";
         edtPerTipAfi_Internalname = "PERTIPAFI";
         lblTextblock87_Internalname = "TEXTBLOCK87";
         edtPerCatAfi_Internalname = "PERCATAFI";
         lblTextblock88_Internalname = "TEXTBLOCK88";
         edtPerExtTel_Internalname = "PEREXTTEL";
         lblTextblock89_Internalname = "TEXTBLOCK89";
         edtPerPreTel_Internalname = "PERPRETEL";
         lblTextblock90_Internalname = "TEXTBLOCK90";
         edtPerTelCel_Internalname = "PERTELCEL";
         // The two layout tables get identifiers like the controls they hold: TABLE2 holds the
         // data fields and TABLE1 the outer layout with the action buttons.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form itself is also addressed by identifier, so it is named here next to its
         // controls.
         Form.Internalname = "FORM";
         // Each prompt image's identifier is built from the number in its field name, so the field
         // and the identifier are renamed together.
         imgprompt_226_Internalname = "PROMPT_226";
         imgprompt_2658_Internalname = "PROMPT_2658";
         imgprompt_2721_2722_2723_Internalname = "PROMPT_2721_2722_2723";
         imgprompt_1802_Internalname = "PROMPT_1802";
         imgprompt_2664_Internalname = "PROMPT_2664";
         imgprompt_2732_Internalname = "PROMPT_2732";
         imgprompt_2667_Internalname = "PROMPT_2667";
      }

      public override void initialize_properties( )
      {
         // The default theme is set before any control properties, so the theme already holds when
         // define_styles later reads it through context.GetTheme.
         context.SetDefaultTheme("GeneXusX");
         // Identifiers are assigned first, so every property set below applies to a control that
         // already has its page name.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         // This caption is the title the form shows; the other form settings above clear the
         // header HTML and background image.
         Form.Caption = "Inf. Personal";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Each Jsonclick string starts empty and each Enabled flag uses 1 for editable and 0 for
         // read-only; the same pairs repeat for every control below.
         edtPerTelCel_Jsonclick = "";
         edtPerTelCel_Enabled = 1;
         edtPerPreTel_Jsonclick = "";
         edtPerPreTel_Enabled = 1;
         edtPerExtTel_Jsonclick = "";
         edtPerExtTel_Enabled = 1;
         edtPerCatAfi_Jsonclick = "";
         edtPerCatAfi_Enabled = 1;
         edtPerTipAfi_Jsonclick = "";
         edtPerTipAfi_Enabled = 1;
         edtPerLimEnf_Enabled = 1;
         edtPerNroAfi_Jsonclick = "";
         edtPerNroAfi_Enabled = 1;
         cmbPerCerMed_Jsonclick = "";
         cmbPerCerMed.Enabled = 1;
         edtPerResPer_Jsonclick = "";
         edtPerResPer_Enabled = 1;
         chkPerAcuPer.Enabled = 1;
         edtPerEpsCob_Jsonclick = "";
         edtPerEpsCob_Enabled = 1;
         edtPerEpsFch_Jsonclick = "";
         edtPerEpsFch_Enabled = 1;
         edtPerEpsPer_Jsonclick = "";
         edtPerEpsPer_Enabled = 1;
         edtPerTelefo_Jsonclick = "";
         edtPerTelefo_Enabled = 1;
         edtPerDirecc_Jsonclick = "";
         edtPerDirecc_Enabled = 1;
         edtPerDnoIns_Jsonclick = "";
         // A pattern repeats from here on: the code field is editable, its prompt image is visible
         // with an empty link, and the description field next to it is disabled. Examples are
         // PerDptIns with PerDnoIns, PerIdiMat with PerMatNom, and EstCodEst with EstDesEst, so
         // users change the code and not the description.
         edtPerDnoIns_Enabled = 0;
         imgprompt_2667_Visible = 1;
         imgprompt_2667_Link = "";
         edtPerDptIns_Jsonclick = "";
         edtPerDptIns_Enabled = 1;
         edtPerDmuIns_Jsonclick = "";
         edtPerDmuIns_Enabled = 1;
         edtPerMnoIns_Jsonclick = "";
         edtPerMnoIns_Enabled = 0;
         edtPerMunIns_Jsonclick = "";
         edtPerMunIns_Enabled = 1;
         edtPerNomIns_Jsonclick = "";
         edtPerNomIns_Enabled = 1;
         edtPerTitPer_Enabled = 1;
         edtPerNumPer_Jsonclick = "";
         edtPerNumPer_Enabled = 1;
         edtPerTipPer_Jsonclick = "";
         edtPerTipPer_Enabled = 1;
         edtPerEstCur_Enabled = 1;
         radPerEstAct_Jsonclick = "";
         radPerEstAct.Enabled = 1;
         edtUltConMov_Jsonclick = "";
         edtUltConMov_Enabled = 1;
         edtPerTotOpe_Jsonclick = "";
         edtPerTotOpe_Enabled = 1;
         edtPerNitWrk_Jsonclick = "";
         edtPerNitWrk_Enabled = 1;
         edtPerWebWrk_Jsonclick = "";
         edtPerWebWrk_Enabled = 1;
         edtPerComWrk_Jsonclick = "";
         edtPerComWrk_Enabled = 1;
         edtPerCorWrk_Jsonclick = "";
         edtPerCorWrk_Enabled = 1;
         cmbPerTipOrg_Jsonclick = "";
         cmbPerTipOrg.Enabled = 1;
         cmbPerRelEmp_Jsonclick = "";
         cmbPerRelEmp.Enabled = 1;
         edtPerActEmp_Enabled = 1;
         edtPerNomEmp_Jsonclick = "";
         edtPerNomEmp_Enabled = 1;
         edtPerCodEmp_Jsonclick = "";
         edtPerCodEmp_Enabled = 1;
         edtPerFunWrk_Enabled = 1;
         edtPerCarWrk_Jsonclick = "";
         edtPerCarWrk_Enabled = 1;
         cmbPerProPer_Jsonclick = "";
         cmbPerProPer.Enabled = 1;
         radPerArsEps_Jsonclick = "";
         radPerArsEps.Enabled = 1;
         radPerActEst_Jsonclick = "";
         radPerActEst.Enabled = 1;
         radPerTraBaj_Jsonclick = "";
         radPerTraBaj.Enabled = 1;
         edtPerPasFav_Enabled = 1;
         edtPerRelPer_Jsonclick = "";
         edtPerRelPer_Enabled = 1;
         edtPerOtrNom_Jsonclick = "";
         edtPerOtrNom_Enabled = 0;
         imgprompt_2732_Visible = 1;
         imgprompt_2732_Link = "";
         edtPerOtrIdi_Jsonclick = "";
         edtPerOtrIdi_Enabled = 1;
         edtPerMatNom_Jsonclick = "";
         edtPerMatNom_Enabled = 0;
         imgprompt_2664_Visible = 1;
         imgprompt_2664_Link = "";
         edtPerIdiMat_Jsonclick = "";
         edtPerIdiMat_Enabled = 1;
         edtPerPagWeb_Jsonclick = "";
         edtPerPagWeb_Enabled = 1;
         edtPerEstPer_Jsonclick = "";
         edtPerEstPer_Enabled = 1;
         cmbPerTipViv_Jsonclick = "";
         cmbPerTipViv.Enabled = 1;
         edtPerValAlq_Jsonclick = "";
         edtPerValAlq_Enabled = 1;
         edtPerValViv_Jsonclick = "";
         edtPerValViv_Enabled = 1;
         edtPerCarViv_Jsonclick = "";
         edtPerCarViv_Enabled = 1;
         edtPerLugNom_Jsonclick = "";
         edtPerLugNom_Enabled = 1;
         cmbPerLugNac_Jsonclick = "";
         cmbPerLugNac.Enabled = 1;
         edtEstDesEst_Jsonclick = "";
         // The disabled description is paired with imgprompt_1802, which is made visible on the
         // next line, in the same way as the other code and description pairs.
         edtEstDesEst_Enabled = 0;
         imgprompt_1802_Visible = 1;
         imgprompt_1802_Link = "";
         edtEstCodEst_Jsonclick = "";
         edtEstCodEst_Enabled = 1;
         edtPerBarDes_Jsonclick = "";
         edtPerBarDes_Enabled = 0;
         imgprompt_2721_2722_2723_Visible = 1;
         imgprompt_2721_2722_2723_Link = "";
         edtPerBarCod_Jsonclick = "";
         edtPerBarCod_Enabled = 1;
         edtPerCodMun_Jsonclick = "";
         edtPerCodMun_Enabled = 1;
         edtPerCoDpBa_Jsonclick = "";
         edtPerCoDpBa_Enabled = 1;
         edtPerDepMun_Jsonclick = "";
         edtPerDepMun_Enabled = 1;
         edtPerNomMun_Jsonclick = "";
         edtPerNomMun_Enabled = 0;
         edtPerMunNac_Jsonclick = "";
         edtPerMunNac_Enabled = 1;
         edtPerNomDep_Jsonclick = "";
         edtPerNomDep_Enabled = 0;
         imgprompt_2658_Visible = 1;
         imgprompt_2658_Link = "";
         edtPerDepNac_Jsonclick = "";
         edtPerDepNac_Enabled = 1;
         edtPerNacPer_Jsonclick = "";
         // PerNacPer and PerNomPai start read-only, while the country drop-down dynPerPaiNac below
         // stays editable, so the country is chosen only through that list.
         edtPerNacPer_Enabled = 0;
         edtPerNomPai_Jsonclick = "";
         edtPerNomPai_Enabled = 0;
         dynPerPaiNac_Jsonclick = "";
         dynPerPaiNac.Enabled = 1;
         edtPerEdaPer_Jsonclick = "";
         // PerEdaPer starts read-only like the description fields, so users cannot type into it in
         // this form.
         edtPerEdaPer_Enabled = 0;
         edtPerCodFam_Jsonclick = "";
         edtPerCodFam_Enabled = 1;
         edtPerNumPac_Jsonclick = "";
         edtPerNumPac_Enabled = 1;
         cmbPerEstCiv_Jsonclick = "";
         cmbPerEstCiv.Enabled = 1;
         edtPerGruEtn_Jsonclick = "";
         edtPerGruEtn_Enabled = 1;
         cmbPerFotPer_Jsonclick = "";
         cmbPerFotPer.Enabled = 1;
         cmbPerCatSec_Jsonclick = "";
         cmbPerCatSec.Enabled = 1;
         radPerTipSex_Jsonclick = "";
         radPerTipSex.Enabled = 1;
         chkPerTiDoce.Enabled = 1;
         chkPerTipExa.Enabled = 1;
         chkPerTipAlu.Enabled = 1;
         chkPerTipEmp.Enabled = 1;
         cmbPerMedIns_Jsonclick = "";
         cmbPerMedIns.Enabled = 1;
         edtPerFchNac_Jsonclick = "";
         edtPerFchNac_Enabled = 1;
         edtPerLugExp_Jsonclick = "";
         edtPerLugExp_Enabled = 1;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 1;
         edtPerNomDoc_Jsonclick = "";
         edtPerNomDoc_Enabled = 0;
         imgprompt_226_Visible = 1;
         imgprompt_226_Link = "";
         edtPerTipDoc_Jsonclick = "";
         // PerTipDoc is the editable code field for the PerNomDoc description and the
         // imgprompt_226 image set just above it.
         edtPerTipDoc_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 1;
         edtPerNombre_Jsonclick = "";
         edtPerNombre_Enabled = 1;
         edtPerSegNom_Jsonclick = "";
         edtPerSegNom_Enabled = 1;
         edtPerPriNom_Jsonclick = "";
         edtPerPriNom_Enabled = 1;
         edtPerSegApe_Jsonclick = "";
         edtPerSegApe_Enabled = 1;
         edtPerPriApe_Jsonclick = "";
         edtPerPriApe_Enabled = 1;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtPerConPer_Jsonclick = "";
         // The key field PerConPer stays editable, and the Get button just above it is both
         // enabled and visible, so a record can be looked up by its key.
         edtPerConPer_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The message list's display mode is set last, after all controls are configured.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the country drop-down's options as text. The output is an outer array whose first
      /// element is an array of objects, each holding "c" for the code and "d" for the description.
      /// With no rows the output is exactly [[],101], and 101 is the same status value that ends
      /// the cursor loop in GXDLAPERPAINAC_data8E1.
      /// </summary>
      protected void GXDLAPERPAINAC8E1( )
      {
         // The no-store header is added only when the request is not Ajax; Ajax requests leave
         // caching headers as they are.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The lists are refilled from the database before being written, so the output always
         // matches the current rows and not a previous call's.
         GXDLAPERPAINAC_data8E1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both values go through EncodeJSConstant, so quotes or backslashes in a description
            // cannot break the surrounding string literal.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator is a comma. Before the first item it holds
            // whatever the field held when this method was entered, because the method does not
            // reset it.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The status marker is appended only when no rows were read, so a caller can tell an
         // empty list from a list that has items.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Rebuilds the drop-down's items on the server from the same shared lists that
      /// GXDLAPERPAINAC8E1 writes as JSON.
      /// </summary>
      protected void GXAPERPAINAC_html8E1( )
      {
         int gxdynajaxvalue;
         GXDLAPERPAINAC_data8E1( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed except when dynamic controls are refreshing during an Ajax
         // request; in that case new items are added after whatever the control already holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerPaiNac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed to a number and formatted again with six digits, then
            // trimmed, so a stored code of "  12" becomes 12 and then the item value "12".
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAPERPAINAC_data8E1( )
      {
         // Both lists are cleared first, so the items added below are the only ones present; their
         // indexes stay aligned pair by pair.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T008E130 */
         pr_default.execute(128);
         // Rows are read until the cursor status equals 101. Each readNext replaces element zero
         // of the T008E130 buffers, so only the current row's values are read inside the loop.
         while ( (pr_default.getStatus(128) != 101) )
         {
            // Codes are written with six digits, no decimals and "." as the decimal mark, then
            // left-trimmed; for example, code 7 is stored as "7". Descriptions are right-trimmed
            // to drop trailing padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008E130_A63PaiConPai[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008E130_A64PaiNomPai[0]));
            pr_default.readNext(128);
         }
         // The cursor is closed after the loop, so the next call to this method starts from a
         // fresh execute.
         pr_default.close(128);
      }
   }

}
