/*
 * Sets up the web form for the tmppensum record and answers two of its client-side validation
 * events. initialize_properties calls init_default_properties so each control field has its id,
 * then sets display defaults. InitializeDynEvents registers, for each event name, the handler and
 * the form values that go in and come back. Valid_Tpecodasi runs the key-load path and pushes
 * every non-key attribute, Gx_mode, the Z-prefixed hidden values and two button states to the
 * client. Valid_Tperegcon looks up TpeRegNom through cursor 11, which CloseOpenCursors also closes
 * during cleanup.
 */
using GeneXus.Http;
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tmppensum : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Binds each control field to the id string the page uses for it. The same strings appear as
      /// fld and ctrl values in InitializeDynEvents (for example TPEREGCON and BTN_DELETE2), so
      /// renaming an id here means changing the matching metadata too, or the client values no
      /// longer reach these fields.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblocktpecodusu_Internalname = "TEXTBLOCKTPECODUSU";
         edtTPeCodUsu_Internalname = "TPECODUSU";
         lblTextblocktpeconper_Internalname = "TEXTBLOCKTPECONPER";
         edtTPeConPer_Internalname = "TPECONPER";
         lblTextblocktpecodpro_Internalname = "TEXTBLOCKTPECODPRO";
         edtTPeCodPro_Internalname = "TPECODPRO";
         lblTextblocktpecodmod_Internalname = "TEXTBLOCKTPECODMOD";
         edtTpeCodMod_Internalname = "TPECODMOD";
         lblTextblocktpecodasi_Internalname = "TEXTBLOCKTPECODASI";
         edtTPecodAsi_Internalname = "TPECODASI";
         lblTextblocktpesemes_Internalname = "TEXTBLOCKTPESEMES";
         edtTPeSemes_Internalname = "TPESEMES";
         lblTextblocktpeaprobo_Internalname = "TEXTBLOCKTPEAPROBO";
         edtTpeAprobo_Internalname = "TPEAPROBO";
         lblTextblocktpenomnum_Internalname = "TEXTBLOCKTPENOMNUM";
         edtTpeNomNum_Internalname = "TPENOMNUM";
         lblTextblocktpecodprp_Internalname = "TEXTBLOCKTPECODPRP";
         edtTpeCodPrp_Internalname = "TPECODPRP";
         lblTextblocktpematgru_Internalname = "TEXTBLOCKTPEMATGRU";
         edtTpeMatGru_Internalname = "TPEMATGRU";
         lblTextblocktpeletnot_Internalname = "TEXTBLOCKTPELETNOT";
         edtTpeLetNot_Internalname = "TPELETNOT";
         lblTextblocktpenumcre_Internalname = "TEXTBLOCKTPENUMCRE";
         edtTpeNumCre_Internalname = "TPENUMCRE";
         lblTextblocktpeasitra_Internalname = "TEXTBLOCKTPEASITRA";
         edtTpeAsiTra_Internalname = "TPEASITRA";
         lblTextblocktpeperper_Internalname = "TEXTBLOCKTPEPERPER";
         edtTpePerPer_Internalname = "TPEPERPER";
         lblTextblocktpecodalt_Internalname = "TEXTBLOCKTPECODALT";
         edtTpeCodAlt_Internalname = "TPECODALT";
         lblTextblocktpecodtrs_Internalname = "TEXTBLOCKTPECODTRS";
         edtTpeCodTrs_Internalname = "TPECODTRS";
         lblTextblocktpecodele_Internalname = "TEXTBLOCKTPECODELE";
         edtTpeCodEle_Internalname = "TPECODELE";
         lblTextblocktpeordasi_Internalname = "TEXTBLOCKTPEORDASI";
         edtTpeOrdASi_Internalname = "TPEORDASI";
         lblTextblocktpefecasi_Internalname = "TEXTBLOCKTPEFECASI";
         edtTpeFecAsi_Internalname = "TPEFECASI";
         lblTextblocktpefeccla_Internalname = "TEXTBLOCKTPEFECCLA";
         edtTpeFecCla_Internalname = "TPEFECCLA";
         lblTextblocktpeordtab_Internalname = "TEXTBLOCKTPEORDTAB";
         edtTpeOrdTab_Internalname = "TPEORDTAB";
         lblTextblocktperegval_Internalname = "TEXTBLOCKTPEREGVAL";
         edtTpeRegVal_Internalname = "TPEREGVAL";
         lblTextblocktperegcon_Internalname = "TEXTBLOCKTPEREGCON";
         edtTpeRegCon_Internalname = "TPEREGCON";
         lblTextblocktperegnom_Internalname = "TEXTBLOCKTPEREGNOM";
         edtTpeRegNom_Internalname = "TPEREGNOM";
         lblTextblocktpeobspen_Internalname = "TEXTBLOCKTPEOBSPEN";
         edtTpeObsPen_Internalname = "TPEOBSPEN";
         lblTextblocktpenivel_Internalname = "TEXTBLOCKTPENIVEL";
         edtTpeNivel_Internalname = "TPENIVEL";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         // The 5687 suffix matches A5687TpeRegCon, the field whose lookup fills TpeRegNom in
         // Valid_Tperegcon; this prompt image is the one initialize_properties makes visible.
         imgprompt_5687_Internalname = "PROMPT_5687";
      }

      /// <summary>
      /// Applies the theme first and then the control ids, before any visibility or enabled flag is
      /// set. Flags use 1 for on and 0 for off.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         // The form starts with an empty header and background and black text; only the caption
         // identifies the record type to the user.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Temporal de Pensum";
         // The three buttons of the lower button row start visible.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         // Every edit field gets an empty Jsonclick and starts enabled except TpeRegNom.
         edtTpeNivel_Jsonclick = "";
         edtTpeNivel_Enabled = 1;
         edtTpeObsPen_Jsonclick = "";
         edtTpeObsPen_Enabled = 1;
         edtTpeRegNom_Jsonclick = "";
         // TpeRegNom starts disabled (0) because its value comes from the TpeRegCon lookup in
         // Valid_Tperegcon rather than from typing.
         edtTpeRegNom_Enabled = 0;
         imgprompt_5687_Visible = 1;
         imgprompt_5687_Link = "";
         edtTpeRegCon_Jsonclick = "";
         edtTpeRegCon_Enabled = 1;
         edtTpeRegVal_Jsonclick = "";
         edtTpeRegVal_Enabled = 1;
         edtTpeOrdTab_Jsonclick = "";
         edtTpeOrdTab_Enabled = 1;
         edtTpeFecCla_Jsonclick = "";
         edtTpeFecCla_Enabled = 1;
         edtTpeFecAsi_Jsonclick = "";
         edtTpeFecAsi_Enabled = 1;
         edtTpeOrdASi_Jsonclick = "";
         edtTpeOrdASi_Enabled = 1;
         edtTpeCodEle_Jsonclick = "";
         edtTpeCodEle_Enabled = 1;
         edtTpeCodTrs_Jsonclick = "";
         edtTpeCodTrs_Enabled = 1;
         edtTpeCodAlt_Jsonclick = "";
         edtTpeCodAlt_Enabled = 1;
         edtTpePerPer_Jsonclick = "";
         edtTpePerPer_Enabled = 1;
         edtTpeAsiTra_Jsonclick = "";
         edtTpeAsiTra_Enabled = 1;
         edtTpeNumCre_Jsonclick = "";
         edtTpeNumCre_Enabled = 1;
         edtTpeLetNot_Jsonclick = "";
         edtTpeLetNot_Enabled = 1;
         edtTpeMatGru_Jsonclick = "";
         edtTpeMatGru_Enabled = 1;
         edtTpeCodPrp_Jsonclick = "";
         edtTpeCodPrp_Enabled = 1;
         edtTpeNomNum_Jsonclick = "";
         edtTpeNomNum_Enabled = 1;
         edtTpeAprobo_Jsonclick = "";
         edtTpeAprobo_Enabled = 1;
         edtTPeSemes_Jsonclick = "";
         edtTPeSemes_Enabled = 1;
         edtTPecodAsi_Jsonclick = "";
         edtTPecodAsi_Enabled = 1;
         edtTpeCodMod_Jsonclick = "";
         edtTpeCodMod_Enabled = 1;
         edtTPeCodPro_Jsonclick = "";
         edtTPeCodPro_Enabled = 1;
         edtTPeConPer_Jsonclick = "";
         edtTPeConPer_Enabled = 1;
         edtTPeCodUsu_Jsonclick = "";
         edtTPeCodUsu_Enabled = 1;
         // Every toolbar image button and separator starts visible. Only delete2 and enter2 also
         // get an Enabled flag, and those are the two flags Valid_Tpecodasi sends back to the
         // client.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         // Sets the display mode of the shared message list that Valid_Tperegcon adds its
         // ForeignKeyNotFound error to.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after the key fields are known. It resets confirmation, calls getEqualNoModal, moves
      /// focus and then runs the two standalone steps. Valid_Tpecodasi calls it before Draw, so
      /// whatever these steps set is in place when the form is drawn.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed goes back to 0 and is pushed to the client at once, so a confirmation given
         // for an earlier key does not carry over to the newly loaded one.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus goes to TPeSemes, the first attribute listed after the key fields in the
         // VALID_TPECODASI output list, so the user lands on the first editable value once the key
         // is complete.
         GX_FocusControl = edtTPeSemes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal; this order is kept as written.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks compare Gx_mode with an exact code through StrCmp. A mode string that
      /// matches none of INS, DLT, UPD or DSP makes all four return false.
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

      /// <summary>
      /// Handler for VALID_TPECODASI. Its inputs are the five key fields plus Gx_mode, as listed in
      /// the metadata. It marks the request as handled, loads the screen for that key and draws it,
      /// then returns the values named in the event's oparms list.
      /// </summary>
      public void Valid_Tpecodasi( )
      {
         // Setting wbHandled to 1 marks the web request as handled before any output is produced.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Each numeric attribute goes out through NToC with the same length and decimals as its
         // picture in the metadata. LTrim then drops the leading padding. For example,
         // A5469TpeNomNum = 12.5 with length 7 and 2 decimals gives "12.50", matching the picture
         // ZZZ9.99.
         AssignAttri("", false, "A5467TPeSemes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5467TPeSemes), 2, 0, ".", "")));
         AssignAttri("", false, "A5468TpeAprobo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5468TpeAprobo), 1, 0, ".", "")));
         AssignAttri("", false, "A5469TpeNomNum", StringUtil.LTrim( StringUtil.NToC( A5469TpeNomNum, 7, 2, ".", "")));
         AssignAttri("", false, "A5470TpeCodPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5470TpeCodPrp), 6, 0, ".", "")));
         // Character attributes are right-trimmed so trailing fill spaces are not sent to the
         // client.
         AssignAttri("", false, "A5471TpeMatGru", StringUtil.RTrim( A5471TpeMatGru));
         AssignAttri("", false, "A5472TpeLetNot", StringUtil.RTrim( A5472TpeLetNot));
         AssignAttri("", false, "A5473TpeNumCre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5473TpeNumCre), 4, 0, ".", "")));
         AssignAttri("", false, "A5474TpeAsiTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5474TpeAsiTra), 1, 0, ".", "")));
         AssignAttri("", false, "A5475TpePerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5475TpePerPer), 5, 0, ".", "")));
         AssignAttri("", false, "A5476TpeCodAlt", StringUtil.RTrim( A5476TpeCodAlt));
         AssignAttri("", false, "A5477TpeCodTrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5477TpeCodTrs), 6, 0, ".", "")));
         AssignAttri("", false, "A5478TpeCodEle", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5478TpeCodEle), 1, 0, ".", "")));
         AssignAttri("", false, "A5479TpeOrdASi", StringUtil.LTrim( StringUtil.NToC( A5479TpeOrdASi, 7, 2, ".", "")));
         // Date-time values use "/" for the date, ":" for the time and a space between them, in
         // line with the 99/99/99 99:99 picture declared for TPEFECASI and TPEFECCLA.
         AssignAttri("", false, "A5480TpeFecAsi", context.localUtil.TToC( A5480TpeFecAsi, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A5481TpeFecCla", context.localUtil.TToC( A5481TpeFecCla, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A5510TpeOrdTab", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5510TpeOrdTab), 4, 0, ".", "")));
         AssignAttri("", false, "A5636TpeRegVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5636TpeRegVal), 1, 0, ".", "")));
         AssignAttri("", false, "A5687TpeRegCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5687TpeRegCon), 6, 0, ".", "")));
         AssignAttri("", false, "A6072TpeObsPen", StringUtil.RTrim( A6072TpeObsPen));
         AssignAttri("", false, "A6183TpeNivel", StringUtil.RTrim( A6183TpeNivel));
         // A5688TpeRegNom is sent as is, with no trim, and the same holds for its Z hidden field
         // below.
         AssignAttri("", false, "A5688TpeRegNom", A5688TpeRegNom);
         // Gx_mode goes back to the client as well, so the mode chosen during the key load is what
         // the page holds afterwards.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden fields rather than visible attributes. In
         // the oparms list they appear without a fld entry, matching that no visible control
         // carries them.
         GxWebStd.gx_hidden_field( context, "Z5462TPeCodUsu", StringUtil.RTrim( Z5462TPeCodUsu));
         GxWebStd.gx_hidden_field( context, "Z5463TPeConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5463TPeConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5464TPeCodPro", StringUtil.RTrim( Z5464TPeCodPro));
         GxWebStd.gx_hidden_field( context, "Z5465TpeCodMod", StringUtil.RTrim( Z5465TpeCodMod));
         GxWebStd.gx_hidden_field( context, "Z5466TPecodAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5466TPecodAsi), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5467TPeSemes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5467TPeSemes), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5468TpeAprobo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5468TpeAprobo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5469TpeNomNum", StringUtil.LTrim( StringUtil.NToC( Z5469TpeNomNum, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5470TpeCodPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5470TpeCodPrp), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5471TpeMatGru", StringUtil.RTrim( Z5471TpeMatGru));
         GxWebStd.gx_hidden_field( context, "Z5472TpeLetNot", StringUtil.RTrim( Z5472TpeLetNot));
         GxWebStd.gx_hidden_field( context, "Z5473TpeNumCre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5473TpeNumCre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5474TpeAsiTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5474TpeAsiTra), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5475TpePerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5475TpePerPer), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5476TpeCodAlt", StringUtil.RTrim( Z5476TpeCodAlt));
         GxWebStd.gx_hidden_field( context, "Z5477TpeCodTrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5477TpeCodTrs), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5478TpeCodEle", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5478TpeCodEle), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5479TpeOrdASi", StringUtil.LTrim( StringUtil.NToC( Z5479TpeOrdASi, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5480TpeFecAsi", context.localUtil.TToC( Z5480TpeFecAsi, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5481TpeFecCla", context.localUtil.TToC( Z5481TpeFecCla, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5510TpeOrdTab", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5510TpeOrdTab), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5636TpeRegVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5636TpeRegVal), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5687TpeRegCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5687TpeRegCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6072TpeObsPen", StringUtil.RTrim( Z6072TpeObsPen));
         GxWebStd.gx_hidden_field( context, "Z6183TpeNivel", StringUtil.RTrim( Z6183TpeNivel));
         GxWebStd.gx_hidden_field( context, "Z5688TpeRegNom", Z5688TpeRegNom);
         // Only the delete2 and enter2 image buttons have their Enabled state pushed here; these
         // are the two button properties named at the end of the VALID_TPECODASI oparms.
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         // Closes the set of hidden fields for this response after all Z values and button states
         // have been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handler for VALID_TPEREGCON. It looks up the row for A5687TpeRegCon through cursor 11 and
      /// returns its A5688TpeRegNom. A zero TpeRegCon raises no error, while a nonzero value with
      /// no matching row adds a ForeignKeyNotFound message and sets focus back on the field.
      /// </summary>
      public void Valid_Tperegcon( )
      {
         // Both null flags are cleared before the query, so the cursor receives TpeRegCon as a
         // non-null parameter.
         n5687TpeRegCon = false;
         n5688TpeRegNom = false;
         /* Using cursor T00J513 */
         pr_default.execute(11, new Object[] {n5687TpeRegCon, A5687TpeRegCon});
         // Status 101 is the case this code treats as "no row found", as the ForeignKeyNotFound
         // message below shows.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // The error is raised only for a nonzero key. A TpeRegCon of 0 is accepted as empty
            // and passes without a message.
            if ( ! ( (0==A5687TpeRegCon) ) )
            {
               GX_msglist.addItem("No existe 'Tpe_Sedes'.", "ForeignKeyNotFound", 1, "TPEREGCON");
               // AnyError = 1 is the flag that records a failed validation for the rest of the
               // request.
               AnyError = 1;
               GX_FocusControl = edtTpeRegCon_Internalname;
            }
         }
         // The name and its null flag are read from the first slot of the cursor's result buffers,
         // after the not-found check. In either branch, A5688TpeRegNom then holds whatever that
         // slot contains.
         A5688TpeRegNom = T00J513_A5688TpeRegNom[0];
         n5688TpeRegNom = T00J513_n5688TpeRegNom[0];
         // Cursor 11 is closed here, after its buffers have been read; CloseOpenCursors closes it
         // again during cleanup.
         pr_default.close(11);
         dynload_actions( ) ;
         // Only TpeRegNom is sent back, which is the single output listed for VALID_TPEREGCON in
         // the metadata.
         AssignAttri("", false, "A5688TpeRegNom", A5688TpeRegNom);
      }

      /// <summary>
      /// On an Ajax call after the session has expired, the framework is told "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false keeps this form out of single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered in two calls under the same name. The first opens the JSON-like
      /// object with handler and iparms, and the second closes it with oparms and the final brace.
      /// The halves form one object only when kept in this order and adjacent. Each entry pairs a
      /// field (av) with its control id (fld) and picture (pic).
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_TPECODUSU","{handler:'Valid_Tpecodusu',iparms:[]");
         setEventMetadata("VALID_TPECODUSU",",oparms:[]}");
         setEventMetadata("VALID_TPECONPER","{handler:'Valid_Tpeconper',iparms:[]");
         setEventMetadata("VALID_TPECONPER",",oparms:[]}");
         setEventMetadata("VALID_TPECODPRO","{handler:'Valid_Tpecodpro',iparms:[]");
         setEventMetadata("VALID_TPECODPRO",",oparms:[]}");
         setEventMetadata("VALID_TPECODMOD","{handler:'Valid_Tpecodmod',iparms:[]");
         setEventMetadata("VALID_TPECODMOD",",oparms:[]}");
         // The five key fields and Gx_mode are the inputs. The output list names every non-key
         // attribute, the Z values and the two button Enabled properties, which is exactly what
         // Valid_Tpecodasi sends back.
         setEventMetadata("VALID_TPECODASI","{handler:'Valid_Tpecodasi',iparms:[{av:'A5462TPeCodUsu',fld:'TPECODUSU',pic:''},{av:'A5463TPeConPer',fld:'TPECONPER',pic:'ZZZZZ9'},{av:'A5464TPeCodPro',fld:'TPECODPRO',pic:''},{av:'A5465TpeCodMod',fld:'TPECODMOD',pic:''},{av:'A5466TPecodAsi',fld:'TPECODASI',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_TPECODASI",",oparms:[{av:'A5467TPeSemes',fld:'TPESEMES',pic:'Z9'},{av:'A5468TpeAprobo',fld:'TPEAPROBO',pic:'9'},{av:'A5469TpeNomNum',fld:'TPENOMNUM',pic:'ZZZ9.99'},{av:'A5470TpeCodPrp',fld:'TPECODPRP',pic:'ZZZZZ9'},{av:'A5471TpeMatGru',fld:'TPEMATGRU',pic:''},{av:'A5472TpeLetNot',fld:'TPELETNOT',pic:''},{av:'A5473TpeNumCre',fld:'TPENUMCRE',pic:'ZZZ9'},{av:'A5474TpeAsiTra',fld:'TPEASITRA',pic:'9'},{av:'A5475TpePerPer',fld:'TPEPERPER',pic:'ZZZZ9'},{av:'A5476TpeCodAlt',fld:'TPECODALT',pic:''},{av:'A5477TpeCodTrs',fld:'TPECODTRS',pic:'ZZZZZ9'},{av:'A5478TpeCodEle',fld:'TPECODELE',pic:'9'},{av:'A5479TpeOrdASi',fld:'TPEORDASI',pic:'ZZZ9.99'},{av:'A5480TpeFecAsi',fld:'TPEFECASI',pic:'99/99/99 99:99'},{av:'A5481TpeFecCla',fld:'TPEFECCLA',pic:'99/99/99 99:99'},{av:'A5510TpeOrdTab',fld:'TPEORDTAB',pic:'ZZZ9'},{av:'A5636TpeRegVal',fld:'TPEREGVAL',pic:'9'},{av:'A5687TpeRegCon',fld:'TPEREGCON',pic:'ZZZZZ9'},{av:'A6072TpeObsPen',fld:'TPEOBSPEN',pic:''},{av:'A6183TpeNivel',fld:'TPENIVEL',pic:''},{av:'A5688TpeRegNom',fld:'TPEREGNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5462TPeCodUsu'},{av:'Z5463TPeConPer'},{av:'Z5464TPeCodPro'},{av:'Z5465TpeCodMod'},{av:'Z5466TPecodAsi'},{av:'Z5467TPeSemes'},{av:'Z5468TpeAprobo'},{av:'Z5469TpeNomNum'},{av:'Z5470TpeCodPrp'},{av:'Z5471TpeMatGru'},{av:'Z5472TpeLetNot'},{av:'Z5473TpeNumCre'},{av:'Z5474TpeAsiTra'},{av:'Z5475TpePerPer'},{av:'Z5476TpeCodAlt'},{av:'Z5477TpeCodTrs'},{av:'Z5478TpeCodEle'},{av:'Z5479TpeOrdASi'},{av:'Z5480TpeFecAsi'},{av:'Z5481TpeFecCla'},{av:'Z5510TpeOrdTab'},{av:'Z5636TpeRegVal'},{av:'Z5687TpeRegCon'},{av:'Z6072TpeObsPen'},{av:'Z6183TpeNivel'},{av:'Z5688TpeRegNom'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
         setEventMetadata("VALID_TPEFECASI","{handler:'Valid_Tpefecasi',iparms:[]");
         setEventMetadata("VALID_TPEFECASI",",oparms:[]}");
         setEventMetadata("VALID_TPEFECCLA","{handler:'Valid_Tpefeccla',iparms:[]");
         setEventMetadata("VALID_TPEFECCLA",",oparms:[]}");
         // TpeRegNom is both an input and the only output, so the client's current name is sent in
         // and replaced by the looked-up one.
         setEventMetadata("VALID_TPEREGCON","{handler:'Valid_Tperegcon',iparms:[{av:'A5687TpeRegCon',fld:'TPEREGCON',pic:'ZZZZZ9'},{av:'A5688TpeRegNom',fld:'TPEREGNOM',pic:'@!'}]");
         setEventMetadata("VALID_TPEREGCON",",oparms:[{av:'A5688TpeRegNom',fld:'TPEREGNOM',pic:'@!'}]}");
      }

      /// <summary>
      /// Flushes pending output before closing cursors, then closes the database connections only
      /// when IsMain is true; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 11; cursor 11 is the one Valid_Tperegcon opens for the TpeRegCon
      /// lookup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }
   }
}
