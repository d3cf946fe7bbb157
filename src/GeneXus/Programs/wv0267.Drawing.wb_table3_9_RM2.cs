/*
 * Writes the HTML for the payment page's body: a message area, a toolbar whose buttons post named
 * events, the total debt, the charges grid, paging buttons, a nested table of student and approval
 * fields, and an embedded frame. wb_table3_9_RM2 defines the grid's eighteen columns when wbgen is
 * true, and closes the grid when wbEnd is 131. Each sendrow_1312 call adds one row whose cells
 * follow that same column order, then advances nGXsfl_131_idx. The closing step turns that index
 * into GridRecordCount. DrawLabel, DrawText and DrawAmount each wrap one control in its own table
 * cell, which keeps the repeated layout short.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (the part's files call these members but hold none of them): the drawing of the
   /// page's body (wb_table3_9_RM2, between the tables wb_table2_6_RM2 opens and closes) and the
   /// sending of one grid line (sendrow_1312). The page is drawn once, after RenderPaymentRows has
   /// loaded the lines, so the grid is drawn at its place in the body.
   /// </summary>
   public partial class wv0267 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The wbgen flag gates everything except the grid-closing block, so a false call can still
      /// close the grid, and it passes false on to wb_table2_6_RM2e.
      /// </summary>
      protected void wb_table3_9_RM2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Opens tblTable2, the outer one-column table. Each following tr/td pair holds one
            // band of the page, and the table is closed just before wb_table2_6_RM2e.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The message list is written first in the body, so validation and event messages
            // appear above the toolbar.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            /* Toolbar: pay, select all, clear, refresh and cancel the selected charge. */
            ClassString = "BtnEnter";
            StyleString = "";
            // The quoted text near the end of each button's arguments names the event the click
            // posts, here 'REALIZAR PAGO'. The single quotes are backslash-escaped because the
            // text lands inside a single-quoted script string.
            GxWebStd.gx_button_ctrl( context, bttButton5_Internalname, "", "Realizar pago", bttButton5_Jsonclick, 5, "Realizar pago", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'REALIZAR PAGO\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Sel. todos", bttButton1_Jsonclick, 5, "Seleccionar todos", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'SEL. TODOS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Limpiar", bttButton2_Jsonclick, 5, "Limpiar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'LIMPIAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            // The refresh button posts RFR rather than a quoted user event name, unlike the other
            // four toolbar buttons.
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Actualizar", bttButton3_Jsonclick, 5, "Actualizar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ERFR."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            GxWebStd.gx_button_ctrl( context, bttButton6_Internalname, "", "Anular cobro", bttButton6_Jsonclick, 5, "Anular el cobro seleccionado", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ANULAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Total deuda", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267.htm");
            // Cleared before the debt field, so the edit receives no extra tag text.
            TempTags = "";
            // The raw value is the number with two decimals and a comma separator, left-trimmed,
            // so 1234.5 is sent as 1234,50. The shown value uses the picture and is left-trimmed
            // only while the field is enabled.
            GxWebStd.gx_single_line_edit( context, edtavDeuda_Internalname, StringUtil.LTrim( StringUtil.NToC( AV48Deuda, 14, 2, ",", "")), ((edtavDeuda_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV48Deuda, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV48Deuda, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDeuda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeuda_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            // Grid-level options are sent as plain integer strings; the colours allow up to nine
            // digits and the on/off flags one.
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowhovering", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Hoveringcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // The six leading hidden columns line up with the first six cells that sendrow_1312
            // adds. Any column added, removed or moved here must be matched there, or values land
            // under the wrong titles.
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            // Contrato is the only fixed title. The other shown columns take their title and title
            // format from fields, and the month column takes its title from MonthCombo.
            AddGridColumn( "Contrato", 0, 1) ;
            AddGridColumn( edtTpaSerCod_Title, edtTpaSerCod_Titleformat, 1) ;
            AddGridColumn( edtTpaNomSer_Title, edtTpaNomSer_Titleformat, 1) ;
            AddGridColumn( edtTpaAnoCob_Title, edtTpaAnoCob_Titleformat, 1) ;
            AddGridColumn( MonthCombo.Title.Text, cmbTpaMesCob_Titleformat, 1) ;
            AddGridColumn( edtTpaFecUpa_Title, edtTpaFecUpa_Titleformat, 1) ;
            // These two hidden columns match the A5126TpaValCob and A5127TpaValAbo cells, which
            // are sent with every row but not displayed.
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( edtTpaValInt_Title, edtTpaValInt_Titleformat, 1) ;
            // The balance and payment columns take their visibility from the same fields that each
            // row's matching cells use, so header and cells appear or hide together.
            AddGridColumn( edtavSaldocobro_Title, edtavSaldocobro_Titleformat, edtavSaldocobro_Visible) ;
            AddGridColumn( edtavTpaabono_Title, edtavTpaabono_Titleformat, edtavTpaabono_Visible) ;
            // The final hidden column matches the A5132TpaNombre cell, the last one each row adds.
            AddGridColumn( "", 0, 0) ;
         }
         // 131 is the same grid number that every row cell passes, and wbEnd is reset at once so
         // the grid is closed only once.
         if ( wbEnd == 131 )
         {
            wbEnd = 0;
            // nGXsfl_131_idx always points at the next free slot, so after five rows it is 6 and
            // the count becomes 5.
            GridRecordCount = (int)(nGXsfl_131_idx-1);
            // A wrapped grid was written as a table inside a div, so only its closing tags are due
            // here.
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               // Otherwise the grid is handed to the ajax context as a whole, inside an empty div
               // named Grid1ContainerDiv.
               context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
               context.WriteHtmlText( "</div>") ;
            }
         }
         if ( wbgen )
         {
            /* Paging: shown when the user has more than one page of charges. */
            ClassString = "BtnEnter";
            StyleString = "";
            // The paging buttons take their visibility from bttButton8, 9, 4 and 7_Visible, while
            // the toolbar buttons always pass 1.
            GxWebStd.gx_button_ctrl( context, bttButton8_Internalname, "", "|<", bttButton8_Jsonclick, 5, "Inicio", "", StyleString, ClassString, bttButton8_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'INICIO\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            GxWebStd.gx_button_ctrl( context, bttButton9_Internalname, "", "<", bttButton9_Jsonclick, 5, "Atrás", "", StyleString, ClassString, bttButton9_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ATRáS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", ">", bttButton4_Jsonclick, 5, "Avanzar", "", StyleString, ClassString, bttButton4_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'AVANZAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            GxWebStd.gx_button_ctrl( context, bttButton7_Internalname, "", ">|", bttButton7_Jsonclick, 5, "Final", "", StyleString, ClassString, bttButton7_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'FINAL\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* The student, the approval of the chosen program and its payments. */
            sStyleString = "";
            // tblTable4 is nested in the outer table's current cell and uses two columns per
            // field: DrawLabel writes the caption cell, and the next call writes the value cell.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock4_Internalname, "Estudiante", lblTextblock4_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // The student code and name share one value cell. The code is right-trimmed and
            // unformatted, while the name uses the @! picture, which uppercases in GeneXus.
            GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, StringUtil.RTrim( studentCode), StringUtil.RTrim( context.localUtil.Format( studentCode, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAlucodalu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( personFullName), StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock1_Internalname, "Código aprobación", lblTextblock1_Jsonclick, 1) ;
            DrawText( edtavPeraprcod_Internalname, ApprovalCode, 20, edtavPeraprcod_Jsonclick, 1, edtavPeraprcod_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // Unlike most captions, Responsable has its own visibility field. The two edits after
            // it pass a fixed 1 as their visibility.
            DrawLabel( lblTextblock6_Internalname, "Responsable", lblTextblock6_Jsonclick, lblTextblock6_Visible) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV10PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV10PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernomcomr_Internalname, StringUtil.RTrim( FullName), StringUtil.RTrim( context.localUtil.Format( FullName, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcomr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcomr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock17_Internalname, "Valor aprobado", lblTextblock17_Jsonclick, 1) ;
            // DrawAmount always shows the field; only its enabled state varies, and the length
            // doubles as the digit count in the raw value.
            DrawAmount( edtavPeraprtot_Internalname, ApprovedTotal, 12, "ZZZ,ZZZ,ZZ9.99", edtavPeraprtot_Jsonclick, edtavPeraprtot_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock2_Internalname, "Programa", lblTextblock2_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            /* Choosing another program posts VPENCODPRO.CLICK, which reloads the page for it. */
            TempTags = " onchange=\"document.getElementById('_EventName').value='EVPENCODPRO.CLICK.';this.form.submit();\"";
            // The program code is sent right-trimmed as the selected value; the combo's enabled
            // state comes from dynavPencodpro itself.
            GxWebStd.gx_combobox_ctrl1( context, dynavPencodpro, dynavPencodpro_Internalname, StringUtil.RTrim( ProgramCode), 1, dynavPencodpro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVPENCODPRO.CLICK."+"'", "char", "", 1, dynavPencodpro.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_Wv0267.htm");
            // Keeps the combo's current value equal to ProgramCode after drawing, then sends its
            // value list to the client as the Values property.
            dynavPencodpro.CurrentValue = StringUtil.RTrim( ProgramCode);
            AssignProp("", false, dynavPencodpro_Internalname, "Values", (string)(dynavPencodpro.ToJavascriptSource()), true);
            // Cleared here so the onchange is not carried into the Sede combo or any later control
            // that passes TempTags.
            TempTags = "";
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock16_Internalname, "Pagos", lblTextblock16_Jsonclick, 1) ;
            DrawAmount( edtavPagos_Internalname, AV80Pagos, 11, "ZZ,ZZZ,ZZ9.99", edtavPagos_Jsonclick, edtavPagos_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock3_Internalname, "Sede", lblTextblock3_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // The integer sede is passed as trimmed text of up to six digits, so 12 becomes "12".
            // CurrentValue is then set to that same text so the selection matches.
            GxWebStd.gx_combobox_ctrl1( context, dynavAlusedalu, dynavAlusedalu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(StudentHeadquarters), 6, 0)), 1, dynavAlusedalu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavAlusedalu.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_Wv0267.htm");
            dynavAlusedalu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(StudentHeadquarters), 6, 0));
            AssignProp("", false, dynavAlusedalu_Internalname, "Values", (string)(dynavAlusedalu.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock18_Internalname, "Restante", lblTextblock18_Jsonclick, 1) ;
            DrawAmount( edtavRestante_Internalname, AV82Restante, 11, "ZZ,ZZZ,ZZ9.99", edtavRestante_Jsonclick, edtavRestante_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock7_Internalname, "Dirección", lblTextblock7_Jsonclick, 1) ;
            DrawText( edtavPerdirecc_Internalname, AV67PerDirecc, 50, edtavPerdirecc_Jsonclick, 1, edtavPerdirecc_Enabled) ;
            DrawLabel( lblTextblock19_Internalname, "Saldo", lblTextblock19_Jsonclick, 1) ;
            DrawAmount( edtavSaldof_Internalname, AV81SaldoF, 11, "ZZ,ZZZ,ZZ9.99", edtavSaldof_Jsonclick, edtavSaldof_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock10_Internalname, "Página web", lblTextblock10_Jsonclick, 1) ;
            DrawText( edtavPerpagweb_Internalname, AV68PerPagWeb, 50, edtavPerpagweb_Jsonclick, 1, edtavPerpagweb_Enabled) ;
            DrawLabel( lblTextblock8_Internalname, "Horas del programa", lblTextblock8_Jsonclick, lblTextblock8_Visible) ;
            context.WriteHtmlText( "<td>") ;
            // Hours use the ZZZ9 picture and the number input type, and they have their own
            // visibility field like their caption.
            GxWebStd.gx_single_line_edit( context, edtavPacnrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(HourNumber), 4, 0, ",", "")), ((edtavPacnrohor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(HourNumber), "ZZZ9")) : context.localUtil.Format( (decimal)(HourNumber), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPacnrohor_Jsonclick, 0, "Attribute", "", "", "", "", edtavPacnrohor_Visible, edtavPacnrohor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock11_Internalname, "Celular", lblTextblock11_Jsonclick, 1) ;
            DrawText( edtavPertelcel_Internalname, Phone, 15, edtavPertelcel_Jsonclick, 1, edtavPertelcel_Enabled) ;
            DrawLabel( lblTextblock9_Internalname, "Horas tomadas", lblTextblock9_Jsonclick, lblTextblock9_Visible) ;
            context.WriteHtmlText( "<td>") ;
            // Hours taken are a decimal with two places, so 7.5 is sent raw as 7,50, with
            // visibility tied to edtavHtomadas_Visible.
            GxWebStd.gx_single_line_edit( context, edtavHtomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( AV64Htomadas, 6, 2, ",", "")), ((edtavHtomadas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV64Htomadas, "ZZ9.99")) : context.localUtil.Format( AV64Htomadas, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHtomadas_Jsonclick, 0, "Attribute", "", "", "", "", edtavHtomadas_Visible, edtavHtomadas_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock15_Internalname, "Fecha límite", lblTextblock15_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // The deadline uses the 99/99/9999 picture for both the raw and the shown value, so
            // both carry the same date text.
            GxWebStd.gx_single_line_edit( context, edtavPeraprfli_Internalname, context.localUtil.Format(Deadline, "99/99/9999"), context.localUtil.Format( Deadline, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprfli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprfli_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock20_Internalname, "Días de mora", lblTextblock20_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // Days overdue are an integer with up to six digits, shown with the ZZZZZ9 picture.
            GxWebStd.gx_single_line_edit( context, edtavDiast_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83DiasT), 6, 0, ",", "")), ((edtavDiast_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83DiasT), "ZZZZZ9")) : context.localUtil.Format( (decimal)(AV83DiasT), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiast_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDiast_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock12_Internalname, "Observación 1", lblTextblock12_Jsonclick, lblTextblock12_Visible) ;
            // The three notes each have their own visibility and enabled fields, and allow up to
            // 80 characters.
            DrawText( edtavAdmobs1_Internalname, AdminNote1, 80, edtavAdmobs1_Jsonclick, edtavAdmobs1_Visible, edtavAdmobs1_Enabled) ;
            DrawLabel( lblTextblock13_Internalname, "Observación 2", lblTextblock13_Jsonclick, lblTextblock13_Visible) ;
            DrawText( edtavAdmobs2_Internalname, AdminNote2, 80, "", edtavAdmobs2_Visible, edtavAdmobs2_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock14_Internalname, "Observación 3", lblTextblock14_Jsonclick, lblTextblock14_Visible) ;
            DrawText( edtavAdmobs3_Internalname, AdminNote3, 80, "", edtavAdmobs3_Visible, edtavAdmobs3_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Embedded page: the statement of the contract's program. */
            context.WriteHtmlText( "<iframe id=\""+epEmbpage1_Internalname+"\" name=\""+epEmbpage1_Internalname+"\" src=\""+System.Web.HttpUtility.HtmlAttributeEncode( epEmbpage1_Source)+"\" width=\"998\" height=\"200\" frameborder=\"0\"></iframe>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_RM2e( true) ;
         }
         else
         {
            wb_table2_6_RM2e( false) ;
         }
      }

      /// <summary>
      /// Creates a new column object on each call and appends it to Grid1Container, so the call
      /// order sets the column order. For example, a visible value of 1 is sent as "1".
      /// </summary>
      protected void AddGridColumn( string title ,
                                    short titleFormat ,
                                    int visible )
      {
         // Each column is created for the current call mode, so it matches the way the grid itself
         // is being sent.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(titleFormat), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// Writes a caption in a cell of its own; visible goes straight to the label, so 0 hides the
      /// caption while the cell is still written.
      /// </summary>
      protected void DrawLabel( string ctrlName ,
                                string caption ,
                                string jsonclick ,
                                int visible )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, ctrlName, caption, "", "", jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", visible, 1, 0, "HLP_Wv0267.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Writes a left-aligned text edit in its own cell. The value is right-trimmed, and length
      /// serves as both the field's size and its maximum length.
      /// </summary>
      protected void DrawText( string ctrlName ,
                               string value ,
                               int length ,
                               string jsonclick ,
                               int visible ,
                               int enabled )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, ctrlName, StringUtil.RTrim( value), StringUtil.RTrim( context.localUtil.Format( value, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", visible, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Writes a right-aligned amount with two decimals in its own cell, always visible. For
      /// example, 250.5 with length 11 is sent raw as 250,50, and the shown text uses picture,
      /// left-trimmed only when enabled.
      /// </summary>
      protected void DrawAmount( string ctrlName ,
                                 decimal value ,
                                 int length ,
                                 string picture ,
                                 string jsonclick ,
                                 int enabled )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, ctrlName, StringUtil.LTrim( StringUtil.NToC( value, length, 2, ",", "")), ((enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( value, picture)) : context.localUtil.Format( value, picture)), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Adds the current charge as a grid line with its hash, then moves to the next line's
      /// index. The line's hidden fields go with it. Lines past the page size add nothing.
      /// </summary>
      protected void sendrow_1312( )
      {
         AssignRowControlNames( ) ;
         // Only slots up to the page size become rows, so once the index passes the records per
         // page, further calls add nothing.
         if ( ( nGXsfl_131_idx <= subGrid1_fnc_Recordsperpage( ) ) )
         {
            // A new row object is made for each line and announced to the ajax context before any
            // cell is added.
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
            // With no background style, every line gets the grid class plus Odd, for example Grid
            // becomes GridOdd. Because no branch alternates, even lines get the same class, and an
            // empty class is left unchanged.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The first six cells are the hidden ones. Each passes 0 where shown cells pass -1 or
            // a visibility field.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(ContractServiceCode), 6, 0, ",", "")),context.localUtil.Format( (decimal)(ContractServiceCode), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaSerCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaFacNro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(InvoiceNumber), 10, 0, ",", "")),context.localUtil.Format( (decimal)(InvoiceNumber), "ZZZZZZZZZ9"),"","'',false,''","","","","","",edtTpaFacNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaPerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PersonContractId), 6, 0, ",", "")),context.localUtil.Format( (decimal)(PersonContractId), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaPerCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerEco_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(EconomicServiceCode), 6, 0, ",", "")),context.localUtil.Format( (decimal)(EconomicServiceCode), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaSerEco_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNroCuo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(InstallmentNumber), 6, 0, ",", "")),context.localUtil.Format( (decimal)(InstallmentNumber), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaNroCuo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // The user code is sent right-trimmed with an empty shown value, unlike the numeric
            // cells, which send both raw and formatted text.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaUsuCod_Internalname,StringUtil.RTrim( ChargeUserCode),"","","'',false,''","","","","","",edtTpaUsuCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)-1,(bool)true,"UsuCod","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaConTra_Internalname,StringUtil.RTrim( ContractReference),"","","'',false,''","","","","","",edtTpaConTra_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)110,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerCod_Internalname,StringUtil.RTrim( ServiceCode),"","","'',false,''","","","","","",edtTpaSerCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNomSer_Internalname,StringUtil.RTrim( ServiceName),"","","'',false,''","","","","","",edtTpaNomSer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)300,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaAnoCob_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(ChargeYear), 4, 0, ",", "")),context.localUtil.Format( (decimal)(ChargeYear), "ZZZ9"),"","'',false,''","","","","","",edtTpaAnoCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)50,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            /* The month list is the one init_web_controls filled; the line shows its month. */
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)MonthCombo,(string)cmbTpaMesCob_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(ChargeMonth), 2, 0)),(short)1,(string)cmbTpaMesCob_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(short)0,(short)0,(short)0,(short)100,"px",(short)0,"px","","Attribute","","","","",true});
            // MonthCombo is shared by every line, so its current value is overwritten with each
            // line's month. For example, month 3 becomes "3".
            MonthCombo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(ChargeMonth), 2, 0));
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaFecUpa_Internalname,context.localUtil.Format(LastPaymentDate, "99/99/9999"),context.localUtil.Format( LastPaymentDate, "99/99/9999"),"","'',false,''","","","","","",edtTpaFecUpa_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // A5126TpaValCob and A5127TpaValAbo travel with the row in hidden cells, with two
            // decimals and a comma separator.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValCob_Internalname,StringUtil.LTrim( StringUtil.NToC( A5126TpaValCob, 14, 2, ",", "")),context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValAbo_Internalname,StringUtil.LTrim( StringUtil.NToC( A5127TpaValAbo, 14, 2, ",", "")),context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValAbo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValInt_Internalname,StringUtil.LTrim( StringUtil.NToC( A5129TpaValInt, 14, 2, ",", "")),context.localUtil.Format( A5129TpaValInt, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValInt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)94,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // Cleared on every line, so the balance cell is always sent with an empty link.
            edtavSaldocobro_Link = "";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSaldocobro_Internalname,StringUtil.LTrim( StringUtil.NToC( AV6SaldoCobro, 13, 2, ",", "")),((edtavSaldocobro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV6SaldoCobro, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV6SaldoCobro, "ZZ,ZZZ,ZZ9.99")),"","'',false,''",edtavSaldocobro_Link,"","","","",edtavSaldocobro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)edtavSaldocobro_Visible,edtavSaldocobro_Enabled,(short)0,"text","",(short)90,"px",(short)17,"px",(short)13,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            /* The amount to pay is typed in this cell; it posts with the decimal comma. */
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTpaabono_Internalname,StringUtil.LTrim( StringUtil.NToC( AV47TpaAbono, 14, 2, ",", "")),((edtavTpaabono_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV47TpaAbono, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV47TpaAbono, "ZZZ,ZZZ,ZZ9.99")),"","'',false,''","","","","","",edtavTpaabono_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)edtavTpaabono_Visible,edtavTpaabono_Enabled,(short)0,"text","",(short)100,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNombre_Internalname,StringUtil.RTrim( A5132TpaNombre),"","","'',false,''","","","","","",edtTpaNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            // The row's hashes are sent before the row joins the container; the row check runs
            // after it is added.
            send_integrity_lvl_hashesRM2( ) ;
            Grid1Container.AddRow(Grid1Row);
            SendRowSecurityCheck( ) ;
            // On the last page, an index that would pass the page size wraps back to 1. For
            // example, with ten rows per page, index 10 becomes 1 instead of 11. On other pages it
            // simply grows, so the guard stops later rows.
            nGXsfl_131_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_131_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_131_idx+1);
            // The new index is zero-padded to four digits, so 7 becomes "0007".
            GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
            // Runs again once the index and its padded text are updated, so the next call begins
            // from the new position.
            AssignRowControlNames( ) ;
         }
         /* End function sendrow_1312 */
      }
   }
}
