/*
 * Writes one block of the fin015 form as raw HTML table markup into the response context. The
 * block holds labelled numeric edits, three combo boxes and a date edit with a picker image. Every
 * value, visibility and enabled flag it shows is read from fields of the partial class, so those
 * must hold their final values before this runs. Each combo's option list is also pushed to the
 * client through AssignProp. Either way the method ends by calling wb_table6_195_12B2e, passing on
 * the wbgen flag.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class fin015 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the markup only when wbgen is true; when it is false it writes nothing and just
      /// forwards false to wb_table6_195_12B2e.
      /// </summary>
      protected void wb_table6_195_12B2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // A zero visibility flag does not skip the table; the markup is still written but
            // hidden through CSS. For example, tblTable8_Visible = 0 gives sStyleString
            // "display:none;", while any nonzero value leaves it empty.
            if ( (0==tblTable8_Visible) )
            {
               sStyleString += "display:none;";
            }
            // Opens the table with the computed style. The matching tbody and table closing tags
            // are written by this same method further down, so rows added here must stay between
            // them.
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The first row has four cells: label, edit, label, edit. Later rows use a label cell
            // plus one cell with colspan 3 to line up with it.
            GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Valor Hora:", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags is rebuilt before every control. The number in the onfocus handler (200
            // here) is repeated in that control's onblur handler, and GridRowIndex is appended to
            // it.
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 200,'',false,'" + GridRowIndex + "',0)\"";
            // Passes the value twice: once as a plain number (13 digits, 2 decimals) and once
            // formatted with the picture ZZ,ZZZ,ZZ9.99. Both ternary branches format the same way.
            // Only an enabled edit gets the leading blanks from suppressed Z digits trimmed, so
            // 1234.5 shows as 1,234.50 either way but is left-padded when disabled. The browser
            // checks a 2-decimal number on both change and blur.
            GxWebStd.gx_single_line_edit( context, edtavVhora_Internalname, StringUtil.LTrim( StringUtil.NToC( AV46VHora, 13, 2, ",", "")), ((edtavVhora_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV46VHora, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV46VHora, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,200);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavVhora_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, edtavVhora_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Costos adicionales:", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 204,'',false,'" + GridRowIndex + "',0)\"";
            // Unlike the hour value edit, this one passes a literal 1 as its enabled flag and has
            // a fixed width of 100 px instead of 13 characters. It is therefore always editable
            // here.
            GxWebStd.gx_single_line_edit( context, edtavCadicionales2_Internalname, StringUtil.LTrim( StringUtil.NToC( AV47CAdicionales2, 13, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV47CAdicionales2, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,204);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavCadicionales2_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, 1, 0, "text", "", 100, "px", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Idioma:", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* ComboBox */
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 209,'',false,'" + GridRowIndex + "',0)\"";
            // The integer AV48Idioma2 becomes the selected value through Str with 6 digits and no
            // decimals, then Trim; for example 3 becomes "3". The same string is also assigned to
            // CurrentValue on the next line.
            GxWebStd.gx_combobox_ctrl1( context, cmbavIdioma2, cmbavIdioma2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV48Idioma2), 6, 0)), 1, cmbavIdioma2_Jsonclick, 0, "'"+""+"'"    +",false,"+"''", "int", "", 1, 1, 0, 0, 100, "px", 0, "", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,209);\"", "", true, "HLP_FIN015.htm");
            ((GXCombobox)cmbavIdioma2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV48Idioma2), 6, 0));
            // Sends the combo's option list to the client as JavaScript source, so the
            // browser-side list matches the server-side one.
            AssignProp("", false, cmbavIdioma2_Internalname, "Values", (String)(cmbavIdioma2.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Servicio Personalizado:", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* ComboBox */
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 214,'',false,'" + GridRowIndex + "',0)\"";
            // Same pattern as the language combo, but the selected value comes from
            // TraServicePeriod and the width is 300 px.
            GxWebStd.gx_combobox_ctrl1( context, dynavTraserper, dynavTraserper_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(TraServicePeriod), 6, 0)), 1, dynavTraserper_Jsonclick, 0, "'"+""+"'"    +",false,"+"''", "int", "", 1, 1, 0, 0, 300, "px", 0, "", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,214);\"", "", true, "HLP_FIN015.htm");
            ((GXCombobox)dynavTraserper).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(TraServicePeriod), 6, 0));
            AssignProp("", false, dynavTraserper_Internalname, "Values", (String)(dynavTraserper.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Horas a Adquirir:", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 219,'',false,'" + GridRowIndex + "',0)\"";
            // TraHoursCount uses 9 digits with 2 decimals and the picture ZZ,ZZ9.99, so the
            // largest value shown is 99,999.99. The enabled flag gets the same trimming treatment
            // as the hour value edit.
            GxWebStd.gx_single_line_edit( context, edtavTranrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( TraHoursCount, 9, 2, ",", "")), ((edtavTranrohor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( TraHoursCount, "ZZ,ZZ9.99")) : context.localUtil.Format( TraHoursCount, "ZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,219);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTranrohor_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, edtavTranrohor_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 220,'',false,'" + GridRowIndex + "',0)\"";
            // This edit, the next two and the hours edit all share one table cell. AV51ConValSer
            // is cast to decimal and shown with no decimals, and the browser validates it as an
            // integer. Its visibility comes from edtavConvalser_Visible, and it has no inline font
            // style.
            GxWebStd.gx_single_line_edit( context, edtavConvalser_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51ConValSer), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51ConValSer), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,220);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavConvalser_Jsonclick, 0, "Attribute", "", "", "", "", edtavConvalser_Visible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 221,'',false,'" + GridRowIndex + "',0)\"";
            // AV52Meses uses 7 digits with 2 decimals and the picture ZZZ9.99, so the largest
            // value shown is 9999.99. Its visibility is set by edtavMeses_Visible.
            GxWebStd.gx_single_line_edit( context, edtavMeses_Internalname, StringUtil.LTrim( StringUtil.NToC( AV52Meses, 7, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV52Meses, "ZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,221);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavMeses_Jsonclick, 0, "Attribute", "", "", "", "", edtavMeses_Visible, 1, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 222,'',false,'" + GridRowIndex + "',0)\"";
            // AV53TMeses is rendered with input type "number" rather than "text". It allows up to
            // 4 integer digits (ZZZ9) and is validated as an integer.
            GxWebStd.gx_single_line_edit( context, edtavTmeses_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53TMeses), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53TMeses), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,222);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTmeses_Jsonclick, 0, "Attribute", "", "", "", "", edtavTmeses_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Unlike the other labels, this label's visibility comes from lblTextblock40_Visible
            // rather than a literal 1. It can therefore be hidden together with the deadline edit.
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Fecha Límite:", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock40_Visible, 1, 0, "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 227,'',false,'" + GridRowIndex + "',0)\"";
            // A nowrap inline container named from the edit's internal name plus "_dp_container"
            // keeps the date edit and its picker trigger on one line.
            context.WriteHtmlText( "<div id=\""+edtavTrafeclim_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // TraDeadline is shown with the picture 99/99/9999. The browser validates it as a
            // day-month-year date on both change and blur.
            GxWebStd.gx_single_line_edit( context, edtavTrafeclim_Internalname, context.localUtil.Format(TraDeadline, "99/99/9999"), context.localUtil.Format( TraDeadline, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,227);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTrafeclim_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", edtavTrafeclim_Visible, 1, 0, "text", "", 100, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
            // The trigger image's id is the edit name plus "_dp_trigger". Its visibility follows
            // the edit: 0 when edtavTrafeclim_Visible is 0, otherwise 1. The image path is
            // resolved against the current theme.
            GxWebStd.gx_bitmap( context, edtavTrafeclim_Internalname+"_dp_trigger", context.GetImagePath( "61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme( )), "", "", "", "", (edtavTrafeclim_Visible==0 ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_FIN015.htm");
            // Closes the date container with a trailing newline.
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Programa Asociado:", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* ComboBox */
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 232,'',false,'" + GridRowIndex + "',0)\"";
            // This combo holds character data, so the selected value is TraAssociatedProgram with
            // trailing blanks removed by RTrim. The same string is set as CurrentValue next.
            GxWebStd.gx_combobox_ctrl1( context, dynavTraproaso, dynavTraproaso_Internalname, StringUtil.RTrim( TraAssociatedProgram), 1, dynavTraproaso_Jsonclick, 0, "'"+""+"'"    +",false,"+"''", "char", "", 1, 1, 0, 0, 300, "px", 0, "", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,232);\"", "", true, "HLP_FIN015.htm");
            ((GXCombobox)dynavTraproaso).CurrentValue = StringUtil.RTrim( TraAssociatedProgram);
            // Refreshes the client copy of the associated-program options, as is done for the
            // other two combos.
            AssignProp("", false, dynavTraproaso_Internalname, "Values", (String)(dynavTraproaso.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The last row's label has no visibility flag, so the amount row is always shown when
            // the table is.
            GxWebStd.gx_label_ctrl( context, lblTextblock106_Internalname, "Valor a Pagar:", "", "", lblTextblock106_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 237,'',false,'" + GridRowIndex + "',0)\"";
            // The amount edit uses the same 13-digit, 2-decimal picture as the hour value. Its
            // inline style is 9 pt bold instead of 8 pt normal. The enabled flag decides whether
            // the formatted text is trimmed.
            GxWebStd.gx_single_line_edit( context, edtavTotalarea_Internalname, StringUtil.LTrim( StringUtil.NToC( AV155TotalArea, 13, 2, ",", "")), ((edtavTotalarea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV155TotalArea, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV155TotalArea, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,237);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTotalarea_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;", "", "", "", 1, edtavTotalarea_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes tbody and table before the closing routine runs, so that routine begins with
            // the table already complete.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands true to the closing routine once the markup has been written.
            wb_table6_195_12B2e( true) ;
         }
         else
         {
            // Hands false to the closing routine without writing any markup.
            wb_table6_195_12B2e( false) ;
         }
      }

   }

}
