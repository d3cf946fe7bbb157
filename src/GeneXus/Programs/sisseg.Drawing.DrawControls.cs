/*
 * Writes the sisseg screen as a single HTML table in which every row pairs a label cell with one
 * control, all taken from the current attribute values. Text, date and numeric fields go out as
 * single-line edits whose value is trimmed or formatted from the attribute. List fields go out as
 * combo boxes whose current value is the attribute rendered as text. The last row holds the three
 * buttons, and the final write closes the table that the first one opened.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {

   /// <summary>
   /// The drawing of the screen sisseg, written here because no piece holds it: one row a field,
   /// each input kept to its column's length and enabled as enableDisable and the mode leave it,
   /// then the Confirmar, Cancelar and Eliminar buttons posting their events.
   /// </summary>
   public partial class sisseg
   {
      /// <summary>
      /// Writes straight to the response in call order, so rows appear top to bottom exactly as the
      /// calls below run. It only reads the attributes and the enabled and visible fields, so those
      /// must be set before it is called.
      /// </summary>
      protected void DrawControls( )
      {
         // Opens the table and tbody that the final write closes. Each row below opens a label
         // cell and a control cell that the following write closes, so adding a field needs all
         // three writes.
         context.WriteHtmlText( "<table id=\"TABLEMAIN\" class=\"Table\"><tbody>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Código</td><td>") ;
         // Code: NToC renders the number with 8 digits and no decimals, and LTrim drops any
         // leading spaces. The picture ZZZZZZZ9 has the same 8 positions, matching the sizes 8 and
         // 8 passed further on.
         GxWebStd.gx_single_line_edit( context, edtSegCodSeg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4967SegCodSeg), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A4967SegCodSeg), "ZZZZZZZ9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegCodSeg_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Descripción</td><td>") ;
         // Description: RTrim drops trailing spaces so padding is not shown. Of its two sizes, 80
         // is shared with the other text rows, while 100 is this field's own.
         GxWebStd.gx_single_line_edit( context, edtSegDesSeg_Internalname, StringUtil.RTrim( A4968SegDesSeg), StringUtil.RTrim( context.localUtil.Format( A4968SegDesSeg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegDesSeg_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Objetivo</td><td>") ;
         // Objective: same form as the description, but with 2000 as its second size, as also used
         // by Resultados, Recomendaciones, Evaluación and Observaciones.
         GxWebStd.gx_single_line_edit( context, edtSegObjSeg_Internalname, StringUtil.RTrim( A4972SegObjSeg), StringUtil.RTrim( context.localUtil.Format( A4972SegObjSeg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegObjSeg_Enabled, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Público</td><td>") ;
         // Public: same form and sizes as the description, 80 and 100.
         GxWebStd.gx_single_line_edit( context, edtSegPubSeg_Internalname, StringUtil.RTrim( A4973SegPubSeg), StringUtil.RTrim( context.localUtil.Format( A4973SegPubSeg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegPubSeg_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Fecha programación</td><td>") ;
         // Dates: the same 99/99/99 picture supplies both the value and its formatted form, eight
         // characters long, which fits the sizes 8 and 8. The three date rows after it repeat this
         // form.
         GxWebStd.gx_single_line_edit( context, edtSegFecPro_Internalname, context.localUtil.Format(A4974SegFecPro, "99/99/99"), context.localUtil.Format(A4974SegFecPro, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegFecPro_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Fecha inicial</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSegFecIni_Internalname, context.localUtil.Format(A4977SegFecIni, "99/99/99"), context.localUtil.Format(A4977SegFecIni, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegFecIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Fecha final</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSegFecFin_Internalname, context.localUtil.Format(A4978SegFecFin, "99/99/99"), context.localUtil.Format(A4978SegFecFin, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegFecFin_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Fecha realización</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSegFecRea_Internalname, context.localUtil.Format(A4975SegFecRea, "99/99/99"), context.localUtil.Format(A4975SegFecRea, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegFecRea_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Resultados</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSegResSeg_Internalname, StringUtil.RTrim( A4986SegResSeg), StringUtil.RTrim( context.localUtil.Format( A4986SegResSeg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegResSeg_Enabled, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Costo</td><td>") ;
         // Cost: NToC gives 15 characters with 2 decimals. The picture ZZZZZZZZZZZ9.99 is also 15
         // wide (12 digit places, a point and 2 decimals), matching the sizes 15 and 15.
         GxWebStd.gx_single_line_edit( context, edtSegCosAct_Internalname, StringUtil.LTrim( StringUtil.NToC( A4981SegCosAct, 15, 2, ",", "")), context.localUtil.Format( A4981SegCosAct, "ZZZZZZZZZZZ9.99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegCosAct_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Recomendaciones</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSegRecSeg_Internalname, StringUtil.RTrim( A4983SegRecSeg), StringUtil.RTrim( context.localUtil.Format( A4983SegRecSeg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegRecSeg_Enabled, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Evaluación</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSegEvaSeg_Internalname, StringUtil.RTrim( A4984SegEvaSeg), StringUtil.RTrim( context.localUtil.Format( A4984SegEvaSeg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegEvaSeg_Enabled, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Observaciones</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSegObsSeg_Internalname, StringUtil.RTrim( A4982SegObsSeg), StringUtil.RTrim( context.localUtil.Format( A4982SegObsSeg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtSegObsSeg_Enabled, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Dependencia</td><td>") ;
         // Dependency: unlike the other combos, its visibility is a fixed 1, so it is drawn
         // visible whatever dynSegDepSeg holds; only its enabled state follows the control.
         GxWebStd.gx_combobox_ctrl1( context, dynSegDepSeg, dynSegDepSeg_Internalname, StringUtil.RTrim( A4971SegDepSeg), 1, "", 0, "'"+""+"'"+",false,"+"''", "char", "", 1, dynSegDepSeg.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Frecuencia</td><td>") ;
         // Frequency: the integer goes out as a trimmed string one digit wide with no decimals,
         // for example 3 as '3', and the combo is typed int.
         GxWebStd.gx_combobox_ctrl1( context, cmbSegFreSeg, cmbSegFreSeg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0)), 1, "", 0, "'"+""+"'"+",false,"+"''", "int", "", cmbSegFreSeg.Visible, cmbSegFreSeg.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Día</td><td>") ;
         // Day uses the same one-digit integer form as Frecuencia.
         GxWebStd.gx_combobox_ctrl1( context, cmbSegDiaSeg, cmbSegDiaSeg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0)), 1, "", 0, "'"+""+"'"+",false,"+"''", "int", "", cmbSegDiaSeg.Visible, cmbSegDiaSeg.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Hora inicial</td><td>") ;
         // Start hour and the three time combos after it hold text values, so they are passed
         // through RTrim with type char rather than formatted from a number.
         GxWebStd.gx_combobox_ctrl1( context, cmbSegHorIni, cmbSegHorIni_Internalname, StringUtil.RTrim( A4999SegHorIni), 1, "", 0, "'"+""+"'"+",false,"+"''", "char", "", cmbSegHorIni.Visible, cmbSegHorIni.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Minuto inicial</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSegMinIni, cmbSegMinIni_Internalname, StringUtil.RTrim( A5001SegMinIni), 1, "", 0, "'"+""+"'"+",false,"+"''", "char", "", cmbSegMinIni.Visible, cmbSegMinIni.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Hora final</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSegHorFin, cmbSegHorFin_Internalname, StringUtil.RTrim( A5000SegHorFin), 1, "", 0, "'"+""+"'"+",false,"+"''", "char", "", cmbSegHorFin.Visible, cmbSegHorFin.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Minuto final</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSegMinFin, cmbSegMinFin_Internalname, StringUtil.RTrim( A5002SegMinFin), 1, "", 0, "'"+""+"'"+",false,"+"''", "char", "", cmbSegMinFin.Visible, cmbSegMinFin.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Actividad</td><td>") ;
         // Activity and Cumplida use the same one-digit integer form as Frecuencia and Día.
         GxWebStd.gx_combobox_ctrl1( context, cmbSegActSeg, cmbSegActSeg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0)), 1, "", 0, "'"+""+"'"+",false,"+"''", "int", "", cmbSegActSeg.Visible, cmbSegActSeg.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">Cumplida</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSegActCum, cmbSegActCum_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4980SegActCum), 1, 0)), 1, "", 0, "'"+""+"'"+",false,"+"''", "int", "", cmbSegActCum.Visible, cmbSegActCum.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\"></td><td>") ;
         // Confirmar's visibility follows bttBtn_enter_Visible, and a click posts EENTER.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_SisSeg.htm");
         // Cancelar is passed a fixed visibility of 1, so it is drawn in every case, and a click
         // posts ECANCEL.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", "", "", context.GetButtonType( ), "HLP_SisSeg.htm");
         // Eliminar's visibility follows bttBtn_delete_Visible, and a click posts EDELETE.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnEnter", bttBtn_delete_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", "", "", context.GetButtonType( ), "HLP_SisSeg.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // Closes the table opened by the first write; without it, any markup written afterwards
         // would end up inside the table.
         context.WriteHtmlText( "</tbody></table>") ;
      }

   }

}
