/*
 * Draws the screen's contract, schedule and installment tables, runs its request phases,
 * dispatches posted events, fills four dynamic lists from database cursors and gives every field
 * its empty value. ParseRequestParameters decrypts and checks the link, then puts the user and the
 * period into AV58Usucod and AV72PeaCodPea. SendCloseFormHiddens posts those two values back, and
 * GetSelfLink rebuilds an encrypted link from them. The four list builders share gxdynajaxctrlcodr
 * and gxdynajaxctrldescr and clear both first, so each list must be written out before the next is
 * built. initialize must run before anything else, since it creates pr_default, the cursor buffers
 * and those collections.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// evledor's members that no piece holds, written here in the files' generated style (the
   /// sibling screen wv0474i, 057, has the same fields and lists): the drawing of tables 2, 3 and
   /// 5, the request phases, the event dispatch, the dynamic lists and initialize.
   /// </summary>
   public partial class evledor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes table 2 as HTML rows of label and control pairs when wbgen is true. When it is
      /// false nothing is written, but the end hook wb_table2_13_11B2e still runs, so the caller's
      /// bookkeeping happens either way. Each control reads its value from its AV field and its
      /// state from its Visible or Enabled field. Whatever an event sets in those fields before
      /// rendering therefore decides what appears and what can be edited.
      /// </summary>
      protected void wb_table2_13_11B2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The empty sStyleString starts this table with no inline style; unlike table 5, this
            // table has no visibility switch and is always shown.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each row holds two label cells and two control cells, and every tag opened here is
            // closed before the end hook runs, so the rows stay balanced inside the table.
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Contrato", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags is reset before each control so that extra tags written for one control
            // never carry onto the next one.
            TempTags = "";
            // Numbers go to comboboxes as trimmed text: Str pads to width 4, so AV57Corporativo 7
            // gives "   7" and Trim makes it "7". That text must equal an item's value for the
            // right entry to show as selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCorporativo, cmbavCorporativo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0)), 1, cmbavCorporativo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            // CurrentValue is set after the control is written, and AssignProp then sends the item
            // list as JavaScript. This keeps the server's selected value and the client's copy of
            // the list in step, and the same three steps repeat for every combobox below.
            cmbavCorporativo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0));
            AssignProp("", false, cmbavCorporativo_Internalname, "Values", (String)(cmbavCorporativo.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The Tipo label and its combobox each follow their own field, lblTextblock36_Visible
            // and cmbavTipo.Visible, so hiding the whole pair takes setting both.
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Tipo", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock36_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipo, cmbavTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV68Tipo), 4, 0)), 1, cmbavTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavTipo.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            cmbavTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68Tipo), 4, 0));
            AssignProp("", false, cmbavTipo_Internalname, "Values", (String)(cmbavTipo.ToJavascriptSource()), true);
            TempTags = "";
            // AV63PerConPer and AV69Existe share the Tipo cell and appear only as
            // edtavPerconper_Visible and edtavExiste_Visible allow. The number is formatted twice:
            // as NToC text for the value, and through the ZZZZZ9 picture for the display.
            GxWebStd.gx_single_line_edit( context, edtavPerconper_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63PerConPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(AV63PerConPer), "ZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerconper_Jsonclick, 0, "Attribute", "", "", "", "", edtavPerconper_Visible, 1, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavExiste_Internalname, StringUtil.RTrim( AV69Existe), StringUtil.RTrim( context.localUtil.Format( AV69Existe, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavExiste_Jsonclick, 0, "Attribute", "", "", "", "", edtavExiste_Visible, 1, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Programación", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The Programación combobox shows AV6Contrato. Its visibility argument is fixed at 1,
            // but cmbavContrato.Enabled can lock it.
            GxWebStd.gx_combobox_ctrl1( context, cmbavContrato, cmbavContrato_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0)), 1, cmbavContrato_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbavContrato.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            cmbavContrato.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0));
            AssignProp("", false, cmbavContrato_Internalname, "Values", (String)(cmbavContrato.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The Programas label and the button beside it hide through lblTextblock28_Visible and
            // bttButton1_Visible, which are separate fields.
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Programas", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock28_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // ClassString and StyleString are shared fields, so they are set just before the
            // button to give it the SpecialButtons class and no inline style.
            ClassString = "SpecialButtons";
            StyleString = "";
            // A click posts E'PROGRAMAS'. (the quotes are escaped inside the script string).
            // EVT11B2 drops the leading E and the trailing dot, matches 'PROGRAMAS' and calls
            // OpenDetailPopup.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Programas", bttButton1_Jsonclick, 5, "Programas", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'PROGRAMAS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Programa", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock25_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Choosing a program posts EVPACCODPAC.CLICK., which EVT11B2 turns into
            // VPACCODPAC.CLICK and hands to E1611B2. The value is the right-trimmed text code, the
            // same form GXVvPACCODPAC_html11B2 uses for items, so an empty AV55PacCodPac selects
            // the "(Ninguno)" entry.
            GxWebStd.gx_combobox_ctrl1( context, dynavPaccodpac, dynavPaccodpac_Internalname, StringUtil.RTrim( AV55PacCodPac), 1, dynavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVPACCODPAC.CLICK."+"'", "char", "", dynavPaccodpac.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            dynavPaccodpac.CurrentValue = StringUtil.RTrim( AV55PacCodPac);
            AssignProp("", false, dynavPaccodpac_Internalname, "Values", (String)(dynavPaccodpac.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Cliente", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The Cliente combobox is drawn with cmbavCliente.Enabled, which initialize sets to 0.
            // It therefore shows AV5Cliente without letting the user change it, unless an event
            // enables it before rendering.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCliente, cmbavCliente_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0)), 1, cmbavCliente_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbavCliente.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            cmbavCliente.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0));
            AssignProp("", false, cmbavCliente_Internalname, "Values", (String)(cmbavCliente.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Horas", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock34_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Hours are a four-position number, for example 40 is sent as "40" and shown through
            // ZZZ9. The label and the edit each follow their own Visible field.
            GxWebStd.gx_single_line_edit( context, edtavHoras_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67Horas), 4, 0, ",", "")), context.localUtil.Format( (decimal)(AV67Horas), "ZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHoras_Jsonclick, 0, "Attribute", "", "", "", "", edtavHoras_Visible, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Servicio", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock35_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The service value is padded to width 6 and trimmed, the same form
            // GXVvSERECOCON_html11B2 gives each item. For example, code 42 becomes "42" on both
            // sides, so the stored choice stays selected after a redraw.
            GxWebStd.gx_combobox_ctrl1( context, dynavSerecocon, dynavSerecocon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV66SerEcoCon), 6, 0)), 1, dynavSerecocon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavSerecocon.Visible, dynavSerecocon.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            dynavSerecocon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV66SerEcoCon), 6, 0));
            AssignProp("", false, dynavSerecocon_Internalname, "Values", (String)(dynavSerecocon.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Documentos", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock37_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // AV98AdmDocNav goes out as a one-digit string, for example 1 gives "1", which is the
            // same text passed as the box's checked value. AV99AdmDocTra in the Transporte cell
            // works the same way.
            GxWebStd.gx_checkbox_ctrl( context, chkavAdmdocnav_Internalname, StringUtil.Str( (decimal)(AV98AdmDocNav), 1, 0), "", "", chkavAdmdocnav.Visible, 1, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Transporte", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock38_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_checkbox_ctrl( context, chkavAdmdoctra_Internalname, StringUtil.Str( (decimal)(AV99AdmDocTra), 1, 0), "", "", chkavAdmdoctra.Visible, 1, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Sede", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The site combobox is always shown, but dynavSede.Enabled can lock it. Its first item
            // from GXVvSEDE_html11B2 has code "0", so an unset AV107Sede of 0 selects
            // "Seleccione".
            GxWebStd.gx_combobox_ctrl1( context, dynavSede, dynavSede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV107Sede), 6, 0)), 1, dynavSede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavSede.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            dynavSede.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107Sede), 6, 0));
            AssignProp("", false, dynavSede_Internalname, "Values", (String)(dynavSede.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Descuento", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock44_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The discount items depend on a service and an enrolment deadline, because
            // GXVvDESCUENTO_html11B2 takes both as arguments. AV100descuento 0 selects the leading
            // "Seleccione" entry.
            GxWebStd.gx_combobox_ctrl1( context, dynavDescuento, dynavDescuento_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV100descuento), 6, 0)), 1, dynavDescuento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavDescuento.Visible, dynavDescuento.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV100descuento), 6, 0));
            AssignProp("", false, dynavDescuento_Internalname, "Values", (String)(dynavDescuento.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Documento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The document number is up to 15 characters and is posted right-trimmed. Pressing
            // enter in it posts EENTER., which EVT11B2 routes to E1511B2.
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV60PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV60PerNumDoc, "")), TempTags, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Empresa o responsable", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The name field holds 40 characters, is shown through the "@!" picture and is locked
            // by edtavPernomcom_Enabled, which initialize sets to 0.
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( AV59PerNomCom), StringUtil.RTrim( context.localUtil.Format( AV59PerNomCom, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_13_11B2e( true) ;
         }
         else
         {
            wb_table2_13_11B2e( false) ;
         }
      }


      /// <summary>
      /// Writes table 3 when wbgen is true and calls wb_table3_82_11B2e in either case. The table
      /// holds the enrolment deadline, billing date, installment count, participants, enrolled
      /// count, total value and schedule. None of its labels can be hidden, and only the enrolled
      /// count and the total depend on Enabled fields.
      /// </summary>
      protected void wb_table3_82_11B2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Every label in this table passes 1 for visibility, so the table is drawn in full
            // whenever it is drawn.
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Fecha límite de inscripción", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Both dates here use the ten-character 99/99/9999 picture for the posted value and
            // for the display, unlike the eight-character 99/99/99 of the installment dates in
            // table 5.
            GxWebStd.gx_single_line_edit( context, edtavFinscripcion_Internalname, context.localUtil.Format(AV8FInscripcion, "99/99/9999"), context.localUtil.Format(AV8FInscripcion, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFinscripcion_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Fecha de facturación", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Leaving the billing date posts EVDIAFACT.ISVALID., which EVT11B2 matches as
            // VDIAFACT.ISVALID and hands to OnRefreshInstallments.
            GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV73DiaFact, "99/99/9999"), context.localUtil.Format(AV73DiaFact, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+"EVDIAFACT.ISVALID."+"'", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Número de cuotas", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // A click on the installment count posts EVCUOTAS.CLICK., which EVT11B2 routes to
            // OnLoadInstallments. AV9cuotas is shown padded to width 4 and trimmed, for example 6
            // becomes "6".
            GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0)), 1, cmbavCuotas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVCUOTAS.CLICK."+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_EvleDor.htm");
            cmbavCuotas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0));
            AssignProp("", false, cmbavCuotas_Internalname, "Values", (String)(cmbavCuotas.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Participantes", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Participants are a six-position count, editable and shown through ZZZZZ9.
            GxWebStd.gx_single_line_edit( context, edtavParticipantes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Participantes), 6, 0, ",", "")), context.localUtil.Format( (decimal)(AV56Participantes), "ZZZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavParticipantes_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Inscritos", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The enrolled count is four positions, shown through ZZZ9 and locked by
            // edtavInscritos_Enabled, which initialize sets to 0.
            GxWebStd.gx_single_line_edit( context, edtavInscritos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61Inscritos), 4, 0, ",", "")), context.localUtil.Format( (decimal)(AV61Inscritos), "ZZZ9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavInscritos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavInscritos_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Valor total", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The total is the only decimal field here. It is written with 11 positions and 2
            // decimals and shown through ZZZZZZZ9.99, and edtavVtotal_Enabled, which is 0 after
            // initialize, locks it.
            GxWebStd.gx_single_line_edit( context, edtavVtotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV62VTotal, 11, 2, ",", "")), context.localUtil.Format( AV62VTotal, "ZZZZZZZ9.99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVtotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVtotal_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Horario", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // The schedule is free text of up to 40 characters, right-trimmed both as the value
            // and as the formatted display.
            GxWebStd.gx_single_line_edit( context, edtavHorario_Internalname, StringUtil.RTrim( AV106Horario), StringUtil.RTrim( context.localUtil.Format( AV106Horario, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHorario_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_82_11B2e( true) ;
         }
         else
         {
            wb_table3_82_11B2e( false) ;
         }
      }


      /// <summary>
      /// Table 5 (written: no piece draws it): the eighteen payment dates, each under its F label,
      /// three to a row, shown as GenerateInstallmentDates leaves them.
      /// </summary>
      protected void wb_table4_127_11B2( bool wbgen )
      {
         // When wbgen is false nothing is written, but wb_table4_127_11B2e still runs, as in the
         // other table methods.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // When tblTable5_Visible is 0, the table and all its controls are still written but
            // styled display:none. Any other value leaves it shown, and this style is the only
            // difference from the other tables' start call.
            if ( tblTable5_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each installment pairs lblFn with edtavFechan, and both carry their own Visible
            // field, so the pairs beyond a given count can be hidden one by one. Every date edit
            // is also locked by its Enabled field, which initialize sets to 0.
            GxWebStd.gx_label_ctrl( context, lblF1_Internalname, "Cuota 1", "", "", lblF1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF1_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            // Installment dates use the eight-character 99/99/99 picture, with a two-digit year,
            // for value and display. Their fields step by two in number: Fecha1 is AV11Fecha1,
            // Fecha2 is AV13Fecha2, up to AV45Fecha18.
            GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV11Fecha1, "99/99/99"), context.localUtil.Format( AV11Fecha1, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha1_Visible, edtavFecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF2_Internalname, "Cuota 2", "", "", lblF2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF2_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV13Fecha2, "99/99/99"), context.localUtil.Format( AV13Fecha2, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha2_Visible, edtavFecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF3_Internalname, "Cuota 3", "", "", lblF3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF3_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV15Fecha3, "99/99/99"), context.localUtil.Format( AV15Fecha3, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha3_Visible, edtavFecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF4_Internalname, "Cuota 4", "", "", lblF4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF4_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV17Fecha4, "99/99/99"), context.localUtil.Format( AV17Fecha4, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha4_Visible, edtavFecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF5_Internalname, "Cuota 5", "", "", lblF5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF5_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV19Fecha5, "99/99/99"), context.localUtil.Format( AV19Fecha5, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha5_Visible, edtavFecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF6_Internalname, "Cuota 6", "", "", lblF6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF6_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV21Fecha6, "99/99/99"), context.localUtil.Format( AV21Fecha6, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha6_Visible, edtavFecha6_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF7_Internalname, "Cuota 7", "", "", lblF7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF7_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha7_Internalname, context.localUtil.Format(AV23Fecha7, "99/99/99"), context.localUtil.Format( AV23Fecha7, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha7_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha7_Visible, edtavFecha7_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF8_Internalname, "Cuota 8", "", "", lblF8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF8_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha8_Internalname, context.localUtil.Format(AV25Fecha8, "99/99/99"), context.localUtil.Format( AV25Fecha8, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha8_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha8_Visible, edtavFecha8_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF9_Internalname, "Cuota 9", "", "", lblF9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF9_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha9_Internalname, context.localUtil.Format(AV27Fecha9, "99/99/99"), context.localUtil.Format( AV27Fecha9, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha9_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha9_Visible, edtavFecha9_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF10_Internalname, "Cuota 10", "", "", lblF10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF10_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha10_Internalname, context.localUtil.Format(AV29Fecha10, "99/99/99"), context.localUtil.Format( AV29Fecha10, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha10_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha10_Visible, edtavFecha10_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF11_Internalname, "Cuota 11", "", "", lblF11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF11_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha11_Internalname, context.localUtil.Format(AV31Fecha11, "99/99/99"), context.localUtil.Format( AV31Fecha11, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha11_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha11_Visible, edtavFecha11_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF12_Internalname, "Cuota 12", "", "", lblF12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF12_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha12_Internalname, context.localUtil.Format(AV33Fecha12, "99/99/99"), context.localUtil.Format( AV33Fecha12, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha12_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha12_Visible, edtavFecha12_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF13_Internalname, "Cuota 13", "", "", lblF13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF13_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha13_Internalname, context.localUtil.Format(AV35Fecha13, "99/99/99"), context.localUtil.Format( AV35Fecha13, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha13_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha13_Visible, edtavFecha13_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF14_Internalname, "Cuota 14", "", "", lblF14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF14_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha14_Internalname, context.localUtil.Format(AV37Fecha14, "99/99/99"), context.localUtil.Format( AV37Fecha14, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha14_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha14_Visible, edtavFecha14_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF15_Internalname, "Cuota 15", "", "", lblF15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF15_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha15_Internalname, context.localUtil.Format(AV39Fecha15, "99/99/99"), context.localUtil.Format( AV39Fecha15, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha15_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha15_Visible, edtavFecha15_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF16_Internalname, "Cuota 16", "", "", lblF16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF16_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha16_Internalname, context.localUtil.Format(AV41Fecha16, "99/99/99"), context.localUtil.Format( AV41Fecha16, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha16_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha16_Visible, edtavFecha16_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF17_Internalname, "Cuota 17", "", "", lblF17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF17_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha17_Internalname, context.localUtil.Format(AV43Fecha17, "99/99/99"), context.localUtil.Format( AV43Fecha17, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha17_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha17_Visible, edtavFecha17_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF18_Internalname, "Cuota 18", "", "", lblF18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF18_Visible, 1, 0, "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            GxWebStd.gx_single_line_edit( context, edtavFecha18_Internalname, context.localUtil.Format(AV45Fecha18, "99/99/99"), context.localUtil.Format( AV45Fecha18, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha18_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha18_Visible, edtavFecha18_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EvleDor.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_127_11B2e( true) ;
         }
         else
         {
            wb_table4_127_11B2e( false) ;
         }
      }

      /// <summary>
      /// Written (no piece held them): the page's hidden values, the closing of the form and its
      /// styles, as the sibling screen wv0474i has them.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The user and the period go back as the hidden fields vUSUCOD and vPEACODPEA, so a post
         // keeps the values ParseRequestParameters read from the link. The period is written as
         // trimmed six-position text.
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV58Usucod));
         GxWebStd.gx_hidden_field( context, "vPEACODPEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72PeaCodPea), 6, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form in a fixed order. The page's hidden values, the focus control, the Ajax
      /// encryption key, the security token for sPrefix, component objects, server commands and
      /// state all go before &lt;/form&gt;, so they are posted with the form. The scripts are added
      /// only after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      protected void define_styles( )
      {
         // The calendar style sheet is always added. The theme sheet is named after
         // context.GetTheme() and carries the cache-invalidation token as its query string, so a
         // changed sheet is not served from an old browser cache.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         // messages.spa.js gets the cache-invalidation token, while evledor.js carries a fixed
         // query string, so a browser may keep its copy of evledor.js until that string changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("evledor.js", "?20242219381179", false, true);
      }

      public override void RenderHtmlContent( )
      {
         // gxajaxcallmode is 1 for Ajax calls and 0 otherwise. Only a full request with no web
         // error gets the body, so after the 403 answer from ParseRequestParameters, which sets
         // GxWebError, nothing is drawn here.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            // The wrapper's class is gx-ct-body, then the form's class (or form-horizontal Form
            // when that class is empty), then -fx. An empty Form.Class gives "gx-ct-body
            // form-horizontal Form-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            // WE11B2 runs the refresh, and when nGXWrapped is 1 the form's closing, inside this
            // div, so both land inside the wrapper.
            WE11B2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         // Events run only when no web error is set, so a link rejected in ParseRequestParameters
         // never reaches EVT11B2 and no handler runs for it.
         if ( GxWebError == 0 )
         {
            EVT11B2( ) ;
         }
      }

      public override bool HasEnterEvent( )
      {
         // Always true; the page has an ENTER branch in EVT11B2, reached from the document-number
         // field's EENTER. action.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // Builds the reverse of what ParseRequestParameters accepts. The plain text is
         // evledor.aspx, then the URL-encoded user, a comma and the period: user ABC and period 15
         // give "evledor.aspxABC,15". A six-character checksum of that text is appended, and the
         // whole is encrypted with the site key and placed after the question mark. Changing this
         // layout on one side without the other makes every link fail with 403.
         GXEncryptionTmp = "evledor.aspx"+UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode(""+AV72PeaCodPea);
         return formatLink("evledor.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         // The name returned here is the fixed text EvleDor, while GetPgmdesc returns the same
         // description START11B2 writes into the page's description meta tag.
         return "EvleDor" ;
      }

      public override string GetPgmdesc( )
      {
         return "Contrato Empresarial - Personalizado" ;
      }

      /// <summary>
      /// The page's body: the tables of wb_table1_2_11B2.
      /// </summary>
      protected void WB11B0( )
      {
         // On Ajax requests output is disabled first, so the table methods below still run but
         // their HTML is not sent in the Ajax answer.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad stops the page from drawing twice in one request. The first call draws the
         // tables, a later call passes false so only the end hooks run, and wbLoad is true after
         // either one. START11B2 sets it back to false.
         if ( ! wbLoad )
         {
            wb_table1_2_11B2( true) ;
         }
         else
         {
            wb_table1_2_11B2( false) ;
         }
         wbLoad = true;
      }

      protected void wb_table1_2_11B2e( bool wbgen )
      {
         // Table 1's end hook marks the load as done, so the next call to WB11B0 in the same
         // request takes the branch that does not draw.
         wbLoad = true;
      }

      protected void START11B2( )
      {
         // Resets the request flags before STRUP11B0 runs, so wbLoad, wbErr, the user-return flag
         // and the handled flag all start clean. The description meta tag is added only on
         // requests that are not SPA requests.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Contrato Empresarial - Personalizado", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP11B0( ) ;
      }

      /// <summary>
      /// The event the form posted: the first letter of _EventName is its kind, the rest its name.
      /// </summary>
      protected void EVT11B2( )
      {
         // Posted events are read only from POST requests, and only when no redirect is pending,
         // nUserReturn is not 1 and no error was flagged.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // For kind E, the name must end in a dot, which is dropped before matching. For
                  // example, "EVCUOTAS.CLICK." gives kind E, then "VCUOTAS.CLICK.", then
                  // "VCUOTAS.CLICK", which calls OnLoadInstallments. Kind M is skipped entirely,
                  // and an E name without the trailing dot runs nothing.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // Each branch marks the event handled and calls dynload_actions before
                           // its handler. RFR and LSCR have no handler of their own, so they only
                           // go through those two steps.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Start */
                              E1111B2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VCUOTAS.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OnLoadInstallments ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDIAFACT.ISVALID") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OnRefreshInstallments ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'PROGRAMAS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OpenDetailPopup ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VPACCODPAC.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E1611B2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E1711B2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E1811B2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              // Enter clears refreshRequested before E1511B2 runs; WE11B2 sets it
                              // back to true when it refreshes the page.
                              if ( ! wbErr )
                              {
                                 refreshRequested = false;
                                 dynload_actions( ) ;
                                 /* Execute user event: Enter */
                                 E1511B2 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any kind other than M ends marked handled here, even when no branch matched
                     // the name.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WE11B2( )
      {
         // The redirect check is repeated after Refresh, so a redirect asked for during the
         // refresh also stops the closing. The form is closed only when neither check found a
         // redirect and nGXWrapped is 1.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            refreshRequested = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Reads the caller's link once (wv0453c's: the user and the academic period, encrypted with
      /// the site key and ending with their checksum); any other link gets 403.
      /// </summary>
      protected void ParseRequestParameters( )
      {
         // nDonePA makes this run once per request; it becomes 1 at the very end, after the
         // controls are set up.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // The query string is decrypted only when present, when no error is set and when the
            // call is not Ajax. A decrypted "evledor.aspxABC,15" followed by its own six-character
            // checksum passes both checks. The checksum and the evledor.aspx prefix are then cut
            // off, and "ABC,15" becomes the query string that GetNextPar reads below.
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "evledor.aspx")), "evledor.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "evledor.aspx")))) ;
               }
               else
               {
                  // A wrong checksum or prefix rejects the request. GxWebError is set, the
                  // response gets status 403 with a short HTML body and the code is logged, after
                  // which DispatchEvents and RenderHtmlContent both skip their work.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // Parameters are read once (nGotPars 0) and only outside Ajax calls. The first
               // becomes AV58Usucod. Unless it is the word viewer, the second is converted by
               // NumberUtil.Val with a dot as decimal point into AV72PeaCodPea, so "15" gives 15.
               // AssignAttri passes each value on to the client.
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled )
                  {
                     AV58Usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV58Usucod", AV58Usucod);
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        AV72PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV72PeaCodPea", StringUtil.LTrimStr( (decimal)(AV72PeaCodPea), 6, 0));
                     }
                  }
               }
            }
            // toggleJsOutput keeps whether JavaScript output is on, and init_web_controls then
            // runs on this first pass whether or not the link passed its checks.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // Outside Ajax requests, focus starts on the Contrato combobox and is sent as
               // GX_FocusControl, which RenderHtmlCloseForm writes as a hidden field.
               GX_FocusControl = cmbavCorporativo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>A dynamic list's items as the JSON a list request answers.</summary>
      protected void WriteDynListJson( )
      {
         // Outside Ajax requests the answer is sent with Cache-Control: no-store, so a browser
         // does not reuse an old list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The answer is an outer array holding one array of code and description objects, with
         // both strings escaped by EncodeJSConstant. Items ("", "(Ninguno)") and ("P1", "Alpha")
         // give [[{"c":"","d":"(Ninguno)"},{"c":"P1","d":"Alpha"}]]. The collections are read from
         // index 1 up to Count.
         AddString( "[[") ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep must be empty before the first item and is a comma after it. It starts
            // empty from initialize and stays a comma once the loop has written an item.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // Only when there are no codes is ,101 added after the empty inner array, giving
         // [[],101].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Answers a list request for the program combobox. The list is built first, because
      /// WriteDynListJson only reads the shared collections.
      /// </summary>
      protected void GXDLVvPACCODPAC11B2( )
      {
         GXDLVvPACCODPAC_data11B2( ) ;
         WriteDynListJson( ) ;
      }

      /// <summary>
      /// Fills the program combobox from the same list. Outside an Ajax refresh of dynamic controls
      /// the old items are removed first; during one they are kept and the new items are added
      /// after them. Program codes are text, so they are added exactly as read.
      /// </summary>
      protected void GXVvPACCODPAC_html11B2( )
      {
         String gxdynajaxvalue;
         GXDLVvPACCODPAC_data11B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPaccodpac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynavPaccodpac.addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The programs (Pac) by name, after "(Ninguno)" with an empty code.
      /// </summary>
      protected void GXDLVvPACCODPAC_data11B2( )
      {
         // Both collections are cleared first because all four lists share them. The fixed first
         // entry takes index 1, so real programs start at index 2.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H011B2 */
         pr_default.execute(0);
         // Cursor 0 puts the current row into packageCodes[0] and packageNames[0] on each read,
         // and the loop copies them right-trimmed until the cursor's status is 101. The cursor is
         // closed after the loop, and with no rows the list holds only "(Ninguno)".
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( packageCodes[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( packageNames[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      protected void GXDLVvSERECOCON11B2( )
      {
         GXDLVvSERECOCON_data11B2( ) ;
         WriteDynListJson( ) ;
      }

      /// <summary>
      /// Fills the service combobox. Old items are removed first except during an Ajax refresh of
      /// dynamic controls, as for the program list.
      /// </summary>
      protected void GXVvSERECOCON_html11B2( )
      {
         int gxdynajaxvalue;
         GXDLVvSERECOCON_data11B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavSerecocon.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is turned from text into a number and back into trimmed text of width 6,
            // so item values take the same form as the combobox's CurrentValue in table 2. For
            // example, "42" gives 42 and then "42".
            gxdynajaxvalue = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynavSerecocon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The services taken by hours (SerEco with ConExcEve 1) by name, after "(Ninguno)" with code 0.
      /// </summary>
      protected void GXDLVvSERECOCON_data11B2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The leading code is 0 written one position wide, "0", so an unset AV66SerEcoCon selects
         // "(Ninguno)".
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H011B3 */
         pr_default.execute(1);
         // Cursor 1 places each row's code in serviceContractCodes[0] and its name in
         // serviceContractNames[0]. Codes are written as trimmed six-position text, and names are
         // right-trimmed, until status 101 ends the loop.
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(serviceContractCodes[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( serviceContractNames[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Answers a list request for the site combobox the same way as the other list answers: build
      /// the list, then write it out.
      /// </summary>
      protected void GetSiteComboJson( )
      {
         GXDLVvSEDE_data11B2( ) ;
         WriteDynListJson( ) ;
      }

      /// <summary>
      /// Fills the site combobox, clearing old items except during an Ajax refresh of dynamic
      /// controls. Codes go through the same number-and-back conversion as the service list, so
      /// they match dynavSede's CurrentValue.
      /// </summary>
      protected void GXVvSEDE_html11B2( )
      {
         int gxdynajaxvalue;
         GXDLVvSEDE_data11B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavSede.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynavSede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The sites (Regional) by name, after "Seleccione" with code 0.
      /// </summary>
      protected void GXDLVvSEDE_data11B2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // "Seleccione" with code "0" comes first. Cursor 2 then adds each site's code from
         // H011B4_A109RegConReg[0] and its name as read, without the right-trim the other lists
         // apply.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H011B4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H011B4_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H011B4_A110RegNomReg[0]);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Answers a list request for the discount combobox for the given service and deadline. The
      /// parameters hide the page fields of the same names, so the list follows the arguments
      /// rather than the current values on the page.
      /// </summary>
      protected void GXDLVvDESCUENTO11B2( int AV66SerEcoCon ,
                                          DateTime AV8FInscripcion )
      {
         GXDLVvDESCUENTO_data11B2( AV66SerEcoCon, AV8FInscripcion) ;
         WriteDynListJson( ) ;
      }

      /// <summary>
      /// Fills the discount combobox from the list for the given service and deadline. Old items
      /// are cleared except during an Ajax refresh of dynamic controls, and codes are converted the
      /// same way as in the service and site lists.
      /// </summary>
      protected void GXVvDESCUENTO_html11B2( int AV66SerEcoCon ,
                                             DateTime AV8FInscripcion )
      {
         int gxdynajaxvalue;
         GXDLVvDESCUENTO_data11B2( AV66SerEcoCon, AV8FInscripcion) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavDescuento.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynavDescuento.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The discounts of the service still valid on the enrolment deadline, after "Seleccione" with code 0.
      /// </summary>
      protected void GXDLVvDESCUENTO_data11B2( int AV66SerEcoCon ,
                                              DateTime AV8FInscripcion )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H011B5 */
         pr_default.execute(3, new Object[] {AV8FInscripcion, AV66SerEcoCon});
         // Cursor 3 takes the deadline first and the service code second. Each row adds its code
         // from H011B5_A1530TipDecCon[0] and its right-trimmed description from
         // H011B5_A1574TipDecDes[0]; with no matching rows the list holds only "Seleccione".
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H011B5_A1530TipDecCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H011B5_A1574TipDecDes[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Written (no piece held it): every field's empty value, the buffers of the page's cursors in
      /// the order of evledor__default, and the read-only fields locked.
      /// </summary>
      public override void initialize( )
      {
         // Strings start empty and dates start at DateTime.MinValue, so every field the table
         // methods format has a value on the first render.
         AV58Usucod = "";
         wcpOAV58Usucod = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         cmbavCorporativo_Internalname = "";
         gxwrpcisep = "";
         AV55PacCodPac = "";
         scmdbuf = "";
         cmbavCliente_Internalname = "";
         edtavPernomcom_Internalname = "";
         edtavInscritos_Internalname = "";
         edtavVtotal_Internalname = "";
         edtavFecha1_Internalname = "";
         edtavFecha2_Internalname = "";
         edtavFecha3_Internalname = "";
         edtavFecha4_Internalname = "";
         edtavFecha5_Internalname = "";
         edtavFecha6_Internalname = "";
         edtavFecha7_Internalname = "";
         edtavFecha8_Internalname = "";
         edtavFecha9_Internalname = "";
         edtavFecha10_Internalname = "";
         edtavFecha11_Internalname = "";
         edtavFecha12_Internalname = "";
         edtavFecha13_Internalname = "";
         edtavFecha14_Internalname = "";
         edtavFecha15_Internalname = "";
         edtavFecha16_Internalname = "";
         edtavFecha17_Internalname = "";
         edtavFecha18_Internalname = "";
         cmbavTipo_Internalname = "";
         edtavPerconper_Internalname = "";
         AV69Existe = "";
         edtavExiste_Internalname = "";
         cmbavContrato_Internalname = "";
         dynavPaccodpac_Internalname = "";
         edtavHoras_Internalname = "";
         dynavSerecocon_Internalname = "";
         chkavAdmdocnav_Internalname = "";
         chkavAdmdoctra_Internalname = "";
         dynavSede_Internalname = "";
         dynavDescuento_Internalname = "";
         AV60PerNumDoc = "";
         edtavPernumdoc_Internalname = "";
         AV59PerNomCom = "";
         edtavFinscripcion_Internalname = "";
         edtavDiafact_Internalname = "";
         cmbavCuotas_Internalname = "";
         edtavParticipantes_Internalname = "";
         edtavHorario_Internalname = "";
         lblTextblock25_Internalname = "";
         lblTextblock34_Internalname = "";
         lblTextblock35_Internalname = "";
         lblTextblock36_Internalname = "";
         lblTextblock37_Internalname = "";
         lblTextblock38_Internalname = "";
         lblTextblock27_Internalname = "";
         lblTextblock44_Internalname = "";
         tblTable5_Internalname = "";
         lblF1_Internalname = "";
         lblF2_Internalname = "";
         lblF3_Internalname = "";
         lblF4_Internalname = "";
         lblF5_Internalname = "";
         lblF6_Internalname = "";
         lblF7_Internalname = "";
         lblF8_Internalname = "";
         lblF9_Internalname = "";
         lblF10_Internalname = "";
         lblF11_Internalname = "";
         lblF12_Internalname = "";
         lblF13_Internalname = "";
         lblF14_Internalname = "";
         lblF15_Internalname = "";
         lblF16_Internalname = "";
         lblF17_Internalname = "";
         lblF18_Internalname = "";
         DayText = "";
         MonthText = "";
         AV54FechaT = "";
         lblTextblock28_Internalname = "";
         bttButton1_Internalname = "";
         A141PerNumDoc = "";
         A124PerNomCom = "";
         A5277AdmNroDoc = "";
         A5279AdmPriApe = "";
         A5280AdmSegApe = "";
         A5281AdmPriNom = "";
         A5282AdmSegNom = "";
         A5285AdmDirAdm = "";
         A5286AdmCorEle = "";
         A5319AdmDepar = "";
         A5320AdmCiuCod = "";
         A5321AdmBarrio = "";
         AV83AdmPriApe = "";
         AV84AdmSegApe = "";
         AV85AdmPriNom = "";
         AV86AdmSegNom = "";
         AV96AdmDirAdm = "";
         AV90AdmCorEle = "";
         AV94AdmDepar = "";
         AV95AdmCiuCod = "";
         AV97AdmBarrio = "";
         A474PacCodPac = "";
         sStyleString = "";
         tblTable1_Internalname = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         TempTags = "";
         bttButton2_Internalname = "";
         bttButton2_Jsonclick = "";
         bttButton3_Internalname = "";
         bttButton3_Jsonclick = "";
         lblF1_Jsonclick = "";
         edtavFecha1_Jsonclick = "";
         lblF2_Jsonclick = "";
         edtavFecha2_Jsonclick = "";
         lblF3_Jsonclick = "";
         edtavFecha3_Jsonclick = "";
         lblF4_Jsonclick = "";
         edtavFecha4_Jsonclick = "";
         lblF5_Jsonclick = "";
         edtavFecha5_Jsonclick = "";
         lblF6_Jsonclick = "";
         edtavFecha6_Jsonclick = "";
         lblF7_Jsonclick = "";
         edtavFecha7_Jsonclick = "";
         lblF8_Jsonclick = "";
         edtavFecha8_Jsonclick = "";
         lblF9_Jsonclick = "";
         edtavFecha9_Jsonclick = "";
         lblF10_Jsonclick = "";
         edtavFecha10_Jsonclick = "";
         lblF11_Jsonclick = "";
         edtavFecha11_Jsonclick = "";
         lblF12_Jsonclick = "";
         edtavFecha12_Jsonclick = "";
         lblF13_Jsonclick = "";
         edtavFecha13_Jsonclick = "";
         lblF14_Jsonclick = "";
         edtavFecha14_Jsonclick = "";
         lblF15_Jsonclick = "";
         edtavFecha15_Jsonclick = "";
         lblF16_Jsonclick = "";
         edtavFecha16_Jsonclick = "";
         lblF17_Jsonclick = "";
         edtavFecha17_Jsonclick = "";
         lblF18_Jsonclick = "";
         edtavFecha18_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtavFinscripcion_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtavDiafact_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         cmbavCuotas_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtavParticipantes_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtavInscritos_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtavVtotal_Jsonclick = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtavHorario_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         cmbavCorporativo_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         cmbavTipo_Jsonclick = "";
         edtavPerconper_Jsonclick = "";
         edtavExiste_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         cmbavContrato_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         dynavPaccodpac_Jsonclick = "";
         bttButton1_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         cmbavCliente_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         edtavHoras_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         dynavSerecocon_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         dynavSede_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         dynavDescuento_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtavPernumdoc_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtavPernomcom_Jsonclick = "";
         AV8FInscripcion = DateTime.MinValue;
         AV73DiaFact = DateTime.MinValue;
         AV11Fecha1 = DateTime.MinValue;
         AV13Fecha2 = DateTime.MinValue;
         AV15Fecha3 = DateTime.MinValue;
         AV17Fecha4 = DateTime.MinValue;
         AV19Fecha5 = DateTime.MinValue;
         AV21Fecha6 = DateTime.MinValue;
         AV23Fecha7 = DateTime.MinValue;
         AV25Fecha8 = DateTime.MinValue;
         AV27Fecha9 = DateTime.MinValue;
         AV29Fecha10 = DateTime.MinValue;
         AV31Fecha11 = DateTime.MinValue;
         AV33Fecha12 = DateTime.MinValue;
         AV35Fecha13 = DateTime.MinValue;
         AV37Fecha14 = DateTime.MinValue;
         AV39Fecha15 = DateTime.MinValue;
         AV41Fecha16 = DateTime.MinValue;
         AV43Fecha17 = DateTime.MinValue;
         AV45Fecha18 = DateTime.MinValue;
         AV51FechaN = DateTime.MinValue;
         A5284AdmFecNac = DateTime.MinValue;
         AV89AdmFecNac = DateTime.MinValue;
         AV106Horario = "";
         // The two list collections are created here and only cleared afterwards, so every list
         // builder depends on initialize having run first.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // Each cursor buffer is a one-element array, because a read places the current row at
         // index 0, where the list builders take it.
         packageCodes = new string[] {""} ;
         packageNames = new string[] {""} ;
         serviceContractNames = new string[] {""} ;
         H011B4_A110RegNomReg = new string[] {""} ;
         H011B5_A1574TipDecDes = new string[] {""} ;
         H011B5_A5260TipFecLim = new DateTime[] {DateTime.MinValue} ;
         H011B6_A141PerNumDoc = new string[] {""} ;
         H011B6_A124PerNomCom = new string[] {""} ;
         H011B7_A5277AdmNroDoc = new string[] {""} ;
         H011B7_A5279AdmPriApe = new string[] {""} ;
         H011B7_A5280AdmSegApe = new string[] {""} ;
         H011B7_A5281AdmPriNom = new string[] {""} ;
         H011B7_A5282AdmSegNom = new string[] {""} ;
         H011B7_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
         H011B7_A5285AdmDirAdm = new string[] {""} ;
         H011B7_A5286AdmCorEle = new string[] {""} ;
         H011B7_A5319AdmDepar = new string[] {""} ;
         H011B7_A5320AdmCiuCod = new string[] {""} ;
         H011B7_A5321AdmBarrio = new string[] {""} ;
         H011B8_A141PerNumDoc = new string[] {""} ;
         H011B8_A124PerNomCom = new string[] {""} ;
         H011B9_A474PacCodPac = new string[] {""} ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Form = new GXWebForm();
         AV71SDTCorporativo = new SdtSDTCorporativo(context);
         serviceContractCodes = new int[1] ;
         H011B3_n277SerEcoCon = new bool[] {false} ;
         H011B3_n279SerEcoNom = new bool[] {false} ;
         H011B3_A1257ConExcEve = new short[1] ;
         H011B3_n1257ConExcEve = new bool[] {false} ;
         H011B4_A109RegConReg = new int[1] ;
         H011B4_n110RegNomReg = new bool[] {false} ;
         H011B5_A1531DesSerCon = new int[1] ;
         H011B5_A1530TipDecCon = new int[1] ;
         H011B5_n1530TipDecCon = new bool[] {false} ;
         H011B5_n1574TipDecDes = new bool[] {false} ;
         H011B5_A277SerEcoCon = new int[1] ;
         H011B5_n277SerEcoCon = new bool[] {false} ;
         H011B5_n5260TipFecLim = new bool[] {false} ;
         H011B6_n141PerNumDoc = new bool[] {false} ;
         H011B6_n124PerNomCom = new bool[] {false} ;
         H011B6_A122PerConPer = new int[1] ;
         H011B6_A5726PerEmpJur = new short[1] ;
         H011B6_n5726PerEmpJur = new bool[] {false} ;
         H011B7_n5277AdmNroDoc = new bool[] {false} ;
         H011B7_A5275AdmConse = new int[1] ;
         H011B7_n5279AdmPriApe = new bool[] {false} ;
         H011B7_n5280AdmSegApe = new bool[] {false} ;
         H011B7_n5281AdmPriNom = new bool[] {false} ;
         H011B7_n5282AdmSegNom = new bool[] {false} ;
         H011B7_A5283AdmSexo = new short[1] ;
         H011B7_n5283AdmSexo = new bool[] {false} ;
         H011B7_A5278AdmTipDoc = new int[1] ;
         H011B7_n5278AdmTipDoc = new bool[] {false} ;
         H011B7_n5284AdmFecNac = new bool[] {false} ;
         H011B7_n5285AdmDirAdm = new bool[] {false} ;
         H011B7_n5286AdmCorEle = new bool[] {false} ;
         H011B7_A5287AdmTelAdm = new long[1] ;
         H011B7_n5287AdmTelAdm = new bool[] {false} ;
         H011B7_A5292AdmTelAd1 = new long[1] ;
         H011B7_n5292AdmTelAd1 = new bool[] {false} ;
         H011B7_A5318AdmPais = new int[1] ;
         H011B7_n5318AdmPais = new bool[] {false} ;
         H011B7_n5319AdmDepar = new bool[] {false} ;
         H011B7_n5320AdmCiuCod = new bool[] {false} ;
         H011B7_n5321AdmBarrio = new bool[] {false} ;
         H011B8_n141PerNumDoc = new bool[] {false} ;
         H011B8_n124PerNomCom = new bool[] {false} ;
         H011B8_A122PerConPer = new int[1] ;
         H011B8_A5726PerEmpJur = new short[1] ;
         H011B8_n5726PerEmpJur = new bool[] {false} ;
         H011B9_A5388PacNroHor = new short[1] ;
         H011B9_n5388PacNroHor = new bool[] {false} ;
         H011B9_A5261PacConSer = new int[1] ;
         H011B9_n5261PacConSer = new bool[] {false} ;
         // The provider takes one group of buffers per cursor, and the group's position is the
         // cursor number given to execute, readNext and close. Positions 0 to 3 are the program,
         // service, site and discount lists, and 4 to 7 take the H011B6 to H011B9 buffers. Moving
         // a group, or a buffer within a group, would make those calls fill the wrong arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evledor__default(),
            new Object[][] {
                new Object[] {
               packageCodes, packageNames
               }
               ,                new Object[] {
               serviceContractCodes, H011B3_n277SerEcoCon, serviceContractNames, H011B3_n279SerEcoNom, H011B3_A1257ConExcEve, H011B3_n1257ConExcEve
               }
               ,                new Object[] {
               H011B4_A109RegConReg, H011B4_A110RegNomReg, H011B4_n110RegNomReg
               }
               ,                new Object[] {
               H011B5_A1531DesSerCon, H011B5_A1530TipDecCon, H011B5_n1530TipDecCon, H011B5_A1574TipDecDes, H011B5_n1574TipDecDes, H011B5_A277SerEcoCon, H011B5_n277SerEcoCon, H011B5_A5260TipFecLim, H011B5_n5260TipFecLim
               }
               ,                new Object[] {
               H011B6_A141PerNumDoc, H011B6_n141PerNumDoc, H011B6_A124PerNomCom, H011B6_n124PerNomCom, H011B6_A122PerConPer, H011B6_A5726PerEmpJur, H011B6_n5726PerEmpJur
               }
               ,                new Object[] {
               H011B7_A5277AdmNroDoc, H011B7_n5277AdmNroDoc, H011B7_A5275AdmConse, H011B7_A5279AdmPriApe, H011B7_n5279AdmPriApe, H011B7_A5280AdmSegApe, H011B7_n5280AdmSegApe, H011B7_A5281AdmPriNom, H011B7_n5281AdmPriNom, H011B7_A5282AdmSegNom, H011B7_n5282AdmSegNom, H011B7_A5283AdmSexo, H011B7_n5283AdmSexo, H011B7_A5278AdmTipDoc, H011B7_n5278AdmTipDoc, H011B7_A5284AdmFecNac, H011B7_n5284AdmFecNac, H011B7_A5285AdmDirAdm, H011B7_n5285AdmDirAdm, H011B7_A5286AdmCorEle, H011B7_n5286AdmCorEle, H011B7_A5287AdmTelAdm, H011B7_n5287AdmTelAdm, H011B7_A5292AdmTelAd1, H011B7_n5292AdmTelAd1, H011B7_A5318AdmPais, H011B7_n5318AdmPais, H011B7_A5319AdmDepar, H011B7_n5319AdmDepar, H011B7_A5320AdmCiuCod, H011B7_n5320AdmCiuCod, H011B7_A5321AdmBarrio, H011B7_n5321AdmBarrio
               }
               ,                new Object[] {
               H011B8_A141PerNumDoc, H011B8_n141PerNumDoc, H011B8_A124PerNomCom, H011B8_n124PerNomCom, H011B8_A122PerConPer, H011B8_A5726PerEmpJur, H011B8_n5726PerEmpJur
               }
               ,                new Object[] {
               H011B9_A474PacCodPac, H011B9_A5388PacNroHor, H011B9_n5388PacNroHor, H011B9_A5261PacConSer, H011B9_n5261PacConSer
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // These controls start read-only: the Cliente combobox, the name, enrolled count and
         // total edits, and all eighteen installment dates. The table methods pass these Enabled
         // fields when drawing, so an event must set one to 1 before the render to unlock its
         // control.
         cmbavCliente.Enabled = 0;
         edtavPernomcom_Enabled = 0;
         edtavInscritos_Enabled = 0;
         edtavVtotal_Enabled = 0;
         edtavFecha1_Enabled = 0;
         edtavFecha2_Enabled = 0;
         edtavFecha3_Enabled = 0;
         edtavFecha4_Enabled = 0;
         edtavFecha5_Enabled = 0;
         edtavFecha6_Enabled = 0;
         edtavFecha7_Enabled = 0;
         edtavFecha8_Enabled = 0;
         edtavFecha9_Enabled = 0;
         edtavFecha10_Enabled = 0;
         edtavFecha11_Enabled = 0;
         edtavFecha12_Enabled = 0;
         edtavFecha13_Enabled = 0;
         edtavFecha14_Enabled = 0;
         edtavFecha15_Enabled = 0;
         edtavFecha16_Enabled = 0;
         edtavFecha17_Enabled = 0;
         edtavFecha18_Enabled = 0;
      }
   }
}
