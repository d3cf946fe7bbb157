/*
 * Renders the debit note screen into the response through context as an outer table of three rows:
 * a navigation toolbar, a nested table pairing each label with its input, and a row of action
 * buttons. Every control is written by a GxWebStd helper that reads the shared fields TempTags,
 * ClassString and StyleString, so each is reassigned right before the call that uses it. Values
 * come from the A-prefixed attributes and are formatted to text here. Visible and enabled states
 * come from fields of the class. Tables opened by gx_table_start are closed by hand-written tags,
 * so open and close writes must stay paired.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tnotdeb2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last and select), the note's number
      /// and type with the Get button, its fields (the cash amount and the remarks as radio
      /// groups, the total read-only, the person with its prompt) and the Confirm, Check, Cancel,
      /// Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is a field shared by both tables, so it is reset before each
         // gx_table_start and does not carry a style from an earlier call.
         sStyleString = "";
         // Opens the outer table, passing the same value as its id and its name. Its closing tags
         // are the explicit "</tbody>" and "</table>" writes at the end of the method, and every
         // row and cell opened in between must be closed in the same order or the markup nests
         // wrongly.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control gets an onfocus handler with its own number, rising by one in drawing
         // order from 6 for First to 33 for Help. Edits pass the same number again to their onblur
         // handler, so a control inserted between others needs its number in both places.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         // BtnToolbar styles the five navigation buttons alike, while each action button at the
         // bottom gets its own class.
         ClassString = "BtnToolbar";
         StyleString = "";
         // The concatenated event argument evaluates to '',false,'EFIRST.' with the event name
         // quoted last. Visibility comes from bttBtn_first_Visible, but the slot that Get,
         // Confirm, Check and Delete fill from an _Enabled field holds the constant 1 here, so
         // toolbar buttons can be hidden yet have no enabled flag of their own.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Same pattern as First with event EPREVIOUS. Between toolbar buttons only the control
         // name, caption, Jsonclick field, visibility flag and event name change.
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Event ENEXT. The caption literal appears twice in the call, so a caption change has to
         // be made in both places.
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Event ELAST. This is the last of the four record-moving buttons; its onfocus number 9
         // comes before Select's 10.
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Event ESELECT. All five toolbar buttons are written into one cell, so they render side
         // by side in the first row.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         // Closes the toolbar cell and row opened at the start of the table.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The second outer row holds the whole nested field table in a single cell.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The nested table is opened with the same arguments as the outer one apart from its
         // names. It is closed by the "</tbody>" and "</table>" writes after the last field row.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // Each field row is a label cell followed by a value cell. Labels are TextBlock controls
         // whose event argument evaluates to '',false,''.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The note number's onfocus number, 11, is passed again to gx.evt.onblur in the edit
         // below.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrNroDCr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A855DCrNroDCr), 8, 0, ",", "")), ((edtDCrNroDCr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrNroDCr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrNroDCr_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The type combobox and the Get button share one cell, so the key's two parts are entered
         // next to the button that fetches by them.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         /* Combobox */
         GxWebStd.gx_combobox_ctrl1( context, cmbDCrTipDCr, cmbDCrTipDCr_Internalname, StringUtil.RTrim( A856DCrTipDCr), 1, cmbDCrTipDCr_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDCrTipDCr.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "", true, "HLP_TNotDeb2.htm");
         // After rendering, CurrentValue is set to the same trimmed type. AssignProp then sends
         // the control's JavaScript form to the client as its Values property, keeping the client
         // copy in step with what was drawn.
         cmbDCrTipDCr.CurrentValue = StringUtil.RTrim( A856DCrTipDCr);
         AssignProp("", false, cmbDCrTipDCr_Internalname, "Values", (String)(cmbDCrTipDCr.ToJavascriptSource()), true);
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get raises EGET. Unlike the toolbar buttons, its enabled state comes from
         // bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "Obtener", bttBtn_get_Jsonclick, 5, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Recibo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrFchRec_Internalname, context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A857DCrFchRec, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrFchRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrFchRec_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Valor Total", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A858DCrVlrTot, 14, 2, ",", "")), ((edtDCrVlrTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A858DCrVlrTot, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A858DCrVlrTot, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,15);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrTot_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Valor Efectivo", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The cash amount is drawn as a radio group rather than an edit, so it takes one of its
         // items' values. A click raises the change event, and no blur handler is attached.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Radio button */
         ClassString = "Attribute";
         StyleString = "";
         // Str with length 14 and 2 decimals right-justifies the amount, and Trim removes the
         // padding, so 150 becomes "150.00". An item is selected only when its value equals that
         // text, so items must carry amounts in the same two-decimal form.
         GxWebStd.gx_radio_ctrl( context, radDCrVlrEfe, radDCrVlrEfe_Internalname, StringUtil.Trim( StringUtil.Str( A859DCrVlrEfe, 14, 2)), "decimal", "", 1, radDCrVlrEfe.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TNotDeb2.htm");
         // CurrentValue and the Values property sent by AssignProp use the same trimmed text as
         // the rendered value, so client and server agree on the choice.
         radDCrVlrEfe.CurrentValue = StringUtil.Trim( StringUtil.Str( A859DCrVlrEfe, 14, 2));
         AssignProp("", false, radDCrVlrEfe_Internalname, "Values", radDCrVlrEfe.ToJavascriptSource(), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Valor Cheque", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrChe_Internalname, StringUtil.LTrim( StringUtil.NToC( A860DCrVlrChe, 14, 2, ",", "")), ((edtDCrVlrChe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A860DCrVlrChe, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A860DCrVlrChe, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrChe_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Valor Tarjeta de Crédito", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrTCr_Internalname, StringUtil.LTrim( StringUtil.NToC( A861DCrVlrTCr, 14, 2, ",", "")), ((edtDCrVlrTCr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A861DCrVlrTCr, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A861DCrVlrTCr, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrTCr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrTCr_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Valor Otros", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrOtr_Internalname, StringUtil.LTrim( StringUtil.NToC( A862DCrVlrOtr, 14, 2, ",", "")), ((edtDCrVlrOtr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A862DCrVlrOtr, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A862DCrVlrOtr, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrOtr_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Número Cheque", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrCheNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A863DCrCheNro), 12, 0, ",", "")), ((edtDCrCheNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A863DCrCheNro), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A863DCrCheNro), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrCheNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrCheNro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Situación Pago", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDcrSitPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A864DcrSitPag), 6, 0, ",", "")), ((edtDcrSitPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A864DcrSitPag), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A864DcrSitPag), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDcrSitPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDcrSitPag_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Banco", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrBanCod_Internalname, StringUtil.RTrim( A865DCrBanCod), StringUtil.RTrim( context.localUtil.Format( A865DCrBanCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrBanCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrBanCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Identificación Girador", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrIdeGir_Internalname, StringUtil.RTrim( A866DCrIdeGir), StringUtil.RTrim( context.localUtil.Format( A866DCrIdeGir, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrIdeGir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrIdeGir_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Observaciones", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         /* Radio button */
         ClassString = "Attribute";
         StyleString = "";
         // Remarks are a radio group over the right-trimmed text, typed "char". The column is
         // VarChar(255), but the selection here is whichever item equals the trimmed text.
         GxWebStd.gx_radio_ctrl( context, radDCrObsDCr, radDCrObsDCr_Internalname, StringUtil.RTrim( A867DCrObsDCr), "char", "", 1, radDCrObsDCr.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TNotDeb2.htm");
         // CurrentValue and the Values sent to the client use the same trimmed remarks text as the
         // rendered selection.
         radDCrObsDCr.CurrentValue = StringUtil.RTrim( A867DCrObsDCr);
         AssignProp("", false, radDCrObsDCr_Internalname, "Values", radDCrObsDCr.ToJavascriptSource(), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha Movimiento", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrFchMov_Internalname, context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A868DCrFchMov, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrFchMov_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Usuario", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrUsuCod_Internalname, StringUtil.RTrim( A869DCrUsuCod), StringUtil.RTrim( context.localUtil.Format( A869DCrUsuCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrUsuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrUsuCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Persona", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image takes its link from imgprompt_122_Link, its visibility from
         // imgprompt_122_Visible and its theme from context.GetTheme(). Both the source and the
         // srcset come from sImgUrl as just assigned.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Cuenta Contable", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrCtaCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1518DCrCtaCon), 15, 0, ",", "")), ((edtDCrCtaCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1518DCrCtaCon), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1518DCrCtaCon), "ZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrCtaCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrCtaCon_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the nested field table opened before the first label; the outer cell and row
         // holding it are closed right after.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The third outer row holds the action buttons in one cell, with onfocus numbers 29 to
         // 33.
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm raises EENTER. Its visible and enabled states come from the bttBtn_enter_
         // fields, as they do for Check and Delete.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check raises ECHECK., with visibility and enabled state from its own fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel raises ECANCEL. and passes the constant 1 in the enabled slot. Its fifth
         // argument is 1, where the other event buttons pass 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete raises EDELETE., with visibility from bttBtn_delete_Visible and enabled state
         // from bttBtn_delete_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help has an empty event name, so its event argument evaluates to '',false,''. It passes
         // 2 where the event buttons pass 5 and, like Cancel, has the constant 1 in its enabled
         // slot.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TNotDeb2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the outer table; with the nested one closed earlier, each table opened in this
         // method is closed exactly once.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
