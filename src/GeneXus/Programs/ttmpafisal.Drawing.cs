/*
 * Draws and drives a web transaction screen whose header has its lines in a grid. Process reads
 * the posted event name and dispatches it to a button handler. CONFIRM_G30 checks the header and
 * then its lines without writing, keeping the header's mode across the line checks. AfterTrn
 * resets the screen once a transaction has ended. DrawControls writes the toolbar, the header
 * fields, the lines' grid and the action buttons, using SendRowG3544 for each line it resends.
 * These methods share state held in fields: Gx_mode, AnyError, IsConfirmed, nKeyPressed, the
 * header values and the per-line flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of ttmpafisal that its pieces do not hold, written after 348's ttmp4vr (the same
   /// kind of screen: a header of the temporary tables with its lines in a grid, the toolbar and
   /// the page drawn by the program itself). No file gives the labels of the lines: they are the
   /// fields' names.
   /// </summary>
   public partial class ttmpafisal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The buttons: Confirm ("EENTER."), Check, Delete, Get and the toolbar. Cancel ("ECANCEL.")
      /// has no handler: the page is drawn again.
      /// </summary>
      protected void Process( )
      {
         // Only a POST with no error so far and no redirect pending is dispatched. A GET, an
         // earlier error or a redirect leaves the event name unread and wbHandled untouched.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( AnyError == 0 ) && ! context.WillRedirect( ) )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all dispatching, so wbHandled is not set either.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are neither dispatched nor marked handled here. Every other
               // type reaches the wbHandled assignment at the end of this block.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only "E" events whose name ends in a dot are buttons. The dot is cut off
                     // before the comparison, so "ENTER." becomes "ENTER".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode Confirm is still marked handled but nothing runs, so
                           // a posted "EENTER." cannot save from a read-only screen.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                     }
                  }
                  // Every event that is not type "M" is marked handled, including names that
                  // matched no branch, such as "CANCEL" or an "E" name without a trailing dot.
                  // None of them does anything beyond being marked.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After an insert or a delete that went through, the screen is ready for a new record; after
      /// an update it shows the record as stored.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded acts as a one-shot flag. It is cleared before the reset work, so a second call
         // in the same request does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Both standalone steps run while Gx_mode still holds the mode of the finished
            // transaction, before it may be switched to insert.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert or a delete, every header value goes back to its initial state and
            // the mode becomes "INS". In update mode both the values and the mode are left as they
            // were.
            if ( IsIns( ) || IsDlt( ) )
            {
               InitAllG3543( ) ;
               Gx_mode = "INS";
               // The new mode is assigned to the client state, so the next post comes back in
               // insert mode.
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Only insert mode changes the Delete button; every other mode leaves
         // bttBtn_delete_Enabled as it already was.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is queued only after a confirmation that passed with no error. In delete mode
         // it asks to confirm the deletion; in any other mode it says the data must be confirmed.
         // Both texts come from context.GetMessage keys.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Checks the header without writing: its references, or in delete mode what holds it; then
      /// the lines.
      /// </summary>
      protected void CONFIRM_G30( )
      {
         // BeforeValidateG3543 runs first, and any error it raises skips every header check that
         // follows.
         BeforeValidateG3543( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the checks on what prevents deleting the header run. In other
            // modes the header's references are checked, and their cursors are closed straight
            // after so none stays open while the lines are checked.
            if ( IsDlt( ) )
            {
               OnDeleteControlsG3543( ) ;
            }
            else
            {
               CheckExtendedTableG3543( ) ;
               CloseExtendedTableCursorsG3543( ) ;
            }
         }
         // The lines are checked only when the header raised no error.
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode543 = Gx_mode;
            // The header's mode is saved in sMode543 because the line checks can leave Gx_mode set
            // to a line's mode.
            CONFIRM_G3544( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode543;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when the header and every line passed. It is sent to
               // the client as text through LTrimStr with 4 digits and no decimals, so 1 becomes
               // "1".
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode543;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// The toolbar, the header (the key with Get beside it; the persons and the cost centre with
      /// their prompt images, whose prompt programs no file holds), the lines' grid and the
      /// buttons: after a post that was refused, the lines as they were posted; else the lines as
      /// stored, and blank lines for new ones.
      /// </summary>
      protected void DrawControls( )
      {
         // The inline styles are emptied, so every control drawn below depends only on its class
         // string.
         sStyleString = "";
         StyleString = "";
         TempTags = "";
         // A two-column table holds the screen: labels on the left and controls on the right. The
         // toolbar, the grid and the action buttons each span both columns.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td colspan=\"2\">") ;
         ClassString = "BtnFirst";
         // Each toolbar button posts an event such as "EFIRST.", which Process splits into type
         // "E" and name "FIRST" before dispatching it.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // Text values are right-trimmed before drawing. The last argument sets both the size and
         // the maximum length of the edit box.
         DrawLabelAndEdit( lblTextblock1_Internalname, "Usuario", edtTmpUsuSal_Internalname, StringUtil.RTrim( A4434TmpUsuSal), edtTmpUsuSal_Enabled, 20) ;
         DrawLabelAndEdit( lblTextblock2_Internalname, "Nombre PC", edtTmpNpcSal_Internalname, StringUtil.RTrim( A4435TmpNpcSal), edtTmpNpcSal_Enabled, 20) ;
         // Numbers pass through NToC with 6 digits, no decimals and "," as the separator, and
         // LTrim strips the left padding. For example, 42 is drawn as "42".
         DrawLabelAndEdit( lblTextblock3_Internalname, "Almacén", edtTmpSalAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4436TmpSalAlm), 6, 0, ",", "")), edtTmpSalAlm_Enabled, 6) ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         ClassString = "BtnGet";
         // Get sits beside the key fields and has its own enabled flag. It posts "EGET.", which
         // Process sends to btn_get.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // The date is formatted with the picture "99/99/9999", which fits the edit length of 10.
         DrawLabelAndEdit( lblTextblock4_Internalname, "Fecha", edtTmpSalFec_Internalname, context.localUtil.Format(A4437TmpSalFec, "99/99/9999"), edtTmpSalFec_Enabled, 10) ;
         // TToC is given 10 date digits and 8 time digits, which yields up to 19 characters and
         // matches the edit length of 19.
         DrawLabelAndEdit( lblTextblock5_Internalname, "Hora", edtTmpSalHor_Internalname, context.localUtil.TToC( A4438TmpSalHor, 10, 8, 0, 3, "/", ":", " "), edtTmpSalHor_Enabled, 19) ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Tipo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbTmpSalTip, cmbTmpSalTip_Internalname, StringUtil.RTrim( A4439TmpSalTip), 1, cmbTmpSalTip_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTmpSalTip.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TTmpAfiSal.htm");
         // The combo box's current value is set to the same trimmed value that was just drawn, so
         // what the control holds matches what is shown.
         cmbTmpSalTip.CurrentValue = StringUtil.RTrim( A4439TmpSalTip);
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( lblTextblock7_Internalname, "Retira", edtTmpSalRet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4440TmpSalRet), 6, 0, ",", "")), edtTmpSalRet_Enabled, 6) ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         // A prompt image is drawn under the field it serves. Its link and visibility come from
         // the fields imgprompt_4440_Link and imgprompt_4440_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_4440_Internalname, sImgUrl, imgprompt_4440_Link, "", "", context.GetTheme( ), imgprompt_4440_Visible, 1, "", "Seleccionar", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( lblTextblock8_Internalname, "Documento Retira", edtTmpSalRdo_Internalname, StringUtil.RTrim( A4441TmpSalRdo), edtTmpSalRdo_Enabled, 20) ;
         DrawLabelAndEdit( lblTextblock9_Internalname, "Nombre Retira", edtTmpSalRNo_Internalname, StringUtil.RTrim( A4442TmpSalRNo), edtTmpSalRNo_Enabled, 60) ;
         DrawLabelAndEdit( lblTextblock10_Internalname, "Solicita", edtTmpSalSol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4443TmpSalSol), 6, 0, ",", "")), edtTmpSalSol_Enabled, 6) ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_4443_Internalname, sImgUrl, imgprompt_4443_Link, "", "", context.GetTheme( ), imgprompt_4443_Visible, 1, "", "Seleccionar", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( lblTextblock11_Internalname, "Documento Solicita", edtTmpSalSdo_Internalname, StringUtil.RTrim( A4444TmpSalSdo), edtTmpSalSdo_Enabled, 20) ;
         DrawLabelAndEdit( lblTextblock12_Internalname, "Nombre Solicita", edtTmpSalSNo_Internalname, StringUtil.RTrim( A4445TmpSalSNo), edtTmpSalSNo_Enabled, 60) ;
         // The cost centre code uses 12 digits, both when formatting the number and for the edit
         // length.
         DrawLabelAndEdit( lblTextblock13_Internalname, "Centro de Costo", edtCenCosCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A106CenCosCod), 12, 0, ",", "")), edtCenCosCod_Enabled, 12) ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_106_Internalname, sImgUrl, imgprompt_106_Link, "", "", context.GetTheme( ), imgprompt_106_Visible, 1, "", "Seleccionar", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( lblTextblock14_Internalname, "Nombre Centro de Costo", edtCenCosNom_Internalname, StringUtil.RTrim( A107CenCosNom), edtCenCosNom_Enabled, 40) ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", subGrid1_Class);
         // The twelve titles follow the order of the twelve cells that SendRowG3544 adds to each
         // line. Adding or moving a cell needs its title added or moved here in the same position.
         string[] sTitles = new string[] {"Eliminar", "Artículo", "TmpAfiDar", "TmpAfiCac", "TmpAfiCre", "TmpAfiLoc", "TmpAfiPla", "TmpAfiUme", "TmpAfiCar", "TmpAfiEsc", "TmpAfiDes", "TmpAfiCes"};
         foreach ( string sTitle in sTitles )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", sTitle);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         // The loops below never change nGXsfl_90_idx themselves; the index is reset here before
         // any line is drawn.
         nGXsfl_90_idx = 0;
         // When a key was pressed and the post was refused, the lines are drawn again as they were
         // posted, so the user's edits are not lost and no stored lines are read.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The lines as they were posted. */
            while ( nGXsfl_90_idx < nRC_GXsfl_90 )
            {
               ReadRowG3544( ) ;
               // The article cell stays editable only on lines not yet stored, and never in
               // display or delete mode.
               edtTmpAfiArt_Enabled = (((nRcdExists_544==0)&&!IsDsp( )&&!IsDlt( )) ? 1 : 0);
               SendRowG3544( ) ;
            }
         }
         else
         {
            /* The lines as they are stored. */
            nBlankRcdCount544 = 5;
            nRcdExists_544 = 1;
            // Stored lines are read only when the header was found and the mode is not insert. A
            // new header starts with blank lines only.
            if ( ! IsIns( ) && ( RcdFound543 == 1 ) )
            {
               ScanStartG3544( ) ;
               while ( RcdFound544 != 0 )
               {
                  getByPrimaryKeyG3544( ) ;
                  // On a stored line the article cell is locked, and the line is flagged as
                  // neither modified nor deleted before it is added.
                  edtTmpAfiArt_Enabled = 0;
                  nIsMod_544 = 0;
                  nRcdDeleted_544 = 0;
                  AddRowG3544( ) ;
                  ScanNextG3544( ) ;
               }
               ScanEndG3544( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) && ! ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The line values are reset once, so all five blank lines carry the same empty values
            // and are flagged as new, unmodified and not deleted.
            InitAllG3544( ) ;
            edtTmpAfiArt_Enabled = 1;
            Z4446TmpAfiArt = "";
            nRcdExists_544 = 0;
            nIsMod_544 = 0;
            nRcdDeleted_544 = 0;
            while ( nBlankRcdCount544 > 0 )
            {
               AddRowG3544( ) ;
               nBlankRcdCount544 = (short)(nBlankRcdCount544-1);
            }
         }
         // nRC_GXsfl_90 keeps the number of lines drawn, which bounds the redraw loop on the next
         // post. For example, three stored lines plus five blank ones gives 8.
         nRC_GXsfl_90 = nGXsfl_90_idx;
         // The grid content goes out both as a hidden field and in the Ajax response, so a full
         // page and an Ajax call each receive it.
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         ClassString = "BtnEnter";
         // Confirm posts "EENTER.". Process ignores it in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         ClassString = "BtnCancel";
         // Cancel posts "ECANCEL.", which Process only marks as handled, so the page is simply
         // drawn again.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         ClassString = "BtnDelete";
         // The Delete button's enabled flag is the one that disable_std_buttons turns off in
         // insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         ClassString = "BtnHelp";
         // Help uses button type 3 and posts no event, so Process never sees it.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
      }

      /// <summary>
      /// Writes one table row holding a label and a single-line edit. The same value is given for
      /// both value arguments, and nLength is used as both the size and the maximum length.
      /// </summary>
      protected void DrawLabelAndEdit( string sLabel ,
                                       string sCaption ,
                                       string sName ,
                                       string sValue ,
                                       int nEnabled ,
                                       int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpAfiSal.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// One line of the grid: the delete mark, the cells (a changed cell marks its line), the old
      /// values and the flags of the line.
      /// </summary>
      protected void SendRowG3544( )
      {
         // A new row object is taken for each line, so no cell values carry over from the line
         // before.
         Grid1Row = GXWebRow.GetNew(context);
         // When a grid class is set, every line gets the same "Odd" suffix; nothing here makes the
         // lines alternate.
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         // Every cell carries this attribute, so editing any cell sets the hidden field nIsMod_544
         // for this line's index to 1, and the next post sees the line as modified.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_544_" + sGXsfl_90_idx + "',1);\"";
         ROClassString = "Attribute";
         // The first cell is the delete mark: a 4-digit number whose enabled flag comes from
         // edtavnRcdDeleted_544_Enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_544_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_544), 4, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_544), 4, 0, ",", "")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtavnRcdDeleted_544_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         // The article cell's enabled flag is the one DrawControls set for this line: locked for
         // stored lines, open for new ones.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiArt_Internalname,StringUtil.RTrim( A4446TmpAfiArt),StringUtil.RTrim( A4446TmpAfiArt),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiArt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiDar_Internalname,StringUtil.RTrim( A4447TmpAfiDar),StringUtil.RTrim( A4447TmpAfiDar),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiDar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // Numeric cells are right-aligned and formatted with NToC using the same digit count as
         // their hidden old value below: 7 here.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiCac_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4448TmpAfiCac), 7, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A4448TmpAfiCac), 7, 0, ",", "")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiCac_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)7,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiCre_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4449TmpAfiCre), 7, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A4449TmpAfiCre), 7, 0, ",", "")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiCre_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)7,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiLoc_Internalname,StringUtil.RTrim( A4450TmpAfiLoc),StringUtil.RTrim( A4450TmpAfiLoc),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiLoc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiPla_Internalname,StringUtil.RTrim( A4451TmpAfiPla),StringUtil.RTrim( A4451TmpAfiPla),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiPla_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiUme_Internalname,StringUtil.RTrim( A4452TmpAfiUme),StringUtil.RTrim( A4452TmpAfiUme),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiUme_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiCar_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4453TmpAfiCar), 6, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A4453TmpAfiCar), 6, 0, ",", "")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiCar_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiEsc_Internalname,StringUtil.RTrim( A4454TmpAfiEsc),StringUtil.RTrim( A4454TmpAfiEsc),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiEsc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiDes_Internalname,StringUtil.RTrim( A4455TmpAfiDes),StringUtil.RTrim( A4455TmpAfiDes),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAfiCes_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4456TmpAfiCes), 6, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A4456TmpAfiCes), 6, 0, ",", "")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAfiCes_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesG3544( ) ;
         // The old values are written as hidden fields with this line's index as a suffix, so the
         // next post carries what the line held when it was drawn, next to what the user typed.
         GxWebStd.gx_hidden_field( context, "Z4446TmpAfiArt_" + sGXsfl_90_idx, StringUtil.RTrim( Z4446TmpAfiArt));
         GxWebStd.gx_hidden_field( context, "Z4447TmpAfiDar_" + sGXsfl_90_idx, StringUtil.RTrim( Z4447TmpAfiDar));
         GxWebStd.gx_hidden_field( context, "Z4448TmpAfiCac_" + sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4448TmpAfiCac), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4449TmpAfiCre_" + sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4449TmpAfiCre), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4450TmpAfiLoc_" + sGXsfl_90_idx, StringUtil.RTrim( Z4450TmpAfiLoc));
         GxWebStd.gx_hidden_field( context, "Z4451TmpAfiPla_" + sGXsfl_90_idx, StringUtil.RTrim( Z4451TmpAfiPla));
         GxWebStd.gx_hidden_field( context, "Z4452TmpAfiUme_" + sGXsfl_90_idx, StringUtil.RTrim( Z4452TmpAfiUme));
         GxWebStd.gx_hidden_field( context, "Z4453TmpAfiCar_" + sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4453TmpAfiCar), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4454TmpAfiEsc_" + sGXsfl_90_idx, StringUtil.RTrim( Z4454TmpAfiEsc));
         GxWebStd.gx_hidden_field( context, "Z4455TmpAfiDes_" + sGXsfl_90_idx, StringUtil.RTrim( Z4455TmpAfiDes));
         GxWebStd.gx_hidden_field( context, "Z4456TmpAfiCes_" + sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4456TmpAfiCes), 6, 0, ",", "")));
         // The three flags (deleted, exists and modified) travel as hidden fields per line, so the
         // next post can tell new, changed and deleted lines apart.
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_544_" + sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_544), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_544_" + sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_544), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_544_" + sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_544), 4, 0, ",", "")));
         // Passing null ends the Ajax capture of this row before the row is added to the grid
         // container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_90544( ) ;
      }

   }
}
