/*
 * Writes the HTML of a data-entry page as nested tables through a chain of protected methods. Each
 * table method opens its table, writes label and control pairs cell by cell, closes its own table
 * and calls a partner method ending in "e". That partner closes the enclosing cell, opens the next
 * one and calls the next table method. The chain always runs table1, table2, table2e, table3,
 * table3e, table5, table5e and then wb_table1_2_12G2e, passing the same flag, so with false no
 * HTML is written but every step is still visited in the same order. Control values, visibility
 * and enablement come from fields of the page, and the scratch fields sStyleString, TempTags,
 * ClassString and StyleString are reset before each use.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (no piece of the part holds it): the drawing of the page. Table 1 holds the
   /// title, the messages, the terms (table 2: corporate or personalized, type, programming,
   /// programs, client, hours, service, site, discount and the company or person responsible),
   /// the dates and counts (table 3), the instalments with their values and due dates (table 5)
   /// and the buttons Grabar ('GRABAR') and Regresar. The › beside the instalments list posts
   /// VCUOTAS.CLICK, the one beside the billing date VDIAFACT.ISVALID: both recompute the due
   /// dates.
   /// </summary>
   public partial class wv0474i : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the chain for the outer table. It writes the outer table's start, its title
      /// row and the opening of the second row, then leaves that row's cell open for the terms
      /// table. The closing tags of the outer table are written much later, by wb_table5_100_12G2e,
      /// so the open tags here must stay in step with the closing ones there.
      /// </summary>
      protected void wb_table1_2_12G2( bool wbgen )
      {
         // With wbgen false nothing is written, yet the call still descends the whole chain, so
         // every method gets the same flag and the order of calls does not depend on whether
         // output is wanted.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is cleared first because it is a shared field, and table5 appends to
            // it. Clearing it keeps one table's style from leaking into the next table start.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            // These three tags stay open after this method returns. The table body and row are
            // closed only in wb_table5_100_12G2e, after the two rows for the dates and the
            // instalments.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The title label is drawn with a fixed visibility of 1, so unlike many labels below
            // it never depends on a Visible field. The trailing string is the help file name that
            // every control on the page shares.
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Modifica Personalizado por Horas", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The terms table is written inside the cell just opened. wb_table2_8_12G2e closes
            // that cell and row after the inner table ends.
            wb_table2_8_12G2( true) ;
         }
         else
         {
            // Output is off, but the terms table method is still called with false, so the chain
            // reaches its end either way.
            wb_table2_8_12G2( false) ;
         }
      }

      /// <summary>
      /// Draws the terms table as label and control pairs, two pairs per row, in the cell that
      /// wb_table1_2_12G2 left open. It ends by calling wb_table2_8_12G2e with the same flag, which
      /// closes the enclosing cell.
      /// </summary>
      protected void wb_table2_8_12G2( bool wbgen )
      {
         // False skips all writing here and jumps straight to wb_table2_8_12G2e(false).
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Same start parameters as the outer table. The style string is always empty here, so
            // this table has no way to be hidden through style.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The label is always visible (1). The combobox next to it draws with a literal
            // visibility of 1 and enabled 1 as well, so the choice is always shown and editable.
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Contrato", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags is reset to empty before every control and passed on as extra tags for that
            // control. None of the controls here add any.
            TempTags = "";
            // The selected key is the number AV57Corporativo turned into text with 0 decimals and
            // then trimmed. For example, 2 becomes "2", which must match the key of one of the
            // combobox items for that item to show as selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCorporativo, cmbavCorporativo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0)), 1, cmbavCorporativo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            // CurrentValue is set after drawing to the same trimmed text, so the control object
            // and the rendered selection agree.
            cmbavCorporativo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0));
            // The item list is serialised with ToJavascriptSource and assigned as the "Values"
            // property, so the browser-side copy of the options is the list held by
            // cmbavCorporativo at drawing time. Items added after this call would not reach the
            // page.
            AssignProp("", false, cmbavCorporativo_Internalname, "Values", (String)(cmbavCorporativo.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Unlike the contract label, this label follows lblTextblock36_Visible, and the
            // combobox below follows cmbavTipo.Visible. The two are separate fields, so a label
            // can be shown beside a hidden control if they are set differently.
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Tipo", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock36_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Drawn like the contract combobox, but it passes cmbavTipo.Visible where the contract
            // combobox passes a fixed 1, so it can be hidden while the cell remains.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipo, cmbavTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tipo), 4, 0)), 1, cmbavTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavTipo.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            cmbavTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tipo), 4, 0));
            AssignProp("", false, cmbavTipo_Internalname, "Values", (String)(cmbavTipo.ToJavascriptSource()), true);
            TempTags = "";
            // PerConPer is drawn in the same cell as the type combobox, with no label of its own.
            // Its text uses NToC with length 6 and 0 decimals, and its display uses the picture
            // ZZZZZ9, so 0 shows as "0" rather than blank. Visibility comes from
            // edtavPerconper_Visible.
            GxWebStd.gx_single_line_edit( context, edtavPerconper_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63PerConPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(AV63PerConPer), "ZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerconper_Jsonclick, 0, "Attribute", "", "", "", "", edtavPerconper_Visible, 1, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            TempTags = "";
            // Existe is a one-character text field drawn in the same cell, right-trimmed both for
            // its value and for its display, with its own visibility field. Since it has no label,
            // whether a user can see it depends only on edtavExiste_Visible.
            GxWebStd.gx_single_line_edit( context, edtavExiste_Internalname, StringUtil.RTrim( AV67Existe), StringUtil.RTrim( context.localUtil.Format( AV67Existe, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavExiste_Jsonclick, 0, "Attribute", "", "", "", "", edtavExiste_Visible, 1, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Second row of the terms table: the programming combobox and the button that opens
            // the program list.
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Programación", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The programming combobox is always visible (1), but its enabled state is read from
            // cmbavContrato.Enabled, so the value can be shown read-only.
            GxWebStd.gx_combobox_ctrl1( context, cmbavContrato, cmbavContrato_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0)), 1, cmbavContrato_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbavContrato.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            cmbavContrato.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0));
            AssignProp("", false, cmbavContrato_Internalname, "Values", (String)(cmbavContrato.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The label and the button below use separate visibility fields,
            // lblTextblock28_Visible and bttButton1_Visible.
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Programas", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock28_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // ClassString and StyleString are shared fields, so they are set right before the
            // button that reads them. wb_table5_100_12G2e later sets ClassString twice in a row
            // for its two buttons.
            ClassString = "SpecialButtons";
            StyleString = "";
            // The event descriptor is built from three quoted parts. The third part, 'PROGRAMAS'
            // with its quotes escaped for the JavaScript string, names the event the button fires.
            // Most controls on this page pass an empty third part and so fire none.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Programas", bttButton1_Jsonclick, 5, "Programas", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'PROGRAMAS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The program row shows or hides its label through lblTextblock25_Visible and its
            // combobox through dynavPaccodpac.Visible.
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Programa", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock25_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // This combobox has text keys, declared as "char". Its value is patientCode with
            // trailing spaces removed, not a number passed through Str, so the item keys must
            // match that right-trimmed text exactly.
            GxWebStd.gx_combobox_ctrl1( context, dynavPaccodpac, dynavPaccodpac_Internalname, StringUtil.RTrim( patientCode), 1, dynavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPaccodpac.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            // Keeps the control's current value equal to the right-trimmed key written into the
            // page just above.
            dynavPaccodpac.CurrentValue = StringUtil.RTrim( patientCode);
            // As with the other comboboxes, the option list is sent as the "Values" property, so
            // options loaded dynamically into dynavPaccodpac before drawing are the ones the
            // browser gets.
            AssignProp("", false, dynavPaccodpac_Internalname, "Values", (String)(dynavPaccodpac.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The client label has a fixed visibility of 1, and its combobox is always visible
            // too, but that combobox takes its enabled state from cmbavCliente.Enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Cliente", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The client key is AV5Cliente as text with 0 decimals and trimmed, in the same way as
            // the contract and type keys, all three with length 4.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCliente, cmbavCliente_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0)), 1, cmbavCliente_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbavCliente.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            cmbavCliente.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0));
            AssignProp("", false, cmbavCliente_Internalname, "Values", (String)(cmbavCliente.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The hours label and the hours field have separate visibility fields,
            // lblTextblock34_Visible and edtavHoras_Visible.
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Horas", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock34_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV65Horas is written with length 4 and 0 decimals, and displayed with picture ZZZ9.
            // A value of 0 therefore shows as "0", and the field fits four digits.
            GxWebStd.gx_single_line_edit( context, edtavHoras_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Horas), 4, 0, ",", "")), context.localUtil.Format( (decimal)(AV65Horas), "ZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHoras_Jsonclick, 0, "Attribute", "", "", "", "", edtavHoras_Visible, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The service row pairs a label controlled by lblTextblock35_Visible with a combobox
            // that has both its own Visible and its own Enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Servicio", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock35_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // contractServiceId is turned into a key with length 6 rather than 4. The trimmed text
            // is what gets compared with the item keys, so the declared length matters only for
            // values wider than it.
            GxWebStd.gx_combobox_ctrl1( context, dynavSerecocon, dynavSerecocon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(contractServiceId), 6, 0)), 1, dynavSerecocon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavSerecocon.Visible, dynavSerecocon.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            dynavSerecocon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(contractServiceId), 6, 0));
            AssignProp("", false, dynavSerecocon_Internalname, "Values", (String)(dynavSerecocon.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The hours-taken label is always shown, and so is its field, though that field can be
            // locked through edtavAdmhortot_Enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Horas tomadas", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV93AdmHorTot uses the same length 4 and picture ZZZ9 as the hours field. It is
            // always visible (1), and its editability comes from edtavAdmhortot_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavAdmhortot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93AdmHorTot), 4, 0, ",", "")), context.localUtil.Format( (decimal)(AV93AdmHorTot), "ZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmhortot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmhortot_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The documents label follows lblTextblock38_Visible, and its checkbox follows
            // chkavAdmdocnav.Visible.
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Documentos", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock38_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The checkbox value is AV94AdmDocNav written as one digit, and "1" is passed as the
            // checked value, so the box shows as checked when the variable is 1. Any other value
            // leaves it unchecked.
            GxWebStd.gx_checkbox_ctrl( context, chkavAdmdocnav_Internalname, StringUtil.Str( (decimal)(AV94AdmDocNav), 1, 0), "", "", chkavAdmdocnav.Visible, 1, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The transport label uses lblTextblock39_Visible, and its checkbox uses
            // chkavAdmdoctra.Visible.
            GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Transporte", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock39_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Works like the documents checkbox: AV95AdmDocTra is written as one digit and shows
            // as checked only when it equals 1.
            GxWebStd.gx_checkbox_ctrl( context, chkavAdmdoctra_Internalname, StringUtil.Str( (decimal)(AV95AdmDocTra), 1, 0), "", "", chkavAdmdoctra.Visible, 1, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The site label is always shown. The site combobox is always visible, and its enabled
            // state comes from dynavSede.Enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Sede", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV100Sede is turned into a trimmed key with length 6. CurrentValue and the "Values"
            // property are then set from the same data, keeping server and browser in step.
            GxWebStd.gx_combobox_ctrl1( context, dynavSede, dynavSede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV100Sede), 6, 0)), 1, dynavSede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavSede.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            dynavSede.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV100Sede), 6, 0));
            AssignProp("", false, dynavSede_Internalname, "Values", (String)(dynavSede.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The discount row shows or hides its label through lblTextblock44_Visible. Its
            // combobox has separate Visible and Enabled flags.
            GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Descuento", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock44_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV96descuento becomes a trimmed numeric key with length 6. It is drawn with both
            // dynavDescuento.Visible and dynavDescuento.Enabled, so it can be shown read-only.
            GxWebStd.gx_combobox_ctrl1( context, dynavDescuento, dynavDescuento_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV96descuento), 6, 0)), 1, dynavDescuento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavDescuento.Visible, dynavDescuento.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV96descuento), 6, 0));
            AssignProp("", false, dynavDescuento_Internalname, "Values", (String)(dynavDescuento.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document label is always shown, and the document number field is always visible
            // but can be locked through edtavPernumdoc_Enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Documento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV60PerNumDoc is plain text, right-trimmed both for its value and for its display,
            // in a field 15 characters wide, left aligned.
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV60PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV60PerNumDoc, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Last row of the terms table: the company or person responsible, in a single pair
            // with no second pair after it.
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Empresa o responsable", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The display text goes through the picture "@!", which shows it in upper case. The
            // value part is only right-trimmed, so the two strings can differ in case. The field
            // is 40 characters wide.
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( AV59PerNomCom), StringUtil.RTrim( context.localUtil.Format( AV59PerNomCom, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These tags close only the terms table. The cell of the outer table that holds it is
            // still open until wb_table2_8_12G2e runs.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes true on, so the partner method writes the closing of the enclosing cell and
            // opens the cell for the dates table.
            wb_table2_8_12G2e( true) ;
         }
         else
         {
            // Passes false so the rest of the chain is still visited without writing.
            wb_table2_8_12G2e( false) ;
         }
      }

      /// <summary>
      /// Bridge between the terms table and the dates table inside the outer table. It closes the
      /// cell and row left open by wb_table1_2_12G2, then opens a new row and cell that
      /// wb_table3_60_12G2 fills.
      /// </summary>
      protected void wb_table2_8_12G2e( bool wbgen )
      {
         // Only the tags depend on the flag. The next table method is called in both branches.
         if ( wbgen )
         {
            // Closes the second row of the outer table, which held the terms table.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Opens the third row and its cell for the dates and counts table. That cell is closed
            // by wb_table3_60_12G2e.
            wb_table3_60_12G2( true) ;
         }
         else
         {
            // Continues the chain to the dates table without writing anything.
            wb_table3_60_12G2( false) ;
         }
      }

      /// <summary>
      /// Draws the dates and counts table: the enrolment deadline, the billing date, the number of
      /// instalments, participants, enrolled, total value and schedule. It is written in the cell
      /// opened by wb_table2_8_12G2e and hands over to wb_table3_60_12G2e.
      /// </summary>
      protected void wb_table3_60_12G2( bool wbgen )
      {
         // False skips this table's HTML and only calls wb_table3_60_12G2e(false).
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is cleared before use, and no hiding rule is applied here, so this
            // table is always displayed.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The enrolment deadline label and field are both always visible and enabled (1, 1).
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Fecha límite de inscripción", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV8FInscripcion is formatted with the picture 99/99/9999, with a four-digit year,
            // both for the value and for the display. The field is 10 characters wide to fit that
            // format.
            GxWebStd.gx_single_line_edit( context, edtavFinscripcion_Internalname, context.localUtil.Format(AV8FInscripcion, "99/99/9999"), context.localUtil.Format(AV8FInscripcion, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFinscripcion_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The billing date is the only date field in this table that names an event.
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Fecha de facturación", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Same four-digit date picture as the deadline. The event descriptor names
            // VDIAFACT.ISVALID, so this field fires that event, while the deadline field above
            // passes an empty event.
            GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV71DiaFact, "99/99/9999"), context.localUtil.Format(AV71DiaFact, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+"EVDIAFACT.ISVALID."+"'", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The instalment-count label is always shown, and its combobox is always visible and
            // enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Número de cuotas", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV9cuotas becomes a trimmed numeric key with length 4. The descriptor names
            // VCUOTAS.CLICK, so this combobox fires that event, unlike the other comboboxes on the
            // page.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0)), 1, cmbavCuotas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVCUOTAS.CLICK."+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474I.htm");
            // The current value and the option list are set in the same way as for the other
            // comboboxes, after the control has been written.
            cmbavCuotas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0));
            AssignProp("", false, cmbavCuotas_Internalname, "Values", (String)(cmbavCuotas.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Participants is a free numeric field. It is always visible and enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Participantes", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV56Participantes has length 6 and 0 decimals, with picture ZZZZZ9, so values up to
            // six digits fit. It is right aligned.
            GxWebStd.gx_single_line_edit( context, edtavParticipantes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Participantes), 6, 0, ",", "")), context.localUtil.Format( (decimal)(AV56Participantes), "ZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavParticipantes_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The enrolled label is always shown. Its field can be locked through
            // edtavInscritos_Enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Inscritos", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV61Inscritos uses length 4 and picture ZZZ9, so at most four digits fit and 0 shows
            // as "0".
            GxWebStd.gx_single_line_edit( context, edtavInscritos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61Inscritos), 4, 0, ",", "")), context.localUtil.Format( (decimal)(AV61Inscritos), "ZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavInscritos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavInscritos_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The total value is the only amount on the page drawn with decimals.
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Valor total", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV62VTotal is passed to NToC without a cast and with 2 decimals and length 11. Its
            // picture ZZZZZZZ9.99 always shows two decimal places, for example 0 as "0.00". Its
            // editability comes from edtavVtotal_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavVtotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV62VTotal, 11, 2, ",", "")), context.localUtil.Format( AV62VTotal, "ZZZZZZZ9.99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVtotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVtotal_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The schedule label is always shown, and its text field is always visible and
            // enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Horario", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV99AdmHorDoc is free text, right-trimmed, in a field 40 characters wide, left
            // aligned.
            GxWebStd.gx_single_line_edit( context, edtavAdmhordoc_Internalname, StringUtil.RTrim( AV99AdmHorDoc), StringUtil.RTrim( context.localUtil.Format( AV99AdmHorDoc, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmhordoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the dates table itself. The outer cell around it stays open until
            // wb_table3_60_12G2e.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands over to the partner method, which closes the cell and adds the instalments
            // heading.
            wb_table3_60_12G2e( true) ;
         }
         else
         {
            // Continues the chain without writing, as in the other false branches.
            wb_table3_60_12G2e( false) ;
         }
      }

      /// <summary>
      /// Bridge between the dates table and the instalments table. It closes the third row of the
      /// outer table, writes a row with the instalments heading, and opens a row and cell for
      /// wb_table5_100_12G2. The heading row is written here, not in the instalments table, so it
      /// stays visible even when that table is hidden.
      /// </summary>
      protected void wb_table3_60_12G2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The heading is a fixed-visibility label in its own row of the outer table.
            GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Fechas de pago y valor de cuotas", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Opens the cell that holds the instalments table. It is closed in wb_table5_100_12G2e
            // before the buttons row.
            wb_table5_100_12G2( true) ;
         }
         else
         {
            // Continues to the instalments table without writing.
            wb_table5_100_12G2( false) ;
         }
      }

      /// <summary>
      /// Draws the instalments table: 18 pairs of amount and due date, three pairs per row in six
      /// rows. Each amount is always visible and can be locked, and each date has its own
      /// visibility and enabled fields. The label and variable numbers do not follow the instalment
      /// order, so a given instalment is found by the number in its edit control's name, for
      /// example edtavAdmpercu5 with AV84AdmPerCu5.
      /// </summary>
      protected void wb_table5_100_12G2( bool wbgen )
      {
         // With false, only wb_table5_100_12G2e(false) is called.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Hiding is done by style, not by leaving the table out. With tblTable5_Visible 0 the
            // style becomes "display:none;", while any other value, such as 1, leaves it empty.
            // Either way every amount and date control is still written into the page.
            if ( tblTable5_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            // This is the only table start on the page whose style string can be non-empty.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The "Cuota n" labels always have a visibility of 1, so they stay even when the dates
            // beside them are hidden.
            GxWebStd.gx_label_ctrl( context, lblF19_Internalname, "Cuota 1", "", "", lblF19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Each amount is cast to decimal and written with length 8 and 0 decimals, with
            // picture ZZZZZZZ9. The largest value that fits is therefore eight digits, and amounts
            // show without decimals. Only the Enabled field varies.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75AdmPerCu1), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV75AdmPerCu1), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The "Fecha" label of each pair follows its own lblFn_Visible field, separate from
            // the date field's own visibility.
            GxWebStd.gx_label_ctrl( context, lblF1_Internalname, "Fecha", "", "", lblF1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF1_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Instalment dates use the picture 99/99/99, with a two-digit year, in fields 8
            // characters wide. The dates in the table above use a four-digit year. Visibility and
            // enabled state come from edtavFecha1_Visible and edtavFecha1_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV11Fecha1, "99/99/99"), context.localUtil.Format(AV11Fecha1, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha1_Visible, edtavFecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Instalment 2 uses the label lblF25 and the variable AV82AdmPerCu2. The same naming
            // offset repeats through the table.
            GxWebStd.gx_label_ctrl( context, lblF25_Internalname, "Cuota 2", "", "", lblF25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Same width, picture and lock rule as the first amount, for AV82AdmPerCu2.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82AdmPerCu2), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV82AdmPerCu2), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF2_Internalname, "Fecha", "", "", lblF2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF2_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The second due date, AV13Fecha2. Like all the dates, it passes an empty event, so
            // editing it fires nothing.
            GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV13Fecha2, "99/99/99"), context.localUtil.Format(AV13Fecha2, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha2_Visible, edtavFecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The third pair closes the first row. Each row holds three amount and date pairs, so
            // six cells per pair group in that row.
            GxWebStd.gx_label_ctrl( context, lblF31_Internalname, "Cuota 3", "", "", lblF31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV76AdmPerCu3 is drawn with the same length 8 and picture ZZZZZZZ9.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76AdmPerCu3), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV76AdmPerCu3), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF3_Internalname, "Fecha", "", "", lblF3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF3_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The third date follows edtavFecha3_Visible and edtavFecha3_Enabled, separately from
            // the other dates.
            GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV15Fecha3, "99/99/99"), context.localUtil.Format(AV15Fecha3, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha3_Visible, edtavFecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Second row: instalments 4 to 6.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF20_Internalname, "Cuota 4", "", "", lblF20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV83AdmPerCu4 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83AdmPerCu4), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV83AdmPerCu4), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu4_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF4_Internalname, "Fecha", "", "", lblF4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF4_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The fourth date uses the short year picture 99/99/99, like every instalment date.
            GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV17Fecha4, "99/99/99"), context.localUtil.Format(AV17Fecha4, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha4_Visible, edtavFecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF26_Internalname, "Cuota 5", "", "", lblF26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV84AdmPerCu5 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84AdmPerCu5), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV84AdmPerCu5), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu5_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF5_Internalname, "Fecha", "", "", lblF5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF5_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The fifth date has its own visibility and enabled fields.
            GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV19Fecha5, "99/99/99"), context.localUtil.Format(AV19Fecha5, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha5_Visible, edtavFecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF32_Internalname, "Cuota 6", "", "", lblF32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV85AdmPerCu6 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85AdmPerCu6), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV85AdmPerCu6), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu6_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF6_Internalname, "Fecha", "", "", lblF6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF6_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The sixth date ends the second row.
            GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV21Fecha6, "99/99/99"), context.localUtil.Format(AV21Fecha6, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha6_Visible, edtavFecha6_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Third row: instalments 7 to 9.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF21_Internalname, "Cuota 7", "", "", lblF21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV77AdmPerCu7 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu7_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77AdmPerCu7), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV77AdmPerCu7), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu7_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu7_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF7_Internalname, "Fecha", "", "", lblF7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF7_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The seventh date is drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavFecha7_Internalname, context.localUtil.Format(AV23Fecha7, "99/99/99"), context.localUtil.Format(AV23Fecha7, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha7_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha7_Visible, edtavFecha7_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF27_Internalname, "Cuota 8", "", "", lblF27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV86AdmPerCu8 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV86AdmPerCu8), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV86AdmPerCu8), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu8_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu8_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF8_Internalname, "Fecha", "", "", lblF8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF8_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The eighth date is drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavFecha8_Internalname, context.localUtil.Format(AV25Fecha8, "99/99/99"), context.localUtil.Format(AV25Fecha8, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha8_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha8_Visible, edtavFecha8_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF33_Internalname, "Cuota 9", "", "", lblF33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV87AdmPerCu9 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu9_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV87AdmPerCu9), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV87AdmPerCu9), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu9_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu9_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF9_Internalname, "Fecha", "", "", lblF9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF9_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The ninth date ends the third row.
            GxWebStd.gx_single_line_edit( context, edtavFecha9_Internalname, context.localUtil.Format(AV27Fecha9, "99/99/99"), context.localUtil.Format(AV27Fecha9, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha9_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha9_Visible, edtavFecha9_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Fourth row: instalments 10 to 12.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF22_Internalname, "Cuota 10", "", "", lblF22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV88AdmPerCu10 keeps length 8, so a two-digit instalment number changes nothing in
            // the field width.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88AdmPerCu10), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV88AdmPerCu10), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu10_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu10_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF10_Internalname, "Fecha", "", "", lblF10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF10_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The tenth date is drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavFecha10_Internalname, context.localUtil.Format(AV29Fecha10, "99/99/99"), context.localUtil.Format(AV29Fecha10, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha10_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha10_Visible, edtavFecha10_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF28_Internalname, "Cuota 11", "", "", lblF28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV78AdmPerCu11 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu11_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78AdmPerCu11), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV78AdmPerCu11), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu11_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu11_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF11_Internalname, "Fecha", "", "", lblF11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF11_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The eleventh date is drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavFecha11_Internalname, context.localUtil.Format(AV31Fecha11, "99/99/99"), context.localUtil.Format(AV31Fecha11, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha11_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha11_Visible, edtavFecha11_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF34_Internalname, "Cuota 12", "", "", lblF34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV89AdmPerCu12 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu12_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89AdmPerCu12), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV89AdmPerCu12), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu12_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu12_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF12_Internalname, "Fecha", "", "", lblF12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF12_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The twelfth date ends the fourth row.
            GxWebStd.gx_single_line_edit( context, edtavFecha12_Internalname, context.localUtil.Format(AV33Fecha12, "99/99/99"), context.localUtil.Format(AV33Fecha12, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha12_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha12_Visible, edtavFecha12_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Fifth row: instalments 13 to 15.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF23_Internalname, "Cuota 13", "", "", lblF23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV79AdmPerCu13 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu13_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79AdmPerCu13), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV79AdmPerCu13), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu13_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu13_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF13_Internalname, "Fecha", "", "", lblF13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF13_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The thirteenth date is drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavFecha13_Internalname, context.localUtil.Format(AV35Fecha13, "99/99/99"), context.localUtil.Format(AV35Fecha13, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha13_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha13_Visible, edtavFecha13_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF29_Internalname, "Cuota 14", "", "", lblF29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV90AdmPerCu14 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu14_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV90AdmPerCu14), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV90AdmPerCu14), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu14_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu14_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF14_Internalname, "Fecha", "", "", lblF14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF14_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The fourteenth date is drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavFecha14_Internalname, context.localUtil.Format(AV37Fecha14, "99/99/99"), context.localUtil.Format(AV37Fecha14, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha14_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha14_Visible, edtavFecha14_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF35_Internalname, "Cuota 15", "", "", lblF35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV80AdmPerCu15 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80AdmPerCu15), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV80AdmPerCu15), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu15_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu15_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF15_Internalname, "Fecha", "", "", lblF15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF15_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The fifteenth date ends the fifth row.
            GxWebStd.gx_single_line_edit( context, edtavFecha15_Internalname, context.localUtil.Format(AV39Fecha15, "99/99/99"), context.localUtil.Format(AV39Fecha15, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha15_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha15_Visible, edtavFecha15_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Sixth and last row: instalments 16 to 18. The table holds 18 pairs in all, and there
            // is no row for a nineteenth.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF24_Internalname, "Cuota 16", "", "", lblF24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV91AdmPerCu16 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu16_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91AdmPerCu16), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV91AdmPerCu16), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu16_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu16_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF16_Internalname, "Fecha", "", "", lblF16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF16_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The sixteenth date is drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavFecha16_Internalname, context.localUtil.Format(AV41Fecha16, "99/99/99"), context.localUtil.Format(AV41Fecha16, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha16_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha16_Visible, edtavFecha16_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF30_Internalname, "Cuota 17", "", "", lblF30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV81AdmPerCu17 is drawn like the other amounts.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu17_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81AdmPerCu17), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV81AdmPerCu17), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu17_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu17_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF17_Internalname, "Fecha", "", "", lblF17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF17_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The seventeenth date is drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavFecha17_Internalname, context.localUtil.Format(AV43Fecha17, "99/99/99"), context.localUtil.Format(AV43Fecha17, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha17_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha17_Visible, edtavFecha17_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF36_Internalname, "Cuota 18", "", "", lblF36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV92AdmPerCu18 is the last amount, drawn like the others.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercu18_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV92AdmPerCu18), 8, 0, ",", "")), context.localUtil.Format( (decimal)(AV92AdmPerCu18), "ZZZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmpercu18_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercu18_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF18_Internalname, "Fecha", "", "", lblF18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF18_Visible, 1, 0, "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The last date, AV45Fecha18, follows edtavFecha18_Visible and edtavFecha18_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavFecha18_Internalname, context.localUtil.Format(AV45Fecha18, "99/99/99"), context.localUtil.Format(AV45Fecha18, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha18_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha18_Visible, edtavFecha18_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes only the instalments table. The outer cell holding it is closed by the
            // partner method.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands over to the partner method, which writes the buttons and closes the outer
            // table.
            wb_table5_100_12G2e( true) ;
         }
         else
         {
            // Continues to the last bridge without writing.
            wb_table5_100_12G2e( false) ;
         }
      }

      /// <summary>
      /// Last bridge of the chain. It closes the cell holding the instalments table, writes a row
      /// with the save and return buttons, then closes the body and table that wb_table1_2_12G2
      /// opened before calling wb_table1_2_12G2e. Adding rows to the outer table after the buttons
      /// means writing them before these closing tags.
      /// </summary>
      protected void wb_table5_100_12G2e( bool wbgen )
      {
         // As in every step, only the HTML depends on the flag, and wb_table1_2_12G2e is called in
         // both branches.
         if ( wbgen )
         {
            // Closes the row of the outer table that held the instalments.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            ClassString = "SpecialButtons";
            StyleString = "";
            // The save button is always visible (1), and its descriptor names the 'GRABAR' event,
            // with its quotes escaped for the JavaScript string.
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0474I.htm");
            // ClassString is set again between the two buttons because they share the field. The
            // return button would otherwise take the class of the save button.
            ClassString = "BtnCancel";
            // The return button fires CANCEL. StyleString and TempTags are reused unchanged from
            // the save button, both still empty.
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Regresar", bttButton3_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0474I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These close the outer table opened in wb_table1_2_12G2. Every table method in the
            // chain must have run with true for the tags to balance.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The chain ends by calling the outer table's partner method with the same flag.
            wb_table1_2_12G2e( true) ;
         }
         else
         {
            // With false the chain still ends in wb_table1_2_12G2e, so it is reached whether or
            // not HTML was written.
            wb_table1_2_12G2e( false) ;
         }
      }
   }
}
