/*
 * Writes one HTML table of a web form, holding label and input pairs for hours taken, class value,
 * renunciation type, levels, "renuncia hasta", a classification test checkbox, level to repeat,
 * level to exchange, material value and amount to pay. When wbgen is true, it writes the table
 * start, then rows of cells. Each row pairs a label cell with a control cell. Each control is
 * bound to a form variable and carries focus, change and blur handlers tagged with a control
 * number. After each combo is written, its selected value and option list are synced to the
 * client. With wbgen true or false, the method finishes by calling wb_table8_345_12B2e with the
 * same flag. All output is written in order into one stream, so every opening tag must be matched
 * by its closing tag further down.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.Val;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
namespace GeneXus.Programs {
public partial class fin015 : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Writes all markup for tblTable14 and its controls, or skips the markup and only runs the
   /// closing routine when wbgen is false.
   /// </summary>
   protected void wb_table8_345_12B2( bool wbgen )
   {
      // When wbgen is false, no markup is written at all, but the end routine still runs in the
      // else branch below.
      if ( wbgen )
      {
         /* Table start */
         sStyleString = "";
         // sStyleString is a shared field and is reset to empty just above, so a style built for a
         // previous table does not leak into this one. A Visible value of 0 does not skip the
         // table: it is still written with an inline display:none, so its controls and internal
         // names stay in the page.
         if ( ( tblTable14_Visible == 0 ) )
         {
            sStyleString += "display:none;";
         }
         // Opens the table with the style built above. The tbody and table tags opened here are
         // closed only at the end of the true branch.
         GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* Active data cell */
         context.WriteHtmlText( "<tr>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         // Fixed visible and enabled flags (1, 1) are passed here, so this label is always shown.
         // Later labels take those flags from fields.
         GxWebStd.gx_label_ctrl( context, lblTextblock86_Internalname, "H. tomadas nivel:", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         // Each numeric edit gets the value twice: a raw string from NToC (4 digits, 0 decimals
         // here) and a display string built with the picture "ZZZ9". When the edit is enabled, the
         // display string is left-trimmed; when disabled, it keeps its padding. For example, 25
         // formats as "  25" and becomes "25" only when enabled. The onfocus tag embeds the
         // control number 350 and GridRowIndex, and the same number is repeated in the onblur
         // handler.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 350,'',false,'" + GridRowIndex + "',0)\"";
         /* Edit number */
         GxWebStd.gx_single_line_edit( context, edtavHorastomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81HorasTomadas), 4, 0, ",", "")), ((edtavHorastomadas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81HorasTomadas), "ZZZ9")) : context.localUtil.Format( (decimal)(AV81HorasTomadas), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,350);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavHorastomadas_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, edtavHorastomadas_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
         // The edit written above validates input as an integer on the client, both on change and
         // on blur, before the generic change and blur events fire.
         context.WriteHtmlText( "</td>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "V. Clases tomadas:", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 354,'',false,'" + GridRowIndex + "',0)\"";
         // A decimal with length 13 and 2 decimals, shown with the picture "ZZ,ZZZ,ZZ9.99". Client
         // validation checks for 2 decimal places. Unlike the integer edits, its width is given as
         // 100 px instead of a character count.
         GxWebStd.gx_single_line_edit( context, edtavVclases_Internalname, StringUtil.LTrim( StringUtil.NToC( AV100VClases, 13, 2, ",", "")), ((edtavVclases_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV100VClases, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV100VClases, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,354);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavVclases_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, edtavVclases_Enabled, 0, "text", "", 100, "px", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Active data cell */
         context.WriteHtmlText( "<tr>") ;
         /* Output Text */
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:24px")+"\">") ;
         // This label passes a fixed visible flag of 1 and takes its enabled flag from
         // lblTextblock88_Enabled. The other labels in this table that use fields do the reverse,
         // varying visibility instead.
         GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Tipo de Renuncia:", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, lblTextblock88_Enabled, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 359,'',false,'" + GridRowIndex + "',0)\"";
         // The selected key is internalTransferType converted with Str(…, 4, 0) and trimmed. For
         // example, 3 becomes "   3" and then "3", and that string must match an option key for
         // the option to show as selected. Visibility is fixed at 1; enabled comes from the combo
         // object.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTratipint, cmbavTratipint_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(internalTransferType), 4, 0)), 1, cmbavTratipint_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbavTratipint.Enabled, 1, 0, 0, "em", 0, "", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,359);\"", "", true, "HLP_FIN015.htm");
         // Rendering and syncing are done in this order: the combo object is given the same
         // selected value that was just rendered. AssignProp then sends its option list to the
         // client under the "Values" property.
         cmbavTratipint.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(internalTransferType), 4, 0));
         AssignProp("", false, cmbavTratipint_Internalname, "Values", (string)(cmbavTratipint.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock107_Internalname, "Niveles:", "", "", lblTextblock107_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock107_Visible, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 363,'',false,'" + GridRowIndex + "',0)\"";
         // A plain text edit of 12 characters. Its value is right-trimmed before both the raw and
         // the formatted copy are passed. Its visibility and enabled state both come from fields,
         // so the level text can be hidden while the rest of the row stays visible.
         GxWebStd.gx_single_line_edit( context, edtavTranivpag_Internalname, StringUtil.RTrim( AV156TraNivPag), StringUtil.RTrim( context.localUtil.Format( AV156TraNivPag, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,363);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTranivpag_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", edtavTranivpag_Visible, edtavTranivpag_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Active data cell */
         context.WriteHtmlText( "<tr>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Renuncia hasta :", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock89_Visible, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'',false,'" + GridRowIndex + "',0)\"";
         // A char-typed combo whose selected key is AV120RenunciaH right-trimmed. Trailing blanks
         // in the variable would otherwise keep it from matching an option key. Visibility and
         // enabled come from the combo object.
         GxWebStd.gx_combobox_ctrl1( context, dynavRenunciah, dynavRenunciah_Internalname, StringUtil.RTrim( AV120RenunciaH), 1, dynavRenunciah_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", dynavRenunciah.Visible, dynavRenunciah.Enabled, 0, 0, 0, "em", 0, "", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,368);\"", "", true, "HLP_FIN015.htm");
         // Kept in step with the value rendered just above, so the option list pushed to the
         // client reflects the current selection.
         dynavRenunciah.CurrentValue = StringUtil.RTrim( AV120RenunciaH);
         AssignProp("", false, dynavRenunciah_Internalname, "Values", (string)(dynavRenunciah.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock90_Internalname, "Test de Clasificación:", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock90_Visible, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Unlike the other cells in this table, this cell does not write its label through a
         // separate label control first; only the checkbox is written here.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'',false,'" + GridRowIndex + "',0)\"";
         // ClassString and StyleString are shared fields passed to the checkbox call. They are set
         // here and overwrite whatever an earlier control left in them.
         ClassString = "Attribute";
         StyleString = "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;";
         // The variable is written with Str(…, 1, 0), giving "1" or "0", and the call is given "1"
         // as its checked value. The onclick handler passes 1 and 0 as the two values the client
         // toggles between for control 372.
         GxWebStd.gx_checkbox_ctrl( context, chkavTest5_Internalname, StringUtil.Str( (decimal)(AV157test5), 1, 0), "", "", chkavTest5.Visible, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(372, this, 1, 0,'');gx.evt.onchange(this, event);\" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,372);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Active data cell */
         context.WriteHtmlText( "<tr>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock91_Internalname, "Repetir el nivel:", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock91_Visible, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 377,'',false,'" + GridRowIndex + "',0)\"";
         // Same combo pattern as above: the right-trimmed variable selects the option, and its
         // visibility and enabled state come from the combo object.
         GxWebStd.gx_combobox_ctrl1( context, dynavRepetirh, dynavRepetirh_Internalname, StringUtil.RTrim( AV122RepetirH), 1, dynavRepetirh_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", dynavRepetirh.Visible, dynavRepetirh.Enabled, 0, 0, 0, "em", 0, "", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,377);\"", "", true, "HLP_FIN015.htm");
         dynavRepetirh.CurrentValue = StringUtil.RTrim( AV122RepetirH);
         AssignProp("", false, dynavRepetirh_Internalname, "Values", (string)(dynavRepetirh.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock92_Internalname, "Canjear por el nivel:", "", "", lblTextblock92_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock92_Visible, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 381,'',false,'" + GridRowIndex + "',0)\"";
         // Same combo pattern again, bound to AV123CanjearPor, with change and blur events tagged
         // with control number 381.
         GxWebStd.gx_combobox_ctrl1( context, dynavCanjearpor, dynavCanjearpor_Internalname, StringUtil.RTrim( AV123CanjearPor), 1, dynavCanjearpor_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", dynavCanjearpor.Visible, dynavCanjearpor.Enabled, 0, 0, 0, "em", 0, "", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,381);\"", "", true, "HLP_FIN015.htm");
         dynavCanjearpor.CurrentValue = StringUtil.RTrim( AV123CanjearPor);
         AssignProp("", false, dynavCanjearpor_Internalname, "Values", (string)(dynavCanjearpor.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Active data cell */
         context.WriteHtmlText( "<tr>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock97_Internalname, "Valor Material:", "", "", lblTextblock97_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         // The material value edit that follows has no enabled field: enabled is passed as a fixed
         // 1. Its display string is therefore always left-trimmed, formatted with the picture
         // "ZZ,ZZZ,ZZ9" for up to 10 integer digits.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 386,'',false,'" + GridRowIndex + "',0)\"";
         /* Edit number */
         GxWebStd.gx_single_line_edit( context, edtavTravalmat3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV151TraValMat3), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV151TraValMat3), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,386);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTravalmat3_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The second value in this row, materialValue, goes in the same cell after a non-breaking
         // space. It uses the same 10-digit integer format as the edit before it.
         context.WriteHtmlText( "&nbsp;") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 388,'',false,'" + GridRowIndex + "',0)\"";
         /* Edit number */
         GxWebStd.gx_single_line_edit( context, edtavVamat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(materialValue), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(materialValue), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,388);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavVamat_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, 1, 0, "text", "", 1, "px", 1, "px", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         // The empty cell keeps this row at four cells, matching the label, value, label, value
         // layout of the rows above.
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Active data cell */
         context.WriteHtmlText( "<tr>") ;
         /* Output Text */
         context.WriteHtmlText( "<td>") ;
         // Like the material value label, this label is always visible and enabled.
         GxWebStd.gx_label_ctrl( context, lblTextblock105_Internalname, "Valor a Pagar:", "", "", lblTextblock105_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 394,'',false,'" + GridRowIndex + "',0)\"";
         // The amount to pay is a 13,2 decimal with the same picture as the class value. It is
         // drawn in 9pt bold, while every other control in the table uses 8pt normal.
         GxWebStd.gx_single_line_edit( context, edtavTotalren_Internalname, StringUtil.LTrim( StringUtil.NToC( AV152TotalRen, 13, 2, ",", "")), ((edtavTotalren_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV152TotalRen, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV152TotalRen, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,394);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTotalren_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;", "", "", "", 1, edtavTotalren_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The non-breaking space separates the cell start from AV154totald. That value is an
         // 8-digit integer, shown with the picture "ZZZZZZZ9" and rendered as a number input, and
         // it is left-trimmed only when its edit is enabled.
         context.WriteHtmlText( "&nbsp;") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 396,'',false,'" + GridRowIndex + "',0)\"";
         /* Edit number */
         GxWebStd.gx_single_line_edit( context, edtavTotald_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV154totald), 8, 0, ",", "")), ((edtavTotald_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV154totald), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV154totald), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,396);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTotald_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, edtavTotald_Enabled, 0, "number", "1", 1, "px", 1, "px", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
         context.WriteHtmlText( "</td>") ;
         // An empty trailing cell, as in the material value row, so both rows keep four cells.
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the tbody and table opened by gx_table_start. Removing either tag would leave
         // later markup nested inside this table.
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The end routine runs only after the table is fully closed, with true to match the
         // branch taken.
         wb_table8_345_12B2e( true) ;
      }
      else
      {
         // On this branch, nothing has been written; the end routine is still called, with false.
         wb_table8_345_12B2e( false) ;
      }
   }
}
}
