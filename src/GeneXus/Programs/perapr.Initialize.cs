/*
 * Sets up a record-editing web form: control identifiers and default properties, a lookup that
 * fills the read-only PerAprNom field, Ajax validation handlers, and release of cursors and
 * connections. initialize_properties calls init_default_properties first, so every control name
 * exists before the other defaults and handlers use it. AfterKeyLoadScreen and Valid_Perapraca
 * both run cursor 11 with A5531PerAprAca. If it reports status 101 they add a 'ForeignKeyNotFound'
 * message, and in either case they copy A5956PerAprNom from its result buffer. Valid_Peraprcod
 * reuses AfterKeyLoadScreen and then sends every attribute and its Z counterpart back to the page,
 * matching the lists declared in InitializeDynEvents. cleanup closes cursors 1 and 11 through
 * CloseOpenCursors.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class perapr : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the identifier used in the rendered page. These strings are what
      /// AssignProp, GX_FocusControl and the fld values in InitializeDynEvents refer to; for
      /// example edtPerAprAca_Internalname is "PERAPRACA", the same name passed to
      /// GX_msglist.addItem. Changing one string without the matching metadata entry breaks the
      /// link between a control and its event parameters.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each toolbar image button gets a paired separator name with a _SEPARATOR suffix, and
         // initialize_properties sets visibility for both.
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
         lblTextblockperaprcon_Internalname = "TEXTBLOCKPERAPRCON";
         edtPerAprCon_Internalname = "PERAPRCON";
         lblTextblockperapraca_Internalname = "TEXTBLOCKPERAPRACA";
         edtPerAprAca_Internalname = "PERAPRACA";
         lblTextblockperaprcod_Internalname = "TEXTBLOCKPERAPRCOD";
         edtPerAprCod_Internalname = "PERAPRCOD";
         lblTextblockperaprblo_Internalname = "TEXTBLOCKPERAPRBLO";
         edtPerAprBlo_Internalname = "PERAPRBLO";
         lblTextblockperaprsed_Internalname = "TEXTBLOCKPERAPRSED";
         edtPerAprSed_Internalname = "PERAPRSED";
         lblTextblockperaprfac_Internalname = "TEXTBLOCKPERAPRFAC";
         edtPerAprFac_Internalname = "PERAPRFAC";
         lblTextblockperaprtot_Internalname = "TEXTBLOCKPERAPRTOT";
         edtPerAprTot_Internalname = "PERAPRTOT";
         lblTextblockperaprfec_Internalname = "TEXTBLOCKPERAPRFEC";
         edtPerAprFec_Internalname = "PERAPRFEC";
         lblTextblockperaprnro_Internalname = "TEXTBLOCKPERAPRNRO";
         edtPerAprNro_Internalname = "PERAPRNRO";
         lblTextblockperaprbac_Internalname = "TEXTBLOCKPERAPRBAC";
         edtPerAprBac_Internalname = "PERAPRBAC";
         lblTextblockperaprter_Internalname = "TEXTBLOCKPERAPRTER";
         edtPerAprTer_Internalname = "PERAPRTER";
         lblTextblockperaprulf_Internalname = "TEXTBLOCKPERAPRULF";
         edtPerAprUlF_Internalname = "PERAPRULF";
         lblTextblockperaprhra_Internalname = "TEXTBLOCKPERAPRHRA";
         edtPerAprHra_Internalname = "PERAPRHRA";
         lblTextblockperaprdef_Internalname = "TEXTBLOCKPERAPRDEF";
         edtPerAprDef_Internalname = "PERAPRDEF";
         lblTextblockperapradm_Internalname = "TEXTBLOCKPERAPRADM";
         edtPerAprAdm_Internalname = "PERAPRADM";
         lblTextblockperaprchk_Internalname = "TEXTBLOCKPERAPRCHK";
         edtPerAprChk_Internalname = "PERAPRCHK";
         lblTextblockperaprfli_Internalname = "TEXTBLOCKPERAPRFLI";
         edtPerAprFli_Internalname = "PERAPRFLI";
         lblTextblockperestcar_Internalname = "TEXTBLOCKPERESTCAR";
         edtPerEstCar_Internalname = "PERESTCAR";
         lblTextblockperestman_Internalname = "TEXTBLOCKPERESTMAN";
         edtPerEstMan_Internalname = "PERESTMAN";
         lblTextblockperaprnom_Internalname = "TEXTBLOCKPERAPRNOM";
         edtPerAprNom_Internalname = "PERAPRNOM";
         lblTextblockperadmcon_Internalname = "TEXTBLOCKPERADMCON";
         edtPerAdmCon_Internalname = "PERADMCON";
         lblTextblockperaprcuo_Internalname = "TEXTBLOCKPERAPRCUO";
         edtPerAprCuo_Internalname = "PERAPRCUO";
         lblTextblockperaprpen_Internalname = "TEXTBLOCKPERAPRPEN";
         edtPerAprPen_Internalname = "PERAPRPEN";
         lblTextblockpersedfij_Internalname = "TEXTBLOCKPERSEDFIJ";
         edtPerSedFij_Internalname = "PERSEDFIJ";
         lblTextblockperrefper_Internalname = "TEXTBLOCKPERREFPER";
         edtPerRefPer_Internalname = "PERREFPER";
         lblTextblockpercodori_Internalname = "TEXTBLOCKPERCODORI";
         edtPerCodOri_Internalname = "PERCODORI";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         // The form's own name is set on the Form object rather than in a field of this class.
         Form.Internalname = "FORM";
         // The only prompt control named here; initialize_properties makes it visible and gives it
         // an empty link.
         imgprompt_5531_Internalname = "PROMPT_5531";
      }

      /// <summary>
      /// Sets the theme and control names, then the form's appearance and each control's starting
      /// state. Enabled and Visible flags are integers, with 1 for on and 0 for off. Because
      /// init_default_properties runs before these assignments, any later code that reads an
      /// _Internalname field can rely on it being set.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The background colour is given as a packed integer, here the hex value 0xFFFFFF cast to
         // int.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Persona programa academico";
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         // Every edit field starts with an empty Jsonclick string and Enabled = 1, except
         // PerAprNom.
         edtPerCodOri_Jsonclick = "";
         edtPerCodOri_Enabled = 1;
         edtPerRefPer_Jsonclick = "";
         edtPerRefPer_Enabled = 1;
         edtPerSedFij_Jsonclick = "";
         edtPerSedFij_Enabled = 1;
         edtPerAprPen_Jsonclick = "";
         edtPerAprPen_Enabled = 1;
         edtPerAprCuo_Jsonclick = "";
         edtPerAprCuo_Enabled = 1;
         edtPerAdmCon_Jsonclick = "";
         edtPerAdmCon_Enabled = 1;
         edtPerAprNom_Jsonclick = "";
         // PerAprNom is the one edit field left disabled. Its value is not typed by the user;
         // AfterKeyLoadScreen and Valid_Perapraca fill it from cursor 11.
         edtPerAprNom_Enabled = 0;
         edtPerEstMan_Jsonclick = "";
         edtPerEstMan_Enabled = 1;
         edtPerEstCar_Jsonclick = "";
         edtPerEstCar_Enabled = 1;
         edtPerAprFli_Jsonclick = "";
         edtPerAprFli_Enabled = 1;
         edtPerAprChk_Jsonclick = "";
         edtPerAprChk_Enabled = 1;
         edtPerAprAdm_Jsonclick = "";
         edtPerAprAdm_Enabled = 1;
         edtPerAprDef_Jsonclick = "";
         edtPerAprDef_Enabled = 1;
         edtPerAprHra_Jsonclick = "";
         edtPerAprHra_Enabled = 1;
         edtPerAprUlF_Jsonclick = "";
         edtPerAprUlF_Enabled = 1;
         edtPerAprTer_Jsonclick = "";
         edtPerAprTer_Enabled = 1;
         edtPerAprBac_Jsonclick = "";
         edtPerAprBac_Enabled = 1;
         edtPerAprNro_Jsonclick = "";
         edtPerAprNro_Enabled = 1;
         edtPerAprFec_Jsonclick = "";
         edtPerAprFec_Enabled = 1;
         edtPerAprTot_Jsonclick = "";
         edtPerAprTot_Enabled = 1;
         edtPerAprFac_Jsonclick = "";
         edtPerAprFac_Enabled = 1;
         edtPerAprSed_Jsonclick = "";
         edtPerAprSed_Enabled = 1;
         edtPerAprBlo_Jsonclick = "";
         edtPerAprBlo_Enabled = 1;
         edtPerAprCod_Jsonclick = "";
         edtPerAprCod_Enabled = 1;
         imgprompt_5531_Visible = 1;
         imgprompt_5531_Link = "";
         edtPerAprAca_Jsonclick = "";
         edtPerAprAca_Enabled = 1;
         edtPerAprCon_Jsonclick = "";
         edtPerAprCon_Enabled = 1;
         // Only delete2 and enter2 get an Enabled flag here as well as Visible. These two Enabled
         // values are the ones Valid_Peraprcod pushes back to the client.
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
         // The message-list display mode is set last, after all the control defaults.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty hook. Valid_Perapraca and Valid_Peraprcod both call it, so any code added here runs
      /// inside those Ajax handlers.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Empty hook with no caller in this file.
      /// </summary>
      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs once the key fields are known. It resets confirmation, reloads the record via
      /// getEqualNoModal, looks up PerAprNom, moves focus to PerAprBlo, and then applies
      /// standaloneNotModal followed by standaloneModal. Valid_Peraprcod calls this before Draw, so
      /// everything set here is what gets drawn and returned.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // IsConfirmed is sent to the client as text; LTrimStr(0, 4, 0) yields "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal();
         /* Using cursor T00J913 */
         pr_default.execute(11, new Object[] {A5531PerAprAca});
         // Status 101 leads to a message attached to control PERAPRACA, sets AnyError to 1 and
         // puts focus on that field.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Programa Persona'.", "ForeignKeyNotFound", 1, "PERAPRACA");
            AnyError = 1;
            GX_FocusControl = edtPerAprAca_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Reads the first row of the result buffer into A5956PerAprNom. Unlike Valid_Perapraca,
         // this path sends the value to the client without RTrim.
         A5956PerAprNom = T00J913_A5956PerAprNom[0];
         AssignAttri("", false, "A5956PerAprNom", A5956PerAprNom);
         // Closes cursor 11 so the next execute of the same cursor number starts fresh.
         // CloseOpenCursors closes it again during cleanup.
         pr_default.close(11);
         // This focus assignment runs after the status-101 branch. Whatever focus that branch set,
         // PerAprBlo is the one that stays.
         GX_FocusControl = edtPerAprBlo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal; the call order is fixed here.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The mode tests compare Gx_mode exactly against a four-letter code, so at most one of
      /// IsIns, IsDlt, IsUpd and IsDsp is true. For example, Gx_mode "UPD" makes only IsUpd true.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Ajax handler for VALID_PERAPRACA. According to InitializeDynEvents it receives
      /// A5531PerAprAca and A5956PerAprNom and returns only A5956PerAprNom. It repeats the cursor
      /// 11 lookup from AfterKeyLoadScreen, but does not send GX_FocusControl to the client through
      /// AssignAttri.
      /// </summary>
      public void Valid_Perapraca( )
      {
         /* Using cursor T00J913 */
         pr_default.execute(11, new Object[] {A5531PerAprAca});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Programa Persona'.", "ForeignKeyNotFound", 1, "PERAPRACA");
            AnyError = 1;
            GX_FocusControl = edtPerAprAca_Internalname;
         }
         A5956PerAprNom = T00J913_A5956PerAprNom[0];
         pr_default.close(11);
         dynload_actions( ) ;
         // Trailing padding is stripped before the name goes back to the PERAPRNOM field.
         AssignAttri("", false, "A5956PerAprNom", StringUtil.RTrim( A5956PerAprNom));
      }

      /// <summary>
      /// Ajax handler for VALID_PERAPRCOD. It receives PerAprCon, PerAprAca, PerAprCod and the
      /// mode, and marks the request as handled. It then loads the record through
      /// AfterKeyLoadScreen, draws the page and writes integrity hashes. Finally it returns every
      /// attribute, its Z copy and two button states, exactly the output list declared for this
      /// event.
      /// </summary>
      public void Valid_Peraprcod( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Numbers are sent as NToC(value, length, decimals, ".", "") with leading spaces trimmed
         // off. For example, A5591PerAprTot = 1234.5 with length 12 and 2 decimals becomes
         // "1234.50". Each length matches the edit picture in the metadata, such as 'ZZZZZ9' for
         // the six-digit fields.
         AssignAttri("", false, "A5588PerAprBlo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5588PerAprBlo), 1, 0, ".", "")));
         AssignAttri("", false, "A5589PerAprSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5589PerAprSed), 6, 0, ".", "")));
         AssignAttri("", false, "A5590PerAprFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5590PerAprFac), 10, 0, ".", "")));
         AssignAttri("", false, "A5591PerAprTot", StringUtil.LTrim( StringUtil.NToC( A5591PerAprTot, 12, 2, ".", "")));
         // Date attributes are formatted with the "99/99/9999" picture through localUtil.Format.
         AssignAttri("", false, "A5592PerAprFec", context.localUtil.Format(A5592PerAprFec, "99/99/9999"));
         AssignAttri("", false, "A5593PerAprNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5593PerAprNro), 6, 0, ".", "")));
         AssignAttri("", false, "A5614PerAprBac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5614PerAprBac), 1, 0, ".", "")));
         AssignAttri("", false, "A5618PerAprTer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5618PerAprTer), 1, 0, ".", "")));
         AssignAttri("", false, "A5619PerAprUlF", context.localUtil.Format(A5619PerAprUlF, "99/99/9999"));
         AssignAttri("", false, "A5637PerAprHra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5637PerAprHra), 4, 0, ".", "")));
         AssignAttri("", false, "A5661PerAprDef", StringUtil.LTrim( StringUtil.NToC( A5661PerAprDef, 7, 2, ".", "")));
         AssignAttri("", false, "A5794PerAprAdm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5794PerAprAdm), 6, 0, ".", "")));
         AssignAttri("", false, "A5662PerAprChk", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5662PerAprChk), 1, 0, ".", "")));
         AssignAttri("", false, "A5802PerAprFli", context.localUtil.Format(A5802PerAprFli, "99/99/9999"));
         AssignAttri("", false, "A5820PerEstCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5820PerEstCar), 4, 0, ".", "")));
         AssignAttri("", false, "A5822PerEstMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5822PerEstMan), 4, 0, ".", "")));
         AssignAttri("", false, "A6064PerAdmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6064PerAdmCon), 6, 0, ".", "")));
         AssignAttri("", false, "A6078PerAprCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6078PerAprCuo), 4, 0, ".", "")));
         AssignAttri("", false, "A6090PerAprPen", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6090PerAprPen), 1, 0, ".", "")));
         AssignAttri("", false, "A6122PerSedFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6122PerSedFij), 1, 0, ".", "")));
         AssignAttri("", false, "A6236PerRefPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6236PerRefPer), 4, 0, ".", "")));
         // Character attributes go out right-trimmed, without numeric formatting.
         AssignAttri("", false, "A6237PerCodOri", StringUtil.RTrim( A6237PerCodOri));
         AssignAttri("", false, "A5956PerAprNom", StringUtil.RTrim( A5956PerAprNom));
         // The mode is returned as well, since it appears in both the input and the output lists
         // of VALID_PERAPRCOD.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z field is written as a hidden form field with the same formatting as its A
         // counterpart. These are the Z entries in the VALID_PERAPRCOD output list.
         GxWebStd.gx_hidden_field( context, "Z5530PerAprCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5530PerAprCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5531PerAprAca", StringUtil.RTrim( Z5531PerAprAca));
         GxWebStd.gx_hidden_field( context, "Z5532PerAprCod", StringUtil.RTrim( Z5532PerAprCod));
         GxWebStd.gx_hidden_field( context, "Z5588PerAprBlo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5588PerAprBlo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5589PerAprSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5589PerAprSed), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5590PerAprFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5590PerAprFac), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5591PerAprTot", StringUtil.LTrim( StringUtil.NToC( Z5591PerAprTot, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5592PerAprFec", context.localUtil.Format(Z5592PerAprFec, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5593PerAprNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5593PerAprNro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5614PerAprBac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5614PerAprBac), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5618PerAprTer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5618PerAprTer), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5619PerAprUlF", context.localUtil.Format(Z5619PerAprUlF, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5637PerAprHra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5637PerAprHra), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5661PerAprDef", StringUtil.LTrim( StringUtil.NToC( Z5661PerAprDef, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5794PerAprAdm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5794PerAprAdm), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5662PerAprChk", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5662PerAprChk), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5802PerAprFli", context.localUtil.Format(Z5802PerAprFli, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5820PerEstCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5820PerEstCar), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5822PerEstMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5822PerEstMan), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6064PerAdmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6064PerAdmCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6078PerAprCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6078PerAprCuo), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6090PerAprPen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6090PerAprPen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6122PerSedFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6122PerSedFij), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6236PerRefPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6236PerRefPer), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6237PerCodOri", StringUtil.RTrim( Z6237PerCodOri));
         GxWebStd.gx_hidden_field( context, "Z5956PerAprNom", StringUtil.RTrim( Z5956PerAprNom));
         // The Enabled states of delete2 and enter2 go back as control properties; these are the
         // last two outputs declared for the event.
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         // Closing hidden fields are written after all the values above.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returns "Warn" as the response mode for an Ajax session timeout.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so this form declares no single-page-application support.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Registers each validation event in two calls under the same name. The first string opens
      /// the object with the handler and iparms, and the second adds oparms and the closing brace,
      /// so both calls are needed, in this order. The handlers for PerAprCon, PerAprFec, PerAprUlF
      /// and PerAprFli declare empty parameter lists.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PERAPRCON","{handler:'Valid_Peraprcon',iparms:[]");
         setEventMetadata("VALID_PERAPRCON",",oparms:[]}");
         // Valid_Perapraca sends and receives PerAprNom with the '@!' picture, and returns only
         // that field.
         setEventMetadata("VALID_PERAPRACA","{handler:'Valid_Perapraca',iparms:[{av:'A5531PerAprAca',fld:'PERAPRACA',pic:''},{av:'A5956PerAprNom',fld:'PERAPRNOM',pic:'@!'}]");
         setEventMetadata("VALID_PERAPRACA",",oparms:[{av:'A5956PerAprNom',fld:'PERAPRNOM',pic:'@!'}]}");
         // The output list pairs each attribute with its field and picture. For example,
         // 'ZZZ,ZZZ,ZZ9.99' for PerAprTot matches the NToC length 12 with 2 decimals used in
         // Valid_Peraprcod, so a change to one needs the same change in the other.
         setEventMetadata("VALID_PERAPRCOD","{handler:'Valid_Peraprcod',iparms:[{av:'A5530PerAprCon',fld:'PERAPRCON',pic:'ZZZZZ9'},{av:'A5531PerAprAca',fld:'PERAPRACA',pic:''},{av:'A5532PerAprCod',fld:'PERAPRCOD',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_PERAPRCOD",",oparms:[{av:'A5588PerAprBlo',fld:'PERAPRBLO',pic:'9'},{av:'A5589PerAprSed',fld:'PERAPRSED',pic:'ZZZZZ9'},{av:'A5590PerAprFac',fld:'PERAPRFAC',pic:'ZZZZZZZZZ9'},{av:'A5591PerAprTot',fld:'PERAPRTOT',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A5592PerAprFec',fld:'PERAPRFEC',pic:''},{av:'A5593PerAprNro',fld:'PERAPRNRO',pic:'ZZZZZ9'},{av:'A5614PerAprBac',fld:'PERAPRBAC',pic:'9'},{av:'A5618PerAprTer',fld:'PERAPRTER',pic:'9'},{av:'A5619PerAprUlF',fld:'PERAPRULF',pic:''},{av:'A5637PerAprHra',fld:'PERAPRHRA',pic:'ZZZ9'},{av:'A5661PerAprDef',fld:'PERAPRDEF',pic:'ZZZ9.99'},{av:'A5794PerAprAdm',fld:'PERAPRADM',pic:'ZZZZZ9'},{av:'A5662PerAprChk',fld:'PERAPRCHK',pic:'9'},{av:'A5802PerAprFli',fld:'PERAPRFLI',pic:''},{av:'A5820PerEstCar',fld:'PERESTCAR',pic:'ZZZ9'},{av:'A5822PerEstMan',fld:'PERESTMAN',pic:'ZZZ9'},{av:'A6064PerAdmCon',fld:'PERADMCON',pic:'ZZZZZ9'},{av:'A6078PerAprCuo',fld:'PERAPRCUO',pic:'ZZZ9'},{av:'A6090PerAprPen',fld:'PERAPRPEN',pic:'9'},{av:'A6122PerSedFij',fld:'PERSEDFIJ',pic:'9'},{av:'A6236PerRefPer',fld:'PERREFPER',pic:'ZZZ9'},{av:'A6237PerCodOri',fld:'PERCODORI',pic:''},{av:'A5956PerAprNom',fld:'PERAPRNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5530PerAprCon'},{av:'Z5531PerAprAca'},{av:'Z5532PerAprCod'},{av:'Z5588PerAprBlo'},{av:'Z5589PerAprSed'},{av:'Z5590PerAprFac'},{av:'Z5591PerAprTot'},{av:'Z5592PerAprFec'},{av:'Z5593PerAprNro'},{av:'Z5614PerAprBac'},{av:'Z5618PerAprTer'},{av:'Z5619PerAprUlF'},{av:'Z5637PerAprHra'},{av:'Z5661PerAprDef'},{av:'Z5794PerAprAdm'},{av:'Z5662PerAprChk'},{av:'Z5802PerAprFli'},{av:'Z5820PerEstCar'},{av:'Z5822PerEstMan'},{av:'Z6064PerAdmCon'},{av:'Z6078PerAprCuo'},{av:'Z6090PerAprPen'},{av:'Z6122PerSedFij'},{av:'Z6236PerRefPer'},{av:'Z6237PerCodOri'},{av:'Z5956PerAprNom'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
         setEventMetadata("VALID_PERAPRFEC","{handler:'Valid_Peraprfec',iparms:[]");
         setEventMetadata("VALID_PERAPRFEC",",oparms:[]}");
         setEventMetadata("VALID_PERAPRULF","{handler:'Valid_Peraprulf',iparms:[]");
         setEventMetadata("VALID_PERAPRULF",",oparms:[]}");
         setEventMetadata("VALID_PERAPRFLI","{handler:'Valid_Peraprfli',iparms:[]");
         setEventMetadata("VALID_PERAPRFLI",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output, then closes cursors. Connections are closed only when IsMain is
      /// true, so a non-main instance leaves them open.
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
      /// Closes cursor 1 and cursor 11, the lookup cursor used by AfterKeyLoadScreen and
      /// Valid_Perapraca.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }
   }
}
