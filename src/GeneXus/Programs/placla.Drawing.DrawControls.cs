/*
 * Writes the HTML of a class-plan form straight into the response through context, as nested
 * tables inside a fieldset. The outer table holds one cell with the fieldset. Inside it, a second
 * table has one row for a third table of label and field pairs and one row for the three buttons.
 * Each field shows an A-numbered attribute value of the partial class, and where a control takes
 * _Visible and _Enabled fields, those must be set before DrawControls runs. Every opening tag is
 * matched by a closing tag written later in reverse order, so added rows or controls must keep
 * that nesting.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The drawing of the screen "Plan de Clase" (placla), which none of its pieces holds, written
   /// after 209's perapr in the order of the controls placla names (init_default_properties): the
   /// course, module, group, term and period and the class number, the date, hours and date
   /// done, the texts of the class, the observation, then Confirmar, Cancelar and Eliminar. No
   /// file gives the labels: the fields take their attributes' names.
   /// </summary>
   public partial class placla : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; all output goes through context. The shared fields sStyleString,
      /// ClassString, StyleString and TempTags are overwritten as it goes, so after the call they
      /// hold the values given to the last control.
      /// </summary>
      protected void DrawControls( )
      {
         // Cleared before each gx_table_start because the same field is passed as the table's
         // style; an empty string gives the table no inline style.
         sStyleString = "";
         // Opens the outer table. The gx_table_start calls write only the opening, and each one is
         // closed by a literal table end tag further down, three in all.
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The fieldset takes its id from grpGroupdata_Internalname and is closed only after the
         // button row, so the fields and the buttons sit inside the same group box.
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">") ;
         // The group title is a fixed text sent directly rather than through a control, so it has
         // no visible or enabled flag.
         context.SendWebValue( "Plan de Clase") ;
         context.WriteHtmlText( "</legend>") ;
         sStyleString = "";
         // tblTable1 has two rows: the first holds tblTable2 with the fields, the second holds the
         // buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 has one row per label, and only its first row carries several edits side by
         // side.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // This cell receives the Asignatura label, which is shown or hidden through
         // lblAsig_Visible.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblAsig_Internalname, "Asignatura", "", "", lblAsig_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblAsig_Visible, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         // This cell holds five edits in one line: PClaConPro, PClaCodMod, PClaCodGru, PClaCodPea
         // and PClaPerEva, each with its own visible and enabled flags. Numeric edits pass the
         // bare value from NToC and a display text built with a Z picture, left-trimmed only when
         // enabled: 42 under ZZZZZ9 shows as 42 when enabled and as four blanks then 42 when
         // disabled. The two code fields pass right-trimmed text with the @! picture, 12 and 10
         // characters wide.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5052PClaConPro), 6, 0, ",", "")), ((edtPClaConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5052PClaConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5052PClaConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaConPro_Jsonclick, 0, "Attribute", "", "", "", "", edtPClaConPro_Visible, edtPClaConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PlaCla.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaCodMod_Internalname, StringUtil.RTrim( A5069PClaCodMod), StringUtil.RTrim( context.localUtil.Format( A5069PClaCodMod, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaCodMod_Jsonclick, 0, "Attribute", "", "", "", "", edtPClaCodMod_Visible, edtPClaCodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PlaCla.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaCodGru_Internalname, StringUtil.RTrim( A5053PClaCodGru), StringUtil.RTrim( context.localUtil.Format( A5053PClaCodGru, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaCodGru_Jsonclick, 0, "Attribute", "", "", "", "", edtPClaCodGru_Visible, edtPClaCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PlaCla.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5054PClaCodPea), 5, 0, ",", "")), ((edtPClaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5054PClaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A5054PClaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", edtPClaCodPea_Visible, edtPClaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PlaCla.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaPerEva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5055PClaPerEva), 2, 0, ",", "")), ((edtPClaPerEva_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5055PClaPerEva), "Z9")) : context.localUtil.Format( (decimal)(A5055PClaPerEva), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaPerEva_Jsonclick, 0, "Attribute", "", "", "", "", edtPClaPerEva_Visible, edtPClaPerEva_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Each following row pairs one label cell with one field cell.
         context.WriteHtmlText( "<tr>") ;
         // The Clase label, like Asignatura, takes its own visible flag, lblCla_Visible.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblCla_Internalname, "Clase", "", "", lblCla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCla_Visible, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         // PClaNroCla follows the numeric pattern above, with picture ZZZZZ9 and width 6, and
         // takes both a visible and an enabled flag.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaNroCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5056PClaNroCla), 6, 0, ",", "")), ((edtPClaNroCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5056PClaNroCla), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5056PClaNroCla), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaNroCla_Jsonclick, 0, "Attribute", "", "", "", "", edtPClaNroCla_Visible, edtPClaNroCla_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // From this row through the PClaActEva row, both label and field pass a literal 1 as
         // visible, so those rows cannot be hidden through fields; only the fields' enabled state
         // varies.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclafeccla_Internalname, "PClaFecCla", "", "", lblTextblockpclafeccla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         // Dates pass the same text, formatted with 99/99/99, as both value and display, in an
         // 8-character field, with none of the trimming the numeric fields use.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaFecCla_Internalname, context.localUtil.Format(A5057PClaFecCla, "99/99/99"), context.localUtil.Format( A5057PClaFecCla, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaFecCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPClaFecCla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclahorcla_Internalname, "PClaHorCla", "", "", lblTextblockpclahorcla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         // PClaHorCla uses ZZ9, so it holds at most 3 digits; a value of 7 shows as 7 when enabled
         // and as two blanks then 7 when disabled.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaHorCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5058PClaHorCla), 3, 0, ",", "")), ((edtPClaHorCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5058PClaHorCla), "ZZ9")) : context.localUtil.Format( (decimal)(A5058PClaHorCla), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaHorCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPClaHorCla_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclafecrea_Internalname, "PClaFecRea", "", "", lblTextblockpclafecrea_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         // PClaFecRea is drawn the same way as PClaFecCla, taking only its enabled state from a
         // field.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPClaFecRea_Internalname, context.localUtil.Format(A5059PClaFecRea, "99/99/99"), context.localUtil.Format( A5059PClaFecRea, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPClaFecRea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPClaFecRea_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The label written in this row shows PClaNovus and sits beside the PClaNovus text area.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclaactpri2_Internalname, "PClaNovus", "", "", lblTextblockpclaactpri2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         // ClassString and StyleString are reset before every text area because they are shared
         // fields passed into each call.
         StyleString = "";
         // Text area of 80 columns and 4 rows; its visible argument is a literal 1, and only its
         // enabled state comes from a field.
         GxWebStd.gx_html_textarea( context, edtPClaNovus_Internalname, A5073PClaNovus, "", "", 0, 1, edtPClaNovus_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclatemcla_Internalname, "PClaTemCla", "", "", lblTextblockpclatemcla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // PClaTemCla text area, with the same size and flags as PClaNovus.
         GxWebStd.gx_html_textarea( context, edtPClaTemCla_Internalname, A5060PClaTemCla, "", "", 0, 1, edtPClaTemCla_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclamotcla_Internalname, "PClaMotCla", "", "", lblTextblockpclamotcla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // PClaMotCla text area, drawn the same way.
         GxWebStd.gx_html_textarea( context, edtPClaMotCla_Internalname, A5061PClaMotCla, "", "", 0, 1, edtPClaMotCla_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclaactpri_Internalname, "PClaActPri", "", "", lblTextblockpclaactpri_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // PClaActPri text area, drawn the same way.
         GxWebStd.gx_html_textarea( context, edtPClaActPri_Internalname, A5062PClaActPri, "", "", 0, 1, edtPClaActPri_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclapracla_Internalname, "PClaPraCla", "", "", lblTextblockpclapracla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // PClaPraCla text area, drawn the same way.
         GxWebStd.gx_html_textarea( context, edtPClaPraCla_Internalname, A5063PClaPraCla, "", "", 0, 1, edtPClaPraCla_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclarepfin_Internalname, "PClaRepFin", "", "", lblTextblockpclarepfin_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // PClaRepFin text area, drawn the same way.
         GxWebStd.gx_html_textarea( context, edtPClaRepFin_Internalname, A5064PClaRepFin, "", "", 0, 1, edtPClaRepFin_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclamatcla_Internalname, "PClaMatCla", "", "", lblTextblockpclamatcla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // PClaMatCla text area, drawn the same way.
         GxWebStd.gx_html_textarea( context, edtPClaMatCla_Internalname, A5065PClaMatCla, "", "", 0, 1, edtPClaMatCla_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclaactadi_Internalname, "PClaActAdi", "", "", lblTextblockpclaactadi_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // PClaActAdi text area, drawn the same way.
         GxWebStd.gx_html_textarea( context, edtPClaActAdi_Internalname, A5066PClaActAdi, "", "", 0, 1, edtPClaActAdi_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpclaacteva_Internalname, "PClaActEva", "", "", lblTextblockpclaacteva_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // PClaActEva text area, the last of the rows that cannot be hidden.
         GxWebStd.gx_html_textarea( context, edtPClaActEva_Internalname, A5067PClaActEva, "", "", 0, 1, edtPClaActEva_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The observation row is the only text row whose label and field both take visible flags,
         // lblObserva_Visible and edtPClaObsCla_Visible, so hiding the whole row needs both flags
         // cleared.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblObserva_Internalname, "PClaObsCla", "", "", lblObserva_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblObserva_Visible, 1, 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // Unlike the other text areas, this one passes edtPClaObsCla_Visible in the visible
         // position.
         GxWebStd.gx_html_textarea( context, edtPClaObsCla_Internalname, A5068PClaObsCla, "", "", 0, edtPClaObsCla_Visible, edtPClaObsCla_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Ends tblTable2's body; the literal table end tag that follows closes tblTable2 itself.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the cell and row of tblTable1 that held tblTable2.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Second row of tblTable1: all three buttons share this one cell.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags, ClassString and StyleString are reset for each button because the same fields
         // are passed to every gx_button_ctrl call.
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar raises the EENTER. event named in its script argument, and its visible and
         // enabled states come from the bttBtn_enter fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_PlaCla.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancelar raises ECANCEL. It passes a literal 1 where the other buttons pass an enabled
         // flag, so it can only be hidden through bttBtn_cancel_Visible, never disabled through a
         // field. Its type argument is 1, where the others pass 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_PlaCla.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Eliminar raises EDELETE. and, like Confirmar, takes both its visible and enabled states
         // from fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_PlaCla.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Ends tblTable1; the fieldset must be closed after it and before the outer cell,
         // mirroring the order in which they were opened.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the group box opened at the top, after both rows of tblTable1 are done.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Ends the outer table's body; the table end tag after it is the last tag this method
         // writes.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
