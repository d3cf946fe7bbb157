/*
 * Part of the form class for person records: this part sets control names and starting properties,
 * loads the page styles and scripts, sets insert-mode defaults, and fills the drop-down lists from
 * database cursors. initialize_properties calls init_default_properties first, then sets the
 * caption, visibility and enabled flags. Each list has three methods. A _data method reads a
 * cursor into the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists. A GXDL method writes
 * those lists as a JSON array. A GXA..._html method copies them into the control. The _data method
 * clears both lists before refilling them, so whichever loader ran last owns their contents.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tperalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Copies each i-prefixed value into its A-prefixed attribute, sets the paired n flag to
      /// false, and pushes the value to the client through AssignAttri. Numeric attributes are
      /// first turned to text. Str(value,1,0) gives one character, and LTrimStr(value,6,0) gives up
      /// to six digits with leading blanks removed, so A2655PerPaiNac = 57 is sent as "57". String
      /// attributes are passed unchanged.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // Each block below repeats the same three steps: assign from the i field, clear the n
         // flag, then send the value. If you add an attribute here, keep all three steps together
         // so the server value, the flag and the client stay in step.
         A144PerTipAlu = i144PerTipAlu;
         n144PerTipAlu = false;
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         A2655PerPaiNac = i2655PerPaiNac;
         n2655PerPaiNac = false;
         AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         A2719PerGruEtn = i2719PerGruEtn;
         n2719PerGruEtn = false;
         AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
         A2737PerActEst = i2737PerActEst;
         n2737PerActEst = false;
         AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         A1926PerTipSex = i1926PerTipSex;
         n1926PerTipSex = false;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         A2666PerEstCiv = i2666PerEstCiv;
         n2666PerEstCiv = false;
         AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         A2741PerCerMed = i2741PerCerMed;
         n2741PerCerMed = false;
         AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         A2761PerEstAct = i2761PerEstAct;
         n2761PerEstAct = false;
         AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         A2736PerTraBaj = i2736PerTraBaj;
         n2736PerTraBaj = false;
         AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         A2658PerDepNac = i2658PerDepNac;
         n2658PerDepNac = false;
         AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         A2660PerMunNac = i2660PerMunNac;
         n2660PerMunNac = false;
         AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         A2723PerBarCod = i2723PerBarCod;
         n2723PerBarCod = false;
         AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         A1802EstCodEst = i1802EstCodEst;
         n1802EstCodEst = false;
         AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         A2732PerOtrIdi = i2732PerOtrIdi;
         n2732PerOtrIdi = false;
         AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
         A2664PerIdiMat = i2664PerIdiMat;
         n2664PerIdiMat = false;
         AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
         A2667PerDptIns = i2667PerDptIns;
         n2667PerDptIns = false;
         AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
         A2668PerMunIns = i2668PerMunIns;
         n2668PerMunIns = false;
         AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet, then adds every
      /// script listed in Form.Jscriptsrc to the page.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is built from context.GetTheme() plus ".css".
         // GetCacheInvalidationToken supplies the query string so that browsers fetch the file
         // again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read with 1-based indices, so the loop runs from 1 through Count
         // inclusive. Each entry is right-trimmed before it is added, with a fixed query suffix.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)((long)(idxLst+1)) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202432710164023", true, true);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the Spanish message script, versioned by the cache token, and the form's own
      /// tperalu.js, versioned by a fixed query string. Both calls pass false as the third
      /// argument, unlike the loop in define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tperalu.js", "?202432710164023", false, true);
      }

      /// <summary>
      /// Gives each control field its fixed upper-case internal name. The class refers to controls
      /// by these names when it renders, assigns and enables them. Renaming one here changes the
      /// name every later step uses for that control.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock102_Internalname = "TEXTBLOCK102";
         lblConse_Internalname = "CONSE";
         edtPerConPer_Internalname = "PERCONPER";
         lblCod_Internalname = "COD";
         edtPerCodPer_Internalname = "PERCODPER";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         dynPerTipDoc_Internalname = "PERTIPDOC";
         // The vFOTO and vFOTO2 images use a "v" prefix, unlike the attribute-bound controls
         // around them.
         imgavFoto_Internalname = "vFOTO";
         imgavFoto2_Internalname = "vFOTO2";
         imgFoto_Internalname = "FOTO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerPriApe_Internalname = "PERPRIAPE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerSegApe_Internalname = "PERSEGAPE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPerNombre_Internalname = "PERNOMBRE";
         tblTable3_Internalname = "TABLE3";
         bttButton1_Internalname = "BUTTON1";
         bttButton3_Internalname = "BUTTON3";
         bttButton4_Internalname = "BUTTON4";
         bttButton5_Internalname = "BUTTON5";
         lblTextblock103_Internalname = "TEXTBLOCK103";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPerFchNac_Internalname = "PERFCHNAC";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtPerEdaPer_Internalname = "PEREDAPER";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         cmbPerEstCiv_Internalname = "PERESTCIV";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbPerTipSex_Internalname = "PERTIPSEX";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPerLugExp_Internalname = "PERLUGEXP";
         lblTextblock54_Internalname = "TEXTBLOCK54";
         cmbPerActEst_Internalname = "PERACTEST";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         edtPerPagWeb_Internalname = "PERPAGWEB";
         lblTextblock74_Internalname = "TEXTBLOCK74";
         edtPerTelCel_Internalname = "PERTELCEL";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtPerGruEtn_Internalname = "PERGRUETN";
         lblTextblock51_Internalname = "TEXTBLOCK51";
         edtPerRelPer_Internalname = "PERRELPER";
         lblTextblock88_Internalname = "TEXTBLOCK88";
         edtPerTelefo_Internalname = "PERTELEFO";
         lblTextblock72_Internalname = "TEXTBLOCK72";
         edtPerExtTel_Internalname = "PEREXTTEL";
         lblTextblock73_Internalname = "TEXTBLOCK73";
         edtPerPreTel_Internalname = "PERPRETEL";
         lblTextblock93_Internalname = "TEXTBLOCK93";
         dynPerCatAfi_Internalname = "PERCATAFI";
         lblTextblock87_Internalname = "TEXTBLOCK87";
         edtPerDirecc_Internalname = "PERDIRECC";
         lblTextblock94_Internalname = "TEXTBLOCK94";
         edtPerCodFam_Internalname = "PERCODFAM";
         lblTextblock52_Internalname = "TEXTBLOCK52";
         edtPerPasFav_Internalname = "PERPASFAV";
         tblTable4_Internalname = "TABLE4";
         lblTextblock104_Internalname = "TEXTBLOCK104";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         dynPerPaiNac_Internalname = "PERPAINAC";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtPerNacPer_Internalname = "PERNACPER";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         dynPerDepNac_Internalname = "PERDEPNAC";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         dynPerMunNac_Internalname = "PERMUNNAC";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         dynPerBarCod_Internalname = "PERBARCOD";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtPerLugNom_Internalname = "PERLUGNOM";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtEstCodEst_Internalname = "ESTCODEST";
         edtEstDesEst_Internalname = "ESTDESEST";
         lblTextblock47_Internalname = "TEXTBLOCK47";
         edtPerIdiMat_Internalname = "PERIDIMAT";
         edtPerMatNom_Internalname = "PERMATNOM";
         lblTextblock49_Internalname = "TEXTBLOCK49";
         edtPerOtrIdi_Internalname = "PEROTRIDI";
         edtPerOtrNom_Internalname = "PEROTRNOM";
         tblTable5_Internalname = "TABLE5";
         lblTextblock107_Internalname = "TEXTBLOCK107";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         cmbPerEstAct_Internalname = "PERESTACT";
         lblTextblock80_Internalname = "TEXTBLOCK80";
         edtPerTitPer_Internalname = "PERTITPER";
         lblTextblock77_Internalname = "TEXTBLOCK77";
         edtPerEstCur_Internalname = "PERESTCUR";
         lblTextblock79_Internalname = "TEXTBLOCK79";
         edtPerNumPer_Internalname = "PERNUMPER";
         lblTextblock78_Internalname = "TEXTBLOCK78";
         edtPerTipPer_Internalname = "PERTIPPER";
         lblTextblock81_Internalname = "TEXTBLOCK81";
         edtPerNomIns_Internalname = "PERNOMINS";
         tblTable7_Internalname = "TABLE7";
         lblTextblock108_Internalname = "TEXTBLOCK108";
         lblTextblock109_Internalname = "TEXTBLOCK109";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         cmbPerCarViv_Internalname = "PERCARVIV";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtPerValViv_Internalname = "PERVALVIV";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         cmbPerTipViv_Internalname = "PERTIPVIV";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtPerValAlq_Internalname = "PERVALALQ";
         lblTextblock110_Internalname = "TEXTBLOCK110";
         lblTextblock53_Internalname = "TEXTBLOCK53";
         cmbPerTraBaj_Internalname = "PERTRABAJ";
         lblTextblock89_Internalname = "TEXTBLOCK89";
         edtPerEpsPer_Internalname = "PEREPSPER";
         lblTextblock111_Internalname = "TEXTBLOCK111";
         cmbPerArsEps_Internalname = "PERARSEPS";
         lblTextblock90_Internalname = "TEXTBLOCK90";
         edtPerEpsFch_Internalname = "PEREPSFCH";
         lblTextblock91_Internalname = "TEXTBLOCK91";
         edtPerEpsCob_Internalname = "PEREPSCOB";
         lblTextblock57_Internalname = "TEXTBLOCK57";
         cmbPerCerMed_Internalname = "PERCERMED";
         lblTextblock56_Internalname = "TEXTBLOCK56";
         edtPerNroAfi_Internalname = "PERNROAFI";
         lblTextblock58_Internalname = "TEXTBLOCK58";
         edtPerLimEnf_Internalname = "PERLIMENF";
         tblTable8_Internalname = "TABLE8";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // Each prompt image name ends in the same number as the attribute field it sits beside.
         // For example, PROMPT_1802 goes with A1802EstCodEst / ESTCODEST, and PROMPT_2664 goes
         // with PERIDIMAT.
         imgprompt_1802_Internalname = "PROMPT_1802";
         imgprompt_2664_Internalname = "PROMPT_2664";
         imgprompt_2732_Internalname = "PROMPT_2732";
      }

      /// <summary>
      /// Sets the theme, assigns the internal names, then sets the form's caption, colours, and the
      /// starting visibility and enabled state of every control. init_default_properties must run
      /// first so that the controls already have their names when the later settings are applied.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Personas Alumnos";
         bttBtn_help_Visible = 1;
         // The delete button starts visible but disabled (Enabled = 0), while enter and check
         // start enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // The Jsonclick properties all start empty. For each input, Enabled = 1 makes it
         // editable. The description fields next to code lookups are set to 0 further down
         // (PerOtrNom, PerMatNom, EstDesEst, PerNacPer), as are PerDirecc and PerEdaPer, so those
         // fields start read-only.
         edtPerLimEnf_Jsonclick = "";
         edtPerLimEnf_Enabled = 1;
         edtPerNroAfi_Jsonclick = "";
         edtPerNroAfi_Enabled = 1;
         cmbPerCerMed_Jsonclick = "";
         cmbPerCerMed.Enabled = 1;
         edtPerEpsCob_Jsonclick = "";
         edtPerEpsCob_Enabled = 1;
         edtPerEpsFch_Jsonclick = "";
         edtPerEpsFch_Enabled = 1;
         cmbPerArsEps_Jsonclick = "";
         cmbPerArsEps.Enabled = 1;
         edtPerEpsPer_Jsonclick = "";
         edtPerEpsPer_Enabled = 1;
         cmbPerTraBaj_Jsonclick = "";
         cmbPerTraBaj.Enabled = 1;
         edtPerValAlq_Jsonclick = "";
         edtPerValAlq_Enabled = 1;
         cmbPerTipViv_Jsonclick = "";
         cmbPerTipViv.Enabled = 1;
         edtPerValViv_Jsonclick = "";
         edtPerValViv_Enabled = 1;
         cmbPerCarViv_Jsonclick = "";
         cmbPerCarViv.Enabled = 1;
         tblTable8_Visible = 1;
         edtPerNomIns_Jsonclick = "";
         edtPerNomIns_Enabled = 1;
         edtPerTipPer_Jsonclick = "";
         edtPerTipPer_Enabled = 1;
         edtPerNumPer_Jsonclick = "";
         edtPerNumPer_Enabled = 1;
         edtPerEstCur_Jsonclick = "";
         edtPerEstCur_Enabled = 1;
         edtPerTitPer_Jsonclick = "";
         edtPerTitPer_Enabled = 1;
         cmbPerEstAct_Jsonclick = "";
         cmbPerEstAct.Enabled = 1;
         tblTable7_Visible = 1;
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
         edtEstDesEst_Jsonclick = "";
         edtEstDesEst_Enabled = 0;
         imgprompt_1802_Visible = 1;
         imgprompt_1802_Link = "";
         edtEstCodEst_Jsonclick = "";
         edtEstCodEst_Enabled = 1;
         edtPerLugNom_Jsonclick = "";
         edtPerLugNom_Enabled = 1;
         dynPerBarCod_Jsonclick = "";
         dynPerBarCod.Enabled = 1;
         dynPerMunNac_Jsonclick = "";
         dynPerMunNac.Enabled = 1;
         dynPerDepNac_Jsonclick = "";
         dynPerDepNac.Enabled = 1;
         edtPerNacPer_Jsonclick = "";
         edtPerNacPer_Enabled = 0;
         dynPerPaiNac_Jsonclick = "";
         dynPerPaiNac.Enabled = 1;
         tblTable5_Visible = 1;
         edtPerPasFav_Jsonclick = "";
         edtPerPasFav_Enabled = 1;
         edtPerCodFam_Jsonclick = "";
         edtPerCodFam_Enabled = 1;
         edtPerDirecc_Jsonclick = "";
         edtPerDirecc_Enabled = 0;
         dynPerCatAfi_Jsonclick = "";
         dynPerCatAfi.Enabled = 1;
         edtPerPreTel_Jsonclick = "";
         edtPerPreTel_Enabled = 1;
         edtPerExtTel_Jsonclick = "";
         edtPerExtTel_Enabled = 1;
         edtPerTelefo_Jsonclick = "";
         edtPerTelefo_Enabled = 1;
         edtPerRelPer_Jsonclick = "";
         edtPerRelPer_Enabled = 1;
         edtPerGruEtn_Jsonclick = "";
         edtPerGruEtn_Enabled = 1;
         edtPerTelCel_Jsonclick = "";
         edtPerTelCel_Enabled = 1;
         edtPerPagWeb_Jsonclick = "";
         edtPerPagWeb_Enabled = 1;
         cmbPerActEst_Jsonclick = "";
         cmbPerActEst.Enabled = 1;
         edtPerLugExp_Jsonclick = "";
         edtPerLugExp_Enabled = 1;
         cmbPerTipSex_Jsonclick = "";
         cmbPerTipSex.Enabled = 1;
         cmbPerEstCiv_Jsonclick = "";
         cmbPerEstCiv.Enabled = 1;
         edtPerEdaPer_Jsonclick = "";
         edtPerEdaPer_Enabled = 0;
         edtPerFchNac_Jsonclick = "";
         edtPerFchNac_Enabled = 1;
         tblTable4_Visible = 1;
         bttButton5_Visible = 1;
         bttButton4_Visible = 1;
         bttButton3_Visible = 1;
         bttButton1_Visible = 1;
         edtPerNombre_Jsonclick = "";
         edtPerNombre_Enabled = 1;
         edtPerSegApe_Jsonclick = "";
         edtPerSegApe_Enabled = 1;
         edtPerPriApe_Jsonclick = "";
         edtPerPriApe_Enabled = 1;
         imgFoto_Visible = 1;
         // Both photo variable images start visible but not enabled.
         imgavFoto2_Enabled = 0;
         imgavFoto2_Visible = 1;
         imgavFoto_Enabled = 0;
         imgavFoto_Visible = 1;
         dynPerTipDoc_Jsonclick = "";
         dynPerTipDoc.Enabled = 1;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 1;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 1;
         edtPerCodPer_Visible = 1;
         lblCod_Visible = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtPerConPer_Visible = 1;
         lblConse_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // DisplayMode is set last, after all control properties, and applies to the context's
         // message list.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Rebuilds the municipality list from the current A2658PerDepNac value, then the
      /// neighbourhood list from both A2658PerDepNac and A2660PerMunNac. The order follows that
      /// dependency: department, then municipality.
      /// </summary>
      protected void dynload_actions( )
      {
         GXAPERMUNNAC_htmlB325( A2658PerDepNac) ;
         GXAPERBARCOD_htmlB325( A2658PerDepNac, A2660PerMunNac) ;
         GXAPERBARCOD_htmlB325( A2658PerDepNac, A2660PerMunNac) ;
      }

      /// <summary>
      /// Writes the document-type list as JSON. The outer array holds an inner array of
      /// {"c":code,"d":description} objects, and a trailing ",101" is added when the list is empty.
      /// For example, codes "1" and "2" with descriptions "A" and "B", and an empty separator on
      /// entry, produce [[{"c":"1","d":"A"},{"c":"2","d":"B"}]]. With no rows the output is
      /// [[],101].
      /// </summary>
      protected void GXDLAPERTIPDOCB31( )
      {
         // The no-store Cache-Control header is added only when the request is not an Ajax
         // request.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPERTIPDOC_dataB31( ) ;
         gxdynajaxindex = 1;
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are 1-based and run in parallel, so the same
         // index picks a code and its description. Both values go through EncodeJSConstant before
         // they are placed inside the quoted JSON strings.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The first object is prefixed with whatever gxwrpcisep held on entry. After each
            // object the separator becomes a comma, so every later object is comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynPerTipDoc from the shared lists after reloading them. Each code is parsed as a
      /// number, truncated to int and reformatted to six places, then trimmed. For example, "12"
      /// becomes 12, then "    12", then "12". This gives item values the same numeric text form.
      /// </summary>
      protected void GXAPERTIPDOC_htmlB31( )
      {
         GXDLAPERTIPDOC_dataB31( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless an Ajax control refresh is under way. In that case,
         // new items are added after the ones the control already holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerTipDoc.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynPerTipDoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")), 6, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared lists, then adds one code and one description for each row of cursor
      /// 128 until its status reaches 101. The cursor is closed afterwards. Each call therefore
      /// replaces whatever a previous list loader left in the shared lists.
      /// </summary>
      protected void GXDLAPERTIPDOC_dataB31( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00B3130 */
         pr_default.execute(128);
         while ( (pr_default.getStatus(128) != 101) )
         {
            // The numeric document code is turned into up to six digits with "." as the decimal
            // point and no thousands separator, then left-trimmed, so 5 is stored as "5".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00B3130_A237DocCodDoc[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T00B3130_A442DocDesDoc[0]);
            // readNext loads the next row into the T00B3130 arrays. Element [0] always holds the
            // current row's values.
            pr_default.readNext(128);
         }
         pr_default.close(128);
      }

      /// <summary>
      /// Writes the JSON for the PerCatAfi list in the same format and on the same header rule as
      /// GXDLAPERTIPDOCB31. Because the data method always adds a "(Ninguno)" entry first, the list
      /// is never empty, and the ",101" branch is not reached here.
      /// </summary>
      protected void GXDLAPERCATAFIB325( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPERCATAFI_dataB325( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Copies the PerCatAfi codes into the control as they are, without the numeric reformatting
      /// used for the document-type and country lists. The codes here are right-trimmed strings.
      /// </summary>
      protected void GXAPERCATAFI_htmlB325( )
      {
         GXDLAPERCATAFI_dataB325( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerCatAfi.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynPerCatAfi.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reloads the shared lists for PerCatAfi. The first entry is an empty code labelled
      /// "(Ninguno)", followed by one right-trimmed code and description for each row of cursor
      /// 129. This gives the control a blank choice ahead of the database rows.
      /// </summary>
      protected void GXDLAPERCATAFI_dataB325( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T00B3131 */
         pr_default.execute(129);
         while ( (pr_default.getStatus(129) != 101) )
         {
            // Both values are right-trimmed, so trailing padding from the columns is removed
            // before the values reach the list or the JSON.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00B3131_A210CatPerAfi[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00B3131_A211CatDesAfi[0]));
            pr_default.readNext(129);
         }
         pr_default.close(129);
      }

      /// <summary>
      /// Writes the country list as JSON in the same array format as the other GXDL methods. The
      /// separator and empty-list rules are the same. Since the data method starts with a "0"
      /// entry, the result always contains at least one object.
      /// </summary>
      protected void GXDLAPERPAINACB325( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPERPAINAC_dataB325( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynPerPaiNac from the reloaded lists with the same parse-and-reformat step as the
      /// document-type list. The leading "0" entry stays "0", and a country code such as "170"
      /// stays "170". The refresh rule for keeping items is the same as in GXAPERTIPDOC_htmlB31.
      /// </summary>
      protected void GXAPERPAINAC_htmlB325( )
      {
         GXDLAPERPAINAC_dataB325( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerPaiNac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")), 6, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reloads the shared lists with the country entries. The list starts with code "0", the
      /// one-character result of Str(0,1,0), labelled "(Ninguno)". After that come the rows of
      /// cursor 130, with each numeric code formatted to up to six digits and left-trimmed, and
      /// each name right-trimmed.
      /// </summary>
      protected void GXDLAPERPAINAC_dataB325( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T00B3132 */
         pr_default.execute(130);
         // The loop ends when the cursor status becomes 101. Cursor 130 is then closed, so a later
         // call can execute it again from the start.
         while ( (pr_default.getStatus(130) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00B3132_A2655PerPaiNac[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00B3132_A2656PerNomPai[0]));
            pr_default.readNext(130);
         }
         pr_default.close(130);
      }
   }
}
