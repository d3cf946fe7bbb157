/*
 * Writes part of the HTML of the wv0474h page. Two methods register the style sheets and scripts
 * the page loads. Three methods each write one table of labels and input controls straight into
 * the response through context. Each table method takes a flag. When the flag is true, it writes
 * its table's rows and cells in a fixed order and then calls the matching method whose name ends
 * in "e" with true. When the flag is false, it writes nothing and calls that method with false.
 * Control values come from fields of the class, and each control's visibility and enabled state
 * come from _Visible and _Enabled fields or control properties, so these must hold their final
 * values before a table method runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (no piece of wv0474h holds them): its styles and scripts, and the drawing of
   /// its tables 2 (contract, type, programming, programs, client, hours, service, company and
   /// site), 3 (dates, instalments, participants, enrolled and total) and 5 (the eighteen due
   /// dates), which wv0474h's table 1 opens in turn. No file gives the labels' captions: they are
   /// those of the sibling page wv0474i for the same text blocks (TEXTBLOCK40 beside the site,
   /// "Sede"; the due dates "Fecha 1" to "Fecha 18").
   /// </summary>
   public partial class wv0474h : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers two style sheets: a calendar style sheet with no query string, then the current
      /// theme's style sheet, named from context.GetTheme() plus ".css".
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         // The cache invalidation token is appended as a query string, so a browser that cached
         // the theme file fetches it again once the token changes. For example, a theme named X is
         // requested as "X.css?" followed by the token.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// Adds the page's client scripts. The shared message script is added before the page's own
      /// script, and both calls pass the same trailing flags.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The page's own script gets a fixed query string rather than the cache invalidation
         // token, so browsers see a new URL for it only when this literal is changed.
         context.AddJavascriptSource("wv0474h.js", "?202410220461422", false, true);
      }

      /// <summary>
      /// Writes table 2 as six rows of label and control cells: contract and type, programming and
      /// programs, program and client, hours and service, document and company, and finally the
      /// site. With wbgen false, nothing is written and only wb_table2_13_11O2e(false) runs.
      /// </summary>
      protected void wb_table2_13_11O2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Opens the table under tblTable2_Internalname with an empty inline style. Everything
            // after this is raw HTML written through context, so every "<tr>" and "<td>" needs its
            // matching close tag, or the rest of the page would nest inside the wrong cell.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // A label that passes a literal 1 as its visibility is always drawn. Labels that pass
            // a _Visible field, such as the Tipo label next, are hidden when that field is 0.
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Contrato", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags is a shared field. It is cleared before each control so that tag text set
            // for one control is never carried into the next.
            TempTags = "";
            // The selected key is the integer AV57Corporativo, turned into text with Str at 4
            // digits and then trimmed, so 12 becomes "12". That text must equal one of the combo's
            // item keys for the option to show as selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCorporativo, cmbavCorporativo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0)), 1, cmbavCorporativo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474H.htm");
            // CurrentValue is set to the same trimmed text just written, keeping the server-side
            // control's selection in step with the HTML sent to the browser.
            cmbavCorporativo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0));
            // Sends the combo's item list to the client as JavaScript under the "Values" property,
            // so the browser-side control holds the same options the server rendered.
            AssignProp("", false, cmbavCorporativo_Internalname, "Values", (String)(cmbavCorporativo.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Tipo", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock36_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The Tipo combo's visibility comes from cmbavTipo.Visible, while its label uses
            // lblTextblock36_Visible. Because the two are separate flags, one can be hidden while
            // the other stays visible.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipo, cmbavTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tipo), 4, 0)), 1, cmbavTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavTipo.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474H.htm");
            cmbavTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tipo), 4, 0));
            AssignProp("", false, cmbavTipo_Internalname, "Values", (String)(cmbavTipo.ToJavascriptSource()), true);
            TempTags = "";
            // Two more inputs share this cell with the Tipo combo. personPeriod is shown as up to
            // 6 digits, right aligned, with the "ZZZZZ9" picture, which blanks leading zeros. It
            // is shown or hidden by edtavPerconper_Visible.
            GxWebStd.gx_single_line_edit( context, edtavPerconper_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(personPeriod), 6, 0, ",", "")), context.localUtil.Format( (decimal)(personPeriod), "ZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerconper_Jsonclick, 0, "Attribute", "", "", "", "", edtavPerconper_Visible, 1, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            TempTags = "";
            // AV67Existe is a one-character text input. Both its value and its display text are
            // right-trimmed, and edtavExiste_Visible alone decides whether it appears.
            GxWebStd.gx_single_line_edit( context, edtavExiste_Internalname, StringUtil.RTrim( AV67Existe), StringUtil.RTrim( context.localUtil.Format( AV67Existe, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavExiste_Jsonclick, 0, "Attribute", "", "", "", "", edtavExiste_Visible, 1, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Second row: the Programación label with the cmbavContrato combo, then the Programas
            // label with a button in place of an input.
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Programación", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock27_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // cmbavContrato takes both Visible and Enabled from its own properties, unlike the
            // first combo, which is always visible and enabled. It can therefore be shown but
            // locked.
            GxWebStd.gx_combobox_ctrl1( context, cmbavContrato, cmbavContrato_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0)), 1, cmbavContrato_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavContrato.Visible, cmbavContrato.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474H.htm");
            cmbavContrato.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0));
            AssignProp("", false, cmbavContrato_Internalname, "Values", (String)(cmbavContrato.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Programas", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock28_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            ClassString = "SpecialButtons";
            StyleString = "";
            // The click string carries the user event name 'PROGRAMAS', with its quotes escaped
            // for the JavaScript literal, so pressing the button raises that event. Visibility
            // follows bttButton1_Visible, and the HTML button type comes from
            // context.GetButtonType().
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Programas", bttButton1_Jsonclick, 5, "Programas", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'PROGRAMAS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Programa", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock25_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // This combo has a character key. packageCode is only right-trimmed, so trailing
            // padding is dropped but leading spaces stay part of the key that must match an item.
            GxWebStd.gx_combobox_ctrl1( context, dynavPaccodpac, dynavPaccodpac_Internalname, StringUtil.RTrim( packageCode), 1, dynavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPaccodpac.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474H.htm");
            dynavPaccodpac.CurrentValue = StringUtil.RTrim( packageCode);
            AssignProp("", false, dynavPaccodpac_Internalname, "Values", (String)(dynavPaccodpac.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Cliente", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The client combo is always visible (literal 1), but whether it can be changed
            // follows cmbavClient.Enabled, so the page can show the client read-only.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCliente, cmbavCliente_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0)), 1, cmbavCliente_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbavCliente.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474H.htm");
            cmbavCliente.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0));
            AssignProp("", false, cmbavCliente_Internalname, "Values", (String)(cmbavCliente.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Horas", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock34_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV65Horas is written as up to 4 digits: the value text is left-trimmed, and the
            // display uses "ZZZ9". For example, 40 shows as 40 with no leading zeros, and 0 still
            // shows as 0 because the last digit is a 9.
            GxWebStd.gx_single_line_edit( context, edtavHoras_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Horas), 4, 0, ",", "")), context.localUtil.Format( (decimal)(AV65Horas), "ZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHoras_Jsonclick, 0, "Attribute", "", "", "", "", edtavHoras_Visible, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Servicio", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock35_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The service combo's key is economicSeriesContract at up to 6 digits, trimmed in the
            // same way as the 4-digit combo keys above.
            GxWebStd.gx_combobox_ctrl1( context, dynavSerecocon, dynavSerecocon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(economicSeriesContract), 6, 0)), 1, dynavSerecocon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavSerecocon.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474H.htm");
            dynavSerecocon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(economicSeriesContract), 6, 0));
            AssignProp("", false, dynavSerecocon_Internalname, "Values", (String)(dynavSerecocon.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The Documento and company inputs in this row are always visible; only their enabled
            // flags vary, which lets the page show them as read-only values.
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Documento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV60PerNumDoc is a 15-character text input, sent right-trimmed, with
            // edtavPernumdoc_Enabled deciding whether it can be edited.
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV60PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV60PerNumDoc, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Empresa o responsable", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // personFullName is a 40-character input. Its display text is formatted with the "@!"
            // picture, while the raw value is only right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( personFullName), StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The last row holds a single label and combo pair, so it writes two cells instead of
            // the four used by the rows above.
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Sede", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The Sede combo is always visible. Its enabled state follows dynavAdmpersed.Enabled,
            // and its key is admPeriodSed at up to 6 digits, trimmed.
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmpersed, dynavAdmpersed_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(admPeriodSed), 6, 0)), 1, dynavAdmpersed_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavAdmpersed.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474H.htm");
            dynavAdmpersed.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(admPeriodSed), 6, 0));
            AssignProp("", false, dynavAdmpersed_Internalname, "Values", (String)(dynavAdmpersed.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Only after "</table>" has been written is the matching "e" method called with true,
            // so anything it writes lands after table 2 rather than inside it.
            wb_table2_13_11O2e( true) ;
         }
         else
         {
            // When wbgen is false no markup is written, yet the "e" method still runs, with false,
            // so the step that follows the table is reached on both paths.
            wb_table2_13_11O2e( false) ;
         }
      }

      /// <summary>
      /// Writes table 3, with the dates, the instalment count, participants, enrolled and total
      /// value, as three rows of two label and control pairs. It follows the same wbgen rule as
      /// table 2.
      /// </summary>
      protected void wb_table3_69_11O2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // All labels in this table pass a literal 1, so none of them can be hidden; only some
            // inputs have enabled flags.
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Fecha límite de inscripción", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The enrolment deadline AV8FInscripcion uses the "99/99/9999" picture, with a
            // four-digit year, for both its value and its display in a 10-character field that is
            // always visible and enabled.
            GxWebStd.gx_single_line_edit( context, edtavFinscripcion_Internalname, context.localUtil.Format(AV8FInscripcion, "99/99/9999"), context.localUtil.Format(AV8FInscripcion, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFinscripcion_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Fecha de facturación", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The billing date input names "EVDIAFACT.ISVALID." in its client string, so
            // validating this field raises that event. The date itself uses the same
            // four-digit-year picture as the deadline.
            GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV71DiaFact, "99/99/9999"), context.localUtil.Format(AV71DiaFact, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+"EVDIAFACT.ISVALID."+"'", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Número de cuotas", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The instalments combo names "EVCUOTAS.CLICK." in its client string, so changing the
            // selection raises that event. Its key is AV9cuotas at up to 4 digits, trimmed.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0)), 1, cmbavCuotas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVCUOTAS.CLICK."+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_wv0474H.htm");
            cmbavCuotas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0));
            AssignProp("", false, cmbavCuotas_Internalname, "Values", (String)(cmbavCuotas.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Participantes", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Participants is always visible and enabled, written as up to 6 digits with the
            // "ZZZZZ9" picture.
            GxWebStd.gx_single_line_edit( context, edtavParticipantes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Participantes), 6, 0, ",", "")), context.localUtil.Format( (decimal)(AV56Participantes), "ZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavParticipantes_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Inscritos", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The enrolled count AV61Inscritos is up to 4 digits with "ZZZ9". Its enabled state
            // follows edtavInscritos_Enabled, so it can be shown read-only.
            GxWebStd.gx_single_line_edit( context, edtavInscritos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61Inscritos), 4, 0, ",", "")), context.localUtil.Format( (decimal)(AV61Inscritos), "ZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavInscritos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavInscritos_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Valor total", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // AV62VTotal is the only non-integer in these tables: 11 characters with 2 decimals,
            // displayed with "ZZZZZZZ9.99". For example, 1500.5 displays as 1500.50 and 0 as 0.00;
            // editing follows edtavVtotal_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavVtotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV62VTotal, 11, 2, ",", "")), context.localUtil.Format( AV62VTotal, "ZZZZZZZ9.99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVtotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVtotal_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // As for table 2, the "e" method runs only after the table has been closed.
            wb_table3_69_11O2e( true) ;
         }
         else
         {
            // The false path writes nothing but still calls the "e" method, keeping both paths on
            // the same flow.
            wb_table3_69_11O2e( false) ;
         }
      }

      /// <summary>
      /// Writes the due-date table, whose markup uses tblTable5_Internalname, as six rows of three
      /// label and date pairs, eighteen dates in all. It follows the same wbgen rule as the other
      /// tables.
      /// </summary>
      protected void wb_table4_112_11O2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // A zero tblTable5_Visible does not skip the table. All eighteen dates are still
            // written in full, and the table is only hidden by an inline display:none style.
            if ( tblTable5_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF1_Internalname, "Fecha 1", "", "", lblF1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF1_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Each due date uses the two-digit-year picture "99/99/99" in an 8-character field,
            // unlike the four-digit dates of table 3. Each label has its own visible flag, and
            // each input has both a visible and an enabled flag, so single dates can be hidden or
            // locked.
            GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV11Fecha1, "99/99/99"), context.localUtil.Format(AV11Fecha1, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha1_Visible, edtavFecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF2_Internalname, "Fecha 2", "", "", lblF2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF2_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The date fields take every other AV number: date n is read from AV(2n+9)Fecha n. For
            // example, date 2 uses AV13Fecha2 and date 18 uses 2*18+9 = 45, AV45Fecha18.
            GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV13Fecha2, "99/99/99"), context.localUtil.Format(AV13Fecha2, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha2_Visible, edtavFecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF3_Internalname, "Fecha 3", "", "", lblF3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF3_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV15Fecha3, "99/99/99"), context.localUtil.Format(AV15Fecha3, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha3_Visible, edtavFecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Each row holds three consecutive dates, so date n lands in row ceil(n/3). This row
            // holds dates 4 to 6, and date 10, for example, falls in row 4.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF4_Internalname, "Fecha 4", "", "", lblF4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF4_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV17Fecha4, "99/99/99"), context.localUtil.Format(AV17Fecha4, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha4_Visible, edtavFecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF5_Internalname, "Fecha 5", "", "", lblF5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF5_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV19Fecha5, "99/99/99"), context.localUtil.Format(AV19Fecha5, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha5_Visible, edtavFecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF6_Internalname, "Fecha 6", "", "", lblF6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF6_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV21Fecha6, "99/99/99"), context.localUtil.Format(AV21Fecha6, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha6_Visible, edtavFecha6_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Row 3 holds dates 7 to 9, written with the same label, input and flag pattern.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF7_Internalname, "Fecha 7", "", "", lblF7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF7_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha7_Internalname, context.localUtil.Format(AV23Fecha7, "99/99/99"), context.localUtil.Format(AV23Fecha7, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha7_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha7_Visible, edtavFecha7_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF8_Internalname, "Fecha 8", "", "", lblF8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF8_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha8_Internalname, context.localUtil.Format(AV25Fecha8, "99/99/99"), context.localUtil.Format(AV25Fecha8, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha8_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha8_Visible, edtavFecha8_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF9_Internalname, "Fecha 9", "", "", lblF9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF9_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha9_Internalname, context.localUtil.Format(AV27Fecha9, "99/99/99"), context.localUtil.Format(AV27Fecha9, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha9_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha9_Visible, edtavFecha9_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Row 4 holds dates 10 to 12.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF10_Internalname, "Fecha 10", "", "", lblF10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF10_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha10_Internalname, context.localUtil.Format(AV29Fecha10, "99/99/99"), context.localUtil.Format(AV29Fecha10, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha10_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha10_Visible, edtavFecha10_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF11_Internalname, "Fecha 11", "", "", lblF11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF11_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha11_Internalname, context.localUtil.Format(AV31Fecha11, "99/99/99"), context.localUtil.Format(AV31Fecha11, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha11_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha11_Visible, edtavFecha11_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF12_Internalname, "Fecha 12", "", "", lblF12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF12_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha12_Internalname, context.localUtil.Format(AV33Fecha12, "99/99/99"), context.localUtil.Format(AV33Fecha12, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha12_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha12_Visible, edtavFecha12_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Row 5 holds dates 13 to 15.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF13_Internalname, "Fecha 13", "", "", lblF13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF13_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha13_Internalname, context.localUtil.Format(AV35Fecha13, "99/99/99"), context.localUtil.Format(AV35Fecha13, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha13_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha13_Visible, edtavFecha13_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF14_Internalname, "Fecha 14", "", "", lblF14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF14_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha14_Internalname, context.localUtil.Format(AV37Fecha14, "99/99/99"), context.localUtil.Format(AV37Fecha14, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha14_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha14_Visible, edtavFecha14_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF15_Internalname, "Fecha 15", "", "", lblF15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF15_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha15_Internalname, context.localUtil.Format(AV39Fecha15, "99/99/99"), context.localUtil.Format(AV39Fecha15, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha15_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha15_Visible, edtavFecha15_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Row 6 holds dates 16 to 18, the last row of the table.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF16_Internalname, "Fecha 16", "", "", lblF16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF16_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha16_Internalname, context.localUtil.Format(AV41Fecha16, "99/99/99"), context.localUtil.Format(AV41Fecha16, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha16_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha16_Visible, edtavFecha16_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF17_Internalname, "Fecha 17", "", "", lblF17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF17_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha17_Internalname, context.localUtil.Format(AV43Fecha17, "99/99/99"), context.localUtil.Format(AV43Fecha17, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha17_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha17_Visible, edtavFecha17_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF18_Internalname, "Fecha 18", "", "", lblF18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF18_Visible, 1, 0, "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Date 18 is the last control; after its cell the row and the table are closed in the
            // order they were opened.
            GxWebStd.gx_single_line_edit( context, edtavFecha18_Internalname, context.localUtil.Format(AV45Fecha18, "99/99/99"), context.localUtil.Format(AV45Fecha18, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha18_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha18_Visible, edtavFecha18_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_wv0474H.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The "e" method is called with true only once the hidden-or-shown table has been
            // closed.
            wb_table4_112_11O2e( true) ;
         }
         else
         {
            // With wbgen false the due-date table is not written at all, not even hidden, yet the
            // "e" method still runs with false.
            wb_table4_112_11O2e( false) ;
         }
      }
   }

}
