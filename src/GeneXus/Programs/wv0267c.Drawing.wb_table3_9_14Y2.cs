/*
 * Writes the HTML body of this page and the lines of its charges grid. wb_table3_9_14Y2 draws, in
 * order, a block of labelled fields for the person and the chosen program beside an embedded
 * frame, then a toolbar, the total debt, the grid's column headers and the paging buttons. It uses
 * DrawLabel, DrawText and DrawAmount to wrap one control in its own cell, and AddGridColumn to
 * register each column on Grid1Container. sendrow_1232 adds one line at a time to the same
 * container and advances the shared line index nGXsfl_123_idx. The grid close later reads that
 * index to compute the line count.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (the part's pieces call these members but hold none of them): the drawing of the
   /// page's body (wb_table3_9_14Y2, in the cell that wb_table2_6_14Y2 opens) after the order and
   /// names of init_default_properties: the person, the approval of the chosen program and its
   /// payments with the embedded statement, then the buttons, the total debt, the charges and the
   /// paging buttons; and the sending of one grid line (sendrow_1232). The page is drawn once,
   /// after RF14Y2 has loaded the lines, so the grid is drawn at its place in the body.
   /// </summary>
   public partial class wv0267c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes markup only when wbgen is true, but the grid close runs whenever wbEnd is 123, and
      /// wb_table2_6_14Y2e is called in every case with the same flag. Several closing tags below
      /// have no opening tag in this method. They end the cell, row and table that are already open
      /// when it starts, so any edit must keep the open and close tags balanced across both
      /// methods.
      /// </summary>
      protected void wb_table3_9_14Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is a shared field, so it is cleared before each table start and no
            // earlier inline style reaches this table.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Messages held in context.GX_msglist are drawn at the top of the cell, above every
            // field.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Table5 has two top-aligned columns: the table of fields on the left and the embedded
            // frame on the right.
            context.WriteHtmlText( "<td style=\"vertical-align:top\">") ;
            /* The person, the approval of the chosen program and its payments. */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Each row holds four cells (label, field, label, field), because DrawLabel and the
            // field helpers each open and close their own cell.
            DrawLabel( lblTextblock4_Internalname, "Nombre", lblTextblock4_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // Nombre is written inline rather than through DrawText because it needs the "@!"
            // picture, which shows the value in upper case. DrawText always formats with an empty
            // picture.
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( AV40PerNomCom), StringUtil.RTrim( context.localUtil.Format( AV40PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267c.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock1_Internalname, "Código aprobación", lblTextblock1_Jsonclick) ;
            // The length argument is both the field's size and its maximum length, so 20 here
            // limits the approval code to 20 characters.
            DrawText( edtavPeraprcod_Internalname, AV38PerAprCod, 20, edtavPeraprcod_Jsonclick, 1, edtavPeraprcod_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock6_Internalname, "Documento", lblTextblock6_Jsonclick) ;
            DrawText( edtavPernumdoc_Internalname, AV42PerNumDoc, 15, edtavPernumdoc_Jsonclick, 1, edtavPernumdoc_Enabled) ;
            DrawLabel( lblTextblock17_Internalname, "Valor aprobado", lblTextblock17_Jsonclick) ;
            // DrawAmount always formats with two decimals and a comma as the raw decimal
            // separator. For example, 1234567.5 is sent raw as "1234567,50" and shown through
            // "ZZZ,ZZZ,ZZ9.99". The length of 12 must leave room for every digit of the picture.
            DrawAmount( edtavPeraprtot_Internalname, AV64PerAprTot, 12, "ZZZ,ZZZ,ZZ9.99", edtavPeraprtot_Jsonclick, edtavPeraprtot_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock2_Internalname, "Programa", lblTextblock2_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            /* The charges listed depend on the program: choosing another one refreshes the page. */
            GxWebStd.gx_combobox_ctrl1( context, dynavPencodpro, dynavPencodpro_Internalname, StringUtil.RTrim( AV37PenCodPro), 1, dynavPencodpro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"ERFR."+"'", "char", "", 1, dynavPencodpro.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267c.htm");
            // After drawing, the selected value is stored on the control and its whole option list
            // is pushed through AssignProp as JavaScript source, so the client holds the same
            // options as the server.
            dynavPencodpro.CurrentValue = StringUtil.RTrim( AV37PenCodPro);
            AssignProp("", false, dynavPencodpro_Internalname, "Values", (string)(dynavPencodpro.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock16_Internalname, "Pagos", lblTextblock16_Jsonclick) ;
            DrawAmount( edtavPagos_Internalname, AV65Pagos, 11, "ZZ,ZZZ,ZZ9.99", edtavPagos_Jsonclick, edtavPagos_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock7_Internalname, "Dirección", lblTextblock7_Jsonclick) ;
            DrawText( edtavPerdirecc_Internalname, AV55PerDirecc, 50, edtavPerdirecc_Jsonclick, 1, edtavPerdirecc_Enabled) ;
            DrawLabel( lblTextblock18_Internalname, "Restante", lblTextblock18_Jsonclick) ;
            // Restante gets a wider length (14) and picture than Pagos and Saldo (11) because its
            // picture has one more group of digits.
            DrawAmount( edtavRestante_Internalname, AV67Restante, 14, "ZZ,ZZZ,ZZZ,ZZ9.99", edtavRestante_Jsonclick, edtavRestante_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock10_Internalname, "Página web", lblTextblock10_Jsonclick) ;
            DrawText( edtavPerpagweb_Internalname, AV56PerPagWeb, 50, edtavPerpagweb_Jsonclick, 1, edtavPerpagweb_Enabled) ;
            DrawLabel( lblTextblock19_Internalname, "Saldo", lblTextblock19_Jsonclick) ;
            DrawAmount( edtavSaldof_Internalname, AV66SaldoF, 11, "ZZ,ZZZ,ZZ9.99", edtavSaldof_Jsonclick, edtavSaldof_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock11_Internalname, "Celular", lblTextblock11_Jsonclick) ;
            DrawText( edtavPertelcel_Internalname, AV57PerTelCel, 15, edtavPertelcel_Jsonclick, 1, edtavPertelcel_Enabled) ;
            DrawLabel( lblTextblock20_Internalname, "Días de mora", lblTextblock20_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // Días de mora is a whole number with up to 6 digits and no decimals. When the field
            // is enabled the shown text is left-trimmed; when disabled the padded picture output
            // is kept. For example, 42 is sent raw as "42" and shown through "ZZZZZ9" with its
            // leading blanks when read-only.
            GxWebStd.gx_single_line_edit( context, edtavDiast_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68DiasT), 6, 0, ",", "")), ((edtavDiast_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV68DiasT), "ZZZZZ9")) : context.localUtil.Format( (decimal)(AV68DiasT), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiast_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDiast_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267c.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock12_Internalname, "Teléfono", lblTextblock12_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // The phone is held as a number of up to 12 digits. Its picture has no separators, so
            // the digits are shown without grouping.
            GxWebStd.gx_single_line_edit( context, edtavPertelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75PerTelefo), 12, 0, ",", "")), ((edtavPertelefo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75PerTelefo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV75PerTelefo), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPertelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPertelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267c.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock21_Internalname, "Descuento", lblTextblock21_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // The key of each option is the discount written with Str and then trimmed, so a value
            // of 15 selects the option "15".
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmperdes, dynavAdmperdes_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV76AdmPerDes), 6, 0)), 1, dynavAdmperdes_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmperdes.Visible, dynavAdmperdes.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267c.htm");
            dynavAdmperdes.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV76AdmPerDes), 6, 0));
            AssignProp("", false, dynavAdmperdes_Internalname, "Values", (string)(dynavAdmperdes.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock14_Internalname, "Inscripción", lblTextblock14_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // Only Inscripción and Horario take their visibility from a field. Their labels are
            // drawn by DrawLabel, which has no visibility parameter, so a hidden field still
            // leaves its label on the page.
            GxWebStd.gx_single_line_edit( context, edtavAdmperins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78AdmPerIns), 4, 0, ",", "")), ((edtavAdmperins_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78AdmPerIns), "ZZZ9")) : context.localUtil.Format( (decimal)(AV78AdmPerIns), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmperins_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmperins_Visible, edtavAdmperins_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267c.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock15_Internalname, "Horario", lblTextblock15_Jsonclick) ;
            // Horario passes an empty click handler, unlike the other DrawText calls.
            DrawText( edtavAdmhordoc_Internalname, AV79AdmHorDoc, 40, "", edtavAdmhordoc_Visible, edtavAdmhordoc_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"vertical-align:top\">") ;
            /* Embedded page: the statement of the chosen program. */
            context.WriteHtmlText( "<iframe id=\""+epEmbpage1_Internalname+"\" name=\""+epEmbpage1_Internalname+"\" src=\""+System.Web.HttpUtility.HtmlAttributeEncode( epEmbpage1_Source)+"\" width=\"400\" height=\"200\" frameborder=\"0\"></iframe>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // These four tags close Table2, which was opened at the start of this method.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // This cell and row were already open when the method began. The rows that follow
            // belong to the enclosing table and span its three columns.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\">") ;
            /* Toolbar: cancel the selected charge, pay, select all, clear and refresh. */
            ClassString = "BtnEnter";
            StyleString = "";
            // The last quoted argument carries the event name the client raises on a click.
            // Refresh raises ERFR, the same event as the program list.
            GxWebStd.gx_button_ctrl( context, bttButton6_Internalname, "", "Anular cobro", bttButton6_Jsonclick, 5, "Anular el cobro seleccionado", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ANULAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            GxWebStd.gx_button_ctrl( context, bttButton5_Internalname, "", "Realizar pago", bttButton5_Jsonclick, 5, "Realizar pago", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'REALIZAR PAGO\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Sel. todos", bttButton1_Jsonclick, 5, "Seleccionar todos", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'SEL. TODOS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Limpiar", bttButton2_Jsonclick, 5, "Limpiar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'LIMPIAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Actualizar", bttButton3_Jsonclick, 5, "Actualizar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ERFR."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\">") ;
            // The Total deuda label and field share one three-column cell, so they are written
            // inline rather than through DrawLabel and DrawAmount, which each open a separate
            // cell.
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Total deuda", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267c.htm");
            // Total debt uses 14 digits with two decimals. For example, 2500 is sent raw as
            // "2500,00".
            GxWebStd.gx_single_line_edit( context, edtavDeuda_Internalname, StringUtil.LTrim( StringUtil.NToC( AV16Deuda, 14, 2, ",", "")), ((edtavDeuda_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV16Deuda, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV16Deuda, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDeuda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeuda_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267c.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\">") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            // The grid flags are sent as plain digit text with "." as separator. For example, a
            // selection color is written with up to 9 digits and no decimals.
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowhovering", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Hoveringcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // Columns are matched to line cells by position. sendrow_1232 adds 18 cells per line,
            // and these 18 columns follow the same order, with the hidden cells matching the
            // columns given visible 0. Adding, removing or moving a column needs the same change
            // at the same position in sendrow_1232.
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( edtTpaSerCod_Title, edtTpaSerCod_Titleformat, 1) ;
            AddGridColumn( edtTpaNomSer_Title, edtTpaNomSer_Titleformat, 1) ;
            AddGridColumn( edtTpaAnoCob_Title, edtTpaAnoCob_Titleformat, 1) ;
            AddGridColumn( cmbTpaMesCob.Title.Text, cmbTpaMesCob_Titleformat, 1) ;
            AddGridColumn( edtTpaFecUpa_Title, edtTpaFecUpa_Titleformat, 1) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( edtTpaValInt_Title, edtTpaValInt_Titleformat, 1) ;
            // The Saldocobro and Tpaabono columns take their visibility from the same fields that
            // sendrow_1232 passes for each cell, so a header and its cells are shown or hidden
            // together.
            AddGridColumn( edtavSaldocobro_Title, edtavSaldocobro_Titleformat, edtavSaldocobro_Visible) ;
            AddGridColumn( edtavTpaabono_Title, edtavTpaabono_Titleformat, edtavTpaabono_Visible) ;
            AddGridColumn( "", 0, 0) ;
         }
         // 123 is this grid's number, the same one used by nGXsfl_123 and passed in every cell.
         // wbEnd is reset to 0 so the close is written only once.
         if ( wbEnd == 123 )
         {
            wbEnd = 0;
            nRC_GXsfl_123 = (int)(nGXsfl_123_idx-1);
            // When wrapped, the grid's table is already in the page, so only its closing tags are
            // written. Otherwise a div is written and the container is handed to the ajax response
            // under "_Grid1".
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
               context.WriteHtmlText( "</div>") ;
            }
         }
         // Each paging button's visibility comes from its own field, while the toolbar buttons
         // above are always visible.
         if ( wbgen )
         {
            /* Paging */
            ClassString = "BtnEnter";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton8_Internalname, "", "|<", bttButton8_Jsonclick, 5, "Inicio", "", StyleString, ClassString, bttButton8_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'INICIO\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            GxWebStd.gx_button_ctrl( context, bttButton9_Internalname, "", "<", bttButton9_Jsonclick, 5, "Atrás", "", StyleString, ClassString, bttButton9_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ATRáS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", ">", bttButton4_Jsonclick, 5, "Avanzar", "", StyleString, ClassString, bttButton4_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'AVANZAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            GxWebStd.gx_button_ctrl( context, bttButton7_Internalname, "", ">|", bttButton7_Jsonclick, 5, "Final", "", StyleString, ClassString, bttButton7_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'FINAL\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267c.htm");
            // This ends the cell opened before the grid, so the grid and the paging buttons share
            // one cell. The enclosing table is then closed.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            // Both branches make the same call, so the outer table's end handler runs whether or
            // not markup was generated.
            wb_table2_6_14Y2e( true) ;
         }
         else
         {
            wb_table2_6_14Y2e( false) ;
         }
      }

      /// <summary>
      /// Creates a new column object on each call and stores it in the shared Grid1Column field,
      /// overwriting the previous one before it is added to the container. A visible value of 0
      /// hides the column and 1 shows it. Both numbers are sent as digit text, with up to 4 and 5
      /// digits.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    short titleFormat ,
                                    int visible )
      {
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(titleFormat), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// Writes one always-visible label in its own cell, with no click event bound.
      /// </summary>
      protected void DrawLabel( string ctrlName ,
                                string caption ,
                                string jsonclick )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, ctrlName, caption, "", "", jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267c.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Writes one left-aligned text field in its own cell, with the value right-trimmed and
      /// formatted with an empty picture. The length is used both as the size and as the maximum
      /// length.
      /// </summary>
      protected void DrawText( string ctrlName ,
                               string value ,
                               int length ,
                               string jsonclick ,
                               int visible ,
                               int enabled )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, ctrlName, StringUtil.RTrim( value), StringUtil.RTrim( context.localUtil.Format( value, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", visible, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267c.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Writes one right-aligned, always-visible amount field in its own cell with two decimals.
      /// The raw value uses a comma as decimal separator. The shown value goes through the given
      /// picture and is left-trimmed only when the field is enabled.
      /// </summary>
      protected void DrawAmount( string ctrlName ,
                                 decimal value ,
                                 int length ,
                                 string picture ,
                                 string jsonclick ,
                                 int enabled )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, ctrlName, StringUtil.LTrim( StringUtil.NToC( value, length, 2, ",", "")), ((enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( value, picture)) : context.localUtil.Format( value, picture)), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267c.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Adds the current charge as a grid line with its check, then moves to the next line's
      /// index. Lines past the page size add nothing.
      /// </summary>
      protected void sendrow_1232( )
      {
         // This is called again after the index moves, so whatever it derives from the index is
         // redone for the next line.
         SubsflControlProps_1232( ) ;
         // Beyond the page size the index does not move either, so repeated calls past the limit
         // change nothing.
         if ( ( nGXsfl_123_idx <= subGrid1_fnc_Recordsperpage( ) ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            // With style 0, every line gets the same class name with "Odd" added, with no
            // alternating. For example, "Grid" becomes "GridOdd". An empty class leaves the lines'
            // class as it was.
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
            // The first seven cells are sent with visible 0 and width 0, so their values go to the
            // client without being shown. They line up with the seven untitled columns.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A6202TpaSerCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaSerCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaFacNro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A6076TpaFacNro), 10, 0, ",", "")),context.localUtil.Format( (decimal)(A6076TpaFacNro), "ZZZZZZZZZ9"),"","'',false,''","","","","","",edtTpaFacNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaPerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5120TpaPerCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5120TpaPerCon), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaPerCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerEco_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5124TpaSerEco), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5124TpaSerEco), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaSerEco_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNroCuo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5123TpaNroCuo), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5123TpaNroCuo), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaNroCuo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaUsuCod_Internalname,StringUtil.RTrim( A5119TpaUsuCod),"","","'',false,''","","","","","",edtTpaUsuCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)-1,(bool)true,"UsuCod","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaConTra_Internalname,StringUtil.RTrim( A5584TpaConTra),"","","'',false,''","","","","","",edtTpaConTra_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerCod_Internalname,StringUtil.RTrim( A5133TpaSerCod),"","","'',false,''","","","","","",edtTpaSerCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNomSer_Internalname,StringUtil.RTrim( A5125TpaNomSer),"","","'',false,''","","","","","",edtTpaNomSer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)300,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaAnoCob_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5121TpaAnoCob), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5121TpaAnoCob), "ZZZ9"),"","'',false,''","","","","","",edtTpaAnoCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)50,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            /* The month list is the one init_web_controls filled; the line shows its month. */
            GXCCtl = "TPAMESCOB_" + sGXsfl_123_idx;
            cmbTpaMesCob.Name = GXCCtl;
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTpaMesCob,(string)cmbTpaMesCob_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0)),(short)1,(string)cmbTpaMesCob_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(short)0,(short)0,(short)0,(short)100,"px",(short)0,"px","","Attribute","","","","",true});
            cmbTpaMesCob.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0));
            // Dates go through the "99/99/9999" picture for both the raw and the shown text.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaFecUpa_Internalname,context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"),context.localUtil.Format( A5131TpaFecUpa, "99/99/9999"),"","'',false,''","","","","","",edtTpaFecUpa_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // The cells for the charge value and the amount already paid are sent hidden (visible
            // 0), matching their untitled columns.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValCob_Internalname,StringUtil.LTrim( StringUtil.NToC( A5126TpaValCob, 14, 2, ",", "")),context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValAbo_Internalname,StringUtil.LTrim( StringUtil.NToC( A5127TpaValAbo, 14, 2, ",", "")),context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValAbo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValInt_Internalname,StringUtil.LTrim( StringUtil.NToC( A5129TpaValInt, 14, 2, ",", "")),context.localUtil.Format( A5129TpaValInt, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValInt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)94,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // The link is a shared field and is cleared before each line, so Saldocobro cells are
            // sent without a link.
            edtavSaldocobro_Link = "";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSaldocobro_Internalname,StringUtil.LTrim( StringUtil.NToC( AV44SaldoCobro, 14, 2, ",", "")),((edtavSaldocobro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV44SaldoCobro, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV44SaldoCobro, "ZZZ,ZZZ,ZZ9.99")),"","'',false,''",edtavSaldocobro_Link,"","","","",edtavSaldocobro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)edtavSaldocobro_Visible,edtavSaldocobro_Enabled,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            /* The amount to pay is typed in this cell; it posts with the decimal comma. */
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTpaabono_Internalname,StringUtil.LTrim( StringUtil.NToC( AV50TpaAbono, 14, 2, ",", "")),((edtavTpaabono_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV50TpaAbono, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV50TpaAbono, "ZZZ,ZZZ,ZZ9.99")),"","'',false,''","","","","","",edtavTpaabono_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)edtavTpaabono_Visible,edtavTpaabono_Enabled,(short)0,"text","",(short)100,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNombre_Internalname,StringUtil.RTrim( A5132TpaNombre),"","","'',false,''","","","","","",edtTpaNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)123,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            // The integrity hashes are sent before the line is added to the container.
            send_integrity_lvl_hashes14Y2( ) ;
            Grid1Container.AddRow(Grid1Row);
            /* The line's check is sent under the line's own number before it moves on. */
            sendsecurityrow_1232( ) ;
            // Normally the index goes up by one. On the last page, when the next index would pass
            // the page size, it goes back to 1 instead. For example, with 10 lines per page, index
            // 10 becomes 1 on the last page and 11 otherwise, and at 11 a further call adds
            // nothing.
            nGXsfl_123_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_123_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_123_idx+1);
            // The text form of the index is padded with zeros to four digits, so 11 becomes
            // "0011". This suffix is the one used in the per-line control names.
            sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
            SubsflControlProps_1232( ) ;
         }
         /* End function sendrow_1232 */
      }
   }
}
