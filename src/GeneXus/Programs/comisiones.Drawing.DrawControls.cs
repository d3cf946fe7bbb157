/*
 * Writes the HTML of the commission maintenance form into the response through the context. An
 * outer table holds a toolbar row and a data row, and the data row holds a fieldset with one
 * label-and-edit row per commission field and a final row of buttons. Each control is written by a
 * GxWebStd call that reads the shared fields ClassString, StyleString, TempTags and sImgUrl, so
 * each is set just before the control that uses it. Visibility, enabled state and field values
 * come from the _Visible, _Enabled and A fields; this method only reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class comisiones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select, confirm, cancel and
      /// delete), the commission's fields with the service prompt, and the Confirm, Cancel and
      /// Delete buttons. The labels are the attributes' names.
      /// </summary>
      protected void DrawControls( )
      {
         // Each table start reads sStyleString, so it is cleared first; the outer table gets no
         // inline style.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The whole toolbar sits in one div inside the first cell of the outer table, so it can
         // be addressed as a single element by divSectiontoolbar_Internalname.
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\">") ;
         sStyleString = "";
         // The toolbar table uses the ViewTable class, while the outer and data tables use Table.
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         // Toolbar pattern, repeated for each action. An active image uses class ImageHandCenter,
         // the onfocus tag set just before it, a title and a client event. A static separator
         // image with class ImageTop and no event follows it.
         ClassString = "ImageHandCenter";
         StyleString = "";
         // sImgUrl is cleared before each active image, and the separator after it reuses the same
         // empty value.
         sImgUrl = "";
         // The event argument concatenates to '',false,'EFIRST.'. Visibility comes from
         // imgBtn_first_Visible, but the enabled argument is the constant 1, so this image is
         // never written disabled.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "Primero", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separators take no TempTags and pass "" in its place, so no focus handler is attached
         // to them. Their event string builds to '',false,'', so they raise nothing.
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Previous follows the first-record pattern with event EPREVIOUS. and is also always
         // enabled.
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "Anterior", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Next raises ENEXT. and is always enabled; only its visibility varies.
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", "Siguiente", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Last raises ELAST.; its title is passed as a literal with an accented letter, so the
         // response must be written in an encoding that carries it.
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", "Último", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Select raises ESELECT.; like the navigation images, only its visibility varies.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Confirm is the first toolbar image whose enabled argument is a field,
         // imgBtn_enter2_Enabled, so it can be shown disabled. It raises the same EENTER. event as
         // the Confirm button at the foot of the form.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Cancel raises ECANCEL., the same event as the Cancel button below, and is always
         // enabled.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Delete, like Confirm, takes its enabled state from a field, imgBtn_delete2_Enabled, and
         // shares EDELETE. with the Delete button below.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         // Closes the single toolbar row, its table and the div. These closing tags must mirror
         // the openings above, or the data row would be written inside the toolbar.
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Second row of the outer table: the data fieldset. Its legend text goes out through
         // SendWebValue, not WriteHtmlText.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">") ;
         context.SendWebValue( "Comisiones") ;
         context.WriteHtmlText( "</legend>") ;
         sStyleString = "";
         // tblTable1 has two rows: tblTable2 with the fields, then the buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 holds one row per field, with the label in the left cell and the edit in the
         // right cell.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomsereco_Internalname, "Servicio", "", "", lblTextblockcomsereco_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // Service number: the raw value is NToC with 6 digits and no decimals, and the display
         // uses picture ZZZZZ9. For 42 the picture gives four blanks and then 42; LTrim shortens
         // it to "42" when the field is enabled, and a disabled field keeps the padded text.
         // gx.num.valid_integer runs before the generic onchange and onblur handlers.
         GxWebStd.gx_single_line_edit( context, edtComSerEco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5199ComSerEco), 6, 0, ",", "")), ((edtComSerEco_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5199ComSerEco), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5199ComSerEco), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComSerEco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComSerEco_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image shares the service edit's cell. Its link and visibility come from
         // imgprompt_5199_Link and imgprompt_5199_Visible, and it gets no focus tag or event.
         GxWebStd.gx_bitmap( context, imgprompt_5199_Internalname, sImgUrl, imgprompt_5199_Link, "", "", context.GetTheme( ), imgprompt_5199_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomcargov_Internalname, "Cargo", "", "", lblTextblockcomcargov_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // One-digit field with picture "9", so values 0 to 9 show as a single character. The
         // input is a number type of width 1, and gx.num.valid_integer checks the entry on change
         // and on blur.
         GxWebStd.gx_single_line_edit( context, edtComCargoV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5200ComCargoV), 1, 0, ",", "")), ((edtComCargoV_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5200ComCargoV), "9")) : context.localUtil.Format( (decimal)(A5200ComCargoV), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCargoV_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCargoV_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomsernom_Internalname, "Nombre", "", "", lblTextblockcomsernom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The name is the only text field. It is right-trimmed, shown with picture "@!", 35
         // characters wide and left aligned, and has no validator before its change and blur
         // handlers.
         GxWebStd.gx_single_line_edit( context, edtComSerNom_Internalname, StringUtil.RTrim( A5215ComSerNom), StringUtil.RTrim( context.localUtil.Format( A5215ComSerNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComSerNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComSerNom_Enabled, 0, "text", "", 35, "chr", 1, "row", 35, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca1tip_Internalname, "Tipo 1", "", "", lblTextblockcomca1tip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Tipo 1 follows the one-digit integer pattern of Cargo. The number passed to
         // gx.evt.onblur is the same as the one in its onfocus tag, so both must change together.
         GxWebStd.gx_single_line_edit( context, edtComCa1Tip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5201ComCa1Tip), 1, 0, ",", "")), ((edtComCa1Tip_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5201ComCa1Tip), "9")) : context.localUtil.Format( (decimal)(A5201ComCa1Tip), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa1Tip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa1Tip_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca1val_Internalname, "Valor 1", "", "", lblTextblockcomca1val_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // Amount fields use NToC with 10 positions and 2 decimals and the picture ZZZZZZ9.99, so
         // they hold up to 9999999.99. For example, 1234.5 shows as three blanks and 1234.50,
         // trimmed to 1234.50 when enabled. They are written as text inputs, and
         // gx.num.valid_decimal checks them for two decimals.
         GxWebStd.gx_single_line_edit( context, edtComCa1Val_Internalname, StringUtil.LTrim( StringUtil.NToC( A5202ComCa1Val, 10, 2, ",", "")), ((edtComCa1Val_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5202ComCa1Val, "ZZZZZZ9.99")) : context.localUtil.Format( A5202ComCa1Val, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa1Val_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa1Val_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomcargo2_Internalname, "Cargo 2", "", "", lblTextblockcomcargo2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // Cargo 2 to Cargo 5 repeat the one-digit pattern of Cargo, each with its own A field and
         // enabled flag.
         GxWebStd.gx_single_line_edit( context, edtComCargo2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5203ComCargo2), 1, 0, ",", "")), ((edtComCargo2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5203ComCargo2), "9")) : context.localUtil.Format( (decimal)(A5203ComCargo2), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCargo2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCargo2_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca2tip_Internalname, "Tipo 2", "", "", lblTextblockcomca2tip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // Tipo 2 to Tipo 5 repeat the pattern of Tipo 1.
         GxWebStd.gx_single_line_edit( context, edtComCa2Tip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5204ComCa2Tip), 1, 0, ",", "")), ((edtComCa2Tip_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5204ComCa2Tip), "9")) : context.localUtil.Format( (decimal)(A5204ComCa2Tip), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa2Tip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa2Tip_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca2val_Internalname, "Valor 2", "", "", lblTextblockcomca2val_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // Valor 2 to Valor 5 repeat the amount pattern of Valor 1, with the same 10-position
         // width and two-decimal check.
         GxWebStd.gx_single_line_edit( context, edtComCa2Val_Internalname, StringUtil.LTrim( StringUtil.NToC( A5205ComCa2Val, 10, 2, ",", "")), ((edtComCa2Val_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5205ComCa2Val, "ZZZZZZ9.99")) : context.localUtil.Format( A5205ComCa2Val, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa2Val_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa2Val_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomcargo3_Internalname, "Cargo 3", "", "", lblTextblockcomcargo3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // Same one-digit pattern; only the A field, the enabled flag and the focus number differ.
         GxWebStd.gx_single_line_edit( context, edtComCargo3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5206ComCargo3), 1, 0, ",", "")), ((edtComCargo3_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5206ComCargo3), "9")) : context.localUtil.Format( (decimal)(A5206ComCargo3), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCargo3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCargo3_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca3tip_Internalname, "Tipo 3", "", "", lblTextblockcomca3tip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtComCa3Tip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5207ComCa3Tip), 1, 0, ",", "")), ((edtComCa3Tip_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5207ComCa3Tip), "9")) : context.localUtil.Format( (decimal)(A5207ComCa3Tip), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa3Tip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa3Tip_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca3val_Internalname, "Valor 3", "", "", lblTextblockcomca3val_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // Same amount pattern with A5208ComCa3Val.
         GxWebStd.gx_single_line_edit( context, edtComCa3Val_Internalname, StringUtil.LTrim( StringUtil.NToC( A5208ComCa3Val, 10, 2, ",", "")), ((edtComCa3Val_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5208ComCa3Val, "ZZZZZZ9.99")) : context.localUtil.Format( A5208ComCa3Val, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa3Val_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa3Val_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomcargo4_Internalname, "Cargo 4", "", "", lblTextblockcomcargo4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtComCargo4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5209ComCargo4), 1, 0, ",", "")), ((edtComCargo4_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5209ComCargo4), "9")) : context.localUtil.Format( (decimal)(A5209ComCargo4), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCargo4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCargo4_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca4tip_Internalname, "Tipo 4", "", "", lblTextblockcomca4tip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtComCa4Tip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5210ComCa4Tip), 1, 0, ",", "")), ((edtComCa4Tip_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5210ComCa4Tip), "9")) : context.localUtil.Format( (decimal)(A5210ComCa4Tip), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa4Tip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa4Tip_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca4val_Internalname, "Valor 4", "", "", lblTextblockcomca4val_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // Same amount pattern with A5211ComCa4Val.
         GxWebStd.gx_single_line_edit( context, edtComCa4Val_Internalname, StringUtil.LTrim( StringUtil.NToC( A5211ComCa4Val, 10, 2, ",", "")), ((edtComCa4Val_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5211ComCa4Val, "ZZZZZZ9.99")) : context.localUtil.Format( A5211ComCa4Val, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa4Val_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa4Val_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomcargo5_Internalname, "Cargo 5", "", "", lblTextblockcomcargo5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // Cargo 5 repeats the one-digit pattern of Cargo.
         GxWebStd.gx_single_line_edit( context, edtComCargo5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5212ComCargo5), 1, 0, ",", "")), ((edtComCargo5_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5212ComCargo5), "9")) : context.localUtil.Format( (decimal)(A5212ComCargo5), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCargo5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCargo5_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca5tip_Internalname, "Tipo 5", "", "", lblTextblockcomca5tip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtComCa5Tip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5213ComCa5Tip), 1, 0, ",", "")), ((edtComCa5Tip_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5213ComCa5Tip), "9")) : context.localUtil.Format( (decimal)(A5213ComCa5Tip), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa5Tip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa5Tip_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockcomca5val_Internalname, "Valor 5", "", "", lblTextblockcomca5val_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // Last field row, Valor 5; tblTable2 closes right after it.
         GxWebStd.gx_single_line_edit( context, edtComCa5Val_Internalname, StringUtil.LTrim( StringUtil.NToC( A5214ComCa5Val, 10, 2, ",", "")), ((edtComCa5Val_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5214ComCa5Val, "ZZZZZZ9.99")) : context.localUtil.Format( A5214ComCa5Val, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtComCa5Val_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtComCa5Val_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closing tblTable2 ends the first row of tblTable1; the buttons follow in its second
         // row.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The three buttons share one cell, each with its own onfocus tag set just before it.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // Confirm button: class SpecialButtons, always enabled (constant 1) and raising EENTER.;
         // only its visibility varies.
         ClassString = "SpecialButtons";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Comisiones.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // Cancel button with class BtnCancel raising ECANCEL., also always enabled.
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Comisiones.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // Delete button: the only bottom button with an enabled field, bttBtn_delete_Enabled; it
         // raises EDELETE.
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Comisiones.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // The fieldset closes after tblTable1, followed by the data cell, the row and the outer
         // table, mirroring the openings at the top of the method.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
