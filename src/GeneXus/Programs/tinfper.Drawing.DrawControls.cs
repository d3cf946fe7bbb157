/*
 * Renders the body of a web form as HTML. After the page headers and the form opening, it writes
 * nested tables of labels, edits, combo boxes, date pickers, images and a checkbox bound to the
 * record's attribute fields, grouped under headings for personal, residence, work, study,
 * socio-economic, fiscal and health data. All markup is appended to the response in statement
 * order, so each hand-written opening tag must be matched by its closing tag further down. The
 * scratch fields sStyleString, ClassString, StyleString and TempTags are shared by all controls
 * and are overwritten just before the control that uses them. Near the end, a detail grid is
 * filled from a record scan, from posted rows or not at all, padded with blank rows, and closed
 * off by the "Confirmar" and "Regresar" buttons.
 */
using System;
using System.Web.UI;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tinfper : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the whole visible form in one pass and returns nothing. Its effects are the HTML
      /// appended through this.context, the AssignProp and AssignAttri calls that push control
      /// properties and attribute values to the client, and changes to the grid bookkeeping fields
      /// and Gx_mode. The method opens and closes tables by writing raw tag strings between library
      /// calls. Moving any statement moves the markup it produces, and dropping a closing tag
      /// leaves later rows nested inside the wrong table.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers and the form opening are written before any control, so every input rendered
         // below lands inside that form and is posted back with it.
         this.RenderHtmlHeaders( ) ;
         this.RenderHtmlOpenForm( ) ;
         // sStyleString is shared by every table in this method, so it is cleared before each use;
         // without the reset a table would inherit the width text of the previous one.
         this.sStyleString = "";
         // LTrimStr turns the number into plain text, so the result here is " width: 1000px;",
         // which becomes the inline style of the outer table.
         this.sStyleString = this.sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1000), 10, 0) + "px;";
         // The outer table, centered, has four rows: the message list, the two key edits, one big
         // cell holding the section tables and the grid, and finally the buttons row.
         GxWebStd.gx_table_start( this.context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The first row holds only the message area; its cell height goes through
         // CSSHelper.Prettify like every other inline style in this method.
         this.context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
         // ClassString and StyleString are shared scratch fields; they are set right before the
         // call that reads them, because the last control's values would otherwise carry over.
         this.ClassString = "ErrorViewer";
         this.StyleString = "";
         // Renders the context's message list in this cell using the list's own DisplayMode.
         // Messages queued during the request are therefore shown above the form fields.
         GxWebStd.gx_msg_list( this.context, "", this.context.GX_msglist.DisplayMode, this.StyleString, this.ClassString, "", "false");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The cell requests right alignment twice: as a data-align attribute and as -khtml, -moz
         // and -webkit prefixed text-align values, so the two key edits sit at the right edge.
         this.context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
         // TempTags carries the onfocus handler for the next control. The same number is repeated
         // in that control's onblur text on the following line, and TempTags is overwritten before
         // each focusable control.
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         // The A123PerCodPer edit gets a right-trimmed raw value plus a display value formatted
         // with an empty picture. Its visibility and enabled state come from edtPerCodPer_Visible
         // and edtPerCodPer_Enabled, so other code can hide or lock this field.
         GxWebStd.gx_single_line_edit( this.context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( this.context.localUtil.Format( A123PerCodPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,8);\"", "'',false,''", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:7.0pt; font-weight:normal; font-style:normal;", "", "", "", edtPerCodPer_Visible, edtPerCodPer_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         // A122PerConPer is numeric: NToC gives the posted value with width 6 and no decimals, and
         // the "ZZZZZ9" picture gives the display. The display is left-trimmed only while the edit
         // is enabled. No TempTags are passed, so this edit gets no focus, change or blur
         // handlers.
         GxWebStd.gx_single_line_edit( this.context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( this.context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : this.context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'',false,''", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:7.0pt; font-weight:normal; font-style:normal;", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "Consec", "right", false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // This cell of the outer table's third row holds the whole inner layout: Table2 and
         // everything nested in it, down to the grid.
         this.context.WriteHtmlText( "<td>") ;
         this.sStyleString = "";
         // The inner container table is 990 px wide; the section tables placed in it use 980 px.
         this.sStyleString = this.sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(990), 10, 0) + "px;";
         // Table2 is closed far below, just after the grid, so every section table between here
         // and there sits in one of its rows.
         GxWebStd.gx_table_start( this.context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The first Table2 row spans both columns. It holds Table3 with the identification fields
         // and photos, followed by the edtavFoto7 edit.
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         // The cleared style leaves Table3 without an explicit width.
         this.sStyleString = "";
         // Table3 rows each total seven columns. The first row has four label and field cells, two
         // photo cells with rowspan 3 and one empty cell. The second and third rows have five
         // cells of their own plus the two photo columns they inherit.
         GxWebStd.gx_table_start( this.context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         // Labels here pass an empty event name in their click argument. Only the two address
         // labels further down carry a named event.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock9_Internalname, "Identificación:", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The A141PerNumDoc edit is always rendered visible (the literal 1), while its enabled
         // state follows edtPerNumDoc_Enabled.
         GxWebStd.gx_single_line_edit( this.context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( this.context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,20);\"", "'',false,''", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "CodigoPersona", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock10_Internalname, "Tipo:", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // The cell holding the document type combo is fixed at 303 px, slightly wider than the
         // 284 px passed for the combo itself.
         this.context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:303px")+"\">") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The numeric A226PerTipDoc becomes the combo's selected value through Str with width 6
         // and Trim; for example 13 becomes "13" without padding, and that string must match one
         // of the combo's item values to be shown as selected.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerTipDoc, dynPerTipDoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0)), 1, dynPerTipDoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerTipDoc.Enabled, 0, 0, 284, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,24);\"", "", true, "HLP_TInfPer.htm");
         // CurrentValue is set to exactly the string used for rendering, so the server-side combo
         // object and the emitted HTML agree on the selection.
         dynPerTipDoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0));
         // Sends the combo's item list to the client as its "Values" property, built with
         // ToJavascriptSource. Every combo in this method follows the same render, CurrentValue,
         // AssignProp sequence.
         this.AssignProp("", false, dynPerTipDoc_Internalname, "Values", dynPerTipDoc.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         // The first photo cell spans three rows, the height of the identification, surname and
         // given-name rows.
         this.context.WriteHtmlText( "<td rowspan=\"3\" >") ;
         // A hidden field keeps the AV11Foto value in the page so it is posted back with the form,
         // separate from the image that displays it.
         GxWebStd.gx_hidden_field( this.context, imgavFoto_Internalname, AV11Foto);
         this.ClassString = "Image";
         this.StyleString = "";
         // The image URL is AV11Foto turned into a URL relative to the application by
         // PathToRelativeUrl; sImgUrl is reused for each image and is reassigned before every
         // bitmap.
         sImgUrl = (string)(this.context.PathToRelativeUrl( AV11Foto));
         // This bitmap passes false where the second photo passes its computed blob flag, and uses
         // GetImageSrcSet on the same URL for alternative resolutions.
         GxWebStd.gx_bitmap( this.context, imgavFoto_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgavFoto_Visible, imgavFoto_Enabled, "", "Foto estudiante", 0, 1, 90, "px", 89, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", ""+"", "", "", 1, false, false, this.context.GetImageSrcSet( sImgUrl), "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td rowspan=\"3\" >") ;
         // The flag is false only when AV47Foto2 is blank and AV65Foto2_GXI is not. For example,
         // blank Foto2 with a non-blank GXI gives false; non-blank Foto2 gives true whatever GXI
         // holds; both blank gives true.
         AV47Foto2_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV47Foto2))&&String.IsNullOrEmpty(StringUtil.RTrim( AV65Foto2_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV47Foto2)));
         // As with the first photo, the raw AV47Foto2 value is kept in a hidden field for
         // postback.
         GxWebStd.gx_hidden_field( this.context, imgavFoto2_Internalname, AV47Foto2);
         this.ClassString = "Image";
         this.StyleString = "";
         // When AV47Foto2 is blank, the URL is taken from AV65Foto2_GXI as is; otherwise AV47Foto2
         // is converted with PathToRelativeUrl. This matches the blob flag above: a GXI URL is the
         // one case flagged false.
         sImgUrl = (string)((String.IsNullOrEmpty(StringUtil.RTrim( AV47Foto2)) ? AV65Foto2_GXI : context.PathToRelativeUrl( AV47Foto2)));
         // The second photo has no alternative text, unlike the first, and passes AV47Foto2_IsBlob
         // into the bitmap call.
         GxWebStd.gx_bitmap( this.context, imgavFoto2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgavFoto2_Visible, imgavFoto2_Enabled, "", "", 0, 1, 90, "px", 89, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", ""+"", "", "", 1, AV47Foto2_IsBlob, false, this.context.GetImageSrcSet( sImgUrl), "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // An empty seventh cell closes the first row so its column count matches the rows below.
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock3_Internalname, "Primer Apellido:", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         // Each focusable control gets its own onfocus number; this one is paired with the onblur
         // number in the surname edit below.
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // A239PerPriApe uses the "@!" picture for display, and its onchange and onblur handlers
         // upper-case the value in the browser before the framework's change or blur event runs,
         // so the value posted back is upper case.
         GxWebStd.gx_single_line_edit( this.context, edtPerPriApe_Internalname, StringUtil.RTrim( A239PerPriApe), StringUtil.RTrim( this.context.localUtil.Format( A239PerPriApe, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,34);\"", "'',false,''", "", "", "", "", edtPerPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriApe_Enabled, 0, "text", "", 30, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "Nombres", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock4_Internalname, "Segundo Apellido:", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // The second surname follows the same upper-casing pattern: "@!" picture plus toUpperCase
         // in both onchange and onblur ahead of the framework event call.
         GxWebStd.gx_single_line_edit( this.context, edtPerSegApe_Internalname, StringUtil.RTrim( A240PerSegApe), StringUtil.RTrim( this.context.localUtil.Format( A240PerSegApe, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,38);\"", "'',false,''", "", "", "", "", edtPerSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegApe_Enabled, 0, "text", "", 150, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "Nombres", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // An empty cell completes the second row of Table3.
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock7_Internalname, "1er. Nombre:", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         // The first given name A238PerNombre is upper-cased the same way as the surnames, in both
         // its display picture and its client handlers.
         GxWebStd.gx_single_line_edit( this.context, edtPerNombre_Internalname, StringUtil.RTrim( A238PerNombre), StringUtil.RTrim( this.context.localUtil.Format( A238PerNombre, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,44);\"", "'',false,''", "", "", "", "", edtPerNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock8_Internalname, "2do. Nombre:", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         // The second given name A285PerSegNom repeats the upper-casing pattern.
         GxWebStd.gx_single_line_edit( this.context, edtPerSegNom_Internalname, StringUtil.RTrim( A285PerSegNom), StringUtil.RTrim( this.context.localUtil.Format( A285PerSegNom, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,48);\"", "'',false,''", "", "", "", "", edtPerSegNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegNom_Enabled, 0, "text", "", 150, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "Nombres", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         // The third row ends with a clickable image instead of an empty cell, so it gets its own
         // onfocus number.
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         this.ClassString = "Image";
         this.StyleString = "";
         // The image comes from GetImagePath with a fixed image identifier and the current theme,
         // not from a record value.
         sImgUrl = (string)(context.GetImagePath( "8f21d300-4b0c-41fa-8e7c-d8f51a8549a7", "", context.GetTheme( )));
         // The click argument carries the event name E\'FOTO\'. The doubled backslashes in C#
         // leave one backslash in the output, which escapes the quotes inside the single-quoted
         // client script string. Visibility follows imgFoto_Visible, and enabled is fixed at 1.
         GxWebStd.gx_bitmap( this.context, imgFoto_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgFoto_Visible, 1, "", "Adicionar o modificar fotografia", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgFoto_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'FOTO\\'."+"'", StyleString, ClassString, "", "", "", "", this.TempTags+"", "", "", 1, false, false, this.context.GetImageSrcSet( sImgUrl), "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         // Table3 is closed here, so the edit that follows sits below it in the same Table2 cell
         // rather than in a Table3 row.
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         // The edtavFoto7 edit gets no TempTags and no change handlers, an 8 pt Arial inline
         // style, and enabled state from edtavFoto7_Enabled.
         GxWebStd.gx_single_line_edit( this.context, edtavFoto7_Internalname, StringUtil.RTrim( AV46Foto7), StringUtil.RTrim( this.context.localUtil.Format( AV46Foto7, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFoto7_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:8.0pt; font-weight:normal; font-style:normal;", "", "", "", 1, edtavFoto7_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         // An empty full-width row separates the identification block from the personal data
         // section.
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td colspan=\"2\" >") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The next Table2 row holds Table4, the personal data section, in a left-aligned cell
         // spanning both columns.
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         this.sStyleString = "";
         // This gives " width: 980px;". The section tables below use the same width, 10 px less
         // than their 990 px container.
         this.sStyleString = this.sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(980), 10, 0) + "px;";
         // Table4 is laid out in six columns: label and field pairs three across, with colspan and
         // empty cells filling shorter rows.
         GxWebStd.gx_table_start( this.context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "left", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The section heading spans all six columns.
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"6\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         // Heading labels carry a bold 9 pt Verdana inline style and a fixed colour; the later
         // sub-headings use 8 pt instead.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock103_Internalname, "Información personal", "", "", lblTextblock103_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "Seriales", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock54_Internalname, "Estado:", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         // The onfocus number 64 here is matched by onblur 64 on the combo below.
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         // A2737PerActEst is formatted with Str width 1, so this combo's item values are expected
         // to be single characters; a two-digit value would not fit that width.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerActEst, cmbPerActEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0)), 1, cmbPerActEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerActEst.Enabled, 1, 0, 120, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,64);\"", "", true, "HLP_TInfPer.htm");
         // CurrentValue repeats the exact rendering string so server and client agree on the
         // selection.
         cmbPerActEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         this.AssignProp("", false, cmbPerActEst_Internalname, "Values", cmbPerActEst.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock13_Internalname, "Fecha nacimiento:", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         // The date edit and its picker trigger are wrapped in a div whose id is the edit's
         // internal name plus "_dp_container". The inline nowrap style keeps the button on the
         // same line as the field.
         this.context.WriteHtmlText( "<div id=\""+edtPerFchNac_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // A225PerFchNac is shown with the "99/99/99" picture, eight characters, which matches the
         // length 8 passed to valid_date. The client validates the date in DMY order on change and
         // on blur before the framework event runs.
         GxWebStd.gx_single_line_edit( this.context, edtPerFchNac_Internalname, this.context.localUtil.Format(A225PerFchNac, "99/99/99"), context.localUtil.Format( A225PerFchNac, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\""+"  onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,68);\"", "'',false,''", "", "", "", "", edtPerFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFchNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "Fecha", "right", false, "", "HLP_TInfPer.htm");
         // The trigger bitmap's id is the edit's internal name plus "_dp_trigger", and it is shown
         // only while the edit is enabled: edtPerFchNac_Enabled of 0 gives 0, anything else gives
         // 1.
         GxWebStd.gx_bitmap( this.context, edtPerFchNac_Internalname+"_dp_trigger", context.GetImagePath( "61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme( )), "", "", "", "", ((edtPerFchNac_Enabled!=0) ? 1 : 0), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_TInfPer.htm");
         // WriteHtmlTextNl closes the picker div and adds a line break to the output.
         this.context.WriteHtmlTextNl( "</div>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock24_Internalname, "Edad:", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         // A2456PerEdaPer is written without TempTags or change handlers. Its value goes through
         // NToC with width 3, and its display uses the two-position "Z9" picture, left-trimmed
         // only while enabled.
         GxWebStd.gx_single_line_edit( this.context, edtPerEdaPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ",", "")), ((edtPerEdaPer_Enabled!=0) ? StringUtil.LTrim( this.context.localUtil.Format( (decimal)(A2456PerEdaPer), "Z9")) : this.context.localUtil.Format( (decimal)(A2456PerEdaPer), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEdaPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEdaPer_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock21_Internalname, "Estado civil:", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         // Marital status A2666PerEstCiv follows the single-character Str pattern used for the
         // status combo.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerEstCiv, cmbPerEstCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0)), 1, cmbPerEstCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstCiv.Enabled, 1, 0, 120, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,77);\"", "", true, "HLP_TInfPer.htm");
         cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         this.AssignProp("", false, cmbPerEstCiv_Internalname, "Values", cmbPerEstCiv.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock16_Internalname, "Género:", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'',false,'',0)\"";
         // A1926PerTipSex is formatted the same way, with Str width 1.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerTipSex, cmbPerTipSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0)), 1, cmbPerTipSex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipSex.Enabled, 1, 0, 129, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,81);\"", "", true, "HLP_TInfPer.htm");
         cmbPerTipSex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         this.AssignProp("", false, cmbPerTipSex_Internalname, "Values", cmbPerTipSex.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         // Two empty cells bring this row to the six columns of Table4.
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock12_Internalname, "Doc. expedido en:", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         // A2653PerLugExp is a plain text edit with no upper-casing, unlike the name fields.
         GxWebStd.gx_single_line_edit( this.context, edtPerLugExp_Internalname, StringUtil.RTrim( A2653PerLugExp), StringUtil.RTrim( this.context.localUtil.Format( A2653PerLugExp, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,88);\"", "'',false,''", "", "", "", "", edtPerLugExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugExp_Enabled, 0, "text", "", 50, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock20_Internalname, "Grupo etnico:", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // The ethnic group field spans three columns, so this row totals 2 + 1 + 3 = 6 cells.
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerGruEtn_Internalname, StringUtil.RTrim( A2719PerGruEtn), StringUtil.RTrim( this.context.localUtil.Format( A2719PerGruEtn, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,92);\"", "'',false,''", "", "", "", "", edtPerGruEtn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerGruEtn_Enabled, 0, "text", "", 50, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock46_Internalname, "E-mail:", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 97,'',false,'',0)\"";
         // A2663PerPagWeb, under the "E-mail:" label, is a plain text edit whose raw value is
         // right-trimmed before rendering.
         GxWebStd.gx_single_line_edit( this.context, edtPerPagWeb_Internalname, StringUtil.RTrim( A2663PerPagWeb), StringUtil.RTrim( this.context.localUtil.Format( A2663PerPagWeb, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,97);\"", "'',false,''", "", "", "", "", edtPerPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPagWeb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock51_Internalname, "Religión:", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'',false,'',0)\"";
         // A2734PerRelPer follows the same text edit pattern.
         GxWebStd.gx_single_line_edit( this.context, edtPerRelPer_Internalname, StringUtil.RTrim( A2734PerRelPer), StringUtil.RTrim( this.context.localUtil.Format( A2734PerRelPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,101);\"", "'',false,''", "", "", "", "", edtPerRelPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerRelPer_Enabled, 0, "text", "", 129, "px", 19, "px", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock93_Internalname, "Categoría:", "", "", lblTextblock93_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 105,'',false,'',0)\"";
         // dynPerCatAfi is bound to the character attribute A209PerCatAfi, so its value is only
         // right-trimmed instead of going through Str as the numeric combos do.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerCatAfi, dynPerCatAfi_Internalname, StringUtil.RTrim( A209PerCatAfi), 1, dynPerCatAfi_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerCatAfi.Enabled, 0, 0, 129, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,105);\"", "", true, "HLP_TInfPer.htm");
         dynPerCatAfi.CurrentValue = StringUtil.RTrim( A209PerCatAfi);
         this.AssignProp("", false, dynPerCatAfi_Internalname, "Values", dynPerCatAfi.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock88_Internalname, "Teléfono:", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
         // The phone edit A220PerTelefo is numeric with width 12 and the twelve-character
         // "ZZZZZZZZZZZ9" picture. Its onchange and onblur handlers first run valid_integer with
         // '.' before the framework event.
         GxWebStd.gx_single_line_edit( this.context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), ((edtPerTelefo_Enabled!=0) ? StringUtil.LTrim( this.context.localUtil.Format( (decimal)(A220PerTelefo), "ZZZZZZZZZZZ9")) : this.context.localUtil.Format( (decimal)(A220PerTelefo), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,110);\"", "'',false,''", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPer.htm");
         // The phone, extension and prefix edits share one cell, separated by non-breaking spaces
         // and the short "Ext" and "Ind" labels.
         this.context.WriteHtmlText( "&nbsp;") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock72_Internalname, "Ext", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "Extensión", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "&nbsp;") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 112,'',false,'',0)\"";
         // Extension A2670PerExtTel uses width 6 and the six-character "ZZZZZ9" picture with the
         // same client integer check.
         GxWebStd.gx_single_line_edit( this.context, edtPerExtTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), ((edtPerExtTel_Enabled!=0) ? StringUtil.LTrim( this.context.localUtil.Format( (decimal)(A2670PerExtTel), "ZZZZZ9")) : this.context.localUtil.Format( (decimal)(A2670PerExtTel), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,112);\"", "'',false,''", "", "", "", "", edtPerExtTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerExtTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "&nbsp;") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock73_Internalname, "Ind", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "Indicativo", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "&nbsp;") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
         // Prefix A2671PerPreTel matches the extension's width, picture and validation.
         GxWebStd.gx_single_line_edit( this.context, edtPerPreTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), ((edtPerPreTel_Enabled!=0) ? StringUtil.LTrim( this.context.localUtil.Format( (decimal)(A2671PerPreTel), "ZZZZZ9")) : this.context.localUtil.Format( (decimal)(A2671PerPreTel), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,114);\"", "'',false,''", "", "", "", "", edtPerPreTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPreTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock74_Internalname, "T. celular:", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'',false,'',0)\"";
         // A2754PerTelCel is a text edit, not numeric, so it has no integer check and is
         // right-trimmed like other strings.
         GxWebStd.gx_single_line_edit( this.context, edtPerTelCel_Internalname, StringUtil.RTrim( A2754PerTelCel), StringUtil.RTrim( this.context.localUtil.Format( A2754PerTelCel, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,118);\"", "'',false,''", "", "", "", "", edtPerTelCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelCel_Enabled, 0, "text", "", 129, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // Two empty cells complete the six-column row.
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         // This label carries the event E\'DIRECCION\'. in its click argument and passes 5 where
         // other labels pass 0.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock87_Internalname, "Dirección persona:", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION\\'."+"'", "", "TextBlock", 5, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         // The address edit A221PerDirecc gets no TempTags and no change or blur handlers, so
         // edits to it raise no client event of their own.
         GxWebStd.gx_single_line_edit( this.context, edtPerDirecc_Internalname, StringUtil.RTrim( A221PerDirecc), StringUtil.RTrim( this.context.localUtil.Format( A221PerDirecc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirecc_Enabled, 0, "text", "", 250, "px", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock97_Internalname, "Localidad:", "", "", lblTextblock97_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 129,'',false,'',0)\"";
         // A2776PerLocali is a plain text edit with the usual focus, change and blur handlers.
         GxWebStd.gx_single_line_edit( this.context, edtPerLocali_Internalname, StringUtil.RTrim( A2776PerLocali), StringUtil.RTrim( this.context.localUtil.Format( A2776PerLocali, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,129);\"", "'',false,''", "", "", "", "", edtPerLocali_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLocali_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock101_Internalname, "Cód. familia:", "", "", lblTextblock101_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 133,'',false,'',0)\"";
         // A224PerCodFam follows the same pattern.
         GxWebStd.gx_single_line_edit( this.context, edtPerCodFam_Internalname, StringUtil.RTrim( A224PerCodFam), StringUtil.RTrim( this.context.localUtil.Format( A224PerCodFam, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,133);\"", "'',false,''", "", "", "", "", edtPerCodFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodFam_Enabled, 0, "text", "", 129, "px", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock52_Internalname, "Pasatiempos favoritos:", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 138,'',false,'',0)\"";
         // A2735PerPasFav is passed untrimmed as the value but right-trimmed for display, unlike
         // the fields around it that trim both.
         GxWebStd.gx_single_line_edit( this.context, edtPerPasFav_Internalname, A2735PerPasFav, StringUtil.RTrim( this.context.localUtil.Format( A2735PerPasFav, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,138);\"", "'',false,''", "", "", "", "", edtPerPasFav_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPasFav_Enabled, 0, "text", "", 250, "px", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock96_Internalname, "Nombre Conjunto y Apto:", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // The apartment field spans three columns to fill the six-column row.
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 142,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerConApt_Internalname, StringUtil.RTrim( A2775PerConApt), StringUtil.RTrim( this.context.localUtil.Format( A2775PerConApt, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,142);\"", "'',false,''", "", "", "", "", edtPerConApt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConApt_Enabled, 0, "text", "", 250, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // A final empty row spanning all six columns closes the section.
         this.context.WriteHtmlText( "<td colspan=\"6\" >") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         // Closes Table4, then the Table2 cell and row that held it.
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         // Two Table2 rows without any cells follow.
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The residence section's Table10 is wrapped in a paragraph element inside a left-aligned
         // cell spanning both Table2 columns.
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         this.context.WriteHtmlText( "<p>") ;
         this.sStyleString = "";
         // Height is appended before width, so the style becomes " height: 17px; width: 980px;".
         this.sStyleString = this.sStyleString + " height: " + StringUtil.LTrimStr( (decimal)(17), 10, 0) + "px;";
         this.sStyleString = this.sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(980), 10, 0) + "px;";
         // Table10 has four columns: label, field, label, field.
         GxWebStd.gx_table_start( this.context, tblTable10_Internalname, tblTable10_Internalname, "", "Table", 0, "", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         // The heading is followed by three empty cells, one of them left-aligned, to keep four
         // columns.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock104_Internalname, "Datos residencia", "", "", lblTextblock104_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "Seriales", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock25_Internalname, "País:", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 160,'',false,'',0)\"";
         // Country A2655PerPaiNac uses Str width 6, like the document type combo.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerPaiNac, dynPerPaiNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0)), 1, dynPerPaiNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerPaiNac.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,160);\"", "", true, "HLP_TInfPer.htm");
         // CurrentValue holds the same trimmed string as the rendered selection.
         dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
         this.AssignProp("", false, dynPerPaiNac_Internalname, "Values", dynPerPaiNac.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock27_Internalname, "Nacionalidad:", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         // A2657PerNacPer uses the "@!" display picture but has no TempTags and no toUpperCase
         // handlers, so only its formatted display is affected, not client edits.
         GxWebStd.gx_single_line_edit( this.context, edtPerNacPer_Internalname, StringUtil.RTrim( A2657PerNacPer), StringUtil.RTrim( this.context.localUtil.Format( A2657PerNacPer, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNacPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNacPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock28_Internalname, "Departamento:", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 169,'',false,'',0)\"";
         // The department combo is bound to the character value A2658PerDepNac, right-trimmed.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerDepNac, dynPerDepNac_Internalname, StringUtil.RTrim( A2658PerDepNac), 1, dynPerDepNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerDepNac.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,169);\"", "", true, "HLP_TInfPer.htm");
         dynPerDepNac.CurrentValue = StringUtil.RTrim( A2658PerDepNac);
         this.AssignProp("", false, dynPerDepNac_Internalname, "Values", dynPerDepNac.ToJavascriptSource(), true);
         // After the combo, the same cell gets a prompt image with class "gx-prompt Image".
         this.ClassString = "gx-prompt Image";
         this.StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         // The prompt image links to imgprompt_2658_Link and is shown according to
         // imgprompt_2658_Visible; enabled is fixed at 1.
         GxWebStd.gx_bitmap( this.context, imgprompt_2658_Internalname, sImgUrl, imgprompt_2658_Link, "", "", context.GetTheme( ), imgprompt_2658_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", ""+"", "", "", 1, false, false, this.context.GetImageSrcSet( sImgUrl), "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock29_Internalname, "Ciudad:", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 173,'',false,'',0)\"";
         // The city combo A2660PerMunNac is followed by its own prompt image in the same cell.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerMunNac, dynPerMunNac_Internalname, StringUtil.RTrim( A2660PerMunNac), 1, dynPerMunNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerMunNac.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,173);\"", "", true, "HLP_TInfPer.htm");
         dynPerMunNac.CurrentValue = StringUtil.RTrim( A2660PerMunNac);
         this.AssignProp("", false, dynPerMunNac_Internalname, "Values", dynPerMunNac.ToJavascriptSource(), true);
         this.ClassString = "gx-prompt Image";
         this.StyleString = "";
         // Both prompt images use the same fixed image identifier; only their internal names,
         // links and visibility variables differ.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         // imgprompt_2658_2660_Link and imgprompt_2658_2660_Visible drive this second prompt.
         GxWebStd.gx_bitmap( this.context, imgprompt_2658_2660_Internalname, sImgUrl, imgprompt_2658_2660_Link, "", "", context.GetTheme( ), imgprompt_2658_2660_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", ""+"", "", "", 1, false, false, this.context.GetImageSrcSet( sImgUrl), "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock35_Internalname, "Barrio:", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 178,'',false,'',0)\"";
         // Neighbourhood A2723PerBarCod is a character combo.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerBarCod, dynPerBarCod_Internalname, StringUtil.RTrim( A2723PerBarCod), 1, dynPerBarCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerBarCod.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,178);\"", "", true, "HLP_TInfPer.htm");
         dynPerBarCod.CurrentValue = StringUtil.RTrim( A2723PerBarCod);
         this.AssignProp("", false, dynPerBarCod_Internalname, "Values", dynPerBarCod.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock39_Internalname, "Lugar nacimiento:", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 182,'',false,'',0)\"";
         // A2726PerLugNom is a plain text edit.
         GxWebStd.gx_single_line_edit( this.context, edtPerLugNom_Internalname, StringUtil.RTrim( A2726PerLugNom), StringUtil.RTrim( this.context.localUtil.Format( A2726PerLugNom, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,182);\"", "'',false,''", "", "", "", "", edtPerLugNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock37_Internalname, "Estrato:", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 187,'',false,'',0)\"";
         // A1802EstCodEst is a character combo with the standard selection and item-list push.
         GxWebStd.gx_combobox_ctrl1( this.context, dynEstCodEst, dynEstCodEst_Internalname, StringUtil.RTrim( A1802EstCodEst), 1, dynEstCodEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynEstCodEst.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,187);\"", "", true, "HLP_TInfPer.htm");
         dynEstCodEst.CurrentValue = StringUtil.RTrim( A1802EstCodEst);
         this.AssignProp("", false, dynEstCodEst_Internalname, "Values", dynEstCodEst.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock47_Internalname, "Idioma materno:", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 191,'',false,'',0)\"";
         // Mother tongue A2664PerIdiMat follows the character combo pattern.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerIdiMat, dynPerIdiMat_Internalname, StringUtil.RTrim( A2664PerIdiMat), 1, dynPerIdiMat_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerIdiMat.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,191);\"", "", true, "HLP_TInfPer.htm");
         dynPerIdiMat.CurrentValue = StringUtil.RTrim( A2664PerIdiMat);
         this.AssignProp("", false, dynPerIdiMat_Internalname, "Values", dynPerIdiMat.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock49_Internalname, "Otro Idioma:", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 196,'',false,'',0)\"";
         // A2732PerOtrIdi follows the same pattern.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerOtrIdi, dynPerOtrIdi_Internalname, StringUtil.RTrim( A2732PerOtrIdi), 1, dynPerOtrIdi_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerOtrIdi.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,196);\"", "", true, "HLP_TInfPer.htm");
         dynPerOtrIdi.CurrentValue = StringUtil.RTrim( A2732PerOtrIdi);
         this.AssignProp("", false, dynPerOtrIdi_Internalname, "Values", dynPerOtrIdi.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock30_Internalname, "Código postal:", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 200,'',false,'',0)\"";
         // Postal code A5948PerCodPos is a text edit, not a numeric one.
         GxWebStd.gx_single_line_edit( this.context, edtPerCodPos_Internalname, StringUtil.RTrim( A5948PerCodPos), StringUtil.RTrim( this.context.localUtil.Format( A5948PerCodPos, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,200);\"", "'',false,''", "", "", "", "", edtPerCodPos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPos_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         // Closes Table10 and its paragraph, then the Table2 cell and row that held them.
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         this.context.WriteHtmlText( "</p>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         this.sStyleString = "";
         this.sStyleString = this.sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(980), 10, 0) + "px;";
         // Table6, the work section, uses eight columns: most rows are four label and field pairs,
         // with the last field spanning three columns.
         GxWebStd.gx_table_start( this.context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "left", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The heading spans all eight columns.
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"8\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock106_Internalname, "Información laboral", "", "", lblTextblock106_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "Seriales", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock70_Internalname, "NIT:", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // The NIT cell is fixed at 150 px.
         this.context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:150px")+"\">") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 211,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNitWrk_Internalname, StringUtil.RTrim( A2752PerNitWrk), StringUtil.RTrim( this.context.localUtil.Format( A2752PerNitWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,211);\"", "'',false,''", "", "", "", "", edtPerNitWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNitWrk_Enabled, 0, "text", "", 131, "px", 19, "px", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:119px")+"\">") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock62_Internalname, "Nombre:", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 215,'',false,'',0)\"";
         // dynPerCajCom is a character combo bound to A2774PerCajCom and sits in the cell after
         // the "Nombre:" label.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerCajCom, dynPerCajCom_Internalname, StringUtil.RTrim( A2774PerCajCom), 1, dynPerCajCom_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerCajCom.Enabled, 0, 0, 272, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,215);\"", "", true, "HLP_TInfPer.htm");
         dynPerCajCom.CurrentValue = StringUtil.RTrim( A2774PerCajCom);
         this.AssignProp("", false, dynPerCajCom_Internalname, "Values", dynPerCajCom.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock55_Internalname, "Ocupación:", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // The occupation cell spans three columns with a 217 px width, completing the
         // eight-column row.
         this.context.WriteHtmlText( "<td colspan=\"3\"  style=\""+CSSHelper.Prettify( "width:217px")+"\">") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 219,'',false,'',0)\"";
         // cmbPerProPer is bound to the character value A2739PerProPer, so it is right-trimmed
         // instead of formatted with Str.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerProPer, cmbPerProPer_Internalname, StringUtil.RTrim( A2739PerProPer), 1, cmbPerProPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerProPer.Enabled, 0, 0, 131, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,219);\"", "", true, "HLP_TInfPer.htm");
         cmbPerProPer.CurrentValue = StringUtil.RTrim( A2739PerProPer);
         this.AssignProp("", false, cmbPerProPer_Internalname, "Values", cmbPerProPer.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock68_Internalname, "Télefono:", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 224,'',false,'',0)\"";
         // A2750PerComWrk is a twelve-digit numeric edit with the client integer check and the
         // twelve-character picture.
         GxWebStd.gx_single_line_edit( this.context, edtPerComWrk_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750PerComWrk), 12, 0, ",", "")), ((edtPerComWrk_Enabled!=0) ? StringUtil.LTrim( this.context.localUtil.Format( (decimal)(A2750PerComWrk), "ZZZZZZZZZZZ9")) : this.context.localUtil.Format( (decimal)(A2750PerComWrk), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,224);\"", "'',false,''", "", "", "", "", edtPerComWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerComWrk_Enabled, 0, "number", "1", 131, "px", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         // Like the personal address label, this one passes 5 and carries a named event, here
         // E\'DIRECCIONE\'.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock63_Internalname, "Dirección:", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'DIRECCIONE\\'."+"'", "", "TextBlock", 5, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         // A2745PerDirEmp is passed untrimmed as the value and has no TempTags or change handlers.
         GxWebStd.gx_single_line_edit( this.context, edtPerDirEmp_Internalname, A2745PerDirEmp, StringUtil.RTrim( this.context.localUtil.Format( A2745PerDirEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDirEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirEmp_Enabled, 0, "text", "", 272, "px", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock66_Internalname, "Tipo:", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 232,'',false,'',0)\"";
         // cmbPerTipOrg is a numeric combo with Str width 1.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerTipOrg, cmbPerTipOrg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0)), 1, cmbPerTipOrg_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipOrg.Enabled, 0, 0, 131, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,232);\"", "", true, "HLP_TInfPer.htm");
         cmbPerTipOrg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         this.AssignProp("", false, cmbPerTipOrg_Internalname, "Values", cmbPerTipOrg.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock99_Internalname, "Tiempo vinculación:", "", "", lblTextblock99_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 237,'',false,'',0)\"";
         // A2778PerTieVin is a plain text edit.
         GxWebStd.gx_single_line_edit( this.context, edtPerTieVin_Internalname, StringUtil.RTrim( A2778PerTieVin), StringUtil.RTrim( this.context.localUtil.Format( A2778PerTieVin, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,237);\"", "'',false,''", "", "", "", "", edtPerTieVin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTieVin_Enabled, 0, "text", "", 131, "px", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock95_Internalname, "Caja compensación:", "", "", lblTextblock95_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 241,'',false,'',0)\"";
         // A223PerNomEmp, next to the "Caja compensación:" label, is upper-cased in its display
         // picture and in both client handlers.
         GxWebStd.gx_single_line_edit( this.context, edtPerNomEmp_Internalname, StringUtil.RTrim( A223PerNomEmp), StringUtil.RTrim( this.context.localUtil.Format( A223PerNomEmp, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\""+"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,241);\"", "'',false,''", "", "", "", "", edtPerNomEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomEmp_Enabled, 0, "text", "", 272, "px", 19, "px", 50, 0, 0, 0, 1, -1, -1, true, "NombresLargos", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock65_Internalname, "Relación:", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 245,'',false,'',0)\"";
         // cmbPerRelEmp is another single-character numeric combo.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerRelEmp, cmbPerRelEmp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0)), 1, cmbPerRelEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerRelEmp.Enabled, 0, 0, 131, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,245);\"", "", true, "HLP_TInfPer.htm");
         cmbPerRelEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         this.AssignProp("", false, cmbPerRelEmp_Internalname, "Values", cmbPerRelEmp.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock100_Internalname, "Tipo de Contrato:", "", "", lblTextblock100_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 250,'',false,'',0)\"";
         // A2779PerTipCon is a plain text edit.
         GxWebStd.gx_single_line_edit( this.context, edtPerTipCon_Internalname, StringUtil.RTrim( A2779PerTipCon), StringUtil.RTrim( this.context.localUtil.Format( A2779PerTipCon, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,250);\"", "'',false,''", "", "", "", "", edtPerTipCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipCon_Enabled, 0, "text", "", 131, "px", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock69_Internalname, "E-mail:", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 254,'',false,'',0)\"";
         // A2751PerWebWrk is a plain text edit under the second "E-mail:" label.
         GxWebStd.gx_single_line_edit( this.context, edtPerWebWrk_Internalname, StringUtil.RTrim( A2751PerWebWrk), StringUtil.RTrim( this.context.localUtil.Format( A2751PerWebWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,254);\"", "'',false,''", "", "", "", "", edtPerWebWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerWebWrk_Enabled, 0, "text", "", 272, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         // One empty cell plus an empty three-column cell fill this row to eight columns.
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The last Table6 row spans all eight columns and holds the nested Table5.
         this.context.WriteHtmlText( "<td colspan=\"8\" >") ;
         this.sStyleString = "";
         // Table5 has four columns, with its first two label cells fixed at 150 px.
         GxWebStd.gx_table_start( this.context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:150px")+"\">") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock64_Internalname, "Actividad:", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 264,'',false,'',0)\"";
         // A2746PerActEmp is a text edit with the usual handlers.
         GxWebStd.gx_single_line_edit( this.context, edtPerActEmp_Internalname, StringUtil.RTrim( A2746PerActEmp), StringUtil.RTrim( this.context.localUtil.Format( A2746PerActEmp, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,264);\"", "'',false,''", "", "", "", "", edtPerActEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerActEmp_Enabled, 0, "text", "", 340, "px", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:150px")+"\">") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock98_Internalname, "Jefe Inmediato:", "", "", lblTextblock98_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 268,'',false,'',0)\"";
         // A2777PerJefInm follows the same pattern.
         GxWebStd.gx_single_line_edit( this.context, edtPerJefInm_Internalname, StringUtil.RTrim( A2777PerJefInm), StringUtil.RTrim( this.context.localUtil.Format( A2777PerJefInm, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,268);\"", "'',false,''", "", "", "", "", edtPerJefInm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerJefInm_Enabled, 0, "text", "", 340, "px", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock59_Internalname, "Cargo:", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 273,'',false,'',0)\"";
         // A222PerCarWrk follows the same pattern.
         GxWebStd.gx_single_line_edit( this.context, edtPerCarWrk_Internalname, StringUtil.RTrim( A222PerCarWrk), StringUtil.RTrim( this.context.localUtil.Format( A222PerCarWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,273);\"", "'',false,''", "", "", "", "", edtPerCarWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCarWrk_Enabled, 0, "text", "", 340, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock60_Internalname, "Profesión:", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 277,'',false,'',0)\"";
         // A2743PerFunWrk is passed untrimmed as the value, like the other long free-text fields.
         GxWebStd.gx_single_line_edit( this.context, edtPerFunWrk_Internalname, A2743PerFunWrk, StringUtil.RTrim( this.context.localUtil.Format( A2743PerFunWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,277);\"", "'',false,''", "", "", "", "", edtPerFunWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFunWrk_Enabled, 0, "text", "", 340, "px", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         // Closes Table5 and its cell, then Table6 and the Table2 cell and row that held it; the
         // order must mirror the openings above.
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         this.sStyleString = "";
         this.sStyleString = this.sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(980), 10, 0) + "px;";
         // Table7, the studies section, uses four columns.
         GxWebStd.gx_table_start( this.context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "left", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The heading cell also sets a 17 px height in its style.
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"4\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left;height:17px")+"\">") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock107_Internalname, "Estudios actuales", "", "", lblTextblock107_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "Seriales", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:23px")+"\">") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock26_Internalname, "Estudia actualmente?", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 288,'',false,'',0)\"";
         // cmbPerEstAct is a single-character numeric combo, passed 0 in em units where the other
         // combos pass a pixel width.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerEstAct, cmbPerEstAct_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0)), 1, cmbPerEstAct_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstAct.Enabled, 1, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,288);\"", "", true, "HLP_TInfPer.htm");
         cmbPerEstAct.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         this.AssignProp("", false, cmbPerEstAct_Internalname, "Values", cmbPerEstAct.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock80_Internalname, "Título a obtener:", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 292,'',false,'',0)\"";
         // A2765PerTitPer is passed untrimmed as the value, and its call passes 1 where most edits
         // pass 0 at that position.
         GxWebStd.gx_single_line_edit( this.context, edtPerTitPer_Internalname, A2765PerTitPer, StringUtil.RTrim( this.context.localUtil.Format( A2765PerTitPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,292);\"", "'',false,''", "", "", "", "", edtPerTitPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTitPer_Enabled, 1, "text", "", 70, "chr", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock77_Internalname, "Que estudios realiza?", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 297,'',false,'',0)\"";
         // A2762PerEstCur spans three columns and is passed untrimmed like the field above.
         GxWebStd.gx_single_line_edit( this.context, edtPerEstCur_Internalname, A2762PerEstCur, StringUtil.RTrim( this.context.localUtil.Format( A2762PerEstCur, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,297);\"", "'',false,''", "", "", "", "", edtPerEstCur_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEstCur_Enabled, 1, "text", "", 80, "chr", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock79_Internalname, "Nro. períodos:", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 302,'',false,'',0)\"";
         // A2764PerNumPer is a two-digit numeric edit whose display is always left-trimmed, unlike
         // the other numeric edits, which trim only while enabled.
         GxWebStd.gx_single_line_edit( this.context, edtPerNumPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 2, 0, ",", "")), StringUtil.LTrim( this.context.localUtil.Format( (decimal)(A2764PerNumPer), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,302);\"", "'',false,''", "", "", "", "", edtPerNumPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumPer_Enabled, 1, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock78_Internalname, "Tipo períodos:", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 306,'',false,'',0)\"";
         // A2763PerTipPer is a plain text edit.
         GxWebStd.gx_single_line_edit( this.context, edtPerTipPer_Internalname, StringUtil.RTrim( A2763PerTipPer), StringUtil.RTrim( this.context.localUtil.Format( A2763PerTipPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,306);\"", "'',false,''", "", "", "", "", edtPerTipPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock81_Internalname, "Nombre de la Institución:", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 311,'',false,'',0)\"";
         // A2766PerNomIns spans three columns and is passed untrimmed.
         GxWebStd.gx_single_line_edit( this.context, edtPerNomIns_Internalname, A2766PerNomIns, StringUtil.RTrim( this.context.localUtil.Format( A2766PerNomIns, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,311);\"", "'',false,''", "", "", "", "", edtPerNomIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomIns_Enabled, 1, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         // Closes Table7 and the Table2 cell and row holding it.
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         this.sStyleString = "";
         this.sStyleString = this.sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(980), 10, 0) + "px;";
         // Table8 holds the socio-economic block: housing, fiscal and health data, with headings
         // spanning its eight columns.
         GxWebStd.gx_table_start( this.context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "left", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"8\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock108_Internalname, "Información socio - económica", "", "", lblTextblock108_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "Seriales", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td colspan=\"8\"  style=\""+CSSHelper.Prettify( "height:24px")+"\">") ;
         // Sub-headings use the 8 pt version of the heading style.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock109_Internalname, "Datos de vivienda", "", "", lblTextblock109_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "Seriales", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:23px")+"\">") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock41_Internalname, "Tipo vivienda:", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 325,'',false,'',0)\"";
         // cmbPerCarViv is a single-character numeric combo.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerCarViv, cmbPerCarViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0)), 1, cmbPerCarViv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerCarViv.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,325);\"", "", true, "HLP_TInfPer.htm");
         cmbPerCarViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
         this.AssignProp("", false, cmbPerCarViv_Internalname, "Values", cmbPerCarViv.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock42_Internalname, "Valor vivienda:", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 329,'',false,'',0)\"";
         // A2728PerValViv is a decimal with width 18 and 2 decimals. The picture
         // "ZZZ,ZZZ,ZZZ,ZZ9.99" is also 18 characters, and valid_decimal receives the separators
         // and the decimal count 2 before the framework event.
         GxWebStd.gx_single_line_edit( this.context, edtPerValViv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 18, 2, ",", "")), StringUtil.LTrim( this.context.localUtil.Format( A2728PerValViv, "ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,329);\"", "'',false,''", "", "", "", "", edtPerValViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValViv_Enabled, 1, "text", "", 100, "px", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "ValorGrande", "right", false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock44_Internalname, "Características:", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 333,'',false,'',0)\"";
         // A2730PerTipViv uses Str width 2, so its combo values may have two digits, unlike the
         // single-character combos.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerTipViv, cmbPerTipViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0)), 1, cmbPerTipViv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipViv.Enabled, 0, 0, 103, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,333);\"", "", true, "HLP_TInfPer.htm");
         cmbPerTipViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0));
         this.AssignProp("", false, cmbPerTipViv_Internalname, "Values", cmbPerTipViv.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock43_Internalname, "Valor del alquiler:", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 337,'',false,'',0)\"";
         // A2729PerValAlq uses the same decimal width, picture and client check as the housing
         // value.
         GxWebStd.gx_single_line_edit( this.context, edtPerValAlq_Internalname, StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 18, 2, ",", "")), StringUtil.LTrim( this.context.localUtil.Format( A2729PerValAlq, "ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,337);\"", "'',false,''", "", "", "", "", edtPerValAlq_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValAlq_Enabled, 1, "text", "", 100, "px", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "ValorGrande", "right", false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         // The "Datos fiscales" sub-heading sits in one cell, and seven empty cells follow to make
         // eight columns.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock112_Internalname, "Datos fiscales", "", "", lblTextblock112_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "Seriales", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock67_Internalname, "Responsabilidad Fiscal:", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 352,'',false,'',0)\"";
         // dynPerResFis spans three columns and is bound to the character value A6207PerResFis.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerResFis, dynPerResFis_Internalname, StringUtil.RTrim( A6207PerResFis), 1, dynPerResFis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerResFis.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,352);\"", "", true, "HLP_TInfPer.htm");
         dynPerResFis.CurrentValue = StringUtil.RTrim( A6207PerResFis);
         this.AssignProp("", false, dynPerResFis_Internalname, "Values", dynPerResFis.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock71_Internalname, "Responsabilidad Tributaria:", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td colspan=\"3\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 356,'',false,'',0)\"";
         // dynPerResTri also spans three columns, and is passed 0 in em units where dynPerResFis
         // passes 300 px.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerResTri, dynPerResTri_Internalname, StringUtil.RTrim( A6208PerResTri), 1, dynPerResTri_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerResTri.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,356);\"", "", true, "HLP_TInfPer.htm");
         dynPerResTri.CurrentValue = StringUtil.RTrim( A6208PerResTri);
         this.AssignProp("", false, dynPerResTri_Internalname, "Values", dynPerResTri.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td colspan=\"8\" >") ;
         // The health sub-heading spans all eight columns.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock110_Internalname, "Datos de salud", "", "", lblTextblock110_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "Seriales", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock53_Internalname, "Trabaja:", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'',false,'',0)\"";
         // cmbPerTraBaj is a single-character numeric combo.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerTraBaj, cmbPerTraBaj_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0)), 1, cmbPerTraBaj_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTraBaj.Enabled, 1, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,364);\"", "", true, "HLP_TInfPer.htm");
         cmbPerTraBaj.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         this.AssignProp("", false, cmbPerTraBaj_Internalname, "Values", cmbPerTraBaj.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock89_Internalname, "Nombre EPS:", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'',false,'',0)\"";
         // A2468PerEpsPer is a plain text edit.
         GxWebStd.gx_single_line_edit( this.context, edtPerEpsPer_Internalname, StringUtil.RTrim( A2468PerEpsPer), StringUtil.RTrim( this.context.localUtil.Format( A2468PerEpsPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,368);\"", "'',false,''", "", "", "", "", edtPerEpsPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsPer_Enabled, 0, "text", "", 100, "px", 19, "px", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock111_Internalname, "Tipo afiliación salud:", "", "", lblTextblock111_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'',false,'',0)\"";
         // cmbPerArsEps is bound to the character value A2738PerArsEps.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerArsEps, cmbPerArsEps_Internalname, StringUtil.RTrim( A2738PerArsEps), 1, cmbPerArsEps_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerArsEps.Enabled, 0, 0, 103, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,372);\"", "", true, "HLP_TInfPer.htm");
         cmbPerArsEps.CurrentValue = StringUtil.RTrim( A2738PerArsEps);
         this.AssignProp("", false, cmbPerArsEps_Internalname, "Values", cmbPerArsEps.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock90_Internalname, "Fecha afiliación:", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'',false,'',0)\"";
         // The second date picker repeats the container, edit and trigger structure used for the
         // birth date, with ids built from edtPerEpsFch_Internalname.
         this.context.WriteHtmlText( "<div id=\""+edtPerEpsFch_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // A2770PerEpsFch is shown with "99/99/99" and validated in DMY order on change and blur.
         GxWebStd.gx_single_line_edit( this.context, edtPerEpsFch_Internalname, this.context.localUtil.Format(A2770PerEpsFch, "99/99/99"), context.localUtil.Format( A2770PerEpsFch, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\""+"  onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,376);\"", "'',false,''", "", "", "", "", edtPerEpsFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsFch_Enabled, 0, "text", "", 100, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "Fecha", "right", false, "", "HLP_TInfPer.htm");
         // The trigger is shown only while edtPerEpsFch_Enabled is nonzero.
         GxWebStd.gx_bitmap( this.context, edtPerEpsFch_Internalname+"_dp_trigger", context.GetImagePath( "61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme( )), "", "", "", "", ((edtPerEpsFch_Enabled!=0) ? 1 : 0), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlTextNl( "</div>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock91_Internalname, "NO facturar Electrónicamente:", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 381,'',false,'',0)\"";
         // This assignment writes the ClassString and StyleString fields without the explicit this
         // prefix.
         ClassString = "Attribute";
         StyleString = "";
         // The current value is A2771PerEpsCob formatted by Str to width 3, and the checked value
         // is written as "  1", also three characters wide, so the two strings can match when the
         // value is 1. The onblur handler runs an integer check.
         GxWebStd.gx_checkbox_ctrl( context, chkPerEpsCob_Internalname, StringUtil.Str( (decimal)(A2771PerEpsCob), 3, 0), "", "", 1, chkPerEpsCob.Enabled, "  1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(381, this, 1, 0,'');gx.evt.onchange(this, event);\""+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,381);\"");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock56_Internalname, "Nro Afiliación:", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 385,'',false,'',0)\"";
         // A2740PerNroAfi is a plain text edit.
         GxWebStd.gx_single_line_edit( this.context, edtPerNroAfi_Internalname, StringUtil.RTrim( A2740PerNroAfi), StringUtil.RTrim( this.context.localUtil.Format( A2740PerNroAfi, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,385);\"", "'',false,''", "", "", "", "", edtPerNroAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNroAfi_Enabled, 0, "text", "", 100, "px", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock57_Internalname, "Certificado médico:", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 389,'',false,'',0)\"";
         // cmbPerCerMed is bound to the character value A2741PerCerMed.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerCerMed, cmbPerCerMed_Internalname, StringUtil.RTrim( A2741PerCerMed), 1, cmbPerCerMed_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerCerMed.Enabled, 1, 0, 103, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,389);\"", "", true, "HLP_TInfPer.htm");
         cmbPerCerMed.CurrentValue = StringUtil.RTrim( A2741PerCerMed);
         this.AssignProp("", false, cmbPerCerMed_Internalname, "Values", cmbPerCerMed.ToJavascriptSource(), true);
         this.context.WriteHtmlText( "</td>") ;
         // Two empty cells complete the eight-column row.
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock58_Internalname, "Limitaciones físicas:", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td colspan=\"7\" >") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 396,'',false,'',0)\"";
         // A2742PerLimEnf spans the remaining seven columns and is passed untrimmed.
         GxWebStd.gx_single_line_edit( this.context, edtPerLimEnf_Internalname, A2742PerLimEnf, StringUtil.RTrim( this.context.localUtil.Format( A2742PerLimEnf, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,396);\"", "'',false,''", "", "", "", "", edtPerLimEnf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLimEnf_Enabled, 0, "text", "", 475, "px", 19, "px", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         // Closes Table8 and the Table2 cell and row holding it.
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The last Table2 row holds the detail grid in a left-aligned cell spanning both columns.
         this.context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         // Grid1Container collects the grid's settings as named properties; they are sent to the
         // client further down instead of being written as HTML here.
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         // Numeric properties are formatted with NToC using "." as separator and then
         // left-trimmed, so 1 becomes "1" and 2 becomes "2".
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Background colour style and visibility come from the subGrid1 fields, so other code
         // controls them per request.
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Visible), 5, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The grid has one column. It is created according to whether this is an Ajax call, and
         // its value is A2755ConTipMov formatted with width 4.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ".", "")));
         // The column's enabled flag comes from edtConTipMov_Enabled, which the posted-rows branch
         // below reloads for each row.
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // Selection, hover and collapsing settings come from subGrid1 fields; the colours are
         // formatted with width 9.
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Row numbering starts from zero. The loops below derive each row's id suffix from this
         // counter, so leaving an old value would shift the ids of every row written.
         nGXsfl_399_idx = 0;
         // When nKeyPressed is 1 and AnyError is 0, rows are reloaded from the records instead of
         // from what the browser posted.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount296 = 1;
            // In insert mode no records are loaded, so the grid gets only the blank rows added
            // further down.
            if ( ! IsIns( ) )
            {
               // Marks the rows that follow as records that already exist.
               nRcdExists_296 = 1;
               // The scan loop runs while RcdFound296 is nonzero. Each pass initializes the row
               // properties, loads the current record by key, adds it as a grid row and moves the
               // scan on. ScanEnd8C296 is called after the last pass.
               this.ScanStart8C296( ) ;
               while ( RcdFound296 != 0 )
               {
                  this.init_level_properties296( ) ;
                  this.getByPrimaryKey8C296( ) ;
                  this.AddRow8C296( ) ;
                  this.ScanNext8C296( ) ;
               }
               this.ScanEnd8C296( ) ;
               // One blank row is requested after the loaded rows; the blank-row step below adds
               // nBlankRcdUsr296 to this count.
               nBlankRcdCount296 = 1;
            }
         }
         else
         {
            // Keys 3 and 4, and key 1 when errors were found, rebuild the grid from the rows the
            // browser posted, so what the user typed is shown again.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Get or get-alike key processing. */
               B209PerCatAfi = A209PerCatAfi;
               // Each header attribute gets the same three steps: copy A into its B field, clear
               // its n flag, and push the value to the client with AssignAttri. Strings go as they
               // are; numbers are formatted first.
               n209PerCatAfi = false;
               this.AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
               B141PerNumDoc = A141PerNumDoc;
               n141PerNumDoc = false;
               this.AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               B226PerTipDoc = A226PerTipDoc;
               n226PerTipDoc = false;
               // A226PerTipDoc is sent as left-trimmed text of width 6, while the single-character
               // attributes below use Str with width 1.
               this.AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
               B239PerPriApe = A239PerPriApe;
               n239PerPriApe = false;
               this.AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
               B240PerSegApe = A240PerSegApe;
               n240PerSegApe = false;
               this.AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
               B238PerNombre = A238PerNombre;
               n238PerNombre = false;
               this.AssignAttri("", false, "A238PerNombre", A238PerNombre);
               B285PerSegNom = A285PerSegNom;
               n285PerSegNom = false;
               this.AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
               B2737PerActEst = A2737PerActEst;
               n2737PerActEst = false;
               this.AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
               B2663PerPagWeb = A2663PerPagWeb;
               n2663PerPagWeb = false;
               this.AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
               B1926PerTipSex = A1926PerTipSex;
               n1926PerTipSex = false;
               this.AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
               B2754PerTelCel = A2754PerTelCel;
               n2754PerTelCel = false;
               this.AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
               // Both standalone methods run once before the row loop. The current mode is saved
               // in sMode296, because the loop may switch Gx_mode to insert for rows that do not
               // exist.
               this.standaloneNotModal8C296( ) ;
               this.standaloneModal8C296( ) ;
               sMode296 = Gx_mode;
               // Walks the posted rows while nGXsfl_399_idx is below nRC_GXsfl_399. This method
               // itself does not change nGXsfl_399_idx inside the loop.
               while ( nGXsfl_399_idx < nRC_GXsfl_399 )
               {
                  // bGXsfl_399_Refreshing is true only while one posted row is being read and sent
                  // back.
                  bGXsfl_399_Refreshing = true;
                  this.ReadRow8C296( ) ;
                  // Each row's enabled state is read from a posted field named from the row
                  // suffix, for example "CONTIPMOV_0001Enabled" when sGXsfl_399_idx is "0001", and
                  // converted with CToN using the separators given.
                  edtConTipMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTIPMOV_"+sGXsfl_399_idx+"Enabled"), ",", "."));
                  // When nRcdExists_296 is 0 and the form is not already in insert mode, the mode
                  // is switched to "INS" and pushed to the client. standaloneModal8C296 then runs
                  // again so the row is handled under that mode.
                  if ( ( nRcdExists_296 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     this.standaloneModal8C296( ) ;
                  }
                  // Sends the row back to the grid, after any mode switch for this row.
                  this.SendRow8C296( ) ;
                  bGXsfl_399_Refreshing = false;
               }
               // Restores the mode saved before the loop and tells the client, so the form's own
               // mode is unchanged after the grid work.
               Gx_mode = sMode296;
               this.AssignAttri("", false, "Gx_mode", Gx_mode);
               // Copies each B field back into its A attribute, clears the n flag and resends the
               // value. The header shows the values held before the rows were processed, whatever
               // the row calls left in these fields.
               A209PerCatAfi = B209PerCatAfi;
               n209PerCatAfi = false;
               this.AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
               A141PerNumDoc = B141PerNumDoc;
               n141PerNumDoc = false;
               this.AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               A226PerTipDoc = B226PerTipDoc;
               n226PerTipDoc = false;
               this.AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
               A239PerPriApe = B239PerPriApe;
               n239PerPriApe = false;
               this.AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
               A240PerSegApe = B240PerSegApe;
               n240PerSegApe = false;
               this.AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
               A238PerNombre = B238PerNombre;
               n238PerNombre = false;
               this.AssignAttri("", false, "A238PerNombre", A238PerNombre);
               A285PerSegNom = B285PerSegNom;
               n285PerSegNom = false;
               this.AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
               A2737PerActEst = B2737PerActEst;
               n2737PerActEst = false;
               this.AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
               A2663PerPagWeb = B2663PerPagWeb;
               n2663PerPagWeb = false;
               this.AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
               A1926PerTipSex = B1926PerTipSex;
               n1926PerTipSex = false;
               this.AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
               A2754PerTelCel = B2754PerTelCel;
               n2754PerTelCel = false;
               this.AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            }
            else
            {
               // Any other combination of key and error state loads the rows from the records and
               // requests one blank row.
               nBlankRcdCount296 = 1;
               nRcdExists_296 = 1;
               if ( ! IsIns( ) )
               {
                  // As in the key 1 branch, records are scanned only outside insert mode.
                  this.ScanStart8C296( ) ;
                  while ( RcdFound296 != 0 )
                  {
                     // The row suffix is the counter plus one, padded to four digits:
                     // nGXsfl_399_idx 0 gives "0001" and 41 gives "0042".
                     // SubsflControlProps_399296 is called right after, with this suffix set.
                     sGXsfl_399_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_399_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_399296( ) ;
                     // This branch also runs standaloneNotModal8C296 before the record is loaded
                     // and standaloneModal8C296 after it, which the key 1 branch does not.
                     this.init_level_properties296( ) ;
                     this.standaloneNotModal8C296( ) ;
                     this.getByPrimaryKey8C296( ) ;
                     this.standaloneModal8C296( ) ;
                     this.AddRow8C296( ) ;
                     this.ScanNext8C296( ) ;
                  }
                  this.ScanEnd8C296( ) ;
               }
            }
         }
         // Blank rows are appended in every mode except display and delete, where the grid shows
         // only existing rows.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            // The mode is saved and forced to "INS" while blank rows are built, and restored
            // afterwards.
            sMode296 = Gx_mode;
            Gx_mode = "INS";
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows continue from the current counter: if 3 rows were written,
            // nGXsfl_399_idx is 3 and the suffix becomes "0004".
            sGXsfl_399_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_399_idx+1), 4, 0), 4, "0");
            SubsflControlProps_399296( ) ;
            // InitAll8C296 runs before init_level_properties296, so the blank rows do not start
            // from the last record's values.
            InitAll8C296( ) ;
            this.init_level_properties296( ) ;
            // The header attributes are saved into their B fields here as well, because building
            // the blank rows runs the same row methods as the branches above.
            B209PerCatAfi = A209PerCatAfi;
            n209PerCatAfi = false;
            this.AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            B141PerNumDoc = A141PerNumDoc;
            n141PerNumDoc = false;
            this.AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            B226PerTipDoc = A226PerTipDoc;
            n226PerTipDoc = false;
            this.AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            B239PerPriApe = A239PerPriApe;
            n239PerPriApe = false;
            this.AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            B240PerSegApe = A240PerSegApe;
            n240PerSegApe = false;
            this.AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            B238PerNombre = A238PerNombre;
            n238PerNombre = false;
            this.AssignAttri("", false, "A238PerNombre", A238PerNombre);
            B285PerSegNom = A285PerSegNom;
            n285PerSegNom = false;
            this.AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            B2737PerActEst = A2737PerActEst;
            n2737PerActEst = false;
            this.AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            B2663PerPagWeb = A2663PerPagWeb;
            n2663PerPagWeb = false;
            this.AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            B1926PerTipSex = A1926PerTipSex;
            n1926PerTipSex = false;
            this.AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            B2754PerTelCel = A2754PerTelCel;
            n2754PerTelCel = false;
            this.AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            // The new rows are marked as not existing, not modified and not deleted, so they count
            // as new input.
            nRcdExists_296 = 0;
            nIsMod_296 = 0;
            nRcdDeleted_296 = 0;
            // The count is nBlankRcdUsr296 plus the pending count, cast to short. For example 5
            // plus 1 gives 6 blank rows. In the posted-rows branch the pending count is whatever
            // value the field already held.
            nBlankRcdCount296 = (short)(nBlankRcdUsr296+nBlankRcdCount296);
            // fRowAdded makes sure focus is set for the first added row only.
            fRowAdded = 0;
            // Each pass runs the two standalone methods, adds one blank row and lowers the count
            // by one, so a count of 0 or less adds no rows.
            while ( nBlankRcdCount296 > 0 )
            {
               this.standaloneNotModal8C296( ) ;
               this.standaloneModal8C296( ) ;
               this.AddRow8C296( ) ;
               // With key 4, focus moves to edtConTipMov when the first blank row is added, and
               // the focused control's name is sent to the client.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtConTipMov_Internalname;
                  this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount296 = (short)(nBlankRcdCount296-1);
            }
            // The saved mode and header attribute values are restored and resent, exactly
            // mirroring the save before the blank rows.
            Gx_mode = sMode296;
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
            A209PerCatAfi = B209PerCatAfi;
            n209PerCatAfi = false;
            this.AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            A141PerNumDoc = B141PerNumDoc;
            n141PerNumDoc = false;
            this.AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A226PerTipDoc = B226PerTipDoc;
            n226PerTipDoc = false;
            this.AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A239PerPriApe = B239PerPriApe;
            n239PerPriApe = false;
            this.AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = B240PerSegApe;
            n240PerSegApe = false;
            this.AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A238PerNombre = B238PerNombre;
            n238PerNombre = false;
            this.AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A285PerSegNom = B285PerSegNom;
            n285PerSegNom = false;
            this.AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            A2737PerActEst = B2737PerActEst;
            n2737PerActEst = false;
            this.AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            A2663PerPagWeb = B2663PerPagWeb;
            n2663PerPagWeb = false;
            this.AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A1926PerTipSex = B1926PerTipSex;
            n1926PerTipSex = false;
            this.AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2754PerTelCel = B2754PerTelCel;
            n2754PerTelCel = false;
            this.AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
         }
         // The grid container div is hidden with display:none when subGrid1_Visible is 0;
         // otherwise sStyleString is cleared and the div gets no style attribute.
         if ( subGrid1_Visible != 0 )
         {
            this.sStyleString = "";
         }
         else
         {
            this.sStyleString = " style=\"display:none;\"";
         }
         // The grid renders into this empty div on the client from the data sent below, so its id
         // "Grid1ContainerDiv" must stay as written.
         this.context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\" "+this.sStyleString+"></div>") ;
         // The grid container is also registered in the Ajax response under "_Grid1".
         this.context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
         // The full grid definition is written as the hidden field "Grid1ContainerData" only on
         // full page requests, not on Ajax or SPA requests.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( this.context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // The row values go out as "Grid1ContainerDataV": through gx_hidden_field for Ajax and
         // SPA requests, and otherwise as a raw input whose value is written inside single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( this.context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
         }
         else
         {
            this.context.WriteHtmlText( "<input type=\"hidden\" name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         // Closes the grid cell and row, then Table2, then the outer table's content cell and row.
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // The last row of the outer table is right-aligned the same way as the key-field row and
         // holds the two buttons.
         this.context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 403,'',false,'',0)\"";
         this.ClassString = "SpecialButtons";
         this.StyleString = "";
         // "Confirmar" raises the EENTER. event, and its visibility and enabled state come from
         // bttBtn_enter_Visible and bttBtn_enter_Enabled.
         GxWebStd.gx_button_ctrl( this.context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPer.htm");
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 404,'',false,'',0)\"";
         this.ClassString = "BtnCancel";
         this.StyleString = "";
         // "Regresar" raises ECANCEL.; its visibility follows bttBtn_cancel_Visible, while its
         // enabled argument is fixed at 1.
         GxWebStd.gx_button_ctrl( this.context, bttBtn_cancel_Internalname, "", "Regresar", bttBtn_cancel_Jsonclick, 1, "Regresar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPer.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "</tbody>") ;
         // Closes the outer table that was opened at the top of the method.
         this.context.WriteHtmlText( "</table>") ;
      }

   }

}
