/*
 * Resets the header and grid-row attributes of the tconpsi form, sets up its styles, scripts and
 * control names, and answers requests that add grid rows. Each attribute A* has a null flag n*,
 * and many also have a Z* field; the reset methods clear these and push each header value to the
 * client through AssignAttri. The header level (suffix 3B120) is keyed by A1178PsiConCon and
 * A122PerConPer. The grid level (3B121) is keyed by A1189PsiCodPru. After a key is loaded,
 * AfterKeyLoadScreen looks up the person for A122PerConPer with cursor 14, and Gx_mode holds the
 * mode that IsIns, IsDlt, IsUpd and IsDsp test.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tconpsi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key header attribute. Most fields follow the same four steps: set the
      /// empty value, set the null flag to false, send the value to the client, then recompute the
      /// flag from the value. Because the value was just emptied, that last step leaves the flag
      /// true.
      /// </summary>
      protected void InitializeNonKey3B120( )
      {
         A1179PsiConEst = "";
         n1179PsiConEst = false;
         AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
         // RTrim makes a value of only spaces count as empty too, so the flag is set to true here.
         n1179PsiConEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1179PsiConEst)) ? true : false);
         A1180PsiFchUac = DateTime.MinValue;
         n1180PsiFchUac = false;
         // Dates go to the client as text formatted with the mask "99/99/99".
         AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
         // DateTime.MinValue stands for the empty date, so this flag ends true.
         n1180PsiFchUac = ((DateTime.MinValue==A1180PsiFchUac) ? true : false);
         A1181PsiFchCon = DateTime.MinValue;
         n1181PsiFchCon = false;
         AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
         n1181PsiFchCon = ((DateTime.MinValue==A1181PsiFchCon) ? true : false);
         A1182PsiFchRem = DateTime.MinValue;
         n1182PsiFchRem = false;
         AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
         n1182PsiFchRem = ((DateTime.MinValue==A1182PsiFchRem) ? true : false);
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         // Unlike the fields around them, PerNumDoc and PerNomCom have no recompute step, so their
         // null flags stay false after the reset.
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A1183PsiNomPsi = "";
         n1183PsiNomPsi = false;
         AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
         n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? true : false);
         A5044PsiPsiPro = "";
         n5044PsiPsiPro = false;
         AssignAttri("", false, "A5044PsiPsiPro", A5044PsiPsiPro);
         n5044PsiPsiPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5044PsiPsiPro)) ? true : false);
         A1184PsiRemPor = "";
         n1184PsiRemPor = false;
         AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
         n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? true : false);
         A1185PsiRemExt = 0;
         n1185PsiRemExt = false;
         // Str with length 1 and no decimals sends the numeric value as one character, for example
         // 0 becomes "0".
         AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
         // Zero counts as null for these one-digit numeric fields, so the flag ends true.
         n1185PsiRemExt = ((0==A1185PsiRemExt) ? true : false);
         A5046PsiRemFon = 0;
         n5046PsiRemFon = false;
         AssignAttri("", false, "A5046PsiRemFon", StringUtil.Str( (decimal)(A5046PsiRemFon), 1, 0));
         n5046PsiRemFon = ((0==A5046PsiRemFon) ? true : false);
         A5050PsiRemTer = 0;
         n5050PsiRemTer = false;
         AssignAttri("", false, "A5050PsiRemTer", StringUtil.Str( (decimal)(A5050PsiRemTer), 1, 0));
         n5050PsiRemTer = ((0==A5050PsiRemTer) ? true : false);
         A5048PsiRemPsi = 0;
         n5048PsiRemPsi = false;
         AssignAttri("", false, "A5048PsiRemPsi", StringUtil.Str( (decimal)(A5048PsiRemPsi), 1, 0));
         n5048PsiRemPsi = ((0==A5048PsiRemPsi) ? true : false);
         A5045PsiRemApo = 0;
         n5045PsiRemApo = false;
         AssignAttri("", false, "A5045PsiRemApo", StringUtil.Str( (decimal)(A5045PsiRemApo), 1, 0));
         n5045PsiRemApo = ((0==A5045PsiRemApo) ? true : false);
         A5047PsiRemOtr = 0;
         n5047PsiRemOtr = false;
         AssignAttri("", false, "A5047PsiRemOtr", StringUtil.Str( (decimal)(A5047PsiRemOtr), 1, 0));
         n5047PsiRemOtr = ((0==A5047PsiRemOtr) ? true : false);
         A5049PsiRemSin = 0;
         n5049PsiRemSin = false;
         AssignAttri("", false, "A5049PsiRemSin", StringUtil.Str( (decimal)(A5049PsiRemSin), 1, 0));
         n5049PsiRemSin = ((0==A5049PsiRemSin) ? true : false);
         A1186PsiProPsi = "";
         n1186PsiProPsi = false;
         AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
         n1186PsiProPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1186PsiProPsi)) ? true : false);
         A1187PsiDiaPro = "";
         n1187PsiDiaPro = false;
         AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
         n1187PsiDiaPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1187PsiDiaPro)) ? true : false);
         A1188PsiTipCon = "";
         n1188PsiTipCon = false;
         AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
         n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? true : false);
         // The Z* fields are reset to the same empty values, but they are not sent to the client.
         Z1179PsiConEst = "";
         Z1180PsiFchUac = DateTime.MinValue;
         Z1181PsiFchCon = DateTime.MinValue;
         Z1182PsiFchRem = DateTime.MinValue;
         Z1183PsiNomPsi = "";
         Z5044PsiPsiPro = "";
         Z1184PsiRemPor = "";
         Z1185PsiRemExt = 0;
         Z5046PsiRemFon = 0;
         Z5050PsiRemTer = 0;
         Z5048PsiRemPsi = 0;
         Z5045PsiRemApo = 0;
         Z5047PsiRemOtr = 0;
         Z5049PsiRemSin = 0;
         Z1188PsiTipCon = "";
      }

      /// <summary>
      /// Resets the whole header record. Both key parts are set to 0 and sent as left-trimmed text
      /// up to 6 digits, then the non-key attributes are cleared.
      /// </summary>
      protected void InitAll3B120( )
      {
         A1178PsiConCon = 0;
         AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         A122PerConPer = 0;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         InitializeNonKey3B120( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the non-key grid-row attributes, test description and result, and sets their null
      /// flags to false. Unlike the header reset, these values are not sent through AssignAttri.
      /// </summary>
      protected void InitializeNonKey3B121( )
      {
         A1190PsiDesPru = "";
         n1190PsiDesPru = false;
         A1191PsiResUlt = "";
         n1191PsiResUlt = false;
      }

      /// <summary>
      /// Resets a grid row by clearing its key, the test code, before its non-key attributes.
      /// </summary>
      protected void InitAll3B121( )
      {
         A1189PsiCodPru = "";
         InitializeNonKey3B121( ) ;
      }

      protected void StandaloneModalInsert3B121( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, then every script listed in
      /// Form.Jscriptsrc. The theme sheet name comes from the current theme, with the cache token
      /// as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // The Jscriptsrc collection is walked 1-based up to Count inclusive. With Count 2, items
         // 1 and 2 are added, and with Count 0 the loop does not run.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim removes trailing spaces from each script path before it is registered, and a
            // fixed query string is appended.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20241022036300", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script takes the cache token as its query string, while the form's own
         // script below uses a fixed one.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tconpsi.js", "?20241022036301", false, true);
      }

      /// <summary>
      /// Restores the enabled state of the grid's test-code field from its stored default.
      /// </summary>
      protected void init_level_properties121( )
      {
         edtPsiCodPru_Enabled = defedtPsiCodPru_Enabled;
      }

      /// <summary>
      /// Maps each control field to its client-side name. Other methods use these names when they
      /// send properties, for example AssignProp with chkPsiRemExt_Internalname in
      /// init_web_controls.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPsiConCon_Internalname = "PSICONCON";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbPsiConEst_Internalname = "PSICONEST";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPsiFchUac_Internalname = "PSIFCHUAC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPsiFchCon_Internalname = "PSIFCHCON";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPsiFchRem_Internalname = "PSIFCHREM";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPerConPer_Internalname = "PERCONPER";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPsiNomPsi_Internalname = "PSINOMPSI";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPsiPsiPro_Internalname = "PSIPSIPRO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPsiRemPor_Internalname = "PSIREMPOR";
         chkPsiRemExt_Internalname = "PSIREMEXT";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPsiRemFon_Internalname = "PSIREMFON";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPsiRemTer_Internalname = "PSIREMTER";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPsiRemPsi_Internalname = "PSIREMPSI";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPsiRemApo_Internalname = "PSIREMAPO";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtPsiRemOtr_Internalname = "PSIREMOTR";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPsiRemSin_Internalname = "PSIREMSIN";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPsiProPsi_Internalname = "PSIPROPSI";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPsiDiaPro_Internalname = "PSIDIAPRO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         cmbPsiTipCon_Internalname = "PSITIPCON";
         // Names for the grid columns and the two prompt images. PROMPT_122 sits next to PERCONPER
         // and PROMPT_1189 next to the test code.
         edtavnRcdDeleted_121_Internalname = "vNRCDDELETED_121";
         edtPsiCodPru_Internalname = "PSICODPRU";
         edtPsiDesPru_Internalname = "PSIDESPRU";
         edtPsiResUlt_Internalname = "PSIRESULT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_1189_Internalname = "PROMPT_1189";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the default theme, assigns the internal names, then the form's default look and
      /// control states. An Enabled value of 1 makes a field editable and 0 makes it read-only.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Consulta Psicologia";
         edtPsiResUlt_Jsonclick = "";
         edtPsiDesPru_Jsonclick = "";
         imgprompt_1189_Visible = 1;
         imgprompt_1189_Link = "";
         imgprompt_122_Visible = 1;
         edtPsiCodPru_Jsonclick = "";
         edtavnRcdDeleted_121_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtPsiResUlt_Enabled = 1;
         edtPsiDesPru_Enabled = 0;
         edtPsiCodPru_Enabled = 1;
         edtavnRcdDeleted_121_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         cmbPsiTipCon_Jsonclick = "";
         cmbPsiTipCon.Enabled = 1;
         edtPsiDiaPro_Enabled = 1;
         edtPsiProPsi_Enabled = 1;
         edtPsiRemSin_Jsonclick = "";
         edtPsiRemSin_Enabled = 1;
         edtPsiRemOtr_Jsonclick = "";
         edtPsiRemOtr_Enabled = 1;
         edtPsiRemApo_Jsonclick = "";
         edtPsiRemApo_Enabled = 1;
         edtPsiRemPsi_Jsonclick = "";
         edtPsiRemPsi_Enabled = 1;
         edtPsiRemTer_Jsonclick = "";
         edtPsiRemTer_Enabled = 1;
         edtPsiRemFon_Jsonclick = "";
         edtPsiRemFon_Enabled = 1;
         chkPsiRemExt.Enabled = 1;
         edtPsiRemPor_Jsonclick = "";
         edtPsiRemPor_Enabled = 1;
         edtPsiPsiPro_Jsonclick = "";
         edtPsiPsiPro_Enabled = 1;
         edtPsiNomPsi_Jsonclick = "";
         edtPsiNomPsi_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         // Person name and document number are read-only because AfterKeyLoadScreen fills them
         // from the person lookup.
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtPsiFchRem_Jsonclick = "";
         edtPsiFchRem_Enabled = 1;
         edtPsiFchCon_Jsonclick = "";
         edtPsiFchCon_Enabled = 1;
         edtPsiFchUac_Jsonclick = "";
         edtPsiFchUac_Enabled = 1;
         cmbPsiConEst_Jsonclick = "";
         cmbPsiConEst.Enabled = 1;
         edtPsiConCon_Jsonclick = "";
         edtPsiConCon_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Serves an ajax request for new grid rows. It switches the form to insert mode, then
      /// renders one row for each index from nGXsfl_124_idx through nRC_GXsfl_124 inclusive. At the
      /// end it writes the grid container as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode makes the standalone rules below treat every row as a new record.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_124121( ) ;
         while ( ( nGXsfl_124_idx <= nRC_GXsfl_124 ) )
         {
            // For each row, the header standalone rules run before the grid-level ones. Control
            // setup and SendRow3B121 then work with the values those rules produced.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3B121( ) ;
            standaloneModal3B121( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3B121( ) ;
            nGXsfl_124_idx = (int)(nGXsfl_124_idx+1);
            // The row suffix is the index padded to four digits, for example index 7 becomes
            // "0007".
            sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx), 4, 0), 4, "0");
            // Called again after the suffix changes, so the next iteration starts with the updated
            // row index.
            SubsflControlProps_124121( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Names the state combo, the external-referral checkbox and the consult-type combo. It then
      /// brings their attribute values back into the range those controls accept.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbPsiConEst.Name = "PSICONEST";
         cmbPsiConEst.WebTags = "";
         // A combo with no items leaves its attribute as it was. Otherwise getValidValue coerces
         // the value and the null flag is cleared.
         if ( cmbPsiConEst.ItemCount > 0 )
         {
            A1179PsiConEst = cmbPsiConEst.getValidValue(A1179PsiConEst);
            n1179PsiConEst = false;
            AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
         }
         chkPsiRemExt.Name = "PSIREMEXT";
         chkPsiRemExt.WebTags = "";
         chkPsiRemExt.Caption = "Remisión Externa";
         AssignProp("", false, chkPsiRemExt_Internalname, "TitleCaption", chkPsiRemExt.Caption, true);
         chkPsiRemExt.CheckedValue = "0";
         // Turns the checkbox value into 0 or 1. The value is rendered as one digit and compared
         // to "1": for example 1 gives "1" and stays 1, while 0 or 5 becomes 0.
         A1185PsiRemExt = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185PsiRemExt), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1185PsiRemExt = false;
         AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
         cmbPsiTipCon.Name = "PSITIPCON";
         cmbPsiTipCon.WebTags = "";
         if ( cmbPsiTipCon.ItemCount > 0 )
         {
            A1188PsiTipCon = cmbPsiTipCon.getValidValue(A1188PsiTipCon);
            n1188PsiTipCon = false;
            AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
         }
      }

      /// <summary>
      /// Runs after the header key is loaded. It resets IsConfirmed, fetches the person for
      /// A122PerConPer through cursor 14, copies the document number and full name, and then
      /// applies the standalone rules.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T003B16 */
         pr_default.execute(14, new Object[] {A122PerConPer});
         // Status 101 is treated as no matching person. In that case an error is reported against
         // PERCONPER, AnyError is set and focus moves to that field.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The person fields are copied from the first slot of the cursor buffers whether or not
         // the lookup found a row.
         A141PerNumDoc = T003B16_A141PerNumDoc[0];
         n141PerNumDoc = T003B16_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T003B16_A124PerNomCom[0];
         n124PerNomCom = T003B16_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // The cursor is closed once its values have been copied.
         pr_default.close(14);
         // Focus is set to the state combo before standalone rules run.
         GX_FocusControl = cmbPsiConEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with "INS", "DLT", "UPD" and "DSP". A mode other than
      /// these makes all four return false.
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

   }

}
