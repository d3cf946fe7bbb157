/*
 * Serves a web form that edits one service record, whose values sit in the A-prefixed fields,
 * together with a grid of dated lines under it. standaloneStartup prepares the form state and then
 * hands over to Process. The four browsing handlers share one pattern: they mark the request as a
 * browse with nKeyPressed = 2, clear IsConfirmed, and move a cursor whose outcome lands in
 * RcdFound124. When a row is found they switch Gx_mode to "UPD", then put focus on the code field
 * and reload through getByPrimaryKey and the two standalone steps. DrawControls writes the whole
 * page from the current field values and picks how to fill the grid from nKeyPressed and AnyError.
 * cleanup flushes output, closes four cursors by index and closes connections only for the main
 * object.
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
   /// Members of tconser that none of its pieces holds, written here in the style of the pieces and
   /// of the transactions on main (tcaleve2, tconpsi2, tcobros): the fields the pieces read and
   /// write (types from the buffers that initialize allocates and the values it gives them), the
   /// startup, the browsing buttons, the drawing of the form and its grid of dates, and the
   /// closing of the cursors.
   /// </summary>
   public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the startup steps in a fixed order: the server-side setup first, then the call named
      /// disable_std_buttons, then enableDisable, and Process last. Because Process comes after the
      /// other three, every button and field state they set is already in place when it starts.
      /// Moving Process earlier would make it run against the states from before setup.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Shows the first row the scan yields. Setting nKeyPressed to 2 matters later: DrawControls
      /// treats 2 as neither Enter (1) nor 3 or 4, so it takes its last branch and refills the grid
      /// from stored rows with full per-row setup. IsConfirmed is cleared and pushed to the client
      /// as "0", which is LTrimStr of 0 with four digits. After any browse, the client therefore
      /// reads 0 for it.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart3F124( ) ;
         // RcdFound124 is tested right after ScanStart3F124. A value of 0 means there is no row to
         // show: the user gets the GXM_norectobrow message, and Gx_mode keeps whatever value it
         // had before.
         if ( RcdFound124 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A found row switches the form to update mode. AssignAttri sends the new mode to the
            // client in the same request, so the browser and server agree on it before the form is
            // drawn.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus always returns to the code field after a browse, whether or not a row was found.
         // GX_FocusControl takes the control's internal name, not its caption.
         GX_FocusControl = edtSerEcoCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEnd3F124 runs on both paths, found and not found, so the scan's cursor is ended
         // before getByPrimaryKey takes over with whatever key values the scan left behind.
         ScanEnd3F124( ) ;
         // getByPrimaryKey runs even when nothing was found, followed by standaloneNotModal and
         // then standaloneModal. All four browsing handlers end with these same three calls in the
         // same order, so a change to this tail belongs in each of them.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves one row back through move_previous. The steps match btn_first except that there is
      /// no ScanStart3F124/ScanEnd3F124 pair: move_previous is the only call that can change
      /// RcdFound124 before it is tested.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         // RcdFound124 is read as move_previous left it. A value of 0 gives the no-records message
         // and leaves Gx_mode unchanged; anything else switches to update mode.
         if ( RcdFound124 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSerEcoCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The reload runs on both outcomes, so a failed step still refreshes the fields from
         // getByPrimaryKey before the standalone steps run.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves one row forward through move_next. It follows the same order as btn_previous: reset
      /// nKeyPressed and IsConfirmed, move, test RcdFound124, set focus, then run the three-call
      /// tail. There is no scan start or end around the move.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         // A value of 0 here means move_next had no row to go to. The user sees GXM_norectobrow,
         // and the mode stays as it was before the button was pressed.
         if ( RcdFound124 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSerEcoCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // getByPrimaryKey runs whatever the outcome, so the form is always redrawn from a reload
         // and never from values left half-changed by the move.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by reading the whole scan from the start, so its cost grows with the
      /// table. If each ScanNext3F124 call steps one row, 500 rows take 500 calls: 499 of them find
      /// a row, and the 500th sets RcdFound124 to 0, which ends the loop.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart3F124( ) ;
         // The empty check happens once, on the first ScanStart3F124 result. With no rows, the
         // loop below never runs, and the no-records message is the only outcome.
         if ( RcdFound124 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan reads forward to its last row; the key keeps the last one found.
            while ( RcdFound124 != 0 )
            {
               ScanNext3F124( ) ;
            }
            // Gx_mode becomes "UPD" even though RcdFound124 is 0 by this point. The branch was
            // chosen from the first scan result, before the loop drove the flag down to 0.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSerEcoCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended only after the loop, so the cursor stays open across every
         // ScanNext3F124 call and is closed before the key is reloaded.
         ScanEnd3F124( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection goes through getEqualNoModal alone. Unlike the four browsing handlers, it leaves
      /// nKeyPressed, IsConfirmed, the focus and Gx_mode as they were.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }


      /// <summary>
      /// Returns the same constant, -1, on every call. Nothing here reads the grid's rows, page or
      /// size.
      /// </summary>
      protected int subgrid1_recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// The order matters. flushBuffer runs first, so output already written is sent before
      /// cursors and connections go away. Connections close only when IsMain is true; otherwise
      /// they stay open after this object is cleaned up.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the cursors of pr_default at indexes 1, 19, 20 and 21, in that order. A statement
      /// opened under any other index is not closed here. A new cursor that can be left open
      /// therefore needs its index added to this list for cleanup to release it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
      }

      /// <summary>
      /// Writes the form: the browsing buttons, the service's fields in two columns of label and
      /// control (its group, cost centre, subcentre and area with their prompts), the grid of its
      /// dates and the Enter, Check, Cancel, Delete and Help buttons. The labels are written from
      /// the fields' names and the screen's messages.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is emptied before the outer table and again before the inner table and the
         // grid div, so no style string carries over from one of them to the next.
         sStyleString = "";
         // tblTable1 has three rows: the toolbar of browsing buttons, one cell holding tblTable2
         // with every field and the grid, and the row of action buttons. Its tbody and table close
         // with the literal tags at the very end of the method.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags carries the onfocus handler. Its first number rises by one per control in
         // drawing order, from 11 for this button to 89 for the Help button. The numbers are
         // written literally, so a control inserted between two others needs its own number added
         // by hand.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each browsing button takes its visibility from its bttBtn_*_Visible field but always
         // passes 1 in the enabled position. The quoted FIRST. at the end names the event for this
         // button. Previous, next, last and select repeat the pattern with PREVIOUS., NEXT., LAST.
         // and SELECT.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"FIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"PREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"NEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"LAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The select button has the same style class and event pattern as the arrows. Only its
         // caption is a word, Seleccionar, instead of a symbol.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"SELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 is the inner table: each row has a label cell and a control cell, and some
         // control cells hold more than one control. Its tbody and table tags close just before
         // the action-button row.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The edit gets two texts. NToC writes A277SerEcoCon with 6 digits and no decimals, and
         // LTrim trims it. The picture ZZZZZ9 gives the shown text, with leading zeros blanked.
         // For 42, the first text is "42"; the second is "42" when the field is enabled and "
         // 42" (four blanks) when it is disabled, because only the enabled branch trims.
         // valid_integer runs before the change and blur events, and the 16 in onblur matches the
         // onfocus number.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ",", "")), ((edtSerEcoCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button sits in the same cell as the number it belongs to. Unlike the toolbar
         // arrows, its enabled state comes from bttBtn_get_Enabled, so it can be shown but greyed
         // out. Its event is GET.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"GET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // Text fields are sent right-trimmed: RTrim drops trailing blanks from A278SerEcoCod, so
         // "AB12  " goes out as "AB12". The two 20s are the control's size arguments. The field is
         // left-aligned, where numeric edits are right-aligned, and it does not run valid_integer.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCod_Internalname, StringUtil.RTrim( A278SerEcoCod), StringUtil.RTrim( context.localUtil.Format( A278SerEcoCod, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // Same pattern as the code field, but the name passes 80 and 100 in the two size
         // positions where the code passes 20 and 20; the two positions are set independently.
         GxWebStd.gx_single_line_edit( context, edtSerEcoNom_Internalname, StringUtil.RTrim( A279SerEcoNom), StringUtil.RTrim( context.localUtil.Format( A279SerEcoNom, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoNom_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Grupo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // A275GruSerCon is an int drawn like the first number: 6 digits, picture ZZZZZ9, trimmed
         // only when edtGruSerCon_Enabled is not 0. It shares its cell with a prompt image.
         GxWebStd.gx_single_line_edit( context, edtGruSerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A275GruSerCon), 6, 0, ",", "")), ((edtGruSerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A275GruSerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A275GruSerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtGruSerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtGruSerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image is drawn with an empty sImgUrl. Its link and visibility come from
         // imgprompt_275_Link and imgprompt_275_Visible, which this method only reads, so hiding
         // the prompt means changing that field before drawing, not editing this call.
         GxWebStd.gx_bitmap( context, imgprompt_275_Internalname, sImgUrl, imgprompt_275_Link, "", "", context.GetTheme( ), imgprompt_275_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Código Grupo", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The group's code is drawn as a 20-position text field from A274GruSerCod,
         // right-trimmed, with its own enabled flag.
         GxWebStd.gx_single_line_edit( context, edtGruSerCod_Internalname, StringUtil.RTrim( A274GruSerCod), StringUtil.RTrim( context.localUtil.Format( A274GruSerCod, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtGruSerCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtGruSerCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre Grupo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The group's name uses 40 in both size positions. Its value is A276GruSerNom,
         // right-trimmed like the other texts.
         GxWebStd.gx_single_line_edit( context, edtGruSerNom_Internalname, StringUtil.RTrim( A276GruSerNom), StringUtil.RTrim( context.localUtil.Format( A276GruSerNom, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtGruSerNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtGruSerNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Centro de Costos", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // A106CenCosCod is a long, written with 12 digits and the picture ZZZZZZZZZZZ9. For 1001
         // it shows "1001" when the field is enabled and eight leading blanks followed by 1001
         // when it is disabled. The 12 also sits in both size positions.
         GxWebStd.gx_single_line_edit( context, edtCenCosCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A106CenCosCod), 12, 0, ",", "")), ((edtCenCosCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A106CenCosCod), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A106CenCosCod), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCenCosCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCenCosCod_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The cost-centre prompt follows the same rule as the group prompt: imgprompt_106_Link
         // and imgprompt_106_Visible decide where it leads and whether it shows.
         GxWebStd.gx_bitmap( context, imgprompt_106_Internalname, sImgUrl, imgprompt_106_Link, "", "", context.GetTheme( ), imgprompt_106_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Nombre Centro de Costos", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The cost-centre name is a 40-position text from A107CenCosNom, with its own enabled
         // flag, edtCenCosNom_Enabled.
         GxWebStd.gx_single_line_edit( context, edtCenCosNom_Internalname, StringUtil.RTrim( A107CenCosNom), StringUtil.RTrim( context.localUtil.Format( A107CenCosNom, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCenCosNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCenCosNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Subcentro de Costos", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // A1200SubCosCod is an int written with 7 digits and the picture ZZZZZZ9. For 35 the
         // enabled text is "35", and the disabled text has five leading blanks.
         GxWebStd.gx_single_line_edit( context, edtSubCosCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1200SubCosCod), 7, 0, ",", "")), ((edtSubCosCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1200SubCosCod), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A1200SubCosCod), "ZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSubCosCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSubCosCod_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The subcentre prompt is driven by imgprompt_1200_Link and imgprompt_1200_Visible and,
         // like the others, is drawn with an empty image URL.
         GxWebStd.gx_bitmap( context, imgprompt_1200_Internalname, sImgUrl, imgprompt_1200_Link, "", "", context.GetTheme( ), imgprompt_1200_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Nombre Subcentro", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The subcentre name is a 40-position text from A1201SubCosNom.
         GxWebStd.gx_single_line_edit( context, edtSubCosNom_Internalname, StringUtil.RTrim( A1201SubCosNom), StringUtil.RTrim( context.localUtil.Format( A1201SubCosNom, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSubCosNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSubCosNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Cuenta Ingreso", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The three account fields that follow, this one and the two after it, are 20-position
         // texts from A1202SerCtaIng, A1203SerCtaCar and A1204SerCtaPas. Each is right-trimmed and
         // has its own enabled flag.
         GxWebStd.gx_single_line_edit( context, edtSerCtaIng_Internalname, StringUtil.RTrim( A1202SerCtaIng), StringUtil.RTrim( context.localUtil.Format( A1202SerCtaIng, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaIng_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Cuenta Cartera", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtSerCtaCar_Internalname, StringUtil.RTrim( A1203SerCtaCar), StringUtil.RTrim( context.localUtil.Format( A1203SerCtaCar, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaCar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaCar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Cuenta Pasivo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtSerCtaPas_Internalname, StringUtil.RTrim( A1204SerCtaPas), StringUtil.RTrim( context.localUtil.Format( A1204SerCtaPas, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaPas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaPas_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Período Académico", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // A1205SerPerAca is written with 5 digits and the picture ZZZZ9; for 3 the disabled text
         // is four blanks followed by 3.
         GxWebStd.gx_single_line_edit( context, edtSerPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205SerPerAca), 5, 0, ",", "")), ((edtSerPerAca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1205SerPerAca), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1205SerPerAca), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerPerAca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerPerAca_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Valor del Servicio", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // A1206ConValSer is written with 8 digits and the picture ZZZZZZZ9; for 150000 both texts
         // are "150000" when enabled, and the disabled text carries two leading blanks.
         GxWebStd.gx_single_line_edit( context, edtConValSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1206ConValSer), 8, 0, ",", "")), ((edtConValSer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1206ConValSer), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1206ConValSer), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConValSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConValSer_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Periodicidad de Pago", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // The combo's value is A1207SerPerPag as one digit with no decimals, so 2 is sent as "2".
         // The list's item values must use the same one-digit form for that value to select an
         // item.
         GxWebStd.gx_combobox_ctrl1( context, cmbSerPerPag, cmbSerPerPag_Internalname, StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0), 1, cmbSerPerPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSerPerPag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "", true, "HLP_TConSer.htm");
         // CurrentValue is set after the control has been drawn. AssignProp then sends the whole
         // item list as its JavaScript source, so an Ajax reply carries both the items and the
         // selection to the client.
         cmbSerPerPag.CurrentValue = StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0);
         AssignProp("", false, cmbSerPerPag_Internalname, "Values", (String)(cmbSerPerPag.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Año de Tarifa", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // A1208ConAnoTar is a short written with 4 digits and the picture ZZZ9; for 7 the
         // disabled text is three blanks followed by 7.
         GxWebStd.gx_single_line_edit( context, edtConAnoTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208ConAnoTar), 4, 0, ",", "")), ((edtConAnoTar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208ConAnoTar), "ZZZ9")) : context.localUtil.Format( (decimal)(A1208ConAnoTar), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConAnoTar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConAnoTar_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Período del Año de Tarifa", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The picture is 9 with no Z, so 0 shows as "0" rather than a blank. For a single digit,
         // trimming changes nothing, so both branches give the same text.
         GxWebStd.gx_single_line_edit( context, edtConPeAnTa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209ConPeAnTa), 1, 0, ",", "")), ((edtConPeAnTa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1209ConPeAnTa), "9")) : context.localUtil.Format( (decimal)(A1209ConPeAnTa), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConPeAnTa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConPeAnTa_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The checkbox value is A1210ConCarFij as one digit, so 1 becomes "1". That equals the
         // "1" passed just before the caption, and any other short, such as 0 or 2, gives a
         // different string. The checkbox shares the cell with the period field before it.
         GxWebStd.gx_checkbox_ctrl( context, chkConCarFij_Internalname, StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0), "", "", 1, chkConCarFij.Enabled, "1", "Cargo Fijo", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(35, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Valor Cargo Fino", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // A1211ConVlCaFi uses the 8-digit integer pattern with the picture ZZZZZZZ9, the same as
         // the service value above.
         GxWebStd.gx_single_line_edit( context, edtConVlCaFi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1211ConVlCaFi), 8, 0, ",", "")), ((edtConVlCaFi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1211ConVlCaFi), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1211ConVlCaFi), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConVlCaFi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConVlCaFi_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // This checkbox follows the same one-digit rule, with A1212ConGeInFc; its enabled state
         // comes from chkConGeInFc.Enabled, not from an edt field.
         GxWebStd.gx_checkbox_ctrl( context, chkConGeInFc_Internalname, StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0), "", "", 1, chkConGeInFc.Enabled, "1", "Genera Intereses por Fecha", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(37, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Porcentaje Cargo Extemporáneo", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // A decimal with 5 positions and 2 decimals, picture Z9.99, so the shown text holds up to
         // 99.99. The value 7.5 goes out as "7.50". The client runs valid_decimal with '.', ','
         // and 2 before the change event.
         GxWebStd.gx_single_line_edit( context, edtConPoCaEx_Internalname, StringUtil.LTrim( StringUtil.NToC( A1213ConPoCaEx, 5, 2, ",", "")), ((edtConPoCaEx_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1213ConPoCaEx, "Z9.99")) : context.localUtil.Format( A1213ConPoCaEx, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConPoCaEx_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConPoCaEx_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Observaciones", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The observations go into a text area with no trimming, unlike the single-line fields,
         // so any trailing blanks in A1214ConObsDes reach the page. The 80 and 4 sit in the column
         // and row positions.
         GxWebStd.gx_html_textarea( context, edtConObsDes_Internalname, A1214ConObsDes, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", 0, 1, edtConObsDes_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConSer.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // This checkbox shares the text area's cell; its value is A1215ConIntMor as one digit,
         // tested against "1" like the others.
         GxWebStd.gx_checkbox_ctrl( context, chkConIntMor_Internalname, StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0), "", "", 1, chkConIntMor.Enabled, "1", "Cobra Interés de Mora", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(40, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Interés de Mora", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // A1216SerIntMor follows the two-decimal pattern Z9.99; 12.3 is sent as "12.30".
         GxWebStd.gx_single_line_edit( context, edtSerIntMor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1216SerIntMor, 5, 2, ",", "")), ((edtSerIntMor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1216SerIntMor, "Z9.99")) : context.localUtil.Format( A1216SerIntMor, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerIntMor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerIntMor_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Tipo de Interés", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // This combo's value is character data: RTrim of A1217SerTipInt, so an item is selected
         // by its trimmed text. Four checkboxes follow in the same cell.
         GxWebStd.gx_combobox_ctrl1( context, cmbSerTipInt, cmbSerTipInt_Internalname, StringUtil.RTrim( A1217SerTipInt), 1, cmbSerTipInt_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbSerTipInt.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "", true, "HLP_TConSer.htm");
         cmbSerTipInt.CurrentValue = StringUtil.RTrim( A1217SerTipInt);
         AssignProp("", false, cmbSerTipInt_Internalname, "Values", (String)(cmbSerTipInt.ToJavascriptSource()), true);
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // Each of the four checkboxes in this cell reads its own short: A1218ConNoInRe,
         // A1219ConValPfc, A1220ConCanExt and A1221ConCanCuo. Their onfocus numbers run 43 to 46.
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkConNoInRe_Internalname, StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0), "", "", 1, chkConNoInRe.Enabled, "1", "No Incluye en Recibo", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(43, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkConValPfc_Internalname, StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0), "", "", 1, chkConValPfc.Enabled, "1", "Valida Por Fechas", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(44, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkConCanExt_Internalname, StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0), "", "", 1, chkConCanExt.Enabled, "1", "Cancela Extemporáneo", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(45, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkConCanCuo_Internalname, StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0), "", "", 1, chkConCanCuo.Enabled, "1", "Cancela por Cuotas", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(46, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Porcentaje Cargo Fijo", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         // A1222ConPorCfi follows the Z9.99 pattern; 0 is sent as "0.00".
         GxWebStd.gx_single_line_edit( context, edtConPorCfi_Internalname, StringUtil.LTrim( StringUtil.NToC( A1222ConPorCfi, 5, 2, ",", "")), ((edtConPorCfi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1222ConPorCfi, "Z9.99")) : context.localUtil.Format( A1222ConPorCfi, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConPorCfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConPorCfi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Fecha Límite de Pago Oportuno", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         // Dates use the picture 99/99/99 for both texts, with no trimming branch. valid_date
         // checks them in DMY order, so the text reads day, month and a two-digit year. The 8
         // passed to valid_date matches the 8 characters of the picture.
         GxWebStd.gx_single_line_edit( context, edtConFchOpo_Internalname, context.localUtil.Format(A1223ConFchOpo, "99/99/99"), context.localUtil.Format( A1223ConFchOpo, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConFchOpo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConFchOpo_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "1ra. Fecha Extermporanea", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         // The first late-payment date follows the same date rule, from A1224ConPrFcEx.
         GxWebStd.gx_single_line_edit( context, edtConPrFcEx_Internalname, context.localUtil.Format(A1224ConPrFcEx, "99/99/99"), context.localUtil.Format( A1224ConPrFcEx, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConPrFcEx_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConPrFcEx_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Porcentaje Recargo 1ra. Fecha", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         // A1225ConPoRePr is a short with 3 digits and the picture ZZ9; for 5 the disabled text is
         // two blanks followed by 5.
         GxWebStd.gx_single_line_edit( context, edtConPoRePr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1225ConPoRePr), 3, 0, ",", "")), ((edtConPoRePr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1225ConPoRePr), "ZZ9")) : context.localUtil.Format( (decimal)(A1225ConPoRePr), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConPoRePr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConPoRePr_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Valor Recargo 1ra. Fecha", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         // A1226ConVlRePr follows the 8-digit integer pattern.
         GxWebStd.gx_single_line_edit( context, edtConVlRePr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1226ConVlRePr), 8, 0, ",", "")), ((edtConVlRePr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1226ConVlRePr), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1226ConVlRePr), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConVlRePr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConVlRePr_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "2da. Fecha Pago Extemporaneo", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         // The second late date follows the date rule, from A1227ConSeFcEx.
         GxWebStd.gx_single_line_edit( context, edtConSeFcEx_Internalname, context.localUtil.Format(A1227ConSeFcEx, "99/99/99"), context.localUtil.Format( A1227ConSeFcEx, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConSeFcEx_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConSeFcEx_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Porcentaje Recargo 2da. Fecha", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         // A1228ConPoReSe has the same 3-digit pattern as the first surcharge percentage.
         GxWebStd.gx_single_line_edit( context, edtConPoReSe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1228ConPoReSe), 3, 0, ",", "")), ((edtConPoReSe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1228ConPoReSe), "ZZ9")) : context.localUtil.Format( (decimal)(A1228ConPoReSe), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConPoReSe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConPoReSe_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Valor Recargo 2da. Fecha", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         // A1229ConVlReSe follows the 8-digit integer pattern.
         GxWebStd.gx_single_line_edit( context, edtConVlReSe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1229ConVlReSe), 8, 0, ",", "")), ((edtConVlReSe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1229ConVlReSe), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1229ConVlReSe), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConVlReSe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConVlReSe_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Fecha Extemporánea", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         // Despite its label, A1230ConFchExt is an int edited as an integer of up to 5 digits with
         // the picture ZZZZ9. It passes through valid_integer, not valid_date.
         GxWebStd.gx_single_line_edit( context, edtConFchExt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1230ConFchExt), 5, 0, ",", "")), ((edtConFchExt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1230ConFchExt), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1230ConFchExt), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConFchExt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConFchExt_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Número de Cuotas", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         // A1231ConNumCuo uses 3 digits and the picture ZZ9, so the shown text holds at most 999.
         GxWebStd.gx_single_line_edit( context, edtConNumCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231ConNumCuo), 3, 0, ",", "")), ((edtConNumCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1231ConNumCuo), "ZZ9")) : context.localUtil.Format( (decimal)(A1231ConNumCuo), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConNumCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConNumCuo_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Tasa de Interés", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         // A1232ConTasInt follows the Z9.99 pattern.
         GxWebStd.gx_single_line_edit( context, edtConTasInt_Internalname, StringUtil.LTrim( StringUtil.NToC( A1232ConTasInt, 5, 2, ",", "")), ((edtConTasInt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1232ConTasInt, "Z9.99")) : context.localUtil.Format( A1232ConTasInt, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConTasInt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConTasInt_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Cuota Inicial", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         // The initial instalment has 12 positions with 2 decimals, picture ZZZZZZZZ9.99; 1500
         // goes out as "1500.00".
         GxWebStd.gx_single_line_edit( context, edtConCuoIni_Internalname, StringUtil.LTrim( StringUtil.NToC( A1233ConCuoIni, 12, 2, ",", "")), ((edtConCuoIni_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1233ConCuoIni, "ZZZZZZZZ9.99")) : context.localUtil.Format( A1233ConCuoIni, "ZZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConCuoIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConCuoIni_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Porcentaje Interés de Mora dia", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         // This is the one field with three decimals: 6 positions, picture Z9.999. For 0.125 the
         // text is "0.125", and the client check passes '3' as the decimal count.
         GxWebStd.gx_single_line_edit( context, edtConMrDiIt_Internalname, StringUtil.LTrim( StringUtil.NToC( A1234ConMrDiIt, 6, 3, ",", "")), ((edtConMrDiIt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1234ConMrDiIt, "Z9.999")) : context.localUtil.Format( A1234ConMrDiIt, "Z9.999")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConMrDiIt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConMrDiIt_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Porc. Interés de Mora Mensual", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         // A1235ConMrMsIt returns to the two-decimal pattern Z9.99.
         GxWebStd.gx_single_line_edit( context, edtConMrMsIt_Internalname, StringUtil.LTrim( StringUtil.NToC( A1235ConMrMsIt, 5, 2, ",", "")), ((edtConMrMsIt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1235ConMrMsIt, "Z9.99")) : context.localUtil.Format( A1235ConMrMsIt, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConMrMsIt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConMrMsIt_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Cuenta Contrapartida", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         // The contra account is a 20-position text, followed in the same cell by the
         // daily-interest checkbox for A1237ConGeInMd.
         GxWebStd.gx_single_line_edit( context, edtConCtaCtp_Internalname, StringUtil.RTrim( A1236ConCtaCtp), StringUtil.RTrim( context.localUtil.Format( A1236ConCtaCtp, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConCtaCtp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConCtaCtp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkConGeInMd_Internalname, StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0), "", "", 1, chkConGeInMd.Enabled, "1", "Genera Intereses de Mora Diario", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(62, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,62);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Área", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         // The area code is a 20-position text, right-trimmed, and shares its cell with the prompt
         // image for 315.
         GxWebStd.gx_single_line_edit( context, edtAteCodAte_Internalname, StringUtil.RTrim( A315AteCodAte), StringUtil.RTrim( context.localUtil.Format( A315AteCodAte, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,63);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAteCodAte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAteCodAte_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The area prompt depends on imgprompt_315_Link and imgprompt_315_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_315_Internalname, sImgUrl, imgprompt_315_Link, "", "", context.GetTheme( ), imgprompt_315_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Cuenta Becas", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         // The scholarship account is a 20-position text; the checkbox after it reads
         // A1239SerIntDms as one digit.
         GxWebStd.gx_single_line_edit( context, edtSerCtaBec_Internalname, StringUtil.RTrim( A1238SerCtaBec), StringUtil.RTrim( context.localUtil.Format( A1238SerCtaBec, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,64);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaBec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaBec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkSerIntDms_Internalname, StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0), "", "", 1, chkSerIntDms.Enabled, "1", "Interés de Mora Diario", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(65, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,65);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Porcentaje Int. de Mora", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         // A1240SerPorIdm follows Z9.99; the checkbox for A1241SerGieFdP shares its cell.
         GxWebStd.gx_single_line_edit( context, edtSerPorIdm_Internalname, StringUtil.LTrim( StringUtil.NToC( A1240SerPorIdm, 5, 2, ",", "")), ((edtSerPorIdm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1240SerPorIdm, "Z9.99")) : context.localUtil.Format( A1240SerPorIdm, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,66);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerPorIdm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerPorIdm_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkSerGieFdP_Internalname, StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0), "", "", 1, chkSerGieFdP.Enabled, "1", "Genera Interés Fuera de Plazo", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(67, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,67);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Segundo Cargo Fijo", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         // The second fixed charge, A1242ConSegFij, uses the 8-digit integer pattern, as do the
         // third, fourth and fifth fixed charges below.
         GxWebStd.gx_single_line_edit( context, edtConSegFij_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1242ConSegFij), 8, 0, ",", "")), ((edtConSegFij_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1242ConSegFij), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1242ConSegFij), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,68);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConSegFij_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConSegFij_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Paga Intereses", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
         // A1243ConPagInt is a single digit with the picture 9, so 0 shows as "0".
         GxWebStd.gx_single_line_edit( context, edtConPagInt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1243ConPagInt), 1, 0, ",", "")), ((edtConPagInt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1243ConPagInt), "9")) : context.localUtil.Format( (decimal)(A1243ConPagInt), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,69);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConPagInt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConPagInt_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Tercer Cargo Fijo", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtConTreFij_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1244ConTreFij), 8, 0, ",", "")), ((edtConTreFij_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1244ConTreFij), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1244ConTreFij), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,70);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConTreFij_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConTreFij_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Cuarto Cargo Fijo", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtConCuaFij_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1245ConCuaFij), 8, 0, ",", "")), ((edtConCuaFij_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1245ConCuaFij), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1245ConCuaFij), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,71);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConCuaFij_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConCuaFij_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Quinto Cargo Fijo", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtConCinFij_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1246ConCinFij), 8, 0, ",", "")), ((edtConCinFij_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1246ConCinFij), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1246ConCinFij), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,72);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConCinFij_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConCinFij_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Proyecto", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 73,'',false,'',0)\"";
         // The project is a 20-position text and is the last field before the grid, which is drawn
         // in the same cell.
         GxWebStd.gx_single_line_edit( context, edtConProYec_Internalname, StringUtil.RTrim( A1247ConProYec), StringUtil.RTrim( context.localUtil.Format( A1247ConProYec, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,73);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConProYec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConProYec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         // Cell padding 1 and spacing 2 are written with '.' as the decimal mark and trimmed, so
         // the values sent are "1" and "2".
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // GetNew replaces Grid1Column for every column. The first column has no Title; it carries
         // nRcdDeleted_125 as four digits, with its enabled state taken from
         // edtavnRcdDeleted_125_Enabled.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_125), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_125_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // The Número column writes A1248ConFchCon with one digit and no decimals, so 3 is sent as
         // "3".
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Número");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1248ConFchCon), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchCon_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // The three date columns format their values with 99/99/99, like the dates above the
         // grid. Each takes its enabled state from its own edt field.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Fecha 1");
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A1249ConFchFc1, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc1_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Fecha 2");
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A1250ConFchFc2, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc2_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Fecha 3");
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A1251ConFchFc3, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc3_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // The selection and collapsing switches are sent as one digit each, from
         // subGrid1_Allowselection and subGrid1_Allowcollapsing.
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         // The row counter starts at 0 on every draw. The row indexes below are built from it: 0
         // gives "0001", padded with zeros to four characters.
         nGXsfl_295_idx = 0;
         // nKeyPressed chooses how the rows are filled. A 1 with no errors shows the stored rows.
         // A 3 or 4, or a 1 with errors, sends back the rows the browser posted. Anything else,
         // including the 2 set by browsing, reads the stored rows with full per-row setup.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount125 = 5;
            // In insert mode there are no stored lines to show, so the scan is skipped and only
            // blank rows are added.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_125 = 1;
               ScanStart3F125( ) ;
               // The loop runs while RcdFound125 is not 0. For each row it resets the row
               // properties, loads the row by key, adds it and steps on. ScanEnd3F125 closes the
               // scan once the flag drops to 0.
               while ( RcdFound125 != 0 )
               {
                  init_level_properties125( ) ;
                  getByPrimaryKey3F125( ) ;
                  AddRow3F125( ) ;
                  ScanNext3F125( ) ;
               }
               ScanEnd3F125( ) ;
               nBlankRcdCount125 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal3F125( ) ;
            // standaloneNotModal3F125 and standaloneModal3F125 run once before any posted row is
            // handled, under the mode the form is in.
            standaloneModal3F125( ) ;
            // sMode125 saves the form's mode, because rows that were never stored switch Gx_mode
            // to INS inside the loop.
            sMode125 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_295_idx < nRC_GXsfl_295 )
            {
               // bGXsfl_295_Refreshing is true only while a posted row is being read and sent
               // again, and it is cleared before the next row.
               bGXsfl_295_Refreshing = true;
               ReadRow3F125( ) ;
               // Each cell's enabled state comes back from a posted field named from the column
               // and the row index, for example CONFCHCON_0002Enabled for the second row. CToN
               // reads it with ',' and '.' as the marks.
               edtavnRcdDeleted_125_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_125_"+sGXsfl_295_idx+"Enabled"), ",", "."));
               edtConFchCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONFCHCON_"+sGXsfl_295_idx+"Enabled"), ",", "."));
               edtConFchFc1_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONFCHFC1_"+sGXsfl_295_idx+"Enabled"), ",", "."));
               edtConFchFc2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONFCHFC2_"+sGXsfl_295_idx+"Enabled"), ",", "."));
               edtConFchFc3_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONFCHFC3_"+sGXsfl_295_idx+"Enabled"), ",", "."));
               // A posted row that was never stored, with nRcdExists_125 at 0 after it is read, is
               // sent back in insert mode unless the form is already inserting.
               // standaloneModal3F125 then runs again under that mode.
               if ( ( nRcdExists_125 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3F125( ) ;
               }
               SendRow3F125( ) ;
               bGXsfl_295_Refreshing = false;
            }
            // The saved mode is put back after the last posted row, so a row switched to INS does
            // not change the mode of the header.
            Gx_mode = sMode125;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount125 = 5;
            nRcdExists_125 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart3F125( ) ;
               while ( RcdFound125 != 0 )
               {
                  // Each stored row gets its four-digit index before anything else. When
                  // nGXsfl_295_idx is 2, the index is "0003", and SubsflControlProps_295125 then
                  // names that row's controls.
                  sGXsfl_295_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_295_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_295125( ) ;
                  init_level_properties125( ) ;
                  // Unlike the Enter branch, both standalone steps run around the key read for
                  // every row, so mode-dependent row settings are reapplied one row at a time.
                  standaloneNotModal3F125( ) ;
                  getByPrimaryKey3F125( ) ;
                  standaloneModal3F125( ) ;
                  AddRow3F125( ) ;
                  ScanNext3F125( ) ;
               }
               ScanEnd3F125( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // The mode is saved and switched to INS so that the blank rows are set up for
            // insertion. The saved mode is restored once the rows are added.
            sMode125 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows continue the numbering after the last row already added; after three
            // stored rows the next index is "0004".
            sGXsfl_295_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_295_idx+1), 4, 0), 4, "0");
            SubsflControlProps_295125( ) ;
            // InitAll3F125 and the flags nRcdExists_125, nIsMod_125 and nRcdDeleted_125 are set
            // once, before the loop. Every blank row is built from the same initial state.
            InitAll3F125( ) ;
            init_level_properties125( ) ;
            nRcdExists_125 = 0;
            nIsMod_125 = 0;
            nRcdDeleted_125 = 0;
            // The number of blank rows is the user count plus the planned count. With
            // nBlankRcdUsr125 = 2 and nBlankRcdCount125 = 5, seven rows are added. The sum is cast
            // back to short.
            nBlankRcdCount125 = (short)(nBlankRcdUsr125+nBlankRcdCount125);
            fRowAdded = 0;
            while ( nBlankRcdCount125 > 0 )
            {
               standaloneNotModal3F125( ) ;
               standaloneModal3F125( ) ;
               AddRow3F125( ) ;
               // Focus moves into the grid only when nKeyPressed is 4. fRowAdded makes this happen
               // once, right after the first blank row is added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtConFchCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The count falls by one per row added, and the loop stops at 0. A count that
               // starts at 0 or below adds no rows.
               nBlankRcdCount125 = (short)(nBlankRcdCount125-1);
            }
            // The mode saved before the blank rows is put back, so the header keeps its own mode.
            Gx_mode = sMode125;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The empty div marks where the grid is placed in the page.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The grid is always assigned to the Ajax reply under the name _Grid1, whatever the kind
         // of request.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // On a full page load the grid's JavaScript source goes out as Grid1ContainerData. Ajax
         // and SPA requests skip this field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // The grid values always go out as Grid1ContainerDataV. For Ajax or SPA requests they
         // pass through gx_hidden_field; otherwise they are written in a literal input tag, with
         // the value between single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Estado Uno", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'',false,'',0)\"";
         // The three status fields are 20-position texts, from A1252SerEstUno, A1253SerEstDos and
         // A1254SerEstTre.
         GxWebStd.gx_single_line_edit( context, edtSerEstUno_Internalname, StringUtil.RTrim( A1252SerEstUno), StringUtil.RTrim( context.localUtil.Format( A1252SerEstUno, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,74);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstUno_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Estado Dos", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtSerEstDos_Internalname, StringUtil.RTrim( A1253SerEstDos), StringUtil.RTrim( context.localUtil.Format( A1253SerEstDos, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,75);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstDos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstDos_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Estado Tres", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtSerEstTre_Internalname, StringUtil.RTrim( A1254SerEstTre), StringUtil.RTrim( context.localUtil.Format( A1254SerEstTre, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,76);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstTre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstTre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Valor Fondo", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         // A1255ConValFdo follows the 8-digit integer pattern.
         GxWebStd.gx_single_line_edit( context, edtConValFdo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1255ConValFdo), 8, 0, ",", "")), ((edtConValFdo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1255ConValFdo), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1255ConValFdo), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,77);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConValFdo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConValFdo_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Número de Días", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
         // A1256ConNroDia is a single digit with the picture 9, so its text is one character long.
         GxWebStd.gx_single_line_edit( context, edtConNroDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1256ConNroDia), 1, 0, ",", "")), ((edtConNroDia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1256ConNroDia), "9")) : context.localUtil.Format( (decimal)(A1256ConNroDia), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,78);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConNroDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConNroDia_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Excluye Eventos", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'',0)\"";
         // A1257ConExcEve is also a single digit with the picture 9.
         GxWebStd.gx_single_line_edit( context, edtConExcEve_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1257ConExcEve), 1, 0, ",", "")), ((edtConExcEve_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1257ConExcEve), "9")) : context.localUtil.Format( (decimal)(A1257ConExcEve), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,79);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConExcEve_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConExcEve_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Entidad", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
         // The entity, the service and the three interest accounts that close the field table are
         // all 20-position texts, right-trimmed, each with its own enabled flag.
         GxWebStd.gx_single_line_edit( context, edtConEntDad_Internalname, StringUtil.RTrim( A1258ConEntDad), StringUtil.RTrim( context.localUtil.Format( A1258ConEntDad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,80);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConEntDad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConEntDad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Servicio", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtConSerCio_Internalname, StringUtil.RTrim( A1259ConSerCio), StringUtil.RTrim( context.localUtil.Format( A1259ConSerCio, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,81);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConSerCio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConSerCio_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Interés Cartera", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtSerIntCar_Internalname, StringUtil.RTrim( A1260SerIntCar), StringUtil.RTrim( context.localUtil.Format( A1260SerIntCar, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,82);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerIntCar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerIntCar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Interés Pasivo", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtSerIntPas_Internalname, StringUtil.RTrim( A1261SerIntPas), StringUtil.RTrim( context.localUtil.Format( A1261SerIntPas, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,83);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerIntPas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerIntPas_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Interés Ingreso", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtSerIntIng_Internalname, StringUtil.RTrim( A1262SerIntIng), StringUtil.RTrim( context.localUtil.Format( A1262SerIntIng, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,84);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerIntIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerIntIng_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // The action buttons take both visibility and enabled state from fields, except Cancel
         // and Help, which always pass 1 as enabled. Enter raises ENTER, and Check, Delete, Cancel
         // and Help follow with their own event names.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"CHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // The Close button passes 1 in the position where the other buttons pass 5, and Help
         // passes 3.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"CANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"DELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"HELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// These A-prefixed dates are what DrawControls shows: three header dates, and three dates
      /// per grid row. Each one has an n-prefixed bool with the same number further down, for
      /// example n1223ConFchOpo.
      /// </summary>
      private DateTime A1223ConFchOpo ;
      private DateTime A1224ConPrFcEx ;
      private DateTime A1227ConSeFcEx ;
      private DateTime A1249ConFchFc1 ;
      private DateTime A1250ConFchFc2 ;
      private DateTime A1251ConFchFc3 ;
      /// <summary>
      /// The Z-prefixed dates share numbers and type with the A-prefixed ones. DrawControls does
      /// not read them.
      /// </summary>
      private DateTime Z1223ConFchOpo ;
      private DateTime Z1224ConPrFcEx ;
      private DateTime Z1227ConSeFcEx ;
      private DateTime Z1249ConFchFc1 ;
      private DateTime Z1250ConFchFc2 ;
      private DateTime Z1251ConFchFc3 ;
      /// <summary>
      /// ZZ-prefixed dates exist only for the three header dates, not for the grid dates.
      /// </summary>
      private DateTime ZZ1223ConFchOpo ;
      private DateTime ZZ1224ConPrFcEx ;
      private DateTime ZZ1227ConSeFcEx ;
      /// <summary>
      /// Each DateTime array is named T003F plus a number, then the field it shares its element
      /// type with. Groups 10, 4 and 5 carry the header dates; groups 2, 3 and 33 carry the grid
      /// dates.
      /// </summary>
      private DateTime[] T003F10_A1223ConFchOpo ;
      private DateTime[] T003F10_A1224ConPrFcEx ;
      private DateTime[] T003F10_A1227ConSeFcEx ;
      private DateTime[] T003F2_A1249ConFchFc1 ;
      private DateTime[] T003F2_A1250ConFchFc2 ;
      private DateTime[] T003F2_A1251ConFchFc3 ;
      private DateTime[] T003F33_A1249ConFchFc1 ;
      private DateTime[] T003F33_A1250ConFchFc2 ;
      private DateTime[] T003F33_A1251ConFchFc3 ;
      private DateTime[] T003F3_A1249ConFchFc1 ;
      private DateTime[] T003F3_A1250ConFchFc2 ;
      private DateTime[] T003F3_A1251ConFchFc3 ;
      private DateTime[] T003F4_A1223ConFchOpo ;
      private DateTime[] T003F4_A1224ConPrFcEx ;
      private DateTime[] T003F4_A1227ConSeFcEx ;
      private DateTime[] T003F5_A1223ConFchOpo ;
      private DateTime[] T003F5_A1224ConPrFcEx ;
      private DateTime[] T003F5_A1227ConSeFcEx ;
      /// <summary>
      /// Each GXCheckbox gives DrawControls only its Enabled state. The value shown comes from the
      /// short with the same name, for example A1210ConCarFij for chkConCarFij.
      /// </summary>
      private GXCheckbox chkConCanCuo ;
      private GXCheckbox chkConCanExt ;
      private GXCheckbox chkConCarFij ;
      private GXCheckbox chkConGeInFc ;
      private GXCheckbox chkConGeInMd ;
      private GXCheckbox chkConIntMor ;
      private GXCheckbox chkConNoInRe ;
      private GXCheckbox chkConValPfc ;
      private GXCheckbox chkSerGieFdP ;
      private GXCheckbox chkSerIntDms ;
      /// <summary>
      /// cmbSerPerPag is drawn with an int value and cmbSerTipInt with a char value. DrawControls
      /// sets each one's CurrentValue and sends its items to the client.
      /// </summary>
      private GXCombobox cmbSerPerPag ;
      private GXCombobox cmbSerTipInt ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Grid1Column is replaced for each column before that column is described, so it holds only
      /// the column being built.
      /// </summary>
      private GXWebColumn Grid1Column ;
      private GXWebForm Form ;
      /// <summary>
      /// pr_default is the data store whose cursors 1, 19, 20 and 21 are closed by
      /// CloseOpenCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Grid1Container collects the header, columns and rows, and goes to the client in the Ajax
      /// reply and in the hidden fields.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private IGxDataStore dsDefault ;
      private bool Gx_longc ;
      private bool entryPointCalled ;
      /// <summary>
      /// There is one n-prefixed bool per attribute, with the same number, for example
      /// n106CenCosCod with A106CenCosCod. n5189SerNroCuo and n5256SerCodPSC pair with attributes
      /// that DrawControls never shows.
      /// </summary>
      private bool n106CenCosCod ;
      private bool n107CenCosNom ;
      private bool n1200SubCosCod ;
      private bool n1201SubCosNom ;
      private bool n1202SerCtaIng ;
      private bool n1203SerCtaCar ;
      private bool n1204SerCtaPas ;
      private bool n1205SerPerAca ;
      private bool n1206ConValSer ;
      private bool n1207SerPerPag ;
      private bool n1208ConAnoTar ;
      private bool n1209ConPeAnTa ;
      private bool n1210ConCarFij ;
      private bool n1211ConVlCaFi ;
      private bool n1212ConGeInFc ;
      private bool n1213ConPoCaEx ;
      private bool n1214ConObsDes ;
      private bool n1215ConIntMor ;
      private bool n1216SerIntMor ;
      private bool n1217SerTipInt ;
      private bool n1218ConNoInRe ;
      private bool n1219ConValPfc ;
      private bool n1220ConCanExt ;
      private bool n1221ConCanCuo ;
      private bool n1222ConPorCfi ;
      private bool n1223ConFchOpo ;
      private bool n1224ConPrFcEx ;
      private bool n1225ConPoRePr ;
      private bool n1226ConVlRePr ;
      private bool n1227ConSeFcEx ;
      private bool n1228ConPoReSe ;
      private bool n1229ConVlReSe ;
      private bool n1230ConFchExt ;
      private bool n1231ConNumCuo ;
      private bool n1232ConTasInt ;
      private bool n1233ConCuoIni ;
      private bool n1234ConMrDiIt ;
      private bool n1235ConMrMsIt ;
      private bool n1236ConCtaCtp ;
      private bool n1237ConGeInMd ;
      private bool n1238SerCtaBec ;
      private bool n1239SerIntDms ;
      private bool n1240SerPorIdm ;
      private bool n1241SerGieFdP ;
      private bool n1242ConSegFij ;
      private bool n1243ConPagInt ;
      private bool n1244ConTreFij ;
      private bool n1245ConCuaFij ;
      private bool n1246ConCinFij ;
      private bool n1247ConProYec ;
      private bool n1249ConFchFc1 ;
      private bool n1250ConFchFc2 ;
      private bool n1251ConFchFc3 ;
      private bool n1252SerEstUno ;
      private bool n1253SerEstDos ;
      private bool n1254SerEstTre ;
      private bool n1255ConValFdo ;
      private bool n1256ConNroDia ;
      private bool n1257ConExcEve ;
      private bool n1258ConEntDad ;
      private bool n1259ConSerCio ;
      private bool n1260SerIntCar ;
      private bool n1261SerIntPas ;
      private bool n1262SerIntIng ;
      private bool n274GruSerCod ;
      private bool n275GruSerCon ;
      private bool n276GruSerNom ;
      private bool n277SerEcoCon ;
      private bool n278SerEcoCod ;
      private bool n279SerEcoNom ;
      private bool n315AteCodAte ;
      private bool n5189SerNroCuo ;
      private bool n5256SerCodPSC ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// T003F10 holds an n-flag array for nearly every attribute. T003F4 and T003F5 leave out the
      /// names 107, 1201, 274 and 276, which appear only in their own small groups, such as T003F6
      /// and T003F11.
      /// </summary>
      private bool[] T003F10_n106CenCosCod ;
      private bool[] T003F10_n107CenCosNom ;
      private bool[] T003F10_n1200SubCosCod ;
      private bool[] T003F10_n1201SubCosNom ;
      private bool[] T003F10_n1202SerCtaIng ;
      private bool[] T003F10_n1203SerCtaCar ;
      private bool[] T003F10_n1204SerCtaPas ;
      private bool[] T003F10_n1205SerPerAca ;
      private bool[] T003F10_n1206ConValSer ;
      private bool[] T003F10_n1207SerPerPag ;
      private bool[] T003F10_n1208ConAnoTar ;
      private bool[] T003F10_n1209ConPeAnTa ;
      private bool[] T003F10_n1210ConCarFij ;
      private bool[] T003F10_n1211ConVlCaFi ;
      private bool[] T003F10_n1212ConGeInFc ;
      private bool[] T003F10_n1213ConPoCaEx ;
      private bool[] T003F10_n1214ConObsDes ;
      private bool[] T003F10_n1215ConIntMor ;
      private bool[] T003F10_n1216SerIntMor ;
      private bool[] T003F10_n1217SerTipInt ;
      private bool[] T003F10_n1218ConNoInRe ;
      private bool[] T003F10_n1219ConValPfc ;
      private bool[] T003F10_n1220ConCanExt ;
      private bool[] T003F10_n1221ConCanCuo ;
      private bool[] T003F10_n1222ConPorCfi ;
      private bool[] T003F10_n1223ConFchOpo ;
      private bool[] T003F10_n1224ConPrFcEx ;
      private bool[] T003F10_n1225ConPoRePr ;
      private bool[] T003F10_n1226ConVlRePr ;
      private bool[] T003F10_n1227ConSeFcEx ;
      private bool[] T003F10_n1228ConPoReSe ;
      private bool[] T003F10_n1229ConVlReSe ;
      private bool[] T003F10_n1230ConFchExt ;
      private bool[] T003F10_n1231ConNumCuo ;
      private bool[] T003F10_n1232ConTasInt ;
      private bool[] T003F10_n1233ConCuoIni ;
      private bool[] T003F10_n1234ConMrDiIt ;
      private bool[] T003F10_n1235ConMrMsIt ;
      private bool[] T003F10_n1236ConCtaCtp ;
      private bool[] T003F10_n1237ConGeInMd ;
      private bool[] T003F10_n1238SerCtaBec ;
      private bool[] T003F10_n1239SerIntDms ;
      private bool[] T003F10_n1240SerPorIdm ;
      private bool[] T003F10_n1241SerGieFdP ;
      private bool[] T003F10_n1242ConSegFij ;
      private bool[] T003F10_n1243ConPagInt ;
      private bool[] T003F10_n1244ConTreFij ;
      private bool[] T003F10_n1245ConCuaFij ;
      private bool[] T003F10_n1246ConCinFij ;
      private bool[] T003F10_n1247ConProYec ;
      private bool[] T003F10_n1252SerEstUno ;
      private bool[] T003F10_n1253SerEstDos ;
      private bool[] T003F10_n1254SerEstTre ;
      private bool[] T003F10_n1255ConValFdo ;
      private bool[] T003F10_n1256ConNroDia ;
      private bool[] T003F10_n1257ConExcEve ;
      private bool[] T003F10_n1258ConEntDad ;
      private bool[] T003F10_n1259ConSerCio ;
      private bool[] T003F10_n1260SerIntCar ;
      private bool[] T003F10_n1261SerIntPas ;
      private bool[] T003F10_n1262SerIntIng ;
      private bool[] T003F10_n274GruSerCod ;
      private bool[] T003F10_n275GruSerCon ;
      private bool[] T003F10_n276GruSerNom ;
      private bool[] T003F10_n277SerEcoCon ;
      private bool[] T003F10_n278SerEcoCod ;
      private bool[] T003F10_n279SerEcoNom ;
      private bool[] T003F10_n315AteCodAte ;
      private bool[] T003F10_n5189SerNroCuo ;
      private bool[] T003F10_n5256SerCodPSC ;
      private bool[] T003F11_n274GruSerCod ;
      private bool[] T003F11_n276GruSerNom ;
      private bool[] T003F12_n107CenCosNom ;
      private bool[] T003F13_n1201SubCosNom ;
      private bool[] T003F14_n315AteCodAte ;
      /// <summary>
      /// Groups 15, 16, 17 and 28 to 32 each hold the flag for A277SerEcoCon alone, or that flag
      /// next to another attribute's ints or strings.
      /// </summary>
      private bool[] T003F15_n277SerEcoCon ;
      private bool[] T003F16_n277SerEcoCon ;
      private bool[] T003F17_n277SerEcoCon ;
      private bool[] T003F21_n274GruSerCod ;
      private bool[] T003F21_n276GruSerNom ;
      private bool[] T003F22_n107CenCosNom ;
      private bool[] T003F23_n1201SubCosNom ;
      private bool[] T003F28_n277SerEcoCon ;
      private bool[] T003F29_n277SerEcoCon ;
      /// <summary>
      /// Groups 2, 3 and 33 hold the flags for the three grid dates plus the one for A277SerEcoCon,
      /// matching their date and Número arrays.
      /// </summary>
      private bool[] T003F2_n1249ConFchFc1 ;
      private bool[] T003F2_n1250ConFchFc2 ;
      private bool[] T003F2_n1251ConFchFc3 ;
      private bool[] T003F2_n277SerEcoCon ;
      private bool[] T003F30_n277SerEcoCon ;
      private bool[] T003F31_n277SerEcoCon ;
      private bool[] T003F32_n277SerEcoCon ;
      private bool[] T003F33_n1249ConFchFc1 ;
      private bool[] T003F33_n1250ConFchFc2 ;
      private bool[] T003F33_n1251ConFchFc3 ;
      private bool[] T003F33_n277SerEcoCon ;
      private bool[] T003F34_n277SerEcoCon ;
      private bool[] T003F38_n277SerEcoCon ;
      private bool[] T003F39_n315AteCodAte ;
      private bool[] T003F3_n1249ConFchFc1 ;
      private bool[] T003F3_n1250ConFchFc2 ;
      private bool[] T003F3_n1251ConFchFc3 ;
      private bool[] T003F3_n277SerEcoCon ;
      private bool[] T003F4_n106CenCosCod ;
      private bool[] T003F4_n1200SubCosCod ;
      private bool[] T003F4_n1202SerCtaIng ;
      private bool[] T003F4_n1203SerCtaCar ;
      private bool[] T003F4_n1204SerCtaPas ;
      private bool[] T003F4_n1205SerPerAca ;
      private bool[] T003F4_n1206ConValSer ;
      private bool[] T003F4_n1207SerPerPag ;
      private bool[] T003F4_n1208ConAnoTar ;
      private bool[] T003F4_n1209ConPeAnTa ;
      private bool[] T003F4_n1210ConCarFij ;
      private bool[] T003F4_n1211ConVlCaFi ;
      private bool[] T003F4_n1212ConGeInFc ;
      private bool[] T003F4_n1213ConPoCaEx ;
      private bool[] T003F4_n1214ConObsDes ;
      private bool[] T003F4_n1215ConIntMor ;
      private bool[] T003F4_n1216SerIntMor ;
      private bool[] T003F4_n1217SerTipInt ;
      private bool[] T003F4_n1218ConNoInRe ;
      private bool[] T003F4_n1219ConValPfc ;
      private bool[] T003F4_n1220ConCanExt ;
      private bool[] T003F4_n1221ConCanCuo ;
      private bool[] T003F4_n1222ConPorCfi ;
      private bool[] T003F4_n1223ConFchOpo ;
      private bool[] T003F4_n1224ConPrFcEx ;
      private bool[] T003F4_n1225ConPoRePr ;
      private bool[] T003F4_n1226ConVlRePr ;
      private bool[] T003F4_n1227ConSeFcEx ;
      private bool[] T003F4_n1228ConPoReSe ;
      private bool[] T003F4_n1229ConVlReSe ;
      private bool[] T003F4_n1230ConFchExt ;
      private bool[] T003F4_n1231ConNumCuo ;
      private bool[] T003F4_n1232ConTasInt ;
      private bool[] T003F4_n1233ConCuoIni ;
      private bool[] T003F4_n1234ConMrDiIt ;
      private bool[] T003F4_n1235ConMrMsIt ;
      private bool[] T003F4_n1236ConCtaCtp ;
      private bool[] T003F4_n1237ConGeInMd ;
      private bool[] T003F4_n1238SerCtaBec ;
      private bool[] T003F4_n1239SerIntDms ;
      private bool[] T003F4_n1240SerPorIdm ;
      private bool[] T003F4_n1241SerGieFdP ;
      private bool[] T003F4_n1242ConSegFij ;
      private bool[] T003F4_n1243ConPagInt ;
      private bool[] T003F4_n1244ConTreFij ;
      private bool[] T003F4_n1245ConCuaFij ;
      private bool[] T003F4_n1246ConCinFij ;
      private bool[] T003F4_n1247ConProYec ;
      private bool[] T003F4_n1252SerEstUno ;
      private bool[] T003F4_n1253SerEstDos ;
      private bool[] T003F4_n1254SerEstTre ;
      private bool[] T003F4_n1255ConValFdo ;
      private bool[] T003F4_n1256ConNroDia ;
      private bool[] T003F4_n1257ConExcEve ;
      private bool[] T003F4_n1258ConEntDad ;
      private bool[] T003F4_n1259ConSerCio ;
      private bool[] T003F4_n1260SerIntCar ;
      private bool[] T003F4_n1261SerIntPas ;
      private bool[] T003F4_n1262SerIntIng ;
      private bool[] T003F4_n275GruSerCon ;
      private bool[] T003F4_n277SerEcoCon ;
      private bool[] T003F4_n278SerEcoCod ;
      private bool[] T003F4_n279SerEcoNom ;
      private bool[] T003F4_n315AteCodAte ;
      private bool[] T003F4_n5189SerNroCuo ;
      private bool[] T003F4_n5256SerCodPSC ;
      private bool[] T003F5_n106CenCosCod ;
      private bool[] T003F5_n1200SubCosCod ;
      private bool[] T003F5_n1202SerCtaIng ;
      private bool[] T003F5_n1203SerCtaCar ;
      private bool[] T003F5_n1204SerCtaPas ;
      private bool[] T003F5_n1205SerPerAca ;
      private bool[] T003F5_n1206ConValSer ;
      private bool[] T003F5_n1207SerPerPag ;
      private bool[] T003F5_n1208ConAnoTar ;
      private bool[] T003F5_n1209ConPeAnTa ;
      private bool[] T003F5_n1210ConCarFij ;
      private bool[] T003F5_n1211ConVlCaFi ;
      private bool[] T003F5_n1212ConGeInFc ;
      private bool[] T003F5_n1213ConPoCaEx ;
      private bool[] T003F5_n1214ConObsDes ;
      private bool[] T003F5_n1215ConIntMor ;
      private bool[] T003F5_n1216SerIntMor ;
      private bool[] T003F5_n1217SerTipInt ;
      private bool[] T003F5_n1218ConNoInRe ;
      private bool[] T003F5_n1219ConValPfc ;
      private bool[] T003F5_n1220ConCanExt ;
      private bool[] T003F5_n1221ConCanCuo ;
      private bool[] T003F5_n1222ConPorCfi ;
      private bool[] T003F5_n1223ConFchOpo ;
      private bool[] T003F5_n1224ConPrFcEx ;
      private bool[] T003F5_n1225ConPoRePr ;
      private bool[] T003F5_n1226ConVlRePr ;
      private bool[] T003F5_n1227ConSeFcEx ;
      private bool[] T003F5_n1228ConPoReSe ;
      private bool[] T003F5_n1229ConVlReSe ;
      private bool[] T003F5_n1230ConFchExt ;
      private bool[] T003F5_n1231ConNumCuo ;
      private bool[] T003F5_n1232ConTasInt ;
      private bool[] T003F5_n1233ConCuoIni ;
      private bool[] T003F5_n1234ConMrDiIt ;
      private bool[] T003F5_n1235ConMrMsIt ;
      private bool[] T003F5_n1236ConCtaCtp ;
      private bool[] T003F5_n1237ConGeInMd ;
      private bool[] T003F5_n1238SerCtaBec ;
      private bool[] T003F5_n1239SerIntDms ;
      private bool[] T003F5_n1240SerPorIdm ;
      private bool[] T003F5_n1241SerGieFdP ;
      private bool[] T003F5_n1242ConSegFij ;
      private bool[] T003F5_n1243ConPagInt ;
      private bool[] T003F5_n1244ConTreFij ;
      private bool[] T003F5_n1245ConCuaFij ;
      private bool[] T003F5_n1246ConCinFij ;
      private bool[] T003F5_n1247ConProYec ;
      private bool[] T003F5_n1252SerEstUno ;
      private bool[] T003F5_n1253SerEstDos ;
      private bool[] T003F5_n1254SerEstTre ;
      private bool[] T003F5_n1255ConValFdo ;
      private bool[] T003F5_n1256ConNroDia ;
      private bool[] T003F5_n1257ConExcEve ;
      private bool[] T003F5_n1258ConEntDad ;
      private bool[] T003F5_n1259ConSerCio ;
      private bool[] T003F5_n1260SerIntCar ;
      private bool[] T003F5_n1261SerIntPas ;
      private bool[] T003F5_n1262SerIntIng ;
      private bool[] T003F5_n275GruSerCon ;
      private bool[] T003F5_n277SerEcoCon ;
      private bool[] T003F5_n278SerEcoCod ;
      private bool[] T003F5_n279SerEcoNom ;
      private bool[] T003F5_n315AteCodAte ;
      private bool[] T003F5_n5189SerNroCuo ;
      private bool[] T003F5_n5256SerCodPSC ;
      private bool[] T003F6_n274GruSerCod ;
      private bool[] T003F6_n276GruSerNom ;
      private bool[] T003F7_n107CenCosNom ;
      private bool[] T003F8_n1201SubCosNom ;
      private bool[] T003F9_n315AteCodAte ;
      /// <summary>
      /// Eight decimal attributes. Six of them are drawn with two decimals and the picture Z9.99;
      /// A1233ConCuoIni is drawn with 12 positions and A1234ConMrDiIt with three decimals.
      /// </summary>
      private decimal A1213ConPoCaEx ;
      private decimal A1216SerIntMor ;
      private decimal A1222ConPorCfi ;
      private decimal A1232ConTasInt ;
      private decimal A1233ConCuoIni ;
      private decimal A1234ConMrDiIt ;
      private decimal A1235ConMrMsIt ;
      private decimal A1240SerPorIdm ;
      /// <summary>
      /// The Z-prefixed decimals mirror the A-prefixed ones one for one, with the same numbers.
      /// </summary>
      private decimal Z1213ConPoCaEx ;
      private decimal Z1216SerIntMor ;
      private decimal Z1222ConPorCfi ;
      private decimal Z1232ConTasInt ;
      private decimal Z1233ConCuoIni ;
      private decimal Z1234ConMrDiIt ;
      private decimal Z1235ConMrMsIt ;
      private decimal Z1240SerPorIdm ;
      /// <summary>
      /// The decimal arrays come in groups 10, 4 and 5, each covering the same eight numbers as the
      /// scalar decimals.
      /// </summary>
      private decimal[] T003F10_A1213ConPoCaEx ;
      private decimal[] T003F10_A1216SerIntMor ;
      private decimal[] T003F10_A1222ConPorCfi ;
      private decimal[] T003F10_A1232ConTasInt ;
      private decimal[] T003F10_A1233ConCuoIni ;
      private decimal[] T003F10_A1234ConMrDiIt ;
      private decimal[] T003F10_A1235ConMrMsIt ;
      private decimal[] T003F10_A1240SerPorIdm ;
      private decimal[] T003F4_A1213ConPoCaEx ;
      private decimal[] T003F4_A1216SerIntMor ;
      private decimal[] T003F4_A1222ConPorCfi ;
      private decimal[] T003F4_A1232ConTasInt ;
      private decimal[] T003F4_A1233ConCuoIni ;
      private decimal[] T003F4_A1234ConMrDiIt ;
      private decimal[] T003F4_A1235ConMrMsIt ;
      private decimal[] T003F4_A1240SerPorIdm ;
      private decimal[] T003F5_A1213ConPoCaEx ;
      private decimal[] T003F5_A1216SerIntMor ;
      private decimal[] T003F5_A1222ConPorCfi ;
      private decimal[] T003F5_A1232ConTasInt ;
      private decimal[] T003F5_A1233ConCuoIni ;
      private decimal[] T003F5_A1234ConMrDiIt ;
      private decimal[] T003F5_A1235ConMrMsIt ;
      private decimal[] T003F5_A1240SerPorIdm ;
      /// <summary>
      /// The int attributes, each drawn with its own digit count: 6 for 275 and 277, 7 for 1200, 5
      /// for 1205 and 1230, and 8 for the money values.
      /// </summary>
      private int A1200SubCosCod ;
      private int A1205SerPerAca ;
      private int A1206ConValSer ;
      private int A1211ConVlCaFi ;
      private int A1226ConVlRePr ;
      private int A1229ConVlReSe ;
      private int A1230ConFchExt ;
      private int A1242ConSegFij ;
      private int A1244ConTreFij ;
      private int A1245ConCuaFij ;
      private int A1246ConCinFij ;
      private int A1255ConValFdo ;
      private int A275GruSerCon ;
      private int A277SerEcoCon ;
      /// <summary>
      /// The Z-prefixed ints match the A-prefixed ints number for number.
      /// </summary>
      private int Z1200SubCosCod ;
      private int Z1205SerPerAca ;
      private int Z1206ConValSer ;
      private int Z1211ConVlCaFi ;
      private int Z1226ConVlRePr ;
      private int Z1229ConVlReSe ;
      private int Z1230ConFchExt ;
      private int Z1242ConSegFij ;
      private int Z1244ConTreFij ;
      private int Z1245ConCuaFij ;
      private int Z1246ConCinFij ;
      private int Z1255ConValFdo ;
      private int Z275GruSerCon ;
      private int Z277SerEcoCon ;
      /// <summary>
      /// Cancel, help, first, previous, next, last and select have only a Visible field. Check,
      /// delete, enter and get have both Visible and Enabled.
      /// </summary>
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// This flag is declared beside edtConFchCon_Enabled; DrawControls reads only
      /// edtConFchCon_Enabled.
      /// </summary>
      private int defedtConFchCon_Enabled ;
      /// <summary>
      /// Each edt*_Enabled field is passed to its control, and for numeric edits it also chooses
      /// between trimmed and padded text. The four grid column flags are overwritten from the
      /// request for every posted row.
      /// </summary>
      private int edtAteCodAte_Enabled ;
      private int edtCenCosCod_Enabled ;
      private int edtCenCosNom_Enabled ;
      private int edtConAnoTar_Enabled ;
      private int edtConCinFij_Enabled ;
      private int edtConCtaCtp_Enabled ;
      private int edtConCuaFij_Enabled ;
      private int edtConCuoIni_Enabled ;
      private int edtConEntDad_Enabled ;
      private int edtConExcEve_Enabled ;
      private int edtConFchCon_Enabled ;
      private int edtConFchExt_Enabled ;
      private int edtConFchFc1_Enabled ;
      private int edtConFchFc2_Enabled ;
      private int edtConFchFc3_Enabled ;
      private int edtConFchOpo_Enabled ;
      private int edtConMrDiIt_Enabled ;
      private int edtConMrMsIt_Enabled ;
      private int edtConNroDia_Enabled ;
      private int edtConNumCuo_Enabled ;
      private int edtConObsDes_Enabled ;
      private int edtConPagInt_Enabled ;
      private int edtConPeAnTa_Enabled ;
      private int edtConPoCaEx_Enabled ;
      private int edtConPoRePr_Enabled ;
      private int edtConPoReSe_Enabled ;
      private int edtConPorCfi_Enabled ;
      private int edtConPrFcEx_Enabled ;
      private int edtConProYec_Enabled ;
      private int edtConSeFcEx_Enabled ;
      private int edtConSegFij_Enabled ;
      private int edtConSerCio_Enabled ;
      private int edtConTasInt_Enabled ;
      private int edtConTreFij_Enabled ;
      private int edtConValFdo_Enabled ;
      private int edtConValSer_Enabled ;
      private int edtConVlCaFi_Enabled ;
      private int edtConVlRePr_Enabled ;
      private int edtConVlReSe_Enabled ;
      private int edtGruSerCod_Enabled ;
      private int edtGruSerCon_Enabled ;
      private int edtGruSerNom_Enabled ;
      private int edtSerCtaBec_Enabled ;
      private int edtSerCtaCar_Enabled ;
      private int edtSerCtaIng_Enabled ;
      private int edtSerCtaPas_Enabled ;
      private int edtSerEcoCod_Enabled ;
      private int edtSerEcoCon_Enabled ;
      private int edtSerEcoNom_Enabled ;
      private int edtSerEstDos_Enabled ;
      private int edtSerEstTre_Enabled ;
      private int edtSerEstUno_Enabled ;
      private int edtSerIntCar_Enabled ;
      private int edtSerIntIng_Enabled ;
      private int edtSerIntMor_Enabled ;
      private int edtSerIntPas_Enabled ;
      private int edtSerPerAca_Enabled ;
      private int edtSerPorIdm_Enabled ;
      private int edtSubCosCod_Enabled ;
      private int edtSubCosNom_Enabled ;
      private int edtavnRcdDeleted_125_Enabled ;
      private int idxLst ;
      /// <summary>
      /// These four flags decide whether each prompt image shows; every gx_bitmap call above passes
      /// one of them.
      /// </summary>
      private int imgprompt_106_Visible ;
      private int imgprompt_1200_Visible ;
      private int imgprompt_275_Visible ;
      private int imgprompt_315_Visible ;
      /// <summary>
      /// The number of grid rows the browser posted, used as the bound of the loop that sends
      /// posted rows back.
      /// </summary>
      private int nRC_GXsfl_295 ;
      /// <summary>
      /// These grid style values are declared here; only subGrid1_Backcolorstyle is sent, as one
      /// digit.
      /// </summary>
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Islastpage ;
      private int trnEnded ;
      /// <summary>
      /// The int arrays follow the same grouping as the scalars: groups 10, 4 and 5 cover the full
      /// int set, and other groups hold A277SerEcoCon alone or next to one more attribute.
      /// </summary>
      private int[] T003F10_A1200SubCosCod ;
      private int[] T003F10_A1205SerPerAca ;
      private int[] T003F10_A1206ConValSer ;
      private int[] T003F10_A1211ConVlCaFi ;
      private int[] T003F10_A1226ConVlRePr ;
      private int[] T003F10_A1229ConVlReSe ;
      private int[] T003F10_A1230ConFchExt ;
      private int[] T003F10_A1242ConSegFij ;
      private int[] T003F10_A1244ConTreFij ;
      private int[] T003F10_A1245ConCuaFij ;
      private int[] T003F10_A1246ConCinFij ;
      private int[] T003F10_A1255ConValFdo ;
      private int[] T003F10_A275GruSerCon ;
      private int[] T003F10_A277SerEcoCon ;
      private int[] T003F15_A277SerEcoCon ;
      private int[] T003F16_A277SerEcoCon ;
      private int[] T003F17_A277SerEcoCon ;
      /// <summary>
      /// Groups 24 to 31 carry attributes that the form never shows. For example, T003F25 holds
      /// three ints, and T003F29 holds two ints next to a string.
      /// </summary>
      private int[] T003F24_A5199ComSerEco ;
      private int[] T003F25_A2149FacNroFac ;
      private int[] T003F25_A2153FacSerCon ;
      private int[] T003F25_A5921FacCodSed ;
      private int[] T003F26_A2081EveConSer ;
      private int[] T003F27_A1531DesSerCon ;
      private int[] T003F28_A277SerEcoCon ;
      private int[] T003F29_A129PeaCodPea ;
      private int[] T003F29_A277SerEcoCon ;
      private int[] T003F2_A277SerEcoCon ;
      private int[] T003F30_A277SerEcoCon ;
      private int[] T003F30_A2796IfsCodigo ;
      private int[] T003F31_A122PerConPer ;
      private int[] T003F31_A277SerEcoCon ;
      private int[] T003F32_A277SerEcoCon ;
      private int[] T003F33_A277SerEcoCon ;
      private int[] T003F34_A277SerEcoCon ;
      private int[] T003F38_A277SerEcoCon ;
      private int[] T003F3_A277SerEcoCon ;
      private int[] T003F4_A1200SubCosCod ;
      private int[] T003F4_A1205SerPerAca ;
      private int[] T003F4_A1206ConValSer ;
      private int[] T003F4_A1211ConVlCaFi ;
      private int[] T003F4_A1226ConVlRePr ;
      private int[] T003F4_A1229ConVlReSe ;
      private int[] T003F4_A1230ConFchExt ;
      private int[] T003F4_A1242ConSegFij ;
      private int[] T003F4_A1244ConTreFij ;
      private int[] T003F4_A1245ConCuaFij ;
      private int[] T003F4_A1246ConCinFij ;
      private int[] T003F4_A1255ConValFdo ;
      private int[] T003F4_A275GruSerCon ;
      private int[] T003F4_A277SerEcoCon ;
      private int[] T003F5_A1200SubCosCod ;
      private int[] T003F5_A1205SerPerAca ;
      private int[] T003F5_A1206ConValSer ;
      private int[] T003F5_A1211ConVlCaFi ;
      private int[] T003F5_A1226ConVlRePr ;
      private int[] T003F5_A1229ConVlReSe ;
      private int[] T003F5_A1230ConFchExt ;
      private int[] T003F5_A1242ConSegFij ;
      private int[] T003F5_A1244ConTreFij ;
      private int[] T003F5_A1245ConCuaFij ;
      private int[] T003F5_A1246ConCinFij ;
      private int[] T003F5_A1255ConValFdo ;
      private int[] T003F5_A275GruSerCon ;
      private int[] T003F5_A277SerEcoCon ;
      /// <summary>
      /// A106CenCosCod is the only long; it is drawn with 12 digits, and groups 10, 4 and 5 hold
      /// long arrays for it.
      /// </summary>
      private long A106CenCosCod ;
      private long Z106CenCosCod ;
      private long[] T003F10_A106CenCosCod ;
      private long[] T003F4_A106CenCosCod ;
      private long[] T003F5_A106CenCosCod ;
      /// <summary>
      /// Most of these shorts are drawn as one digit, either through Str for the checkboxes and the
      /// payment combo or with the picture 9. A1208ConAnoTar uses 4 digits, and three of them use
      /// 3.
      /// </summary>
      private short A1207SerPerPag ;
      private short A1208ConAnoTar ;
      private short A1209ConPeAnTa ;
      private short A1210ConCarFij ;
      private short A1212ConGeInFc ;
      private short A1215ConIntMor ;
      private short A1218ConNoInRe ;
      private short A1219ConValPfc ;
      private short A1220ConCanExt ;
      private short A1221ConCanCuo ;
      private short A1225ConPoRePr ;
      private short A1228ConPoReSe ;
      private short A1231ConNumCuo ;
      private short A1237ConGeInMd ;
      private short A1239SerIntDms ;
      private short A1241SerGieFdP ;
      private short A1243ConPagInt ;
      /// <summary>
      /// A1248ConFchCon is the grid's Número column value, written with one digit.
      /// </summary>
      private short A1248ConFchCon ;
      private short A1256ConNroDia ;
      private short A1257ConExcEve ;
      /// <summary>
      /// A5189SerNroCuo has no control in DrawControls.
      /// </summary>
      private short A5189SerNroCuo ;
      /// <summary>
      /// AnyError decides, together with nKeyPressed, whether the grid shows stored rows or sends
      /// back the posted ones.
      /// </summary>
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// Every browsing handler resets IsConfirmed to 0 and sends it to the client as "0".
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// The header cursor's result. Each browsing handler tests it after moving; 0 means there is
      /// no row, and btn_last loops until it reaches 0.
      /// </summary>
      private short RcdFound124 ;
      /// <summary>
      /// The grid cursor's result. The scan loops in DrawControls run while it is not 0.
      /// </summary>
      private short RcdFound125 ;
      private short Z1207SerPerPag ;
      private short Z1208ConAnoTar ;
      private short Z1209ConPeAnTa ;
      private short Z1210ConCarFij ;
      private short Z1212ConGeInFc ;
      private short Z1215ConIntMor ;
      private short Z1218ConNoInRe ;
      private short Z1219ConValPfc ;
      private short Z1220ConCanExt ;
      private short Z1221ConCanCuo ;
      private short Z1225ConPoRePr ;
      private short Z1228ConPoReSe ;
      private short Z1231ConNumCuo ;
      private short Z1237ConGeInMd ;
      private short Z1239SerIntDms ;
      private short Z1241SerGieFdP ;
      private short Z1243ConPagInt ;
      private short Z1248ConFchCon ;
      private short Z1256ConNroDia ;
      private short Z1257ConExcEve ;
      private short Z5189SerNroCuo ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nIsDirty_124 ;
      private short nIsDirty_125 ;
      private short nIsMod_125 ;
      /// <summary>
      /// 2 marks a browse; 1, 3 and 4 pick the grid branches in DrawControls, and 4 also moves
      /// focus to the first blank row.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// nRcdDeleted_125 is the grid's first column value; it is set to 0 before the blank rows are
      /// added.
      /// </summary>
      private short nRcdDeleted_125 ;
      /// <summary>
      /// nRcdExists_125 is 1 for rows read from storage and 0 for blank rows. In the posted branch,
      /// a 0 switches that row to insert mode.
      /// </summary>
      private short nRcdExists_125 ;
      /// <summary>
      /// These grid switches are sent as one-digit properties of Grid1Container.
      /// </summary>
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      /// <summary>
      /// The short arrays use the same groups 10, 4 and 5 for the flag-like shorts; groups 2, 3,
      /// 33, 34 and 38 hold A1248ConFchCon.
      /// </summary>
      private short[] T003F10_A1207SerPerPag ;
      private short[] T003F10_A1208ConAnoTar ;
      private short[] T003F10_A1209ConPeAnTa ;
      private short[] T003F10_A1210ConCarFij ;
      private short[] T003F10_A1212ConGeInFc ;
      private short[] T003F10_A1215ConIntMor ;
      private short[] T003F10_A1218ConNoInRe ;
      private short[] T003F10_A1219ConValPfc ;
      private short[] T003F10_A1220ConCanExt ;
      private short[] T003F10_A1221ConCanCuo ;
      private short[] T003F10_A1225ConPoRePr ;
      private short[] T003F10_A1228ConPoReSe ;
      private short[] T003F10_A1231ConNumCuo ;
      private short[] T003F10_A1237ConGeInMd ;
      private short[] T003F10_A1239SerIntDms ;
      private short[] T003F10_A1241SerGieFdP ;
      private short[] T003F10_A1243ConPagInt ;
      private short[] T003F10_A1256ConNroDia ;
      private short[] T003F10_A1257ConExcEve ;
      private short[] T003F10_A5189SerNroCuo ;
      private short[] T003F24_A5200ComCargoV ;
      private short[] T003F2_A1248ConFchCon ;
      private short[] T003F33_A1248ConFchCon ;
      private short[] T003F34_A1248ConFchCon ;
      private short[] T003F38_A1248ConFchCon ;
      private short[] T003F3_A1248ConFchCon ;
      private short[] T003F4_A1207SerPerPag ;
      private short[] T003F4_A1208ConAnoTar ;
      private short[] T003F4_A1209ConPeAnTa ;
      private short[] T003F4_A1210ConCarFij ;
      private short[] T003F4_A1212ConGeInFc ;
      private short[] T003F4_A1215ConIntMor ;
      private short[] T003F4_A1218ConNoInRe ;
      private short[] T003F4_A1219ConValPfc ;
      private short[] T003F4_A1220ConCanExt ;
      private short[] T003F4_A1221ConCanCuo ;
      private short[] T003F4_A1225ConPoRePr ;
      private short[] T003F4_A1228ConPoReSe ;
      private short[] T003F4_A1231ConNumCuo ;
      private short[] T003F4_A1237ConGeInMd ;
      private short[] T003F4_A1239SerIntDms ;
      private short[] T003F4_A1241SerGieFdP ;
      private short[] T003F4_A1243ConPagInt ;
      private short[] T003F4_A1256ConNroDia ;
      private short[] T003F4_A1257ConExcEve ;
      private short[] T003F4_A5189SerNroCuo ;
      private short[] T003F5_A1207SerPerPag ;
      private short[] T003F5_A1208ConAnoTar ;
      private short[] T003F5_A1209ConPeAnTa ;
      private short[] T003F5_A1210ConCarFij ;
      private short[] T003F5_A1212ConGeInFc ;
      private short[] T003F5_A1215ConIntMor ;
      private short[] T003F5_A1218ConNoInRe ;
      private short[] T003F5_A1219ConValPfc ;
      private short[] T003F5_A1220ConCanExt ;
      private short[] T003F5_A1221ConCanCuo ;
      private short[] T003F5_A1225ConPoRePr ;
      private short[] T003F5_A1228ConPoReSe ;
      private short[] T003F5_A1231ConNumCuo ;
      private short[] T003F5_A1237ConGeInMd ;
      private short[] T003F5_A1239SerIntDms ;
      private short[] T003F5_A1241SerGieFdP ;
      private short[] T003F5_A1243ConPagInt ;
      private short[] T003F5_A1256ConNroDia ;
      private short[] T003F5_A1257ConExcEve ;
      private short[] T003F5_A5189SerNroCuo ;
      /// <summary>
      /// The string attributes are all drawn right-trimmed in text fields, except A1214ConObsDes,
      /// which goes untrimmed into a text area, and A1217SerTipInt, which feeds a combo.
      /// </summary>
      private string A107CenCosNom ;
      private string A1201SubCosNom ;
      private string A1202SerCtaIng ;
      private string A1203SerCtaCar ;
      private string A1204SerCtaPas ;
      private string A1214ConObsDes ;
      private string A1217SerTipInt ;
      private string A1236ConCtaCtp ;
      private string A1238SerCtaBec ;
      private string A1247ConProYec ;
      private string A1252SerEstUno ;
      private string A1253SerEstDos ;
      private string A1254SerEstTre ;
      private string A1258ConEntDad ;
      private string A1259ConSerCio ;
      private string A1260SerIntCar ;
      private string A1261SerIntPas ;
      private string A1262SerIntIng ;
      private string A274GruSerCod ;
      private string A276GruSerNom ;
      private string A278SerEcoCod ;
      private string A279SerEcoNom ;
      private string A315AteCodAte ;
      private string A5256SerCodPSC ;
      /// <summary>
      /// ClassString, StyleString and TempTags are reassigned before each control, so a value set
      /// for one control never carries over to the next.
      /// </summary>
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXKey ;
      /// <summary>
      /// GX_FocusControl is set to the code field by every browsing handler and to the grid's
      /// Número cell for the first blank row when nKeyPressed is 4.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Gx_mode holds "UPD" after a successful browse and "INS" while blank or unstored grid rows
      /// are built; sMode125 saves and restores it around those steps.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// The Z-prefixed strings mirror the A-prefixed strings with the same numbers.
      /// </summary>
      private string Z107CenCosNom ;
      private string Z1201SubCosNom ;
      private string Z1202SerCtaIng ;
      private string Z1203SerCtaCar ;
      private string Z1204SerCtaPas ;
      private string Z1214ConObsDes ;
      private string Z1217SerTipInt ;
      private string Z1236ConCtaCtp ;
      private string Z1238SerCtaBec ;
      private string Z1247ConProYec ;
      private string Z1252SerEstUno ;
      private string Z1253SerEstDos ;
      private string Z1254SerEstTre ;
      private string Z1258ConEntDad ;
      private string Z1259ConSerCio ;
      private string Z1260SerIntCar ;
      private string Z1261SerIntPas ;
      private string Z1262SerIntIng ;
      private string Z274GruSerCod ;
      private string Z276GruSerNom ;
      private string Z278SerEcoCod ;
      private string Z279SerEcoNom ;
      private string Z315AteCodAte ;
      private string Z5256SerCodPSC ;
      /// <summary>
      /// The ZZ-prefixed strings cover every header string attribute, the same set as the Z
      /// strings.
      /// </summary>
      private string ZZ107CenCosNom ;
      private string ZZ1201SubCosNom ;
      private string ZZ1202SerCtaIng ;
      private string ZZ1203SerCtaCar ;
      private string ZZ1204SerCtaPas ;
      private string ZZ1214ConObsDes ;
      private string ZZ1217SerTipInt ;
      private string ZZ1236ConCtaCtp ;
      private string ZZ1238SerCtaBec ;
      private string ZZ1247ConProYec ;
      private string ZZ1252SerEstUno ;
      private string ZZ1253SerEstDos ;
      private string ZZ1254SerEstTre ;
      private string ZZ1258ConEntDad ;
      private string ZZ1259ConSerCio ;
      private string ZZ1260SerIntCar ;
      private string ZZ1261SerIntPas ;
      private string ZZ1262SerIntIng ;
      private string ZZ274GruSerCod ;
      private string ZZ276GruSerNom ;
      private string ZZ278SerEcoCod ;
      private string ZZ279SerEcoNom ;
      private string ZZ315AteCodAte ;
      private string ZZ5256SerCodPSC ;
      private string bodyStyle ;
      /// <summary>
      /// Each button has an Internalname, used as its control name, and a Jsonclick string, passed
      /// in the click position of gx_button_ctrl.
      /// </summary>
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      /// <summary>
      /// The checkbox and combo internal names are the first names passed to their draw calls; the
      /// combo names also key the AssignProp of their item lists.
      /// </summary>
      private string chkConCanCuo_Internalname ;
      private string chkConCanExt_Internalname ;
      private string chkConCarFij_Internalname ;
      private string chkConGeInFc_Internalname ;
      private string chkConGeInMd_Internalname ;
      private string chkConIntMor_Internalname ;
      private string chkConNoInRe_Internalname ;
      private string chkConValPfc_Internalname ;
      private string chkSerGieFdP_Internalname ;
      private string chkSerIntDms_Internalname ;
      private string cmbSerPerPag_Internalname ;
      private string cmbSerPerPag_Jsonclick ;
      private string cmbSerTipInt_Internalname ;
      private string cmbSerTipInt_Jsonclick ;
      /// <summary>
      /// The edit internal names identify controls in the page; edtSerEcoCod_Internalname is also
      /// the focus target after every browse.
      /// </summary>
      private string edtAteCodAte_Internalname ;
      private string edtAteCodAte_Jsonclick ;
      private string edtCenCosCod_Internalname ;
      private string edtCenCosCod_Jsonclick ;
      private string edtCenCosNom_Internalname ;
      private string edtCenCosNom_Jsonclick ;
      private string edtConAnoTar_Internalname ;
      private string edtConAnoTar_Jsonclick ;
      private string edtConCinFij_Internalname ;
      private string edtConCinFij_Jsonclick ;
      private string edtConCtaCtp_Internalname ;
      private string edtConCtaCtp_Jsonclick ;
      private string edtConCuaFij_Internalname ;
      private string edtConCuaFij_Jsonclick ;
      private string edtConCuoIni_Internalname ;
      private string edtConCuoIni_Jsonclick ;
      private string edtConEntDad_Internalname ;
      private string edtConEntDad_Jsonclick ;
      private string edtConExcEve_Internalname ;
      private string edtConExcEve_Jsonclick ;
      private string edtConFchCon_Internalname ;
      private string edtConFchCon_Jsonclick ;
      private string edtConFchExt_Internalname ;
      private string edtConFchExt_Jsonclick ;
      private string edtConFchFc1_Internalname ;
      private string edtConFchFc1_Jsonclick ;
      private string edtConFchFc2_Internalname ;
      private string edtConFchFc2_Jsonclick ;
      private string edtConFchFc3_Internalname ;
      private string edtConFchFc3_Jsonclick ;
      private string edtConFchOpo_Internalname ;
      private string edtConFchOpo_Jsonclick ;
      private string edtConMrDiIt_Internalname ;
      private string edtConMrDiIt_Jsonclick ;
      private string edtConMrMsIt_Internalname ;
      private string edtConMrMsIt_Jsonclick ;
      private string edtConNroDia_Internalname ;
      private string edtConNroDia_Jsonclick ;
      private string edtConNumCuo_Internalname ;
      private string edtConNumCuo_Jsonclick ;
      private string edtConObsDes_Internalname ;
      private string edtConObsDes_Jsonclick ;
      private string edtConPagInt_Internalname ;
      private string edtConPagInt_Jsonclick ;
      private string edtConPeAnTa_Internalname ;
      private string edtConPeAnTa_Jsonclick ;
      private string edtConPoCaEx_Internalname ;
      private string edtConPoCaEx_Jsonclick ;
      private string edtConPoRePr_Internalname ;
      private string edtConPoRePr_Jsonclick ;
      private string edtConPoReSe_Internalname ;
      private string edtConPoReSe_Jsonclick ;
      private string edtConPorCfi_Internalname ;
      private string edtConPorCfi_Jsonclick ;
      private string edtConPrFcEx_Internalname ;
      private string edtConPrFcEx_Jsonclick ;
      private string edtConProYec_Internalname ;
      private string edtConProYec_Jsonclick ;
      private string edtConSeFcEx_Internalname ;
      private string edtConSeFcEx_Jsonclick ;
      private string edtConSegFij_Internalname ;
      private string edtConSegFij_Jsonclick ;
      private string edtConSerCio_Internalname ;
      private string edtConSerCio_Jsonclick ;
      private string edtConTasInt_Internalname ;
      private string edtConTasInt_Jsonclick ;
      private string edtConTreFij_Internalname ;
      private string edtConTreFij_Jsonclick ;
      private string edtConValFdo_Internalname ;
      private string edtConValFdo_Jsonclick ;
      private string edtConValSer_Internalname ;
      private string edtConValSer_Jsonclick ;
      private string edtConVlCaFi_Internalname ;
      private string edtConVlCaFi_Jsonclick ;
      private string edtConVlRePr_Internalname ;
      private string edtConVlRePr_Jsonclick ;
      private string edtConVlReSe_Internalname ;
      private string edtConVlReSe_Jsonclick ;
      private string edtGruSerCod_Internalname ;
      private string edtGruSerCod_Jsonclick ;
      private string edtGruSerCon_Internalname ;
      private string edtGruSerCon_Jsonclick ;
      private string edtGruSerNom_Internalname ;
      private string edtGruSerNom_Jsonclick ;
      private string edtSerCtaBec_Internalname ;
      private string edtSerCtaBec_Jsonclick ;
      private string edtSerCtaCar_Internalname ;
      private string edtSerCtaCar_Jsonclick ;
      private string edtSerCtaIng_Internalname ;
      private string edtSerCtaIng_Jsonclick ;
      private string edtSerCtaPas_Internalname ;
      private string edtSerCtaPas_Jsonclick ;
      private string edtSerEcoCod_Internalname ;
      private string edtSerEcoCod_Jsonclick ;
      private string edtSerEcoCon_Internalname ;
      private string edtSerEcoCon_Jsonclick ;
      private string edtSerEcoNom_Internalname ;
      private string edtSerEcoNom_Jsonclick ;
      private string edtSerEstDos_Internalname ;
      private string edtSerEstDos_Jsonclick ;
      private string edtSerEstTre_Internalname ;
      private string edtSerEstTre_Jsonclick ;
      private string edtSerEstUno_Internalname ;
      private string edtSerEstUno_Jsonclick ;
      private string edtSerIntCar_Internalname ;
      private string edtSerIntCar_Jsonclick ;
      private string edtSerIntIng_Internalname ;
      private string edtSerIntIng_Jsonclick ;
      private string edtSerIntMor_Internalname ;
      private string edtSerIntMor_Jsonclick ;
      private string edtSerIntPas_Internalname ;
      private string edtSerIntPas_Jsonclick ;
      private string edtSerPerAca_Internalname ;
      private string edtSerPerAca_Jsonclick ;
      private string edtSerPorIdm_Internalname ;
      private string edtSerPorIdm_Jsonclick ;
      private string edtSubCosCod_Internalname ;
      private string edtSubCosCod_Jsonclick ;
      private string edtSubCosNom_Internalname ;
      private string edtSubCosNom_Jsonclick ;
      /// <summary>
      /// These name the grid's deleted-flag cell, the first of its five columns.
      /// </summary>
      private string edtavnRcdDeleted_125_Internalname ;
      private string edtavnRcdDeleted_125_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string hsh ;
      /// <summary>
      /// Each prompt has a name and a link; the link is passed to gx_bitmap alongside an empty
      /// image URL.
      /// </summary>
      private string imgprompt_106_Internalname ;
      private string imgprompt_106_Link ;
      private string imgprompt_1200_Internalname ;
      private string imgprompt_1200_Link ;
      private string imgprompt_275_Internalname ;
      private string imgprompt_275_Link ;
      private string imgprompt_315_Internalname ;
      private string imgprompt_315_Link ;
      /// <summary>
      /// Each label has an internal name and a Jsonclick string, both passed to gx_label_ctrl; the
      /// label text itself is a literal in DrawControls.
      /// </summary>
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string lblTextblock55_Internalname ;
      private string lblTextblock55_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string lblTextblock57_Internalname ;
      private string lblTextblock57_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      /// <summary>
      /// sMode125 holds the form mode while grid rows temporarily run in "INS", and is copied back
      /// after the loops.
      /// </summary>
      private string sMode124 ;
      private string sMode125 ;
      /// <summary>
      /// The planned and user blank-row counts are added together to give the number of blank grid
      /// rows. fRowAdded ensures focus is set once, after the first of them.
      /// </summary>
      private short nBlankRcdCount125 ;
      private short nBlankRcdUsr125 ;
      private short fRowAdded ;
      private string sPrefix ;
      /// <summary>
      /// sStyleString is reset to empty before each table and the grid div, so the style passed to
      /// them is always empty.
      /// </summary>
      private string sStyleString ;
      private string scmdbuf ;
      /// <summary>
      /// subGrid1_Header is sent as the grid's Header property; the other grid strings are declared
      /// beside it.
      /// </summary>
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      /// <summary>
      /// The two table names open the outer and inner tables; both serve as the id and the name in
      /// gx_table_start.
      /// </summary>
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// The string arrays follow the same grouping as the others: groups 10, 4 and 5 hold the
      /// header strings, and T003F4 and T003F5 leave out the four name attributes.
      /// </summary>
      private string[] T003F10_A107CenCosNom ;
      private string[] T003F10_A1201SubCosNom ;
      private string[] T003F10_A1202SerCtaIng ;
      private string[] T003F10_A1203SerCtaCar ;
      private string[] T003F10_A1204SerCtaPas ;
      private string[] T003F10_A1214ConObsDes ;
      private string[] T003F10_A1217SerTipInt ;
      private string[] T003F10_A1236ConCtaCtp ;
      private string[] T003F10_A1238SerCtaBec ;
      private string[] T003F10_A1247ConProYec ;
      private string[] T003F10_A1252SerEstUno ;
      private string[] T003F10_A1253SerEstDos ;
      private string[] T003F10_A1254SerEstTre ;
      private string[] T003F10_A1258ConEntDad ;
      private string[] T003F10_A1259ConSerCio ;
      private string[] T003F10_A1260SerIntCar ;
      private string[] T003F10_A1261SerIntPas ;
      private string[] T003F10_A1262SerIntIng ;
      private string[] T003F10_A274GruSerCod ;
      private string[] T003F10_A276GruSerNom ;
      private string[] T003F10_A278SerEcoCod ;
      private string[] T003F10_A279SerEcoNom ;
      private string[] T003F10_A315AteCodAte ;
      private string[] T003F10_A5256SerCodPSC ;
      /// <summary>
      /// Groups 11 to 14 and 21 to 23 hold only the group, cost-centre, subcentre and area strings
      /// that T003F4 and T003F5 leave out.
      /// </summary>
      private string[] T003F11_A274GruSerCod ;
      private string[] T003F11_A276GruSerNom ;
      private string[] T003F12_A107CenCosNom ;
      private string[] T003F13_A1201SubCosNom ;
      private string[] T003F14_A315AteCodAte ;
      private string[] T003F21_A274GruSerCod ;
      private string[] T003F21_A276GruSerNom ;
      private string[] T003F22_A107CenCosNom ;
      private string[] T003F23_A1201SubCosNom ;
      private string[] T003F28_A133MogCodMog ;
      private string[] T003F29_A337MaGCodGru ;
      private string[] T003F39_A315AteCodAte ;
      private string[] T003F4_A1202SerCtaIng ;
      private string[] T003F4_A1203SerCtaCar ;
      private string[] T003F4_A1204SerCtaPas ;
      private string[] T003F4_A1214ConObsDes ;
      private string[] T003F4_A1217SerTipInt ;
      private string[] T003F4_A1236ConCtaCtp ;
      private string[] T003F4_A1238SerCtaBec ;
      private string[] T003F4_A1247ConProYec ;
      private string[] T003F4_A1252SerEstUno ;
      private string[] T003F4_A1253SerEstDos ;
      private string[] T003F4_A1254SerEstTre ;
      private string[] T003F4_A1258ConEntDad ;
      private string[] T003F4_A1259ConSerCio ;
      private string[] T003F4_A1260SerIntCar ;
      private string[] T003F4_A1261SerIntPas ;
      private string[] T003F4_A1262SerIntIng ;
      private string[] T003F4_A278SerEcoCod ;
      private string[] T003F4_A279SerEcoNom ;
      private string[] T003F4_A315AteCodAte ;
      private string[] T003F4_A5256SerCodPSC ;
      private string[] T003F5_A1202SerCtaIng ;
      private string[] T003F5_A1203SerCtaCar ;
      private string[] T003F5_A1204SerCtaPas ;
      private string[] T003F5_A1214ConObsDes ;
      private string[] T003F5_A1217SerTipInt ;
      private string[] T003F5_A1236ConCtaCtp ;
      private string[] T003F5_A1238SerCtaBec ;
      private string[] T003F5_A1247ConProYec ;
      private string[] T003F5_A1252SerEstUno ;
      private string[] T003F5_A1253SerEstDos ;
      private string[] T003F5_A1254SerEstTre ;
      private string[] T003F5_A1258ConEntDad ;
      private string[] T003F5_A1259ConSerCio ;
      private string[] T003F5_A1260SerIntCar ;
      private string[] T003F5_A1261SerIntPas ;
      private string[] T003F5_A1262SerIntIng ;
      private string[] T003F5_A278SerEcoCod ;
      private string[] T003F5_A279SerEcoNom ;
      private string[] T003F5_A315AteCodAte ;
      private string[] T003F5_A5256SerCodPSC ;
      /// <summary>
      /// Groups 6 to 9 hold the same four related strings as groups 11 to 14, each as a
      /// one-attribute or two-attribute array.
      /// </summary>
      private string[] T003F6_A274GruSerCod ;
      private string[] T003F6_A276GruSerNom ;
      private string[] T003F7_A107CenCosNom ;
      private string[] T003F8_A1201SubCosNom ;
      private string[] T003F9_A315AteCodAte ;
   }
}
