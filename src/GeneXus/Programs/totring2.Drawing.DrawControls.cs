/*
 * Writes the form's HTML as two nested tables onto context, one tag or control at a time. The
 * outer table's first cell holds an inner grid of label/editor rows, and its second row holds the
 * Confirmar, Cancelar and Eliminar buttons. Each editor shows an A-prefixed attribute, or the
 * AV23fecha1 variable, formatted through context.localUtil. Each editor is enabled or disabled by
 * its matching _Enabled field or the control's Enabled property, so those values must be set
 * before this runs. The three combo boxes also push their option lists to the client through
 * AssignProp, and every opening tag written here has a matching close later in the same method.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The form's drawing, in the order of init_default_properties (totring2.aspx.cs); TEXTBLOCK23,
   /// the service's label, has no caption in any file: it shows its name.
   /// </summary>
   public partial class totring2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the whole form in a fixed order with no branching. The visual order of rows is
      /// exactly the order of these calls, so moving a row means moving its label, editor and
      /// surrounding tr/td writes together.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is a shared field reused for both tables, so it is cleared before each
         // table start to keep the table's style argument empty.
         sStyleString = "";
         // Opens the outer table, passing its internal name both as its id and its name; the
         // matching tbody and table closes are the last two writes of the method.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // This single cell wraps the entire inner table, which is closed again just before the
         // cell end that follows the last field row.
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table uses one row per field: a label cell, then a cell with one or two
         // editors. Adding a field means adding a full tr block with both cells.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Girador", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         // This cell holds two editors side by side, the code and the name of the same Girador,
         // with no separator between them.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         // Text editor of length 30, left-aligned. The raw value and the displayed value are both
         // A866DCrIdeGir with trailing blanks removed by RTrim, so "AB   " is sent as "AB". The
         // empty picture leaves the text otherwise unchanged.
         GxWebStd.gx_single_line_edit( context, edtDCrIdeGir_Internalname, StringUtil.RTrim( A866DCrIdeGir), StringUtil.RTrim( context.localUtil.Format( A866DCrIdeGir, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrIdeGir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrIdeGir_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOtrIng2.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         // Same pattern as the code editor but 50 characters wide, using the focus number 12 in
         // both its onfocus and onblur handlers.
         GxWebStd.gx_single_line_edit( context, edtDCrNomGir_Internalname, StringUtil.RTrim( A1516DCrNomGir), StringUtil.RTrim( context.localUtil.Format( A1516DCrNomGir, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrNomGir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrNomGir_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo Documento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         // Character combo for the document type. Unlike the text editors, its enabled state comes
         // from the control's own Enabled property rather than a separate _Enabled field.
         GxWebStd.gx_combobox_ctrl1( context, cmbDCrTipDCr, cmbDCrTipDCr_Internalname, StringUtil.RTrim( A856DCrTipDCr), 1, cmbDCrTipDCr_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDCrTipDCr.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "", true, "HLP_TOtrIng2.htm");
         // After rendering, the control's CurrentValue is set to the same trimmed attribute text,
         // so the server-side combo object agrees with what was written to the page.
         cmbDCrTipDCr.CurrentValue = StringUtil.RTrim( A856DCrTipDCr);
         // Sends the combo's option list to the client as JavaScript source under the "Values"
         // property, so the browser-side control has the same options the server used.
         AssignProp("", false, cmbDCrTipDCr_Internalname, "Values", (String)(cmbDCrTipDCr.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         // Date-time editor, 16 characters wide, matching the picture "99/99/9999 99:99". TToC
         // builds a 10-character date and a 5-character time joined by a space, with "/" and ":"
         // as separators. Both onchange and onblur run client date validation in day-month-year
         // order before the normal event handler.
         GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.TToC( AV23fecha1, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( AV23fecha1, "99/99/9999 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onblur(this,15);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha1_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // Integer editor for an 8-digit number. The picture "ZZZZZZZ9" blanks leading zeros, so
         // 42 becomes six blanks then "42". When the field is enabled, LTrim strips those blanks
         // so the user edits "42"; when disabled, the padded text is kept as is. The client checks
         // the input as an integer on change and blur.
         GxWebStd.gx_single_line_edit( context, edtDCrNroDCr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A855DCrNroDCr), 8, 0, ",", "")), ((edtDCrNroDCr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrNroDCr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrNroDCr_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Valor Efectivo", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Decimal editor, 14 characters wide with 2 decimals. The picture "ZZZ,ZZZ,ZZ9.99" turns
         // 1234.5 into "1,234.50" after leading blanks, which are trimmed only when the field is
         // enabled. The client validates a decimal with 2 places before raising its change or blur
         // event.
         GxWebStd.gx_single_line_edit( context, edtDCrVlrEfe_Internalname, StringUtil.LTrim( StringUtil.NToC( A859DCrVlrEfe, 14, 2, ",", "")), ((edtDCrVlrEfe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A859DCrVlrEfe, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A859DCrVlrEfe, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrEfe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrEfe_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Valor Tarjeta de Crédito", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // Same decimal layout and validation as the cash amount, applied to A861DCrVlrTCr with
         // focus number 18.
         GxWebStd.gx_single_line_edit( context, edtDCrVlrTCr_Internalname, StringUtil.LTrim( StringUtil.NToC( A861DCrVlrTCr, 14, 2, ",", "")), ((edtDCrVlrTCr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A861DCrVlrTCr, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A861DCrVlrTCr, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrTCr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrTCr_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Valor Cheque", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // Same decimal layout and validation, for A860DCrVlrChe with focus number 19.
         GxWebStd.gx_single_line_edit( context, edtDCrVlrChe_Internalname, StringUtil.LTrim( StringUtil.NToC( A860DCrVlrChe, 14, 2, ",", "")), ((edtDCrVlrChe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A860DCrVlrChe, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A860DCrVlrChe, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrChe_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Valor Otros", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // Same decimal layout and validation, for A862DCrVlrOtr with focus number 20.
         GxWebStd.gx_single_line_edit( context, edtDCrVlrOtr_Internalname, StringUtil.LTrim( StringUtil.NToC( A862DCrVlrOtr, 14, 2, ",", "")), ((edtDCrVlrOtr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A862DCrVlrOtr, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A862DCrVlrOtr, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrOtr_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Valor Total", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The total is shown from A858DCrVlrTot as its own editor. Nothing in this method adds
         // the four amounts above, so the value is whatever the attribute holds when drawing
         // starts.
         GxWebStd.gx_single_line_edit( context, edtDCrVlrTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A858DCrVlrTot, 14, 2, ",", "")), ((edtDCrVlrTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A858DCrVlrTot, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A858DCrVlrTot, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrTot_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "TEXTBLOCK23", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Integer combo. Str pads the value to width 6 and Trim removes the padding, so 7 is
         // passed as "7". The same text is used for CurrentValue on the next line, keeping the two
         // equal.
         GxWebStd.gx_combobox_ctrl1( context, dynDcrSerCon, dynDcrSerCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1522DcrSerCon), 6, 0)), 1, dynDcrSerCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynDcrSerCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "", true, "HLP_TOtrIng2.htm");
         dynDcrSerCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1522DcrSerCon), 6, 0));
         // Pushes this combo's option list to the client, as is done for the document type combo.
         AssignProp("", false, dynDcrSerCon_Internalname, "Values", (String)(dynDcrSerCon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Número Cheque", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Integer editor for a 12-digit cheque number. The picture "ZZZZZZZZZZZ9" blanks leading
         // zeros, and the blanks are trimmed only when the field is enabled.
         GxWebStd.gx_single_line_edit( context, edtDCrCheNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A863DCrCheNro), 12, 0, ",", "")), ((edtDCrCheNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A863DCrCheNro), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A863DCrCheNro), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrCheNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrCheNro_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Banco", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // Text editor for a bank code up to 10 characters, left-aligned and right-trimmed like
         // the other character fields.
         GxWebStd.gx_single_line_edit( context, edtDCrBanCod_Internalname, StringUtil.RTrim( A865DCrBanCod), StringUtil.RTrim( context.localUtil.Format( A865DCrBanCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrBanCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrBanCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Medio de Pago", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // Second integer combo, built the same way as the preceding service combo: the value is
         // padded by Str to width 6, trimmed, then mirrored into CurrentValue.
         GxWebStd.gx_combobox_ctrl1( context, dynDcrSitPag, dynDcrSitPag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A864DcrSitPag), 6, 0)), 1, dynDcrSitPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynDcrSitPag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "", true, "HLP_TOtrIng2.htm");
         dynDcrSitPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A864DcrSitPag), 6, 0));
         // Sends this combo's options to the client under "Values" after its current value is set.
         AssignProp("", false, dynDcrSitPag_Internalname, "Values", (String)(dynDcrSitPag.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Teléfono", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Phone number handled as a 14-digit integer rather than text. The picture
         // "ZZZZZZZZZZZZZ9" blanks leading zeros, and the client validates integer input on change
         // and blur.
         GxWebStd.gx_single_line_edit( context, edtDCrTelPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1519DCrTelPag), 14, 0, ",", "")), ((edtDCrTelPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1519DCrTelPag), "ZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1519DCrTelPag), "ZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrTelPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrTelPag_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Concepto", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The textarea call takes its class and style as arguments, so both are set just before
         // it.
         ClassString = "Attribute";
         StyleString = "";
         // Multi-line editor shown 60 columns wide and 3 rows high. A1517DCrConCep is passed
         // without trimming, unlike the single-line character fields.
         GxWebStd.gx_html_textarea( context, edtDCrConCep_Internalname, A1517DCrConCep, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", 0, 1, edtDCrConCep_Enabled, 0, 60, "chr", 3, "row", StyleString, ClassString, "", "", "60", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the inner tbody and table opened at the start of the first outer cell; these
         // must stay paired with that opening.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // Second outer row, holding the three buttons side by side in one cell.
         context.WriteHtmlText( "<td>") ;
         // The buttons continue the focus numbering after the last editor, from 29 to 31.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // Confirm button. It raises the "EENTER." event on click, and its visibility and enabled
         // state come from the bttBtn_enter fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOtrIng2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel button raising "ECANCEL."; only its visibility is field-driven, since its
         // enabled argument is the constant 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOtrIng2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete button raising "EDELETE.", with both visibility and enabled state taken from the
         // bttBtn_delete fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOtrIng2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the outer tbody and table opened at the top of the method, ending the form's
         // markup.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
