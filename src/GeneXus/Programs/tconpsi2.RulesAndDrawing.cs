/*
 * Renders the psychological-consultation form as HTML and keeps its grid of test lines in step
 * between the server, the browser and the database. DrawControls writes the fixed fields and
 * buttons, then fills Grid1 either from cursor 22 (ScanStart3C121, ScanNext3C121, ScanEnd3C121) or
 * from the posted lines (ReadRow3C121), depending on nKeyPressed and AnyError. It then appends
 * blank lines for new entries. Every line goes out through AddRow3C121 or SendRow3C121 together
 * with hidden per-line flags, which ReadRow3C121 reads back on the next post. All of these share
 * the line counter nGXsfl_84_idx and its 4-digit text sGXsfl_84_idx, and SubsflControlProps_84121
 * must run after each change so that control names carry the right suffix. ConfirmValues3C0 and
 * send_integrity_footer_hashes work on the posted values around a commit and on the signed hidden
 * values.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tconpsi2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the form: the consultation fields, the grid of test lines (hidden on this screen by
      /// standaloneNotModal) and the Enter, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table holds the title row, the inner field table and the button row.
         // sStyleString is a shared field that is reused for the inner table and later for the
         // grid div, so it is cleared before each use.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Consultas Psicologicas", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table lays out labels and inputs in four cells per row. Rows with a single
         // wide value use colspan 3, and the grid row spans all 4.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         // The raw value is the number written with NToC (6 digits, no decimals), and the display
         // value uses the picture ZZZZZ9. When the edit is enabled the display is left-trimmed;
         // when it is disabled the padded form is kept, so 42 shows as "42" in the first case and
         // as "    42" in the second.
         GxWebStd.gx_single_line_edit( context, edtPsiConCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1178PsiConCon), 6, 0, ",", "")), ((edtPsiConCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1178PsiConCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1178PsiConCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiConCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiConCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Estado", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Combobox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The combo is drawn with the right-trimmed state value. Its enabled state comes from the
         // combo object itself rather than from a separate _Enabled field.
         GxWebStd.gx_combobox_ctrl1( context, dynPsiConEst, dynPsiConEst_Internalname, StringUtil.RTrim( A1179PsiConEst), 1, dynPsiConEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPsiConEst.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "", true, "HLP_TConPsi2.htm");
         // CurrentValue is set after drawing, and the option list is pushed through AssignProp, so
         // the browser-side combo gets the same options and selection as the server object.
         dynPsiConEst.CurrentValue = StringUtil.RTrim( A1179PsiConEst);
         AssignProp("", false, dynPsiConEst_Internalname, "Values", (String)(dynPsiConEst.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Persona", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Document number edit: 15 characters wide, left-aligned, written as right-trimmed text
         // with an empty picture.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConPsi2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // Full name edit: 40 characters, formatted with the picture "@!". Its enabled state comes
         // from edtPerNomCom_Enabled like the other fields.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConPsi2.htm");
         /* The person key travels with the form but is not shown. */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // Unlike the other edits, its visibility argument is edtPerConPer_Visible rather than a
         // literal 1, so the field shows or hides according to that value at drawing time. It uses
         // the same trim-when-enabled rule as the consecutive number.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fecha Consulta", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // Both the raw and the display value use the picture "99/99/99", which is eight
         // characters: two digits for each part plus two slashes. The client check on change and
         // on blur uses that same length 8 and day-month-year order, so the picture and the check
         // must change together.
         GxWebStd.gx_single_line_edit( context, edtPsiFchCon_Internalname, context.localUtil.Format(A1181PsiFchCon, "99/99/99"), context.localUtil.Format( A1181PsiFchCon, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiFchCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiFchCon_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha Remisión", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // Same picture and client date check as the consultation date, applied to the referral
         // date.
         GxWebStd.gx_single_line_edit( context, edtPsiFchRem_Internalname, context.localUtil.Format(A1182PsiFchRem, "99/99/99"), context.localUtil.Format( A1182PsiFchRem, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiFchRem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiFchRem_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Psicologo", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // Psychologist name edit: 50 characters, left-aligned, empty picture.
         GxWebStd.gx_single_line_edit( context, edtPsiNomPsi_Internalname, StringUtil.RTrim( A1183PsiNomPsi), StringUtil.RTrim( context.localUtil.Format( A1183PsiNomPsi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiNomPsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiNomPsi_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConPsi2.htm");
         /* Static Bitmap Variable */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // Clicking the image raises the user event 'EMPLEADO', using the same event-string form
         // as the EENTER and EDELETE buttons. Its visibility comes from imgImage1_Visible.
         GxWebStd.gx_bitmap( context, imgImage1_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgImage1_Visible, 1, "", "Psicologo", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgImage1_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'EMPLEADO\\'."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Remitido por", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // The "referred by" combo follows the same draw, then CurrentValue, then AssignProp
         // pattern as the state combo.
         GxWebStd.gx_combobox_ctrl1( context, dynPsiRemPor, dynPsiRemPor_Internalname, StringUtil.RTrim( A1184PsiRemPor), 1, dynPsiRemPor_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPsiRemPor.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "", true, "HLP_TConPsi2.htm");
         dynPsiRemPor.CurrentValue = StringUtil.RTrim( A1184PsiRemPor);
         AssignProp("", false, dynPsiRemPor_Internalname, "Values", (String)(dynPsiRemPor.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Tipo Consulta", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         // The consultation-type combo follows the same pattern; its checkbox and label share the
         // same table cell.
         GxWebStd.gx_combobox_ctrl1( context, dynPsiTipCon, dynPsiTipCon_Internalname, StringUtil.RTrim( A1188PsiTipCon), 1, dynPsiTipCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPsiTipCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,50);\"", "", true, "HLP_TConPsi2.htm");
         dynPsiTipCon.CurrentValue = StringUtil.RTrim( A1188PsiTipCon);
         AssignProp("", false, dynPsiTipCon_Internalname, "Values", (String)(dynPsiTipCon.ToJavascriptSource()), true);
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // A1185PsiRemExt is written with Str(…, 1, 0), that is one digit and no decimals, and the
         // value passed as the checked value is "1". The click handler both toggles the box and
         // raises the change event.
         GxWebStd.gx_checkbox_ctrl( context, chkPsiRemExt_Internalname, StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0), "", "", 1, chkPsiRemExt.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(51, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"");
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Remisión externa", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Problema", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Problem text area: 80 columns by 4 rows, with "2097152" passed as the length limit. Its
         // enabled state comes from edtPsiProPsi_Enabled.
         GxWebStd.gx_html_textarea( context, edtPsiProPsi_Internalname, A1186PsiProPsi, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,58);\"", 0, 1, edtPsiProPsi_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Diagnóstico", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Diagnosis text area, with the same size and limit as the problem text area.
         GxWebStd.gx_html_textarea( context, edtPsiDiaPro_Internalname, A1187PsiDiaPro, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,63);\"", 0, 1, edtPsiDiaPro_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"4\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Visible), 5, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Column order here must match the cell order SendRow3C121 adds for each line: deleted
         // flag, test code, prompt image, description, result. The first column has no title and
         // shows nRcdDeleted_121.
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Prueba");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1189PsiCodPru));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // This column carries no properties. It lines up with the prompt bitmap cell that
         // SendRow3C121 adds after the test code.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1190PsiDesPru));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Resultado");
         Grid1Column.AddObjectProperty("Value", A1191PsiResUlt);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Starting at 0 matters because AddRow3C121 and ReadRow3C121 increment before use, which
         // numbers the lines from 0001.
         nGXsfl_84_idx = 0;
         // This choice decides where the grid lines come from. With nKeyPressed 1 and no error
         // they come from the database; with 3, 4, or 1 with an error they come from the posted
         // form; in all other cases they come from the database, with the per-line rules applied.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount121 = 1;
            // In insert mode there are no stored lines to list, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_121 = 1;
               // The scan keeps going while RcdFound121 is non-zero. Each pass reloads the record
               // by key, then adds and sends a line. ScanEnd3C121 closes the cursor even when no
               // row was found.
               ScanStart3C121( ) ;
               while ( RcdFound121 != 0 )
               {
                  init_level_properties121( ) ;
                  // getByPrimaryKey3C121 is called after the scan has placed the test code in
                  // A1189PsiCodPru.
                  getByPrimaryKey3C121( ) ;
                  AddRow3C121( ) ;
                  ScanNext3C121( ) ;
               }
               ScanEnd3C121( ) ;
               nBlankRcdCount121 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal3C121( ) ;
            standaloneModal3C121( ) ;
            // The mode is saved because lines below may switch Gx_mode to INS; it is restored
            // after the loop.
            sMode121 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_84_idx < nRC_GXsfl_84 )
            {
               // The refreshing flag stays true only while one posted line is being read and sent
               // again.
               bGXsfl_84_Refreshing = true;
               ReadRow3C121( ) ;
               edtavnRcdDeleted_121_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_121_"+sGXsfl_84_idx+"Enabled"), ",", "."));
               edtPsiCodPru_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSICODPRU_"+sGXsfl_84_idx+"Enabled"), ",", "."));
               edtPsiDesPru_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSIDESPRU_"+sGXsfl_84_idx+"Enabled"), ",", "."));
               edtPsiResUlt_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSIRESULT_"+sGXsfl_84_idx+"Enabled"), ",", "."));
               // A posted line that is not stored, while the form is not inserting, is drawn under
               // INS rules. Once switched, Gx_mode stays INS for the remaining lines of this loop
               // and only goes back after the loop.
               if ( ( nRcdExists_121 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3C121( ) ;
               }
               // SendRow3C121 is used instead of AddRow3C121 because ReadRow3C121 has already
               // advanced the index and set the control names.
               SendRow3C121( ) ;
               bGXsfl_84_Refreshing = false;
            }
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount121 = 1;
            // Lines from this scan are marked as stored. Here, unlike the Enter branch, each line
            // also passes through the standalone rules around the key read.
            nRcdExists_121 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart3C121( ) ;
               while ( RcdFound121 != 0 )
               {
                  // The suffix is computed ahead as index + 1 so that the rules and the key read
                  // see the names of the line about to be added. AddRow3C121 then increments to
                  // the same number: with index 2 both give "0003".
                  sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_84121( ) ;
                  init_level_properties121( ) ;
                  standaloneNotModal3C121( ) ;
                  getByPrimaryKey3C121( ) ;
                  standaloneModal3C121( ) ;
                  AddRow3C121( ) ;
                  ScanNext3C121( ) ;
               }
               ScanEnd3C121( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // The mode is switched to INS while the blank lines are built and restored afterwards,
            // so the rules run for each blank line treat it as an insert.
            sMode121 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // As in the scan branch, the suffix is prepared for the next line number before its
            // fields are initialised.
            sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx+1), 4, 0), 4, "0");
            SubsflControlProps_84121( ) ;
            // The fields are cleared once before the loop, and the three flags mark the lines as
            // new, unmodified and not deleted; every blank line is sent with these same values.
            InitAll3C121( ) ;
            init_level_properties121( ) ;
            nRcdExists_121 = 0;
            nIsMod_121 = 0;
            nRcdDeleted_121 = 0;
            // The user-set blank count is added to the count left by the branches above. For
            // example, nBlankRcdUsr121 = 2 with a count of 1 gives three blank lines.
            nBlankRcdCount121 = (short)(nBlankRcdUsr121+nBlankRcdCount121);
            fRowAdded = 0;
            while ( nBlankRcdCount121 > 0 )
            {
               standaloneNotModal3C121( ) ;
               standaloneModal3C121( ) ;
               AddRow3C121( ) ;
               // With nKeyPressed 4, focus moves to the test-code field of the first blank line
               // only; fRowAdded stops later blank lines from taking the focus again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPsiCodPru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount121 = (short)(nBlankRcdCount121-1);
            }
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // A grid whose subGrid1_Visible is 0 still gets its div, but hidden with display:none.
         if ( subGrid1_Visible == 0 )
         {
            sStyleString = sStyleString + " style=\"display:none;\"";
         }
         // The div is empty on purpose: the client builds the grid from the container data written
         // below.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page load gets the whole container description. Ajax and SPA requests get only
         // the line values, while a full page writes that values field as a raw input tag.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            // The values text is placed inside single quotes exactly as returned by
            // GridValuesHidden.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // Confirm raises EENTER and Delete raises EDELETE, each with its own visible and enabled
         // fields. Cancel raises ECANCEL and is always enabled, since a literal 1 is passed.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Walks the test lines of the consultation in A1178PsiConCon and A122PerConPer, copying each
      /// test code into A1189PsiCodPru. RcdFound121 = 0 signals the end.
      /// </summary>
      public void ScanStart3C121( )
      {
         /* Using cursor T003C24 */
         pr_default.execute(22, new Object[] {A1178PsiConCon, A122PerConPer});
         // RcdFound121 is cleared before the status check, so a status of 101 leaves it at 0 and
         // ends the caller's loop. Any other status copies the test code from the cursor's first
         // buffer slot.
         RcdFound121 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound121 = 1;
            A1189PsiCodPru = T003C24_A1189PsiCodPru[0];
         }
      }

      protected void ScanNext3C121( )
      {
         // readNext advances the same cursor 22 opened by ScanStart3C121, using the same
         // status-101 rule.
         pr_default.readNext(22);
         RcdFound121 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound121 = 1;
            A1189PsiCodPru = T003C24_A1189PsiCodPru[0];
         }
      }

      protected void ScanEnd3C121( )
      {
         // Both scan loops call this after RcdFound121 turns 0, so cursor 22 is closed even when
         // no row was read.
         pr_default.close(22);
      }

      protected void AfterConfirm3C121( )
      {
      }

      protected void BeforeInsert3C121( )
      {
      }

      protected void BeforeUpdate3C121( )
      {
      }

      protected void BeforeDelete3C121( )
      {
      }

      protected void BeforeValidate3C121( )
      {
      }

      protected void DisableAttributes3C121( )
      {
         // Only the three data columns are disabled; the deleted-flag column keeps its own enabled
         // value.
         edtPsiCodPru_Enabled = 0;
         edtPsiDesPru_Enabled = 0;
         edtPsiResUlt_Enabled = 0;
      }

      /// <summary>
      /// The controls of a grid line carry the 4-digit line suffix, e.g. "PSICODPRU_0007".
      /// </summary>
      protected void SubsflControlProps_84121( )
      {
         // These names must be set after every change to sGXsfl_84_idx, because drawing and
         // reading a line both use them to find that line's controls, including the prompt image.
         edtavnRcdDeleted_121_Internalname = "vNRCDDELETED_121_"+sGXsfl_84_idx;
         edtPsiCodPru_Internalname = "PSICODPRU_"+sGXsfl_84_idx;
         imgprompt_1189_Internalname = "PROMPT_1189_"+sGXsfl_84_idx;
         edtPsiDesPru_Internalname = "PSIDESPRU_"+sGXsfl_84_idx;
         edtPsiResUlt_Internalname = "PSIRESULT_"+sGXsfl_84_idx;
      }

      protected void AddRow3C121( )
      {
         // The index is incremented first and then padded to four digits with zeros, so index 9
         // becomes 10 and the suffix "0010".
         nGXsfl_84_idx = (int)(nGXsfl_84_idx+1);
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         SubsflControlProps_84121( ) ;
         SendRow3C121( ) ;
      }

      /// <summary>
      /// Sends one grid line: its cells, then hidden fields with the stored test code and the line
      /// flags, which ReadRow3C121 reads back on the next post.
      /// </summary>
      protected void SendRow3C121( )
      {
         // A fresh row object is taken for every line and added to the container at the end.
         Grid1Row = GXWebRow.GetNew(context);
         // The colouring depends on subGrid1_Backcolorstyle. Style 0 sets no back style and uses
         // the Odd class. Style 1 uses subGrid1_Allbackcolor for every line. Style 2 uses one
         // fixed colour. Style 3 alternates between two colours by line number. The line class is
         // only changed when subGrid1_Class is non-empty; otherwise the previous value stays.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // The value is 0xF0 in each of the three low bytes: 240 + 61440 + 15728640 = 15790320.
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            if ( ( nGXsfl_84_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_121_" + sGXsfl_84_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 85,'',false,'" + sGXsfl_84_idx + "',84)\"";
         ROClassString = "Attribute";
         // The deleted-flag cell is 4 wide with the picture ZZZ9 and follows the same rule as the
         // header edits: it is left-trimmed only when enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_121_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", "")),((edtavnRcdDeleted_121_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_121), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_121), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,85);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_121_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_121_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)84,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_121_" + sGXsfl_84_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 86,'',false,'" + sGXsfl_84_idx + "',84)\"";
         ROClassString = "Attribute";
         // The test-code cell is 10 characters wide and also marks the line as modified when
         // edited.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPsiCodPru_Internalname,StringUtil.RTrim( A1189PsiCodPru),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,86);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPsiCodPru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPsiCodPru_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)84,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt bitmap takes its link and visibility from imgprompt_1189_Link and
         // imgprompt_1189_Visible, under the name set by SubsflControlProps_84121.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_1189_Internalname,(String)sImgUrl,(String)imgprompt_1189_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_1189_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Single line edit */
         ROClassString = "Attribute";
         // The description cell (50 characters) and the result cell (80 characters) carry no
         // change handlers, so editing them does not set nIsMod_121.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPsiDesPru_Internalname,StringUtil.RTrim( A1190PsiDesPru),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPsiDesPru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPsiDesPru_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)84,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPsiResUlt_Internalname,A1191PsiResUlt,"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPsiResUlt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPsiResUlt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)84,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // Opening the row here ties the hidden fields below to this line in Ajax responses;
         // passing null afterwards closes it again.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The Z field keeps the test code as last stored, apart from the editable A1189PsiCodPru.
         // ReadRow3C121 reads it back under the same suffixed name.
         GXCCtl = "Z1189PsiCodPru_" + sGXsfl_84_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1189PsiCodPru));
         GXCCtl = "nRcdDeleted_121_" + sGXsfl_84_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_121_" + sGXsfl_84_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ",", "")));
         GXCCtl = "nIsMod_121_" + sGXsfl_84_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ",", "")));
         // The enabled state of each cell is posted per line, and ReadRow3C121 restores it on the
         // next request.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_121_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PSICODPRU_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PSIDESPRU_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PSIRESULT_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Reads the next posted grid line: the index goes up first, so the names carry the suffix of
      /// the line being read.
      /// </summary>
      protected void ReadRow3C121( )
      {
         nGXsfl_84_idx = (int)(nGXsfl_84_idx+1);
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         SubsflControlProps_84121( ) ;
         // Enabled states come back from the hidden fields written by SendRow3C121, under the same
         // suffix.
         edtavnRcdDeleted_121_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_121_"+sGXsfl_84_idx+"Enabled"), ",", "."));
         edtPsiCodPru_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSICODPRU_"+sGXsfl_84_idx+"Enabled"), ",", "."));
         edtPsiDesPru_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSIDESPRU_"+sGXsfl_84_idx+"Enabled"), ",", "."));
         edtPsiResUlt_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSIRESULT_"+sGXsfl_84_idx+"Enabled"), ",", "."));
         // The posted deleted flag must lie between 0 and 9999. A value such as -1 or 10000 adds
         // the GXM_badnum message to that line's control, sets AnyError and focus, and sets the
         // flag to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_121_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_121_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_121_" + sGXsfl_84_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_121_Internalname;
            wbErr = true;
            nRcdDeleted_121 = 0;
         }
         else
         {
            nRcdDeleted_121 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_121_Internalname), ",", "."));
         }
         // Text cells are taken exactly as posted. The description's null flag is always cleared.
         A1189PsiCodPru = cgiGet( edtPsiCodPru_Internalname);
         A1190PsiDesPru = cgiGet( edtPsiDesPru_Internalname);
         n1190PsiDesPru = false;
         A1191PsiResUlt = cgiGet( edtPsiResUlt_Internalname);
         n1191PsiResUlt = false;
         // The result's null flag becomes true when the posted text is empty after right-trimming,
         // for example "   ".
         n1191PsiResUlt = (String.IsNullOrEmpty(StringUtil.RTrim( A1191PsiResUlt)) ? true : false);
         GXCCtl = "Z1189PsiCodPru_" + sGXsfl_84_idx;
         // The stored code and the three line flags come from the hidden fields SendRow3C121 wrote
         // for this line.
         Z1189PsiCodPru = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_121_" + sGXsfl_84_idx;
         nRcdDeleted_121 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_121_" + sGXsfl_84_idx;
         nRcdExists_121 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_121_" + sGXsfl_84_idx;
         nIsMod_121 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void assign_properties_default( )
      {
         // The current enabled states of the three data columns are kept as their defaults.
         defedtPsiResUlt_Enabled = edtPsiResUlt_Enabled;
         defedtPsiDesPru_Enabled = edtPsiDesPru_Enabled;
         defedtPsiCodPru_Enabled = edtPsiCodPru_Enabled;
      }

      /// <summary>
      /// After a successful commit the stored test codes that CONFIRM_3C121 and
      /// ProcessNestedLevel3C121 posted under "ZT_" become the line's "Z" values.
      /// </summary>
      protected void ConfirmValues3C0( )
      {
         nGXsfl_84_idx = 0;
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         SubsflControlProps_84121( ) ;
         while ( nGXsfl_84_idx < nRC_GXsfl_84 )
         {
            nGXsfl_84_idx = (int)(nGXsfl_84_idx+1);
            sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
            SubsflControlProps_84121( ) ;
            // Each line's ZT_ value replaces its Z value and is then removed. With nRC_GXsfl_84 =
            // 2, ZT_Z1189PsiCodPru_0001 and ZT_Z1189PsiCodPru_0002 are moved.
            ChangePostValue( "Z1189PsiCodPru_"+sGXsfl_84_idx, cgiGet( "ZT_"+"Z1189PsiCodPru_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_"+"Z1189PsiCodPru_"+sGXsfl_84_idx) ;
         }
      }

      /// <summary>
      /// Signs the values the user must not change, with the same entries and formats that
      /// standaloneStartupServer checks on the next post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash is taken over the text of forbiddenHiddens with the site key and written to
         // the hidden field "hsh". The salt entry ties it to this screen's name.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTConPsi2");
         // Gx_mode is signed after formatting with "@!" and right-trimming, and PsiFchUac with
         // "99/99/99". The check side must produce exactly the same text, or the hash will not
         // match.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The signed values are written to the info log as JSON.
         GXUtil.WriteLogInfo("tconpsi2:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}
