 /*
  * Builds the default layout and key-load checks for the tfictec web page, a GXDataArea that keeps
  * session state. initialize_properties sets the theme and calls init_default_properties, which
  * gives every button, label, edit field, table, prompt image and the form its internal name. It
  * then sets caption, colours, visibility, enablement and click handlers. After a key is loaded,
  * AfterKeyLoadScreen clears the confirmation flag, runs cursor 15 to check that A122PerConPer
  * exists, moves focus and runs the standalone rules. The IsIns, IsDlt, IsUpd and IsDsp predicates
  * read the shared Gx_mode string that selects insert, delete, update or display behaviour.
  */
 using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Http;
using System;

namespace GeneXus.Programs {
   public partial class tfictec : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control its internal name, the identifier the page uses to find that control.
      /// Most names are the field name in upper case without its type prefix, so edtFicCodAlu
      /// becomes "FICCODALU" and bttBtn_first becomes "BTN_FIRST". A renamed string must match any
      /// other code that refers to the control by that name.
      /// </summary>
      protected void init_default_properties( )
      {
         // The five record-navigation buttons and the select button come first, before the field
         // table.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         // Labels TEXTBLOCK1 to TEXTBLOCK66 are numbered in order, and each one is assigned just
         // before the edit field it labels. BTN_GET sits between the PERCONPER and FICSISOPE
         // pairs.
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtFicCodAlu_Internalname = "FICCODALU";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerConPer_Internalname = "PERCONPER";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtFicSisOpe_Internalname = "FICSISOPE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtFicPacOfi_Internalname = "FICPACOFI";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtFicNavIn_Internalname = "FICNAVIN";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtFicCoEle_Internalname = "FICCOELE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtFicOtHer_Internalname = "FICOTHER";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtFicImEs_Internalname = "FICIMES";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtFicAcCa_Internalname = "FICACCA";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtFicAcAm_Internalname = "FICACAM";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtFicAcCaf_Internalname = "FICACCAF";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtFicAcFa_Internalname = "FICACFA";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtFicResNo_Internalname = "FICRESNO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtFicEsSuf_Internalname = "FICESSUF";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtFicResEs_Internalname = "FICRESES";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtFicNumPer_Internalname = "FICNUMPER";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtFicTipFam_Internalname = "FICTIPFAM";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtFicAcoFam_Internalname = "FICACOFAM";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtFicTraEmo_Internalname = "FICTRAEMO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtFicNecCog_Internalname = "FICNECCOG";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtFicDefAte_Internalname = "FICDEFATE";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtFicDifApr_Internalname = "FICDIFAPR";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtFicAprGlo_Internalname = "FICAPRGLO";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtFicDisSen_Internalname = "FICDISSEN";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtFicDisMot_Internalname = "FICDISMOT";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtFicDisMul_Internalname = "FICDISMUL";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtFicIntMus_Internalname = "FICINTMUS";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtFicIntTea_Internalname = "FICINTTEA";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtFicIntPla_Internalname = "FICINTPLA";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtFicIntApl_Internalname = "FICINTAPL";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtFicIntPoe_Internalname = "FICINTPOE";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtFicIntCue_Internalname = "FICINTCUE";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtFicOraFlu_Internalname = "FICORAFLU";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtFicLenIng_Internalname = "FICLENING";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtFicLenFra_Internalname = "FICLENFRA";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtFicLenMan_Internalname = "FICLENMAN";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtFicLetOtr_Internalname = "FICLETOTR";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtFicIntCal_Internalname = "FICINTCAL";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtFicLecDia_Internalname = "FICLECDIA";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtFicLogOtr_Internalname = "FICLOGOTR";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtFicIntInt_Internalname = "FICINTINT";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtFicIntItr_Internalname = "FICINTITR";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtFicIntTra_Internalname = "FICINTTRA";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         edtFicUbiEsp_Internalname = "FICUBIESP";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtFicDibtec_Internalname = "FICDIBTEC";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         edtFicLecGra_Internalname = "FICLECGRA";
         lblTextblock47_Internalname = "TEXTBLOCK47";
         edtFicIntDep_Internalname = "FICINTDEP";
         lblTextblock48_Internalname = "TEXTBLOCK48";
         edtFicIntNat_Internalname = "FICINTNAT";
         lblTextblock49_Internalname = "TEXTBLOCK49";
         edtFicCreTeo_Internalname = "FICCRETEO";
         lblTextblock50_Internalname = "TEXTBLOCK50";
         edtFicCreIde_Internalname = "FICCREIDE";
         lblTextblock51_Internalname = "TEXTBLOCK51";
         edtFicIntTec_Internalname = "FICINTTEC";
         lblTextblock52_Internalname = "TEXTBLOCK52";
         edtFicTalSub_Internalname = "FICTALSUB";
         lblTextblock53_Internalname = "TEXTBLOCK53";
         edtFicObsAdi_Internalname = "FICOBSADI";
         lblTextblock54_Internalname = "TEXTBLOCK54";
         edtFicConEnt_Internalname = "FICCONENT";
         lblTextblock55_Internalname = "TEXTBLOCK55";
         edtFicDocEnt_Internalname = "FICDOCENT";
         lblTextblock56_Internalname = "TEXTBLOCK56";
         edtFicNomEnt_Internalname = "FICNOMENT";
         lblTextblock57_Internalname = "TEXTBLOCK57";
         edtFicFecEnt_Internalname = "FICFECENT";
         lblTextblock58_Internalname = "TEXTBLOCK58";
         edtFicObs1_Internalname = "FICOBS1";
         lblTextblock59_Internalname = "TEXTBLOCK59";
         edtFicFecOb1_Internalname = "FICFECOB1";
         lblTextblock60_Internalname = "TEXTBLOCK60";
         edtFicEst1_Internalname = "FICEST1";
         lblTextblock61_Internalname = "TEXTBLOCK61";
         edtFicObs2_Internalname = "FICOBS2";
         lblTextblock62_Internalname = "TEXTBLOCK62";
         edtFicFecOb2_Internalname = "FICFECOB2";
         lblTextblock63_Internalname = "TEXTBLOCK63";
         edtFicEst2_Internalname = "FICEST2";
         lblTextblock64_Internalname = "TEXTBLOCK64";
         edtFicObs3_Internalname = "FICOBS3";
         lblTextblock65_Internalname = "TEXTBLOCK65";
         edtFicFecOb3_Internalname = "FICFECOB3";
         lblTextblock66_Internalname = "TEXTBLOCK66";
         edtFicEst3_Internalname = "FICEST3";
         // TABLE2 holds the labelled fields above. TABLE1 below is named after the action buttons
         // ENTER, CHECK, CANCEL, DELETE and HELP.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form's internal name is set here, so the Form object must exist before this method
         // runs.
         Form.Internalname = "FORM";
         // PROMPT_122 has the same number as A122PerConPer, the key that AfterKeyLoadScreen checks
         // in cursor 15.
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_2276_Internalname = "PROMPT_2276";
      }

