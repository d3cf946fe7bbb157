/*
 * Writes refcob's form into the response and begins each request. DrawControls emits nested HTML
 * tables in one pass: a main table whose first row is a toolbar of eight image buttons, each with
 * a separator image. Its second row is a fieldset holding a label-and-edit table for the record's
 * fields and a row of three buttons. Every edit takes its value from an A-prefixed attribute and
 * its enabled state from an _Enabled field, and every button takes its visibility from a _Visible
 * field. The page therefore shows whatever those fields hold when DrawControls runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of refcob that none of its pieces holds, written here in the pieces' own style after
   /// 023's comisiones, a screen of the same form: the start of a request (standaloneStartup) and
   /// the drawing of the form (the toolbar, the refinanced instalment's fields in the order of the
   /// screen's controls, and the Confirm, Cancel and Delete buttons). No file gives the labels: the
   /// four dates' are those of their messages, the others are read from the columns' names.
   /// </summary>
   public partial class refcob : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Emits the page by direct writes to context in document order, so every opening write needs
      /// its closing write in mirror order. TempTags, ClassString and StyleString are reassigned
      /// before each control that reads them; sImgUrl is not, as the separators show. Controls are
      /// identified by their _Internalname fields and all carry the help page HLP_RefCob.htm. Each
      /// focusable control's onfocus number is unique and rises through the page from 6 to 46.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is shared by all four gx_table_start calls and cleared before each one, so
         // a style given to one table would not leak into the next. Every table here is drawn with
         // an empty style.
         sStyleString = "";
         // The main table has two rows, the toolbar and the data group. Its closing tbody and
         // table are the last two writes of the method, so anything added to the page must be
         // closed before them.
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The toolbar table sits inside a div carrying the divSectiontoolbar_Internalname id. The
         // div is opened in the main table's first cell and closed right after the toolbar table
         // ends.
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\">") ;
         sStyleString = "";
         // The toolbar is one row of sixteen cells. Each of the eight buttons is an active image
         // followed by a static separator image, in the order First, Previous, Next, Last, Select,
         // Confirm, Cancel, Delete. Every pair follows the same pattern, so adding a button means
         // adding both cells and a new focus number.
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         // TempTags, set just before, carries gx.evt.onfocus with this control's number, 6. The
         // active images take the even numbers 6 to 20, while the separators take none because
         // they pass an empty string where TempTags would go. ImageHandCenter is the class of
         // every active image and ImageTop of every separator.
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // The event argument concatenates to '',false,'EFIRST.', naming the EFIRST. event. Every
         // toolbar image builds its own the same way, with EPREVIOUS., ENEXT., ELAST., ESELECT.,
         // EENTER., ECANCEL. and EDELETE. The image is shown according to imgBtn_first_Visible and
         // passes 1 for enabled. Its text, Primero, sits in the same position where separators
         // pass an empty string. sImgUrl is empty, so GetImageSrcSet also gets an empty URL.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "Primero", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separators leave sImgUrl as the active image before them set it, which is empty in
         // every case here. Moving a separator ahead of its image would therefore have it draw
         // with the previous pair's value. Their event argument is '',false,'' and their tag
         // argument is empty, so they name no event and take no focus number.
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Previous repeats the First pattern with focus number 8, the text Anterior and the event
         // EPREVIOUS. Only the names, number, text and event change from pair to pair.
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "Anterior", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Next takes focus number 10 and names ENEXT. Its separator is shown or hidden by
         // imgBtn_next_separator_Visible, independently of the image's own flag, so hiding the
         // whole pair takes both fields.
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", "Siguiente", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Last takes focus number 12 and names ELAST. The odd numbers between the toolbar's
         // numbers stay unused because the separators take none.
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", "Último", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Select takes focus number 14 and names ESELECT. Like the navigation images before it,
         // it passes 1 for enabled and can only be hidden through its _Visible field.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Confirm passes imgBtn_enter2_Enabled where the other images pass 1, so it can stay
         // visible but disabled. It names EENTER., the same event as the foot Confirm button,
         // which passes 1 and so can only be hidden. The two read separate fields, so a mode that
         // disables this image leaves the foot button as it is.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Cancel takes focus number 18, names ECANCEL. and passes 1 for enabled, matching the
         // foot Cancel button, which also always passes 1.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Delete passes imgBtn_delete2_Enabled and names EDELETE. The foot Delete button names
         // the same event but reads bttBtn_delete_Enabled and bttBtn_delete_Visible instead, so
         // both pairs of flags must agree for the two to look alike.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         // The toolbar's closing writes run in reverse of its opening: row, tbody and table, then
         // the div, and finally the main table's first cell and row.
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // This is the second row of the main table, holding the data group.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The group is a fieldset of class Group. Its legend text goes out through SendWebValue,
         // while all the surrounding markup goes through WriteHtmlText.
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">") ;
         context.SendWebValue( "Refinanciación de Cobros") ;
         context.WriteHtmlText( "</legend>") ;
         sStyleString = "";
         // tblTable1 has two rows: the first holds tblTable2 with the fields, and the second holds
         // the three foot buttons in a single cell.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Each row of tblTable2 pairs a label cell with an edit cell. There are twenty-one rows,
         // one per field, in the order of their focus numbers from 23 to 43.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefconcob_Internalname, "Consecutivo Cobro", "", "", lblTextblockrefconcob_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // Both value arguments come from A6215RefConCob. The first is the number through NToC
         // with 6 digits and no decimals, left-trimmed. The second is the number formatted with
         // picture ZZZZZ9, whose Z positions print blanks for leading zeros, so 42 becomes four
         // blanks then 42. While edtRefConCob_Enabled is nonzero those blanks are trimmed to '42';
         // at zero the padded text is kept. Typed input goes through gx.num.valid_integer before
         // the onchange and onblur events, in a right-aligned number box six wide.
         GxWebStd.gx_single_line_edit( context, edtRefConCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6215RefConCob), 6, 0, ",", "")), ((edtRefConCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6215RefConCob), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6215RefConCob), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefConCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefConCob_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefcobfch_Internalname, "Fecha", "", "", lblTextblockrefcobfch_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // Dates have no enabled branch: both value arguments are the same text from picture
         // 99/99/9999, ten characters long. The client checks input with gx.date.valid_date, given
         // length 10 and day-month-year order, before the change and blur events.
         GxWebStd.gx_single_line_edit( context, edtRefCobFch_Internalname, context.localUtil.Format(A6216RefCobFch, "99/99/9999"), context.localUtil.Format( A6216RefCobFch, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefCobFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefCobFch_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefconper_Internalname, "Consecutivo Persona", "", "", lblTextblockrefconper_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // RefConPer repeats the six-digit integer pattern. Its number, 25, appears in both
         // onfocus and onblur, as it does for every edit here. Changing one without the other
         // would report the blur for a different control number than the focus.
         GxWebStd.gx_single_line_edit( context, edtRefConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6217RefConPer), 6, 0, ",", "")), ((edtRefConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6217RefConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6217RefConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefnrocuo_Internalname, "Número Cuota", "", "", lblTextblockrefnrocuo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // RefNroCuo is one of the six-digit integer fields, along with RefConCob, RefConPer,
         // RefEcoCon, RefConCor, RefConCon and RefTipDes. For all of them, length 6 and picture
         // ZZZZZ9 leave room for values up to 999999.
         GxWebStd.gx_single_line_edit( context, edtRefNroCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6218RefNroCuo), 6, 0, ",", "")), ((edtRefNroCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6218RefNroCuo), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6218RefNroCuo), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefNroCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefNroCuo_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefmescob_Internalname, "Mes Cobro", "", "", lblTextblockrefmescob_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The month uses length 2 and picture Z9, so 7 formats as a blank then 7 and is trimmed
         // to '7' only while the field is enabled.
         GxWebStd.gx_single_line_edit( context, edtRefMesCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6219RefMesCob), 2, 0, ",", "")), ((edtRefMesCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6219RefMesCob), "Z9")) : context.localUtil.Format( (decimal)(A6219RefMesCob), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefMesCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefMesCob_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefanocob_Internalname, "Año Cobro", "", "", lblTextblockrefanocob_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The year uses length 4 and picture ZZZ9, which leaves room for four digits with leading
         // zeros shown as blanks.
         GxWebStd.gx_single_line_edit( context, edtRefAnoCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6220RefAnoCob), 4, 0, ",", "")), ((edtRefAnoCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6220RefAnoCob), "ZZZ9")) : context.localUtil.Format( (decimal)(A6220RefAnoCob), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefAnoCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefAnoCob_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefecocon_Internalname, "Servicio Económico", "", "", lblTextblockrefecocon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // RefEcoCon follows the six-digit integer pattern with focus and blur number 29.
         GxWebStd.gx_single_line_edit( context, edtRefEcoCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6221RefEcoCon), 6, 0, ",", "")), ((edtRefEcoCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6221RefEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6221RefEcoCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefEcoCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefEcoCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefconcor_Internalname, "Consecutivo Cor", "", "", lblTextblockrefconcor_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // RefConCor follows the same pattern with number 30.
         GxWebStd.gx_single_line_edit( context, edtRefConCor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6222RefConCor), 6, 0, ",", "")), ((edtRefConCor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6222RefConCor), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6222RefConCor), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefConCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefConCor_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefvalcob_Internalname, "Valor Cobro", "", "", lblTextblockrefvalcob_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // Decimal fields skip the cast to decimal. A6223RefValCob goes to NToC with length 11 and
         // 2 decimals, and picture ZZ,ZZZ,ZZ9.99 adds group separators, so 1234567.5 formats as a
         // blank then 1,234,567.50 in the picture's separators, trimmed while enabled. Input is
         // checked with gx.num.valid_decimal for two decimals. Unlike the integer fields, the box
         // is typed text rather than number.
         GxWebStd.gx_single_line_edit( context, edtRefValCob_Internalname, StringUtil.LTrim( StringUtil.NToC( A6223RefValCob, 11, 2, ",", "")), ((edtRefValCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6223RefValCob, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A6223RefValCob, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefValCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefValCob_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefvalabo_Internalname, "Valor Abono", "", "", lblTextblockrefvalabo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // RefValAbo uses the same length 11, two decimals and grouped picture as RefValCob.
         GxWebStd.gx_single_line_edit( context, edtRefValAbo_Internalname, StringUtil.LTrim( StringUtil.NToC( A6224RefValAbo, 11, 2, ",", "")), ((edtRefValAbo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6224RefValAbo, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A6224RefValAbo, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefValAbo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefValAbo_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockreffculpa_Internalname, "Fecha Ultimo Pago", "", "", lblTextblockreffculpa_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // RefFcUlPa is another four-digit-year date with the same client check as RefCobFch.
         GxWebStd.gx_single_line_edit( context, edtRefFcUlPa_Internalname, context.localUtil.Format(A6225RefFcUlPa, "99/99/9999"), context.localUtil.Format( A6225RefFcUlPa, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefFcUlPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefFcUlPa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockreffacnro_Internalname, "Número Factura", "", "", lblTextblockreffacnro_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // RefFacNro gets ten digits, with length 10 and picture ZZZZZZZZZ9, making it the widest
         // integer on the form. Like every integer field, its value is cast to decimal before NToC
         // and Format.
         GxWebStd.gx_single_line_edit( context, edtRefFacNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6226RefFacNro), 10, 0, ",", "")), ((edtRefFacNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6226RefFacNro), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A6226RefFacNro), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefFacNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefFacNro_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockreffchven_Internalname, "Fecha Vencimiento", "", "", lblTextblockreffchven_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // RefFchVen repeats the ten-character date pattern with focus number 35.
         GxWebStd.gx_single_line_edit( context, edtRefFchVen_Internalname, context.localUtil.Format(A6227RefFchVen, "99/99/9999"), context.localUtil.Format( A6227RefFchVen, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefFchVen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefFchVen_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockreffchgen_Internalname, "Fecha de Generación", "", "", lblTextblockreffchgen_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // RefFchGen is the only date drawn with picture 99/99/99, which has a two-digit year. Its
         // box is 8 characters and valid_date is given length 8 instead of 10.
         GxWebStd.gx_single_line_edit( context, edtRefFchGen_Internalname, context.localUtil.Format(A6228RefFchGen, "99/99/99"), context.localUtil.Format( A6228RefFchGen, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefFchGen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefFchGen_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefusucod_Internalname, "Usuario", "", "", lblTextblockrefusucod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // Character fields differ from numbers. Both value arguments are right-trimmed, and the
         // display one is formatted with an empty picture, so trailing blanks are dropped whether
         // or not the field is enabled. No client validator runs before onchange and onblur. The
         // box is 10 characters and left-aligned, and it passes -1 and true where the numeric
         // fields pass 0 and false.
         GxWebStd.gx_single_line_edit( context, edtRefUsuCod_Internalname, StringUtil.RTrim( A6229RefUsuCod), StringUtil.RTrim( context.localUtil.Format( A6229RefUsuCod, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefUsuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefUsuCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefnivcob_Internalname, "Nivel Cobro", "", "", lblTextblockrefnivcob_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // RefNivCob repeats the character-field pattern with a box 10 characters wide and focus
         // number 38.
         GxWebStd.gx_single_line_edit( context, edtRefNivCob_Internalname, StringUtil.RTrim( A6230RefNivCob), StringUtil.RTrim( context.localUtil.Format( A6230RefNivCob, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefNivCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefNivCob_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefaprcod_Internalname, "Código Aprobación", "", "", lblTextblockrefaprcod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // RefAprCod is the last character field, with focus number 39.
         GxWebStd.gx_single_line_edit( context, edtRefAprCod_Internalname, StringUtil.RTrim( A6231RefAprCod), StringUtil.RTrim( context.localUtil.Format( A6231RefAprCod, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefAprCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefAprCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefconcon_Internalname, "Consecutivo Con", "", "", lblTextblockrefconcon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // RefConCon returns to the six-digit integer pattern with number 40.
         GxWebStd.gx_single_line_edit( context, edtRefConCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6232RefConCon), 6, 0, ",", "")), ((edtRefConCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6232RefConCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6232RefConCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefConCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefConCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockreftipdes_Internalname, "Tipo Descuento", "", "", lblTextblockreftipdes_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // RefTipDes is the last six-digit integer field, with number 41.
         GxWebStd.gx_single_line_edit( context, edtRefTipDes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6233RefTipDes), 6, 0, ",", "")), ((edtRefTipDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6233RefTipDes), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6233RefTipDes), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefTipDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefTipDes_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefpordes_Internalname, "Porcentaje Descuento", "", "", lblTextblockrefpordes_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // RefPorDes allows two decimals in length 7 with picture ZZZ9.99, up to 9999.99. 12.5
         // formats as two blanks then 12.50, trimmed to 12.50 while enabled.
         GxWebStd.gx_single_line_edit( context, edtRefPorDes_Internalname, StringUtil.LTrim( StringUtil.NToC( A6234RefPorDes, 7, 2, ",", "")), ((edtRefPorDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6234RefPorDes, "ZZZ9.99")) : context.localUtil.Format( A6234RefPorDes, "ZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefPorDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefPorDes_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrefvaldes_Internalname, "Valor Descuento", "", "", lblTextblockrefvaldes_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // RefValDes has the same length 11 as RefValCob, but picture ZZZZZZZ9.99 has no group
         // separators. 1234567.5 formats here as a blank then 1234567.50, where RefValCob shows
         // 1,234,567.50.
         GxWebStd.gx_single_line_edit( context, edtRefValDes_Internalname, StringUtil.LTrim( StringUtil.NToC( A6235RefValDes, 11, 2, ",", "")), ((edtRefValDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6235RefValDes, "ZZZZZZZ9.99")) : context.localUtil.Format( A6235RefValDes, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRefValDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRefValDes_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // This closes tblTable2, then the first cell and row of tblTable1 that held it.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The three foot buttons share the second row's single cell, drawn one after another.
         // They take focus numbers 44, 45 and 46, following the last field's 43.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm appears twice among its arguments as Confirmar. The button names EENTER., shows
         // according to bttBtn_enter_Visible and passes 1 for enabled, so it can be hidden but not
         // disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_RefCob.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel names ECANCEL. and, like Confirm, passes 1 for enabled. It passes 1 where
         // Confirm and Delete pass 5 after their Jsonclick field.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_RefCob.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete is the only foot button with an enabled field, bttBtn_delete_Enabled, so it
         // alone can be shown disabled. It names EDELETE., the same event as the toolbar Delete
         // image.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_RefCob.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // These close the buttons row and tblTable1, then the fieldset, then the main table's
         // second cell and row. The order mirrors the opening writes, and any change to the
         // nesting must keep it that way.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // This closes the main table, ending the markup DrawControls opened; nothing is written
         // after it.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
