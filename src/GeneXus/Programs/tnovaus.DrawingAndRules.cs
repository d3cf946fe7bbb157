/*
 * Starts a request for the tnovaus absence-entry form and writes that form as HTML.
 * standaloneStartup runs the server startup, sets the standard buttons' state, then calls Process.
 * Draw writes nothing when a redirect is pending; otherwise it sets the buttons again, sets the
 * caption, lets DrawControls write the page and then calls fix_multi_value_controls. DrawControls
 * reads only class fields: each control's internal name, the Visible and Enabled flags, the
 * Jsonclick strings and the attribute values, as the fields hold them when it runs. It nests an
 * inner table of labelled fields inside an outer table whose other two rows hold the toolbar and
 * the action buttons.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tnovaus that no piece holds: the start of a request (the posted values, the
   /// buttons and the events) and the drawing of the form. No file gives the labels: the message
   /// names the code gives a field (the absence dates, ConAus, the cost centre, Personas) are
   /// shown, the others show their attributes' names.
   /// </summary>
   public partial class tnovaus : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the hash check come first, as they may set AnyError before the
      /// buttons are set and the posted event runs.
      /// </summary>
      protected new void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs only after the buttons' state is set by the two calls above it.
         Process( ) ;
      }

      protected void Draw( )
      {
         // An Ajax request still passes through DrawControls unless a redirect is pending. Only
         // the output switch set here differs from a full page request.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true, no caption, buttons or controls are written at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // These run again here, after whatever event Process handled, so the buttons drawn
            // follow the state at drawing time rather than the state at startup.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Writes the form: the toolbar, the entry's number, person and employee (hidden), the
      /// person's document and name, the period, the date of elaboration, the absence type with its
      /// prompt and description, the absence's start and end, the reporting user, the cost centre
      /// with its prompt and name, and the Confirm, Check, Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // An empty sStyleString gives both tables no inline style. The outer table has three
         // rows: the navigation toolbar, a cell holding the field table, and the action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control's onfocus passes a sequence number to gx.evt.onfocus. The numbers rise by
         // one per control in drawing order, 21 to 44, and an edit's onblur reuses the number of
         // its own onfocus. A control added or moved must keep that numbering in step.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The last quoted part of the action string ('EFIRST.' here) names the event the button
         // raises. Each toolbar button takes its visibility from its own Visible field, but its
         // enabled argument is the literal 1, so these buttons can be hidden yet are never drawn
         // disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The select button follows the same pattern as the four navigation buttons, raising
         // ESELECT.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table has one row per field. The label goes in the first cell and one or more
         // edits, and sometimes a prompt image, go in the second.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblConse1_Internalname, "NoEConNoE", "", "", lblConse1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse1_Visible, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // A numeric edit gets two strings: the raw value from NToC (8 digits, no decimals) and a
         // display value formatted with "ZZZZZZZ9", which blanks leading zeros. For 42 the picture
         // yields six spaces then "42"; LTrim strips them only when the edit is enabled, so a
         // read-only edit shows the padded form. The client checks the input with
         // gx.num.valid_integer before the generic change or blur event runs.
         GxWebStd.gx_single_line_edit( context, edtNoEConNoE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3112NoEConNoE), 8, 0, ",", "")), ((edtNoEConNoE_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3112NoEConNoE), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3112NoEConNoE), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEConNoE_Jsonclick, 0, "Attribute", "", "", "", "", edtNoEConNoE_Visible, edtNoEConNoE_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The same numeric pattern as above, with width 6 and picture "ZZZZZ9", so values above
         // 999999 do not fit the field. Visibility again comes from a field, as in the rest of
         // this row.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // A text edit: RTrim removes trailing padding from the stored value and from its
         // formatted copy. It has a length of 20 and no client-side check beyond the generic
         // events.
         GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", edtEmpConEmp_Visible, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Personas", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // From here on every edit passes the literal 1 as its visibility, so only its Enabled
         // field can change how it is drawn.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // Unlike the document number above, which uses the empty picture, the name is formatted
         // with the "@!" picture. Both edits share one row, 15 and 40 characters wide.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "NoEPeriod", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The period uses width 5 and picture "ZZZZ9", so it holds at most five digits.
         GxWebStd.gx_single_line_edit( context, edtNoEPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3113NoEPeriod), 5, 0, ",", "")), ((edtNoEPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3113NoEPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A3113NoEPeriod), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "NovFchEla", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // The date edit is wrapped in a div whose id is the edit's internal name plus
         // "_dp_container". Its nowrap inline style keeps the edit and anything the client
         // attaches to that container on one line.
         context.WriteHtmlText( "<div id=\""+edtNovFchEla_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The raw and the display value both use the picture "99/99/99", and the client check
         // passes 'DMY' order with a length of 8. Under that order a date of 5 March 2024 shows as
         // "05/03/24". The 0 after 'DMY' is the time length, so no time part is accepted.
         GxWebStd.gx_single_line_edit( context, edtNovFchEla_Internalname, context.localUtil.Format(A3115NovFchEla, "99/99/99"), context.localUtil.Format( A3115NovFchEla, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovFchEla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovFchEla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNovAus.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "ConAus", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The absence code uses 3 digits and picture "ZZ9", so it ranges up to 999.
         GxWebStd.gx_single_line_edit( context, edtCoACodCoA_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1143CoACodCoA), 3, 0, ",", "")), ((edtCoACodCoA_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1143CoACodCoA), "ZZ9")) : context.localUtil.Format( (decimal)(A1143CoACodCoA), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCoACodCoA_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCoACodCoA_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNovAus.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image has an empty sImgUrl, also passed to GetImageSrcSet. Whether it shows
         // and where it leads depend only on imgprompt_1143_Visible and imgprompt_1143_Link.
         GxWebStd.gx_bitmap( context, imgprompt_1143_Internalname, sImgUrl, imgprompt_1143_Link, "", "", context.GetTheme( ), imgprompt_1143_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The absence description sits in the same cell as the code and its prompt, formatted
         // with "@!" and 40 characters wide.
         GxWebStd.gx_single_line_edit( context, edtCoADesCoA_Internalname, StringUtil.RTrim( A1144CoADesCoA), StringUtil.RTrim( context.localUtil.Format( A1144CoADesCoA, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCoADesCoA_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCoADesCoA_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fecha inicio Ausencia", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtNoEFcInAu_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The start date-time uses TToC with a date length of 8 and a time length of 5 for the
         // raw value, and "99/99/99 99:99" for the display value. The field length of 14 is 8 date
         // characters, one space and 5 time characters. The client check passes 5 where the
         // date-only edit above passes 0.
         GxWebStd.gx_single_line_edit( context, edtNoEFcInAu_Internalname, context.localUtil.TToC( A3124NoEFcInAu, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A3124NoEFcInAu, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEFcInAu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEFcInAu_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNovAus.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fecha Fin Ausencia", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The end date-time uses the same container, format and length as the start. Any change
         // to one should be mirrored in the other.
         context.WriteHtmlText( "<div id=\""+edtNoEFcFiAu_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtNoEFcFiAu_Internalname, context.localUtil.TToC( A3125NoEFcFiAu, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A3125NoEFcFiAu, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEFcFiAu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEFcFiAu_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNovAus.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "NoEUsuRep", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The reporting user is a 20-character text edit, RTrimmed like the other text values.
         GxWebStd.gx_single_line_edit( context, edtNoEUsuRep_Internalname, StringUtil.RTrim( A3119NoEUsuRep), StringUtil.RTrim( context.localUtil.Format( A3119NoEUsuRep, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEUsuRep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEUsuRep_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Centro Costo Novedades Emplead", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // The cost centre code is the widest number on the form: 12 digits with picture
         // "ZZZZZZZZZZZ9". A value of 1234 therefore shows padded to 12 characters when read-only
         // and trimmed to "1234" when enabled.
         GxWebStd.gx_single_line_edit( context, edtNoECeCoCo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3121NoECeCoCo), 12, 0, ",", "")), ((edtNoECeCoCo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3121NoECeCoCo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3121NoECeCoCo), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoECeCoCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoECeCoCo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TNovAus.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The second prompt image follows the same rules as the absence-type prompt, driven by
         // imgprompt_3121_Visible and imgprompt_3121_Link.
         GxWebStd.gx_bitmap( context, imgprompt_3121_Internalname, sImgUrl, imgprompt_3121_Link, "", "", context.GetTheme( ), imgprompt_3121_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // The cost centre name closes the last field row, formatted with "@!" and 40 characters
         // wide.
         GxWebStd.gx_single_line_edit( context, edtNoECeCoDe_Internalname, StringUtil.RTrim( A3122NoECeCoDe), StringUtil.RTrim( context.localUtil.Format( A3122NoECeCoDe, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoECeCoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoECeCoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete take both a Visible and an Enabled field, so they can be
         // shown greyed out. Cancel and Help pass the literal 1 as enabled and can only be hidden.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancel passes 1 where the other buttons pass 5 or 3 for the argument after the
         // Jsonclick string, and it raises ECANCEL.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Help has an empty event name in its action string, so it raises no named server event.
         // It is also the last control in the focus numbering, at 44.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TNovAus.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // This closes the outer table opened at the start of the method, ending the form body.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
