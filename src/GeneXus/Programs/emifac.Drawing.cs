/*
 * Serves the EmiFac maintenance page: it writes the HTML form and its hidden fields, and it
 * inserts, updates or deletes one row keyed by EmiFacTip, EmiFacNro and EmiFacSed. Each write path
 * runs the same chain of hooks, checks and one statement on pr_default, and every step tests the
 * shared AnyError flag, so the first step that sets it skips the rest and EndLevelK3686 rolls back
 * instead of committing. The Z* fields hold the values read when the row was loaded.
 * SendCloseFormHiddens writes them into the page so the next post brings them back, and
 * CheckOptimisticConcurrencyK3686 compares them with a fresh read before an update or delete. The
 * scan methods walk the keys through cursor 9 and must run in the order ScanStart, ScanNext as
 * often as needed, ScanEnd.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class emifac : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select, confirm, cancel and
      /// delete), the emission's fields (the error, UBL, authorization code and QR texts as
      /// multi-line edits) and the Confirm, Cancel and Delete buttons. The labels are the
      /// attributes' descriptions.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table has two rows, the toolbar inside a div and then the data fieldset.
         // Every tag opened here is closed in reverse order further down, so a new control belongs
         // inside its own matching cell.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // An active image posts the event named in its last quoted string, here EFIRST., when
         // clicked. imgBtn_first_Visible decides whether it is shown, while its enabled argument
         // is fixed at 1.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "Primero", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separator images carry no event string and no focus handler. sImgUrl is still the empty
         // value set for the image before, and only their own Visible field governs them.
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Same pattern as the first image, posting EPREVIOUS.
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "Anterior", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Posts ENEXT.; like the other navigation images it is always enabled and hidden only
         // through its Visible field.
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", "Siguiente", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Posts ELAST.
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", "Último", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Posts ESELECT.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Unlike the navigation images, Confirm passes imgBtn_enter2_Enabled, so it can be shown
         // but disabled. It posts EENTER, the same event as the Confirm button at the bottom of
         // the form.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Cancel passes a fixed 1 for enabled, so only imgBtn_cancel2_Visible can take it away;
         // it posts ECANCEL, as the bottom Cancel button does.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Delete likewise takes imgBtn_delete2_Enabled and posts EDELETE, the event the bottom
         // Delete button posts too.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The data area is a fieldset whose legend is the fixed text Emi Fac, sent through
         // SendWebValue rather than written raw.
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">") ;
         context.SendWebValue( "Emi Fac") ;
         context.WriteHtmlText( "</legend>") ;
         sStyleString = "";
         // Table1 holds Table2, with one row per attribute (label on the left, edit on the right),
         // and then one more row for the three buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifactip_Internalname, "Emi Fac Tip", "", "", lblTextblockemifactip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The type is a string and is right-trimmed both as value and as display text, so
         // trailing blanks of a fixed-length value never reach the page. Its edit is marked as
         // text and left-aligned, unlike the numeric and date edits.
         GxWebStd.gx_single_line_edit( context, edtEmiFacTip_Internalname, StringUtil.RTrim( A5922EmiFacTip), StringUtil.RTrim( context.localUtil.Format( A5922EmiFacTip, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacTip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacTip_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacnro_Internalname, "Emi Fac Nro", "", "", lblTextblockemifacnro_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The number goes out twice: as raw digits (NToC, 12 digits, no decimals, no thousands
         // separator) and as display text in the ZZZZZZZZZZZ9 picture. The display text is
         // left-trimmed only while the edit is enabled, so for 42 an enabled edit shows "42" and a
         // disabled one keeps the picture's leading blanks. The client checks the typed value with
         // gx.num.valid_integer on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtEmiFacNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5923EmiFacNro), 12, 0, ",", "")), ((edtEmiFacNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5923EmiFacNro), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5923EmiFacNro), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacNro_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacsed_Internalname, "Emi Fac Sed", "", "", lblTextblockemifacsed_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // Same pattern as the number above with 6 digits and the ZZZZZ9 picture, so a value of 0
         // is shown as "0" rather than blank.
         GxWebStd.gx_single_line_edit( context, edtEmiFacSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5924EmiFacSed), 6, 0, ",", "")), ((edtEmiFacSed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5924EmiFacSed), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5924EmiFacSed), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacSed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacSed_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacfec_Internalname, "Emi Fac Fec", "", "", lblTextblockemifacfec_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The date is shown and edited in the 99/99/9999 picture, and the client's
         // gx.date.valid_date is told the DMY order, so the day comes first on screen.
         GxWebStd.gx_single_line_edit( context, edtEmiFacFec_Internalname, context.localUtil.Format(A5925EmiFacFec, "99/99/9999"), context.localUtil.Format( A5925EmiFacFec, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacFec_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifachor_Internalname, "Emi Fac Hor", "", "", lblTextblockemifachor_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // Date and time go to the page through TToC(…, 10, 5, …): ten characters of date and five
         // of hours and minutes, which are the 16 characters of the 99/99/9999 99:99 picture and
         // the edit's width. Seconds are not shown here, unlike in the hidden Z5926EmiFacHor.
         GxWebStd.gx_single_line_edit( context, edtEmiFacHor_Internalname, context.localUtil.TToC( A5926EmiFacHor, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5926EmiFacHor, "99/99/9999 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacHor_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemafacrad_Internalname, "Ema Fac Rad", "", "", lblTextblockemafacrad_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // Another integer edit of 12 digits, handled exactly like EmiFacNro.
         GxWebStd.gx_single_line_edit( context, edtEmaFacRad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5927EmaFacRad), 12, 0, ",", "")), ((edtEmaFacRad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5927EmaFacRad), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5927EmaFacRad), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmaFacRad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmaFacRad_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacerr_Internalname, "Emi Fac Err", "", "", lblTextblockemifacerr_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The error text is a multi-line edit, 80 columns by 4 rows. It and the EmiFacUbl,
         // EmiFacCuf and EmiFacQR texts below are neither compared by the concurrency check nor
         // written as Z hidden fields.
         GxWebStd.gx_html_textarea( context, edtEmiFacErr_Internalname, A5928EmiFacErr, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", 0, 1, edtEmiFacErr_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "300", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacest_Internalname, "Emi Fac Est", "", "", lblTextblockemifacest_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // A four-digit integer edit in the ZZZ9 picture; it is one of the values the concurrency
         // check compares.
         GxWebStd.gx_single_line_edit( context, edtEmiFacEst_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5929EmiFacEst), 4, 0, ",", "")), ((edtEmiFacEst_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5929EmiFacEst), "ZZZ9")) : context.localUtil.Format( (decimal)(A5929EmiFacEst), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacEst_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacubl_Internalname, "Emi Fac Ubl", "", "", lblTextblockemifacubl_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Same textarea layout as the error text.
         GxWebStd.gx_html_textarea( context, edtEmiFacUbl_Internalname, A5930EmiFacUbl, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", 0, 1, edtEmiFacUbl_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "15", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifaccuf_Internalname, "Emi Fac Cuf", "", "", lblTextblockemifaccuf_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Same textarea layout as the error text.
         GxWebStd.gx_html_textarea( context, edtEmiFacCuf_Internalname, A5931EmiFacCuf, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", 0, 1, edtEmiFacCuf_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "60", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacqr_Internalname, "Emi Fac QR", "", "", lblTextblockemifacqr_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Same textarea layout as the error text.
         GxWebStd.gx_html_textarea( context, edtEmiFacQR_Internalname, A5932EmiFacQR, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", 0, 1, edtEmiFacQR_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "300", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacsta_Internalname, "Emi Fac Sta", "", "", lblTextblockemifacsta_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // A text edit 20 characters wide, right-trimmed like the type. The concurrency check
         // compares this value with StrCmp rather than with !=.
         GxWebStd.gx_single_line_edit( context, edtEmiFacSta_Internalname, StringUtil.RTrim( A5933EmiFacSta), StringUtil.RTrim( context.localUtil.Format( A5933EmiFacSta, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacSta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacSta_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacact_Internalname, "Emi Fac Act", "", "", lblTextblockemifacact_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // Built like EmiFacHor: hours and minutes on screen, full time in its hidden Z field.
         GxWebStd.gx_single_line_edit( context, edtEmiFacAct_Internalname, context.localUtil.TToC( A5934EmiFacAct, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5934EmiFacAct, "99/99/9999 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacAct_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockemifacdia_Internalname, "Emi Fac Dia", "", "", lblTextblockemifacdia_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // An eight-digit integer edit in the ZZZZZZZ9 picture.
         GxWebStd.gx_single_line_edit( context, edtEmiFacDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6131EmiFacDia), 8, 0, ",", "")), ((edtEmiFacDia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6131EmiFacDia), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A6131EmiFacDia), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmiFacDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmiFacDia_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The bottom buttons post the same three events as the toolbar's Confirm, Cancel and
         // Delete images.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_EmiFac.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_EmiFac.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete takes bttBtn_delete_Enabled, while Confirm and Cancel are always enabled and
         // governed only by their Visible fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_EmiFac.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes Table1, the fieldset and the second row of the outer table, in the reverse of
         // the order they were opened.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Skipped on insert, where there is no stored row. For update and delete the stored row is
      /// read again by key and its columns compared with the Z* values kept when it was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrencyK3686( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00K32 */
            pr_default.execute(0, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
            // Status 103 means another session holds the row locked, and the stored values are
            // then not compared at all.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EmiFac"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the first group of differences: status 101 (no row under this
               // key any more), or a changed Fec, Hor, Rad, Est or Sta. Act and Dia are tested in
               // the next condition, and either group leads to the same message.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z5925EmiFacFec != T00K32_A5925EmiFacFec[0] ) || ( Z5926EmiFacHor != T00K32_A5926EmiFacHor[0] ) || ( Z5927EmaFacRad != T00K32_A5927EmaFacRad[0] ) || ( Z5929EmiFacEst != T00K32_A5929EmiFacEst[0] ) || ( StringUtil.StrCmp(Z5933EmiFacSta, T00K32_A5933EmiFacSta[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only the columns whose value differs are logged, each with its old and current
               // value. If Z5929EmiFacEst is 2 and the row now holds 3, one entry names EmiFacEst
               // with Old 2 and Current 3, the RecordWasChanged message is added and AnyError
               // becomes 1. With status 101 the message is added whether or not any column is
               // logged.
               if ( Gx_longc || ( Z5934EmiFacAct != T00K32_A5934EmiFacAct[0] ) || ( Z6131EmiFacDia != T00K32_A6131EmiFacDia[0] ) )
               {
                  if ( Z5925EmiFacFec != T00K32_A5925EmiFacFec[0] )
                  {
                     GXUtil.WriteLog("emifac:[seudo value changed for attri]"+"EmiFacFec");
                     GXUtil.WriteLogRaw("Old: ",Z5925EmiFacFec);
                     GXUtil.WriteLogRaw("Current: ",T00K32_A5925EmiFacFec[0]);
                  }
                  if ( Z5926EmiFacHor != T00K32_A5926EmiFacHor[0] )
                  {
                     GXUtil.WriteLog("emifac:[seudo value changed for attri]"+"EmiFacHor");
                     GXUtil.WriteLogRaw("Old: ",Z5926EmiFacHor);
                     GXUtil.WriteLogRaw("Current: ",T00K32_A5926EmiFacHor[0]);
                  }
                  if ( Z5927EmaFacRad != T00K32_A5927EmaFacRad[0] )
                  {
                     GXUtil.WriteLog("emifac:[seudo value changed for attri]"+"EmaFacRad");
                     GXUtil.WriteLogRaw("Old: ",Z5927EmaFacRad);
                     GXUtil.WriteLogRaw("Current: ",T00K32_A5927EmaFacRad[0]);
                  }
                  if ( Z5929EmiFacEst != T00K32_A5929EmiFacEst[0] )
                  {
                     GXUtil.WriteLog("emifac:[seudo value changed for attri]"+"EmiFacEst");
                     GXUtil.WriteLogRaw("Old: ",Z5929EmiFacEst);
                     GXUtil.WriteLogRaw("Current: ",T00K32_A5929EmiFacEst[0]);
                  }
                  if ( StringUtil.StrCmp(Z5933EmiFacSta, T00K32_A5933EmiFacSta[0]) != 0 )
                  {
                     GXUtil.WriteLog("emifac:[seudo value changed for attri]"+"EmiFacSta");
                     GXUtil.WriteLogRaw("Old: ",Z5933EmiFacSta);
                     GXUtil.WriteLogRaw("Current: ",T00K32_A5933EmiFacSta[0]);
                  }
                  if ( Z5934EmiFacAct != T00K32_A5934EmiFacAct[0] )
                  {
                     GXUtil.WriteLog("emifac:[seudo value changed for attri]"+"EmiFacAct");
                     GXUtil.WriteLogRaw("Old: ",Z5934EmiFacAct);
                     GXUtil.WriteLogRaw("Current: ",T00K32_A5934EmiFacAct[0]);
                  }
                  if ( Z6131EmiFacDia != T00K32_A6131EmiFacDia[0] )
                  {
                     GXUtil.WriteLog("emifac:[seudo value changed for attri]"+"EmiFacDia");
                     GXUtil.WriteLogRaw("Old: ",Z6131EmiFacDia);
                     GXUtil.WriteLogRaw("Current: ",T00K32_A6131EmiFacDia[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EmiFac"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void InsertK3686( )
      {
         // Each later step runs only while AnyError is still 0.
         BeforeValidateK3686( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableK3686( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMK3686 is called with 0 before the concurrency check on this path only; the update
            // and delete paths do not call it.
            ZMK3686( 0) ;
            CheckOptimisticConcurrencyK3686( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmK3686( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertK3686( ) ;
                  // The insert receives the three keys first, then, for each of the other eleven
                  // columns, its null flag followed by its value; that is the order cursor 6 binds
                  // them.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00K38 */
                     pr_default.execute(6, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed, n5925EmiFacFec, A5925EmiFacFec, n5926EmiFacHor, A5926EmiFacHor, n5927EmaFacRad, A5927EmaFacRad, n5928EmiFacErr, A5928EmiFacErr, n5929EmiFacEst, A5929EmiFacEst, n5930EmiFacUbl, A5930EmiFacUbl, n5931EmiFacCuf, A5931EmiFacCuf, n5932EmiFacQR, A5932EmiFacQR, n5933EmiFacSta, A5933EmiFacSta, n5934EmiFacAct, A5934EmiFacAct, n6131EmiFacDia, A6131EmiFacDia});
                     pr_default.close(6);
                     // The table is marked as changed for the smart cache before the status is
                     // looked at, so this also happens when the insert failed on a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("EmiFac");
                     // Status 1: a row with this type, number and branch is already there.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionK30( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertK3686 reported an error; the generic
                     // unexpected-error message is added and the insert is not run.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check set AnyError, LoadK3686 runs before the level is
               // ended.
               LoadK3686( ) ;
            }
            // Runs on every path that got past validation, including a duplicate key, so that case
            // ends in a rollback.
            EndLevelK3686( ) ;
         }
         // Runs on every path, also when validation failed and EndLevelK3686 was skipped.
         CloseExtendedTableCursorsK3686( ) ;
      }

      protected void UpdateK3686( )
      {
         BeforeValidateK3686( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableK3686( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike insert, no ZMK3686(0) call precedes the check, so the Z values compared are
            // those that came back with the post.
            CheckOptimisticConcurrencyK3686( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmK3686( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateK3686( ) ;
                  // The update receives each non-key column's null flag and value first and the
                  // three key parts last, the order cursor 7 binds them.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00K39 */
                     pr_default.execute(7, new Object[] {n5925EmiFacFec, A5925EmiFacFec, n5926EmiFacHor, A5926EmiFacHor, n5927EmaFacRad, A5927EmaFacRad, n5928EmiFacErr, A5928EmiFacErr, n5929EmiFacEst, A5929EmiFacEst, n5930EmiFacUbl, A5930EmiFacUbl, n5931EmiFacCuf, A5931EmiFacCuf, n5932EmiFacQR, A5932EmiFacQR, n5933EmiFacSta, A5933EmiFacSta, n5934EmiFacAct, A5934EmiFacAct, n6131EmiFacDia, A6131EmiFacDia, A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("EmiFac");
                     // Status 103: the row was locked. AnyError is set, DeferredUpdateK3686 still
                     // runs, and the else branch below then adds the generic unexpected-error
                     // message as well.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EmiFac"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateK3686( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey runs before the success message, and only when no
                           // error occurred.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionK30( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Commits or rolls back depending on AnyError after the steps above.
            EndLevelK3686( ) ;
         }
         CloseExtendedTableCursorsK3686( ) ;
      }

      /// <summary>
      /// Called from UpdateK3686 right after the update statement and before its outcome is
      /// checked.
      /// </summary>
      protected void DeferredUpdateK3686( )
      {
      }

      /// <summary>
      /// Deletes the record shown; then the form shows the next record in key order, or a new
      /// empty record when there is none.
      /// </summary>
      protected void delete( )
      {
         // The mode is switched to DLT and sent to the client first, so the hooks and the
         // concurrency check below run in delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateK3686( ) ;
         if ( AnyError == 0 )
         {
            // Runs only when BeforeValidateK3686 left no error; a locked or changed row stops the
            // delete here.
            CheckOptimisticConcurrencyK3686( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsK3686 runs standaloneModal before the after-confirm hook.
            OnDeleteControlsK3686( ) ;
            AfterConfirmK3686( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteK3686( ) ;
               // The delete statement, cursor 8, is keyed by the same three values in type,
               // number, EmiFacSed order.
               if ( AnyError == 0 )
               {
                  /* Using cursor T00K310 */
                  pr_default.execute(8, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("EmiFac");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves on; move_next sets RcdFound686, which is 0
                        // when no record follows.
                        move_next( ) ;
                        if ( RcdFound686 == 0 )
                        {
                           // With no next record, the fields are reset and the form switches to
                           // insert mode for a new record.
                           InitAllK3686( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           // Otherwise the next record is loaded and the form switches to update
                           // mode.
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionK30( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelK3686 runs with Gx_mode set to DLT, whatever mode the delete left behind. The
         // mode of the record now shown, saved in sMode686, is restored and sent to the client
         // afterwards.
         sMode686 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelK3686( ) ;
         Gx_mode = sMode686;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsK3686( )
      {
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Ends the unit of work: commits on success, rolls back on any error.
      /// </summary>
      protected void EndLevelK3686( )
      {
         // Cursor 0 is opened only by the concurrency check, which reads nothing on insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteK3686 can still set AnyError and turn the commit into a rollback.
            BeforeCompleteK3686( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 1 is closed on both branches before the data stores are committed or rolled
            // back.
            pr_default.close(1);
            context.CommitDataStores("emifac",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValuesK30 runs only when the commit left AnyError at 0.
               ConfirmValuesK30( ) ;
            }
            // trnEnded is set only after a commit, never after a rollback.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("emifac",pr_default);
         }
         // IsModified goes back to 0 on both outcomes; it is sent back to the page among the
         // hidden fields.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, wjLoc and nUserReturn are cleared, so the failed request does not go
            // on with them.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the browse cursor and loads the key of the first row; RcdFound686 is 0 when the
      /// table is empty.
      /// </summary>
      public void ScanStartK3686( )
      {
         /* Using cursor T00K311 */
         pr_default.execute(9);
         // RcdFound686 is reset first, so it stays 0 when the cursor returns status 101.
         RcdFound686 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound686 = 1;
            // Only the key is loaded. Each part is also sent to the client with AssignAttri, the
            // numbers as plain digits 12 and 6 wide with no decimals.
            A5922EmiFacTip = T00K311_A5922EmiFacTip[0];
            AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
            A5923EmiFacNro = T00K311_A5923EmiFacNro[0];
            AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
            A5924EmiFacSed = T00K311_A5924EmiFacSed[0];
            AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
         }
      }

      protected void ScanNextK3686( )
      {
         /* Scan next routine */
         pr_default.readNext(9);
         // ScanNextK3686 advances cursor 9, which ScanStartK3686 opened, so it must follow that
         // call. Status 101 marks the end; RcdFound686 is then 0 and the key fields keep the last
         // key read.
         RcdFound686 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound686 = 1;
            A5922EmiFacTip = T00K311_A5922EmiFacTip[0];
            AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
            A5923EmiFacNro = T00K311_A5923EmiFacNro[0];
            AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
            A5924EmiFacSed = T00K311_A5924EmiFacSed[0];
            AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
         }
      }

      protected void ScanEndK3686( )
      {
         // Closes the cursor the scan opened; call it after the last ScanNextK3686.
         pr_default.close(9);
      }

      /// <summary>
      /// Runs in all three write paths after the concurrency check passed and before the statement.
      /// </summary>
      protected void AfterConfirmK3686( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Runs just before the insert statement; an error set here skips the insert and adds the
      /// generic unexpected-error message.
      /// </summary>
      protected void BeforeInsertK3686( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Runs just before the update statement; an error set here skips the update.
      /// </summary>
      protected void BeforeUpdateK3686( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Runs just before the delete statement; an error set here skips the delete.
      /// </summary>
      protected void BeforeDeleteK3686( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Runs inside EndLevelK3686, just before the commit.
      /// </summary>
      protected void BeforeCompleteK3686( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// First step of insert, update and delete.
      /// </summary>
      protected void BeforeValidateK3686( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every field read-only, as the display mode asks.
      /// </summary>
      protected void DisableAttributesK3686( )
      {
         // Each field is set to 0 for DrawControls to use on the next draw. It is also sent with
         // AssignProp as the control's Enabled property, so a page already on the client follows
         // too.
         edtEmiFacTip_Enabled = 0;
         AssignProp("", false, edtEmiFacTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacTip_Enabled), 5, 0), true);
         edtEmiFacNro_Enabled = 0;
         AssignProp("", false, edtEmiFacNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacNro_Enabled), 5, 0), true);
         edtEmiFacSed_Enabled = 0;
         AssignProp("", false, edtEmiFacSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacSed_Enabled), 5, 0), true);
         edtEmiFacFec_Enabled = 0;
         AssignProp("", false, edtEmiFacFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacFec_Enabled), 5, 0), true);
         edtEmiFacHor_Enabled = 0;
         AssignProp("", false, edtEmiFacHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacHor_Enabled), 5, 0), true);
         edtEmaFacRad_Enabled = 0;
         AssignProp("", false, edtEmaFacRad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmaFacRad_Enabled), 5, 0), true);
         edtEmiFacErr_Enabled = 0;
         AssignProp("", false, edtEmiFacErr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacErr_Enabled), 5, 0), true);
         edtEmiFacEst_Enabled = 0;
         AssignProp("", false, edtEmiFacEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacEst_Enabled), 5, 0), true);
         edtEmiFacUbl_Enabled = 0;
         AssignProp("", false, edtEmiFacUbl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacUbl_Enabled), 5, 0), true);
         edtEmiFacCuf_Enabled = 0;
         AssignProp("", false, edtEmiFacCuf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacCuf_Enabled), 5, 0), true);
         edtEmiFacQR_Enabled = 0;
         AssignProp("", false, edtEmiFacQR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacQR_Enabled), 5, 0), true);
         edtEmiFacSta_Enabled = 0;
         AssignProp("", false, edtEmiFacSta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacSta_Enabled), 5, 0), true);
         edtEmiFacAct_Enabled = 0;
         AssignProp("", false, edtEmiFacAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacAct_Enabled), 5, 0), true);
         edtEmiFacDia_Enabled = 0;
         AssignProp("", false, edtEmiFacDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmiFacDia_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesK3686( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesK30( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      public override void RenderHtmlOpenForm( )
      {
         // The page title is the form caption, sent through SendWebValue rather than written raw.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is set, and relative links in the page then
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are defined before the master page's styles and before any script is added.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // jquery.js and gxgral.js get the build number as their query string, so their URL
         // changes with each build; gxcfg.js has a fixed one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219345456", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // data-HasEnter is true, which matches HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body takes the form's background and text colours and starts with opacity 0.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to emifac.aspx, the same link GetSelfLink returns, with
         // autocomplete and browser validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("emifac.aspx") +"\">") ;
         // These three hidden fields carry the event name, grid and row of each post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey takes the site key from Crypto.GetSiteKey; SendCloseFormHiddens calls this before
         // writing its fields.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the key and the stored values the concurrency check compares as hidden fields, so
      /// they come back with the next post, with the confirmation markers and the mode. Dates go
      /// month first, as the post reads them back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Character keys are right-trimmed. Numbers are plain digits with no decimals and no
         // thousands separator, at the widths of their edits (12, 6, 12, 4, 8), so 42 is sent as
         // "42".
         GxWebStd.gx_hidden_field( context, "Z5922EmiFacTip", StringUtil.RTrim( Z5922EmiFacTip));
         GxWebStd.gx_hidden_field( context, "Z5923EmiFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5923EmiFacNro), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5924EmiFacSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5924EmiFacSed), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5925EmiFacFec", context.localUtil.DToC( Z5925EmiFacFec, 0, "/"));
         // Date-times are written with TToC(…, 10, 8, …), eight time characters with the seconds
         // included, while the visible edits show only hours and minutes. The concurrency check
         // therefore works on the full stored time.
         GxWebStd.gx_hidden_field( context, "Z5926EmiFacHor", context.localUtil.TToC( Z5926EmiFacHor, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5927EmaFacRad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5927EmaFacRad), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5929EmiFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5929EmiFacEst), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5933EmiFacSta", StringUtil.RTrim( Z5933EmiFacSta));
         GxWebStd.gx_hidden_field( context, "Z5934EmiFacAct", context.localUtil.TToC( Z5934EmiFacAct, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z6131EmiFacDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6131EmiFacDia), 8, 0, ",", "")));
         // IsConfirmed and IsModified go back as numbers of up to 4 digits, and Mode carries
         // Gx_mode (such as INS, UPD or DLT) into the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields, focus control, encryption key, security token, components, server
         // commands and state are all written inside the form; the form is then closed before the
         // scripts are included.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an ajax call and 0 otherwise; standaloneStartup runs in both cases.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body div's class is "gx-ct-body" plus the form class with "-fx" appended, falling
         // back to "Form" when Form.Class is blank. So "" gives "gx-ct-body Form-fx" and "Blue"
         // gives "gx-ct-body Blue-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Every event of the post is handled through Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Matches the data-HasEnter="true" attribute written on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same URL the form posts to.
         return formatLink("emifac.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "EmiFac" ;
      }

      public override string GetPgmdesc( )
      {
         return "Emi Fac" ;
      }
   }

}