      /// <summary>
      /// Sets the starting state of the page. The theme is applied first, then
      /// init_default_properties gives every control its name before any property flag is set.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white. The text colour of 0 is black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The caption string is shown as the page title and stays in Spanish as written.
         Form.Caption = "Ficha Tecnica del Alumno";
         // Every button starts visible, and every button that has an enabled flag starts enabled
         // (1). Other code may change these flags later, for example by mode.
         bttBtn_help_Visible = 1 ;
         bttBtn_delete_Enabled = 1 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_check_Enabled = 1 ;
         bttBtn_check_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         edtFicEst3_Enabled = 1 ;
         // An empty Jsonclick string gives the field no extra client-side click script. Only
         // multi-line style fields such as FicObs3 get no Jsonclick entry here.
         edtFicFecOb3_Jsonclick = "" ;
         edtFicFecOb3_Enabled = 1 ;
         edtFicObs3_Enabled = 1 ;
         edtFicEst2_Enabled = 1 ;
         edtFicFecOb2_Jsonclick = "" ;
         edtFicFecOb2_Enabled = 1 ;
         edtFicObs2_Enabled = 1 ;
         edtFicEst1_Enabled = 1 ;
         edtFicFecOb1_Jsonclick = "" ;
         edtFicFecOb1_Enabled = 1 ;
         edtFicObs1_Enabled = 1 ;
         edtFicFecEnt_Jsonclick = "" ;
         edtFicFecEnt_Enabled = 1 ;
         edtFicNomEnt_Jsonclick = "" ;
         // FicNomEnt and FicDocEnt are the only edit fields that start disabled (0). All other
         // edit fields start enabled.
         edtFicNomEnt_Enabled = 0 ;
         edtFicDocEnt_Jsonclick = "" ;
         edtFicDocEnt_Enabled = 0 ;
         // The prompt next to FicConEnt starts visible, with an empty link until one is assigned.
         imgprompt_2276_Visible = 1 ;
         imgprompt_2276_Link = "" ;
         edtFicConEnt_Jsonclick = "" ;
         edtFicConEnt_Enabled = 1 ;
         edtFicObsAdi_Enabled = 1 ;
         edtFicTalSub_Jsonclick = "" ;
         edtFicTalSub_Enabled = 1 ;
         edtFicIntTec_Jsonclick = "" ;
         edtFicIntTec_Enabled = 1 ;
         edtFicCreIde_Jsonclick = "" ;
         edtFicCreIde_Enabled = 1 ;
         edtFicCreTeo_Jsonclick = "" ;
         edtFicCreTeo_Enabled = 1 ;
         edtFicIntNat_Jsonclick = "" ;
         edtFicIntNat_Enabled = 1 ;
         edtFicIntDep_Jsonclick = "" ;
         edtFicIntDep_Enabled = 1 ;
         edtFicLecGra_Jsonclick = "" ;
         edtFicLecGra_Enabled = 1 ;
         edtFicDibtec_Jsonclick = "" ;
         edtFicDibtec_Enabled = 1 ;
         edtFicUbiEsp_Jsonclick = "" ;
         edtFicUbiEsp_Enabled = 1 ;
         edtFicIntTra_Jsonclick = "" ;
         edtFicIntTra_Enabled = 1 ;
         edtFicIntItr_Jsonclick = "" ;
         edtFicIntItr_Enabled = 1 ;
         edtFicIntInt_Jsonclick = "" ;
         edtFicIntInt_Enabled = 1 ;
         edtFicLogOtr_Jsonclick = "" ;
         edtFicLogOtr_Enabled = 1 ;
         edtFicLecDia_Jsonclick = "" ;
         edtFicLecDia_Enabled = 1 ;
         edtFicIntCal_Jsonclick = "" ;
         edtFicIntCal_Enabled = 1 ;
         edtFicLetOtr_Jsonclick = "" ;
         edtFicLetOtr_Enabled = 1 ;
         edtFicLenMan_Jsonclick = "" ;
         edtFicLenMan_Enabled = 1 ;
         edtFicLenFra_Jsonclick = "" ;
         edtFicLenFra_Enabled = 1 ;
         edtFicLenIng_Jsonclick = "" ;
         edtFicLenIng_Enabled = 1 ;
         edtFicOraFlu_Jsonclick = "" ;
         edtFicOraFlu_Enabled = 1 ;
         edtFicIntCue_Jsonclick = "" ;
         edtFicIntCue_Enabled = 1 ;
         edtFicIntPoe_Jsonclick = "" ;
         edtFicIntPoe_Enabled = 1 ;
         edtFicIntApl_Jsonclick = "" ;
         edtFicIntApl_Enabled = 1 ;
         edtFicIntPla_Jsonclick = "" ;
         edtFicIntPla_Enabled = 1 ;
         edtFicIntTea_Jsonclick = "" ;
         edtFicIntTea_Enabled = 1 ;
         edtFicIntMus_Jsonclick = "" ;
         edtFicIntMus_Enabled = 1 ;
         edtFicDisMul_Jsonclick = "" ;
         edtFicDisMul_Enabled = 1 ;
         edtFicDisMot_Jsonclick = "" ;
         edtFicDisMot_Enabled = 1 ;
         edtFicDisSen_Jsonclick = "" ;
         edtFicDisSen_Enabled = 1 ;
         edtFicAprGlo_Jsonclick = "" ;
         edtFicAprGlo_Enabled = 1 ;
         edtFicDifApr_Jsonclick = "" ;
         edtFicDifApr_Enabled = 1 ;
         edtFicDefAte_Jsonclick = "" ;
         edtFicDefAte_Enabled = 1 ;
         edtFicNecCog_Jsonclick = "" ;
         edtFicNecCog_Enabled = 1 ;
         edtFicTraEmo_Jsonclick = "" ;
         edtFicTraEmo_Enabled = 1 ;
         edtFicAcoFam_Enabled = 1 ;
         edtFicTipFam_Jsonclick = "" ;
         edtFicTipFam_Enabled = 1 ;
         edtFicNumPer_Jsonclick = "" ;
         edtFicNumPer_Enabled = 1 ;
         edtFicResEs_Enabled = 1 ;
         edtFicEsSuf_Jsonclick = "" ;
         edtFicEsSuf_Enabled = 1 ;
         edtFicResNo_Enabled = 1 ;
         edtFicAcFa_Jsonclick = "" ;
         edtFicAcFa_Enabled = 1 ;
         edtFicAcCaf_Jsonclick = "" ;
         edtFicAcCaf_Enabled = 1 ;
         edtFicAcAm_Jsonclick = "" ;
         edtFicAcAm_Enabled = 1 ;
         edtFicAcCa_Jsonclick = "" ;
         edtFicAcCa_Enabled = 1 ;
         edtFicImEs_Jsonclick = "" ;
         edtFicImEs_Enabled = 1 ;
         edtFicOtHer_Enabled = 1 ;
         edtFicCoEle_Jsonclick = "" ;
         edtFicCoEle_Enabled = 1 ;
         edtFicNavIn_Jsonclick = "" ;
         edtFicNavIn_Enabled = 1 ;
         edtFicPacOfi_Jsonclick = "" ;
         edtFicPacOfi_Enabled = 1 ;
         edtFicSisOpe_Jsonclick = "" ;
         edtFicSisOpe_Enabled = 1 ;
         bttBtn_get_Enabled = 1 ;
         bttBtn_get_Visible = 1 ;
         // The PerConPer prompt is set up the same way: visible, with an empty link.
         imgprompt_122_Visible = 1 ;
         imgprompt_122_Link = "" ;
         edtPerConPer_Jsonclick = "" ;
         edtPerConPer_Enabled = 1 ;
         edtFicCodAlu_Jsonclick = "" ;
         edtFicCodAlu_Enabled = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         // DisplayMode 1 sets how the message list shows queued messages, such as the foreign-key
         // error added in AfterKeyLoadScreen.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Empty hook: this page loads no dynamic control data.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Empty hook: no web controls need extra setup.
      /// </summary>
      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after a record key is loaded into the screen. It resets confirmation, checks that the
      /// referenced person exists, moves focus and then applies the standalone rules, in that
      /// order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // A newly loaded key must be confirmed again, so the flag goes back to 0 both on the
         // server and on the client.
         IsConfirmed = 0;
         // LTrimStr formats the number with at most 4 digits and 0 decimals, left-trimmed. For
         // example, 0 becomes "0", and that text is sent to the client attribute IsConfirmed.
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Cursor 15 looks up the row whose key is A122PerConPer, the value of the PerConPer
         // field.
         pr_default.execute(15, new Object[] {A122PerConPer});
         // Status 101 means the cursor found no row. In that case the key names no existing
         // person.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // The message is queued as severity 1 with the ForeignKeyNotFound identifier and is
            // tied to the PERCONPER control.
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            // Setting AnyError to 1 marks the screen as having an error.
            AnyError = 1;
            // Focus goes to PerConPer so the user can correct the missing key.
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed whether or not the row was found, so it can be run again the next
         // time a key loads.
         pr_default.close(15);
         // Focus is then set to FicSisOpe, the first data field after the key fields and BTN_GET.
         GX_FocusControl = edtFicSisOpe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone rules that do not depend on the mode run before the modal ones.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "INS". StrCmp returns 0 for equal strings.
      /// </summary>
      protected bool IsIns( )
      {
         // For example, if Gx_mode is "INS", StrCmp gives 0, so this returns true and the other
         // three predicates return false.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "DLT", the delete mode.
      /// </summary>
      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "UPD". For example, "UPD" gives true here and false from
      /// IsIns, IsDlt and IsDsp.
      /// </summary>
      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "DSP", the display mode. Any other value, including an
      /// empty mode, makes all four predicates false.
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false ;
      }

   }
}
