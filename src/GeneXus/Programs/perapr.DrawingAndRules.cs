/*
 * Writes the record form of this screen as HTML straight into the response, one control at a time,
 * and starts each request by running the server setup, the standard buttons, the enable rules and
 * then event processing, always in that order. DrawControls builds nested tables. The outer table
 * holds a toolbar row of image buttons with separators, then a fieldset. Inside the fieldset, a
 * data table holds one label and one edit per attribute, followed by a row of three command
 * buttons. The scratch fields sStyleString, StyleString, ClassString, TempTags and sImgUrl are
 * shared by every control and reassigned just before each one. Visibility, enabled flags,
 * Jsonclick strings and internal names are read from class fields, so the startup steps must have
 * set them before drawing begins.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Persona programa academico" (perapr, a person's program in PerAPr)
   /// that none of its pieces holds, written after 023's comisiones, a screen of the same form: the
   /// start of a request (the posted values and the mode, the buttons of the mode, then the posted
   /// event) and the drawing of the form in the order of its controls (the toolbar, the fields with
   /// the program's prompt, Confirmar, Cancelar and Eliminar). No file gives the labels: the three
   /// dates take the names their messages give them, the other fields their attributes' names.
   /// </summary>
   public partial class perapr : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// is the posted event dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // The standard buttons are handled only after standaloneStartupServer returns, so this
         // step works on the values and mode that server step left in the shared fields.
         disable_std_buttons( ) ;
         // Because enableDisable runs after disable_std_buttons, whatever it leaves on a control
         // that both of them touch is the state that DrawControls later reads.
         enableDisable( ) ;
         // Process comes last in the startup, so any event it dispatches already sees the values,
         // the mode and the button flags of this request.
         Process( ) ;
      }

      /// <summary>
      /// Emits the whole form in one pass, in document order, with every opening tag written before
      /// its content and closed after it. The toolbar image buttons and the command buttons post
      /// the same event names (EENTER, ECANCEL, EDELETE), so both sets lead to the same handlers.
      /// Every control passes the same help page name as its last argument. A new control must go
      /// inside a matching td/tr pair, or the tables that follow will nest wrongly.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is emptied before each gx_table_start, so a table never inherits a style
         // string built for an earlier one.
         sStyleString = "";
         // This outer table has two rows: the toolbar first, then the fieldset that holds the data
         // table.
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The toolbar table is wrapped in a div carrying its own internal name, so the toolbar
         // can be addressed as a single element apart from the outer table cell.
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\">") ;
         sStyleString = "";
         // The toolbar uses the "ViewTable" class, while the outer table and the data tables use
         // "Table".
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         // TempTags, set just before, gives this image an onfocus handler with control number 6.
         // The active toolbar images count up by two (6, 8, 10 … 20) because the separators
         // between them pass an empty TempTags and get no handler.
         ClassString = "ImageHandCenter";
         StyleString = "";
         // sImgUrl is emptied before each active image, but never before a separator. Each
         // separator therefore reuses whatever URL the active image before it left, so keep every
         // separator after its active image.
         sImgUrl = "";
         // The event argument is built by concatenation into '',false,'EFIRST.', naming the event
         // a click posts. Visibility comes from imgBtn_first_Visible, the enabled argument is
         // fixed at 1, and "Primero" is passed as the text of the image.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "Primero", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // A separator gets the event string '',false,'', so a click on it posts no event. It also
         // passes 0 where the active images pass 5, and takes its own _Visible flag so it can be
         // hidden together with its button.
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Same pattern as the first button with a different event: the concatenation yields
         // '',false,'EPREVIOUS.' and the image text "Anterior".
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "Anterior", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // The separator after Anterior gets the same empty URL reset by the image before it, and
         // its visibility flag can be set apart from the button's.
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Posts ENEXT, with "Siguiente" as the text. The onfocus number 10 follows the two-step
         // count of the active images.
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", "Siguiente", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Posts ELAST, with "Último" as the text. The enabled argument is still the constant 1,
         // so this button can only be hidden through imgBtn_last_Visible, never greyed out.
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", "Último", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Posts ESELECT, with "Seleccionar" as the text. This is the last toolbar image whose
         // enabled state is fixed at 1.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Unlike the navigation images, Confirmar passes imgBtn_enter2_Enabled instead of the
         // constant 1, so the mode can show it but disable it. It posts EENTER, the same event as
         // the Confirmar button below the fields.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Cancelar keeps the constant 1 for enabled and posts ECANCEL, which is also the event of
         // the Cancelar button at the bottom.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Eliminar reads imgBtn_delete2_Enabled like Confirmar and posts EDELETE, the same event
         // as bttBtn_delete below. When the toolbar copy is disabled but the lower button is not,
         // the event can still be raised.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         // The toolbar row, its tbody, its table, the div and the outer cell and row are closed
         // here in reverse order of opening, before the second outer row starts.
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The data section is a fieldset carrying grpGroupdata's internal name. Its legend text
         // goes through SendWebValue, while all the tags around it go through WriteHtmlText.
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">") ;
         context.SendWebValue( "Persona programa academico") ;
         context.WriteHtmlText( "</legend>") ;
         sStyleString = "";
         // tblTable1 has one row holding tblTable2 with the labelled fields, and a second row
         // holding the three command buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Each row of tblTable2 has two cells: a label text block on the left and the edit of one
         // attribute on the right, written in the order the fields appear.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprcon_Internalname, "PerAprCon", "", "", lblTextblockperaprcon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // A numeric edit receives two strings. The first is the raw value from NToC with 6 digits
         // and 0 decimals, left-trimmed. The second is shown through the picture "ZZZZZ9", and is
         // left-trimmed only while edtPerAprCon_Enabled is not 0. For a value of 42 the picture
         // gives the padded "    42"; an enabled field shows "42", a disabled one keeps the
         // padding. onfocus and onblur both pass 24, and valid_integer runs before the change
         // event.
         GxWebStd.gx_single_line_edit( context, edtPerAprCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5530PerAprCon), 6, 0, ",", "")), ((edtPerAprCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5530PerAprCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5530PerAprCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperapraca_Internalname, "PerAprAca", "", "", lblTextblockperapraca_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // Character fields pass the value right-trimmed and an empty picture. Their onchange and
         // onblur scripts begin with an empty string, so no client-side check runs before the
         // event. The length passed here is 10.
         GxWebStd.gx_single_line_edit( context, edtPerAprAca_Internalname, StringUtil.RTrim( A5531PerAprAca), StringUtil.RTrim( context.localUtil.Format( A5531PerAprAca, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprAca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprAca_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PerAPr.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image sits in the same cell as the PerAprAca edit. Its target is
         // imgprompt_5531_Link and its visibility is imgprompt_5531_Visible, so a mode can hide
         // the prompt while the field itself stays shown.
         GxWebStd.gx_bitmap( context, imgprompt_5531_Internalname, sImgUrl, imgprompt_5531_Link, "", "", context.GetTheme( ), imgprompt_5531_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprcod_Internalname, "PerAprCod", "", "", lblTextblockperaprcod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // PerAprCod is a character edit with a length of 20, no picture and no client validation.
         // Its focus number 26 continues the one-per-field count that started at 24.
         GxWebStd.gx_single_line_edit( context, edtPerAprCod_Internalname, StringUtil.RTrim( A5532PerAprCod), StringUtil.RTrim( context.localUtil.Format( A5532PerAprCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprblo_Internalname, "PerAprBlo", "", "", lblTextblockperaprblo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // A one-digit field uses the picture "9", which keeps the digit even when it is zero: a
         // value of 0 shows as "0", not blank. Both NToC and the edit length are set to 1, so only
         // one digit fits.
         GxWebStd.gx_single_line_edit( context, edtPerAprBlo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5588PerAprBlo), 1, 0, ",", "")), ((edtPerAprBlo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5588PerAprBlo), "9")) : context.localUtil.Format( (decimal)(A5588PerAprBlo), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprBlo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprBlo_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprsed_Internalname, "PerAprSed", "", "", lblTextblockperaprsed_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // PerAprSed uses the same six-digit integer layout as PerAprCon, with picture "ZZZZZ9"
         // and focus number 28.
         GxWebStd.gx_single_line_edit( context, edtPerAprSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5589PerAprSed), 6, 0, ",", "")), ((edtPerAprSed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5589PerAprSed), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5589PerAprSed), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprSed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprSed_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprfac_Internalname, "PerAprFac", "", "", lblTextblockperaprfac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // Ten digits with the picture "ZZZZZZZZZ9", so up to nine leading zeros are blanked.
         // Because the value is cast to decimal, NToC and Format work the same way as for the
         // shorter integers.
         GxWebStd.gx_single_line_edit( context, edtPerAprFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5590PerAprFac), 10, 0, ",", "")), ((edtPerAprFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5590PerAprFac), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5590PerAprFac), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprFac_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprtot_Internalname, "PerAprTot", "", "", lblTextblockperaprtot_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // A decimal field: NToC keeps 12 digits with 2 decimals, and the picture "ZZZ,ZZZ,ZZ9.99"
         // is 14 characters, which matches the edit length of 14. With this picture, 1234.5 is
         // shown as 1,234.50 once the leading blanks are trimmed. The client check is
         // valid_decimal with ',' rather than valid_integer.
         GxWebStd.gx_single_line_edit( context, edtPerAprTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A5591PerAprTot, 12, 2, ",", "")), ((edtPerAprTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5591PerAprTot, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A5591PerAprTot, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this,',');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprTot_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprfec_Internalname, "Fecha Registro", "", "", lblTextblockperaprfec_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // A date edit passes the same formatted string twice and has no enabled branch, because
         // the picture "99/99/9999" leaves no padding to trim. Day 5 of month 3 shows as 05/03/
         // followed by the four-digit year. On the client, valid_date checks 10 characters in DMY
         // order before the change and blur events run.
         GxWebStd.gx_single_line_edit( context, edtPerAprFec_Internalname, context.localUtil.Format(A5592PerAprFec, "99/99/9999"), context.localUtil.Format( A5592PerAprFec, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprFec_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprnro_Internalname, "PerAprNro", "", "", lblTextblockperaprnro_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // PerAprNro is again a six-digit integer. Its focus number 32 comes right after the date
         // field's 31.
         GxWebStd.gx_single_line_edit( context, edtPerAprNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5593PerAprNro), 6, 0, ",", "")), ((edtPerAprNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5593PerAprNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5593PerAprNro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprNro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprbac_Internalname, "PerAprBac", "", "", lblTextblockperaprbac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // PerAprBac is a single-digit field, like PerAprBlo, so it can only hold values 0 to 9.
         GxWebStd.gx_single_line_edit( context, edtPerAprBac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5614PerAprBac), 1, 0, ",", "")), ((edtPerAprBac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5614PerAprBac), "9")) : context.localUtil.Format( (decimal)(A5614PerAprBac), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprBac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprBac_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprter_Internalname, "PerAprTer", "", "", lblTextblockperaprter_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // PerAprTer follows the same single-digit layout and validation as PerAprBac, with focus
         // number 34.
         GxWebStd.gx_single_line_edit( context, edtPerAprTer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5618PerAprTer), 1, 0, ",", "")), ((edtPerAprTer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5618PerAprTer), "9")) : context.localUtil.Format( (decimal)(A5618PerAprTer), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprTer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprTer_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprulf_Internalname, "Ultima fecha de programacion", "", "", lblTextblockperaprulf_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // A second date edit with the same DMY picture and client check as the registration date,
         // for PerAprUlF.
         GxWebStd.gx_single_line_edit( context, edtPerAprUlF_Internalname, context.localUtil.Format(A5619PerAprUlF, "99/99/9999"), context.localUtil.Format( A5619PerAprUlF, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprUlF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprUlF_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprhra_Internalname, "PerAprHra", "", "", lblTextblockperaprhra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // A four-digit integer with the picture "ZZZ9", so the largest value it can show is 9999;
         // a value of 0 still shows as "0".
         GxWebStd.gx_single_line_edit( context, edtPerAprHra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5637PerAprHra), 4, 0, ",", "")), ((edtPerAprHra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5637PerAprHra), "ZZZ9")) : context.localUtil.Format( (decimal)(A5637PerAprHra), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprHra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprHra_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprdef_Internalname, "PerAprDef", "", "", lblTextblockperaprdef_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // A decimal with 7 positions and 2 decimals under the picture "ZZZ9.99", so 12.5 is shown
         // as 12.50 once trimmed and 9999.99 is the largest value that fits. Like the other
         // decimal, it validates with valid_decimal and ','.
         GxWebStd.gx_single_line_edit( context, edtPerAprDef_Internalname, StringUtil.LTrim( StringUtil.NToC( A5661PerAprDef, 7, 2, ",", "")), ((edtPerAprDef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5661PerAprDef, "ZZZ9.99")) : context.localUtil.Format( A5661PerAprDef, "ZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this,',');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprDef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprDef_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperapradm_Internalname, "PerAprAdm", "", "", lblTextblockperapradm_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // PerAprAdm is a six-digit integer edit, enabled and disabled through
         // edtPerAprAdm_Enabled like every other field.
         GxWebStd.gx_single_line_edit( context, edtPerAprAdm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5794PerAprAdm), 6, 0, ",", "")), ((edtPerAprAdm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5794PerAprAdm), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5794PerAprAdm), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprAdm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprAdm_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprchk_Internalname, "PerAprChk", "", "", lblTextblockperaprchk_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // PerAprChk is a single-digit field, validated by valid_integer on the client before the
         // change event fires.
         GxWebStd.gx_single_line_edit( context, edtPerAprChk_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5662PerAprChk), 1, 0, ",", "")), ((edtPerAprChk_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5662PerAprChk), "9")) : context.localUtil.Format( (decimal)(A5662PerAprChk), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprChk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprChk_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprfli_Internalname, "Fecha limite", "", "", lblTextblockperaprfli_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // The third date edit, for PerAprFli, with the same 10-character DMY check as the other
         // two.
         GxWebStd.gx_single_line_edit( context, edtPerAprFli_Internalname, context.localUtil.Format(A5802PerAprFli, "99/99/9999"), context.localUtil.Format( A5802PerAprFli, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprFli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprFli_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperestcar_Internalname, "PerEstCar", "", "", lblTextblockperestcar_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // PerEstCar is a four-digit integer with the picture "ZZZ9", drawn like PerAprHra.
         GxWebStd.gx_single_line_edit( context, edtPerEstCar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5820PerEstCar), 4, 0, ",", "")), ((edtPerEstCar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5820PerEstCar), "ZZZ9")) : context.localUtil.Format( (decimal)(A5820PerEstCar), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEstCar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEstCar_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperestman_Internalname, "PerEstMan", "", "", lblTextblockperestman_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // PerEstMan repeats the four-digit layout, with focus number 42.
         GxWebStd.gx_single_line_edit( context, edtPerEstMan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5822PerEstMan), 4, 0, ",", "")), ((edtPerEstMan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5822PerEstMan), "ZZZ9")) : context.localUtil.Format( (decimal)(A5822PerEstMan), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEstMan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEstMan_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprnom_Internalname, "PerAprNom", "", "", lblTextblockperaprnom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // PerAprNom is the widest character edit, with a length of 50. It is the only text field
         // whose shown value goes through the picture "@!" rather than an empty picture.
         GxWebStd.gx_single_line_edit( context, edtPerAprNom_Internalname, StringUtil.RTrim( A5956PerAprNom), StringUtil.RTrim( context.localUtil.Format( A5956PerAprNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprNom_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperadmcon_Internalname, "PerAdmCon", "", "", lblTextblockperadmcon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         // PerAdmCon is a six-digit integer edit, with focus number 44.
         GxWebStd.gx_single_line_edit( context, edtPerAdmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6064PerAdmCon), 6, 0, ",", "")), ((edtPerAdmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6064PerAdmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6064PerAdmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAdmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAdmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprcuo_Internalname, "PerAprCuo", "", "", lblTextblockperaprcuo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // PerAprCuo is a four-digit integer edit, with focus number 45.
         GxWebStd.gx_single_line_edit( context, edtPerAprCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6078PerAprCuo), 4, 0, ",", "")), ((edtPerAprCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6078PerAprCuo), "ZZZ9")) : context.localUtil.Format( (decimal)(A6078PerAprCuo), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprCuo_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperaprpen_Internalname, "PerAprPen", "", "", lblTextblockperaprpen_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         // PerAprPen is a single-digit field, so values above 9 cannot be shown.
         GxWebStd.gx_single_line_edit( context, edtPerAprPen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6090PerAprPen), 1, 0, ",", "")), ((edtPerAprPen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6090PerAprPen), "9")) : context.localUtil.Format( (decimal)(A6090PerAprPen), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAprPen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAprPen_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpersedfij_Internalname, "PerSedFij", "", "", lblTextblockpersedfij_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         // PerSedFij is a single-digit field with focus number 47, drawn the same way as
         // PerAprPen.
         GxWebStd.gx_single_line_edit( context, edtPerSedFij_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6122PerSedFij), 1, 0, ",", "")), ((edtPerSedFij_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6122PerSedFij), "9")) : context.localUtil.Format( (decimal)(A6122PerSedFij), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSedFij_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSedFij_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockperrefper_Internalname, "PerRefPer", "", "", lblTextblockperrefper_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         // PerRefPer is a four-digit integer edit, with focus number 48.
         GxWebStd.gx_single_line_edit( context, edtPerRefPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6236PerRefPer), 4, 0, ",", "")), ((edtPerRefPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6236PerRefPer), "ZZZ9")) : context.localUtil.Format( (decimal)(A6236PerRefPer), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerRefPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerRefPer_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpercodori_Internalname, "PerCodOri", "", "", lblTextblockpercodori_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         // PerCodOri is the last field: a character edit with a length of 9 and no client
         // validation. Its focus number 49 is the last of the field numbers, just before the
         // buttons take 50 to 52.
         GxWebStd.gx_single_line_edit( context, edtPerCodOri_Internalname, StringUtil.RTrim( A6237PerCodOri), StringUtil.RTrim( context.localUtil.Format( A6237PerCodOri, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodOri_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodOri_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The field table is closed before a new row of tblTable1 opens, so the command buttons
         // sit below the fields and outside tblTable2.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The three buttons share one cell and continue the focus numbering at 50, 51 and 52
         // after the last field.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // Confirmar is always enabled here and can only be hidden through bttBtn_enter_Visible.
         // It posts EENTER, the same event as the toolbar image.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_PerAPr.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar passes 1 where Confirmar and Eliminar pass 5. Its visibility comes from
         // bttBtn_cancel_Visible, and it posts ECANCEL.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_PerAPr.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar is the only bottom button that reads an enabled flag, bttBtn_delete_Enabled,
         // so a mode can show it disabled. It posts EDELETE.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_PerAPr.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // The fieldset is closed after tblTable1 and before the outer cell and row, mirroring the
         // order they were opened in. The outer table is the last thing written, so nothing may
         // follow it inside this method.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
