/*
 * Runs the Person antecedents screen for one request. standaloneStartupServer reads the posted
 * key, the fields, the saved Z copies, the mode and the grid row count. Process turns the posted
 * event name into a button handler, and DrawControls with SendCloseFormHiddens writes the screen
 * plus the state the next post reads back. The handlers choose insert, update, delete or plain
 * validation from Gx_mode and from whether the typed key matches both the stored person and the
 * one last loaded. Every write first compares the stored row with the Z copies. Grid lines live
 * only in posted fields between requests: SendRow0P26 and ReadRow0P26 use the same row-suffixed
 * names, and per-row flags tell CONFIRM_0P26 which rows are new, edited or marked deleted.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Antecentes Persona" (tantper) that none of its pieces holds,
   /// written here after 335's tsac2 (a header with a grid of lines and their "Eliminar" cell) and
   /// 095's tpergrufam (the same Person record): the request start, the reading of the posted
   /// form, the event dispatch of the toolbar and buttons, reading a person by key and moving
   /// between persons, the person's saved (Z) values, insert, update and delete of Person (its
   /// number, document, name and last antecedent number) with the rows of other tables that keep
   /// a person from being deleted, the antecedent lines (AntPer) drawn, read and deleted, the form
   /// and the fields. Cursor n is statement T000P(n+2); 0 to 3 and 101 to 110 are AntPer's.
   /// </summary>
   public partial class tantper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for the page request path. All of its work is standaloneStartup, so a full page and
      /// a full-ajax request read the form, set the buttons and dispatch the event in the same
      /// order.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order of a full-ajax request. Environment and transaction setup come first so the form
      /// state exists when the event runs. Draw then renders the result. SendCloseFormHiddens comes
      /// last so the hidden Z values, mode and row count describe the state after the event, which
      /// is what the next post reads back.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Reads state first, then sets the button states from the mode just read, then dispatches
      /// the posted event. Process must run after standaloneStartupServer because every handler
      /// works on the A, Z and mode values it fills.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Marks startup as done for the context. assign_properties_default saves the line
         // number's default Enabled flag before any row handling can change it;
         // init_level_properties26 later restores each row from that saved value.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries a filled form. Any other request starts a fresh screen, either as a
         // read-only viewer of one person or in insert mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            // The Z fields hold the values the screen last showed from the database. They return
            // through the hidden fields written in SendCloseFormHiddens.
            // CheckOptimisticConcurrency0P25 compares them with the stored row to detect a change
            // someone else made in between.
            Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
            Z124PerNomCom = cgiGet( "Z124PerNomCom");
            Z295AntLasPer = (int)(context.localUtil.CToN( cgiGet( "Z295AntLasPer"), ",", "."));
            // IsConfirmed and IsModified also make the round trip through hidden fields.
            // btn_Check, btn_get and the navigation handlers reset IsConfirmed to 0. CONFIRM_0P0
            // sets it to 1 only when the header and every posted line pass.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Mode restores INS, UPD, DLT or DSP from the previous response. That is how the same
            // Confirm button inserts, updates or deletes depending on what the screen last held.
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_35 is the number of grid rows the previous response sent, blank ones
            // included. CONFIRM_0P26, ConfirmValues0P0 and the redraw branch of DrawControls each
            // loop exactly that many times over the posted rows.
            nRC_GXsfl_35 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_35"), ",", "."));
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // A key outside 0 to 999999 is rejected. The bad-number message is tied to the
               // PERCONPER control, focus moves there, and the key falls back to 0 so later
               // lookups run on a defined value. Example: posting 1000000 gives the message,
               // AnyError 1 and A122PerConPer 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // In range, the posted text is converted with ',' and '.' as the separator
               // arguments, and the cast to int drops any fraction. The key's null flag is always
               // cleared here.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // The document number is taken as posted. Its null flag is cleared and then recomputed
            // as true when the text is empty or only blanks. Insert0P25 and Update0P25 pass that
            // flag with the value, so a blank document is written as null rather than as an empty
            // string.
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
            // The full name is upper-cased on the server as well as by the set_upper call in the
            // field's onchange. The stored name is therefore upper case whatever the browser sent.
            // Its null flag follows the same blank rule as the document number.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
            // The last-antecedent number gets the same 0 to 999999 check as the key. Out of range,
            // it is reported on ANTLASPER, focus moves there and the value becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAntLasPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAntLasPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ANTLASPER");
               AnyError = 1;
               GX_FocusControl = edtAntLasPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A295AntLasPer = 0;
               n295AntLasPer = false;
               AssignAttri("", false, "A295AntLasPer", StringUtil.LTrimStr( (decimal)(A295AntLasPer), 6, 0));
            }
            else
            {
               A295AntLasPer = (int)(context.localUtil.CToN( cgiGet( edtAntLasPer_Internalname), ",", "."));
               n295AntLasPer = false;
               AssignAttri("", false, "A295AntLasPer", StringUtil.LTrimStr( (decimal)(A295AntLasPer), 6, 0));
            }
            // Zero in the last-antecedent number counts as null. The flag set here makes
            // Insert0P25 and Update0P25 write null instead of 0. Example: a posted 0 or an
            // out-of-range value both end as null.
            n295AntLasPer = ((0==A295AntLasPer) ? true : false);
            // The site key is loaded on every POST. send_integrity_footer_hashes loads it the same
            // way before the closing hidden fields are written.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // No post to read. standaloneNotModal runs first, then the first URL parameter picks
            // between viewer and insert start.
            standaloneNotModal( ) ;
            // A first parameter of 'viewer' opens one person read-only. The next parameter is the
            // key, and getEqualNoModal loads it, setting INS or UPD from whether it exists. The
            // mode is then forced back to DSP so the screen cannot save.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // NumberUtil.Val parses the next URL parameter with '.' as the decimal point. The
               // key's null flag is cleared, so the lookup always runs on a number.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Hides navigation, Get, Select and Delete and disables the header fields. Because
               // the mode is DSP at this point, Confirm is hidden as well.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request opens an empty form ready for a new person.
               // standaloneModal then disables Get and Delete for insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // Events arrive only on a POST. Their values come from the hidden _EventName,
         // _EventGridId and _EventRowId fields that RenderHtmlOpenForm writes empty into the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name is a plain post and dispatches nothing.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is stripped off. Example: 'EENTER.'
               // gives type 'E' and remainder 'ENTER.'. A name starting with 'M' skips all
               // handling below, and wbHandled is not set.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing '.' marks a standard button event: it is removed and the
                     // remainder is matched against the button names. Example: 'ENEXT.' becomes
                     // 'NEXT' and runs btn_next. These strings must match the event strings the
                     // buttons carry in DrawControls, such as 'EENTER.' and 'EDELETE.'.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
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
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR reloads the screen from the typed key without saving, the same
                           // as the key field's validation does.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                        // A name without the trailing '.' is split into its last four characters
                        // and the rest. No branch matches these here, so only wbHandled is set.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event that does not start with 'M' is marked handled here, including one
                  // that matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after each save, delete or check but acts only when trnEnded is 1, and it clears that
      /// flag so the reset happens once. It then recomputes button states. In insert mode it also
      /// empties the key and fields so the next person can be typed, then recomputes the states
      /// again for the cleared screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0P25( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode there is no stored person to delete, so Delete is disabled. Other modes
      /// leave the enabling that initialize_properties set.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Viewer setup: hides every control that would move to another person or change data, then
      /// disables the header fields through DisableAttributes0P25.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes0P25( ) ;
      }

      /// <summary>
      /// Adds a prompt only after a successful check (IsConfirmed 1 and no error). In DLT mode it
      /// is the delete confirmation prompt; otherwise it is the generic must-confirm prompt.
      /// </summary>
      protected void set_caption( )
      {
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
      /// Validates the whole transaction without writing: the header first, then every posted line.
      /// In DLT mode the header goes through OnDeleteControls0P25, which rejects a person other
      /// tables still refer to. In other modes it goes through CheckExtendedTable0P25.
      /// </summary>
      protected void CONFIRM_0P0( )
      {
         BeforeValidate0P25( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0P25( ) ;
            }
            else
            {
               CheckExtendedTable0P25( ) ;
               CloseExtendedTableCursors0P25( ) ;
            }
         }
         // Lines are checked only when the header passed. CONFIRM_0P26 switches Gx_mode per line
         // to INS, UPD or DLT, so the header's mode is kept in sMode25 and put back afterwards on
         // both success and failure. IsConfirmed becomes 1 only on success.
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode25 = Gx_mode;
            CONFIRM_0P26( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode25;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Walks the posted rows 1 to nRC_GXsfl_35; each ReadRow0P26 call advances the index and
      /// reads one row. Rows that are neither stored nor edited are skipped. Example: with 3 stored
      /// lines and 5 blank rows, nRC_GXsfl_35 is 8, and rows 4 to 8 are skipped unless something
      /// was typed into them.
      /// </summary>
      protected void CONFIRM_0P26( )
      {
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < nRC_GXsfl_35 )
         {
            ReadRow0P26( ) ;
            if ( ( nRcdExists_26 != 0 ) || ( nIsMod_26 != 0 ) )
            {
               GetKey0P26( ) ;
               // A row not stored before and not marked deleted is a new line. If GetKey0P26 finds
               // no row with its key, it is validated as an insert. If a row is found, the number
               // is already used and the duplicate-key message goes to that row's number cell, for
               // example ANTPERNRO_0004 for row 4.
               if ( ( nRcdExists_26 == 0 ) && ( nRcdDeleted_26 == 0 ) )
               {
                  if ( RcdFound26 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0P26( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0P26( ) ;
                        CloseExtendedTableCursors0P26( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "ANTPERNRO_" + sGXsfl_35_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtAntPerNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A row that was stored, or marked deleted, and is still found in the table is
                  // handled by its flags. Marked deleted: it is loaded and validated for delete in
                  // DLT mode. Edited: it is validated for update in UPD mode. Unedited: it needs
                  // no check.
                  if ( RcdFound26 != 0 )
                  {
                     if ( nRcdDeleted_26 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0P26( ) ;
                        Load0P26( ) ;
                        BeforeValidate0P26( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0P26( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_26 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0P26( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0P26( ) ;
                              CloseExtendedTableCursors0P26( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row the screen showed as stored but no longer found in the table was
                     // removed by someone else, so the record-deleted message is raised unless the
                     // user also marked it deleted. A new row that is marked deleted and not found
                     // reaches no branch and is ignored.
                     if ( nRcdDeleted_26 == 0 )
                     {
                        GXCCtl = "ANTPERNRO_" + sGXsfl_35_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAntPerNro_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's values back into the posted collection under the row's control
            // names. A redraw from posted data, as in the check branch of DrawControls, then shows
            // what was read and validated, including the deleted flag and the date in '99/99/99'
            // format.
            ChangePostValue(edtavnRcdDeleted_26_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ",", "")));
            ChangePostValue(edtAntPerNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A290AntPerNro), 6, 0, ",", "")));
            ChangePostValue(edtAntTipCod_Internalname, StringUtil.RTrim( A288AntTipCod));
            ChangePostValue(edtAntTipDes_Internalname, StringUtil.RTrim( A289AntTipDes));
            ChangePostValue(edtAntCodAnt_Internalname, StringUtil.RTrim( A291AntCodAnt));
            ChangePostValue(edtAntDesAnt_Internalname, StringUtil.RTrim( A292AntDesAnt));
            ChangePostValue(edtAntFchAnt_Internalname, context.localUtil.Format(A293AntFchAnt, "99/99/99"));
            ChangePostValue(edtAntCarAnt_Internalname, StringUtil.RTrim( A294AntCarAnt));
         }
      }

      protected void ResetCaption0P0( )
      {
      }

      /// <summary>
      /// Fills the Z copies of the header. For 2 or 0 outside insert mode, they come from the
      /// cursor 5 buffer, the row getByPrimaryKey just read. In insert mode they come from the
      /// typed values, since there is no stored row to compare against.
      /// </summary>
      protected void ZM0P25( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z141PerNumDoc = T000P7_A141PerNumDoc[0];
               Z124PerNomCom = T000P7_A124PerNomCom[0];
               Z295AntLasPer = T000P7_A295AntLasPer[0];
            }
            else
            {
               Z141PerNumDoc = A141PerNumDoc;
               Z124PerNomCom = A124PerNomCom;
               Z295AntLasPer = A295AntLasPer;
            }
         }
         // -2 also copies the key. Load0P25 uses it right after reading, so the Z copies equal
         // what is now on screen.
         if ( GX_JID == -2 )
         {
            Z122PerConPer = A122PerConPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
            Z295AntLasPer = A295AntLasPer;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets button enabling from Gx_mode, so it must run again whenever the mode changes. Get and
      /// Delete are off while inserting; Confirm and Check are off in display mode. Example: UPD
      /// turns all four on; INS turns Get and Delete off and Confirm and Check on.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the person by key through cursor 6 and copies each value with its null flag to the
      /// screen; ZM0P25(-2) then makes the Z copies equal to them. When no row comes back nothing
      /// is copied and RcdFound25 keeps its previous value. The cursor is closed before
      /// OnLoadActions0P25 runs.
      /// </summary>
      protected void Load0P25( )
      {
         /* Using cursor T000P8 */
         pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound25 = 1;
            A141PerNumDoc = T000P8_A141PerNumDoc[0];
            n141PerNumDoc = T000P8_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T000P8_A124PerNomCom[0];
            n124PerNomCom = T000P8_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A295AntLasPer = T000P8_A295AntLasPer[0];
            n295AntLasPer = T000P8_n295AntLasPer[0];
            AssignAttri("", false, "A295AntLasPer", StringUtil.LTrimStr( (decimal)(A295AntLasPer), 6, 0));
            ZM0P25( -2) ;
         }
         pr_default.close(6);
         OnLoadActions0P25( ) ;
      }

      protected void OnLoadActions0P25( )
      {
      }

      /// <summary>
      /// Resets the header's dirty counter and sets Gx_BScreen, then recomputes button states. No
      /// field rule for the header is checked here, so AnyError is not changed.
      /// </summary>
      protected void CheckExtendedTable0P25( )
      {
         nIsDirty_25 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors0P25( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a person with the current key exists, through cursor 7. It sets
      /// RcdFound25 to 1 or 0 and touches no other field. The button handlers use it to choose
      /// insert, update or an error before any data is loaded.
      /// </summary>
      protected void GetKey0P25( )
      {
         /* Using cursor T000P9 */
         pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound25 = 1;
         }
         else
         {
            RcdFound25 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the person for A122PerConPer into the screen. The Z copies are taken from the row
      /// buffer first, then the fields, and Load0P25 then reads again and resets the Z copies. If
      /// that load raised an error the person is treated as missing and the non-key fields are
      /// blanked. A missing key clears the non-key fields and their Z copies, so nothing from the
      /// previous person is shown or compared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000P7 */
         pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM0P25( 2) ;
            RcdFound25 = 1;
            A122PerConPer = T000P7_A122PerConPer[0];
            n122PerConPer = T000P7_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A141PerNumDoc = T000P7_A141PerNumDoc[0];
            n141PerNumDoc = T000P7_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T000P7_A124PerNomCom[0];
            n124PerNomCom = T000P7_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A295AntLasPer = T000P7_A295AntLasPer[0];
            n295AntLasPer = T000P7_n295AntLasPer[0];
            AssignAttri("", false, "A295AntLasPer", StringUtil.LTrimStr( (decimal)(A295AntLasPer), 6, 0));
            Z122PerConPer = A122PerConPer;
            // standaloneModal runs with the mode forced to DSP, and the old mode is put back
            // without running it again. The buttons are therefore left in display state; callers
            // such as btn_get and the navigation handlers run standaloneModal again afterwards for
            // the real mode.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0P25( ) ;
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKey0P25( ) ;
            }
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound25 = 0;
            InitializeNonKey0P25( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor 5 buffer is read before this close, which is why ZM0P25(2) and the copies
         // above happen inside the found branch.
         pr_default.close(5);
      }

      /// <summary>
      /// Chooses the mode from existence before loading: a stored key opens in UPD and an unknown
      /// one in INS, so Confirm then updates or inserts to match. Example: stored key 15 gives UPD
      /// with its fields shown; absent key 16 gives INS with empty fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0P25( ) ;
         if ( RcdFound25 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next person by key through cursor 8. The returned key is accepted only when it
      /// is greater than the current one; otherwise the key is unchanged and RcdFound25 stays 0.
      /// Example: current 120 and the cursor returns 125, so the key becomes 125; when no greater
      /// key comes back, it stays 120.
      /// </summary>
      protected void move_next( )
      {
         RcdFound25 = 0;
         /* Using cursor T000P10 */
         pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(8) != 101) )
         {
            if ( ( T000P10_A122PerConPer[0] > A122PerConPer ) )
            {
               A122PerConPer = T000P10_A122PerConPer[0];
               n122PerConPer = T000P10_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next through cursor 9: a returned key is accepted only when it is lower
      /// than the current one. Example: current 120 and the cursor returns 118, so the key becomes
      /// 118.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T000P11 */
         pr_default.execute(9, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(9) != 101) )
         {
            if ( ( T000P11_A122PerConPer[0] < A122PerConPer ) )
            {
               A122PerConPer = T000P11_A122PerConPer[0];
               n122PerConPer = T000P11_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Confirm button. nKeyPressed 1 tells DrawControls to redraw the lines from the table after
      /// a successful save. The branch is chosen from the mode and from whether the typed key
      /// exists, compared with the key last loaded in Z122PerConPer.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0P25( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0P25( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The typed key is stored but differs from the loaded one. The loaded key is put back
            // and the user must Get the other person first, so an update never uses Z copies that
            // belong to another person. Example: person 7 loaded and stored key 8 typed, so the
            // key is reset to 7 with the get-before-update message.
            if ( RcdFound25 == 1 )
            {
               if ( A122PerConPer != Z122PerConPer )
               {
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // Same key as loaded and still stored: in DLT mode the button deletes,
                     // otherwise the mode becomes UPD and the person is saved. Focus returns to
                     // the key field either way.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update0P25( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key is not stored and differs from the loaded one, so a new person is
               // inserted under it. Example: person 7 loaded and unused key 9 typed, so 9 is
               // inserted. On failure focus is cleared.
               if ( A122PerConPer != Z122PerConPer )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0P25( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded but no longer stored, while in update mode, means another
                  // user deleted it, so nothing is written. In any other mode the key is simply
                  // new and is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0P25( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path. In the delete branch it therefore runs twice, and only the
         // first call can act on trnEnded because it clears the flag.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the person whose key was loaded; a changed key is put back with the
      /// get-before-delete message. After a failure the mode is UPD so the person can still be
      /// edited. After success getByPrimaryKey reloads the key that delete left: the next person,
      /// or 0 when there was none. Open cursors are closed in both cases.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A122PerConPer != Z122PerConPer )
         {
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Check button: follows the same decision table as btn_enter but only validates, through
      /// insert_Check, update_Check or delete_Check. nKeyPressed 3 makes DrawControls redraw the
      /// posted rows, so the user's edits stay on screen.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0P25( ) ;
         if ( RcdFound25 == 1 )
         {
            // While inserting, a stored key is a duplicate and is reported without further
            // validation.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A122PerConPer != Z122PerConPer )
            {
               A122PerConPer = Z122PerConPer;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // The key is not stored. A changed key is checked as an insert; an unchanged key in
            // update mode means the person was deleted meanwhile.
            if ( A122PerConPer != Z122PerConPer )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 5, 1 and 0 and rolls back the data stores, so a check ends with no
         // database change whatever the validation touched. Focus then goes to the document field.
         pr_default.close(5);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tantper", pr_default);
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirmation, then resets IsConfirmed to 0, so a check alone never leaves
      /// the screen confirmed. update_Check and delete_Check make this same call; the mode set
      /// before them decides which checks CONFIRM_0P0 performs.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0P0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Get button: loads the typed key in UPD or INS mode. An unknown key also adds the
      /// key-not-found message and leaves the cleared screen in INS. Focus ends on the document
      /// field, and button states are recomputed for the resulting mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first person. ScanStart0P25 sets RcdFound25, and getByPrimaryKey loads
      /// whatever key A122PerConPer then holds. With no persons at all a notice is shown without
      /// setting AnyError, and the mode is left as it was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0P25( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0P25( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves one person back through move_previous. When there is no lower key the notice is
      /// shown, and getByPrimaryKey reloads the unchanged key, so the screen stays on the same
      /// person.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves one person forward through move_next. At the highest key the notice is shown and the
      /// same person is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and reads forward until ScanNext0P25 reports no further row. The scan is
      /// then ended and the person is loaded by the key A122PerConPer holds at that point.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0P25( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound25 != 0 )
            {
               ScanNext0P25( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0P25( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only reloads the typed key. Unlike btn_get it does not reset IsConfirmed or set
      /// nKeyPressed.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an existing person is written, the stored row is re-read through cursor 4 and
      /// compared with the Z copies loaded earlier. Status 103 is reported as the record being
      /// locked. Status 101 (elsewhere in this class, the no-row status) or any difference in
      /// document, name or last-antecedent number is reported as changed by another user, and each
      /// differing field is logged with its old and current value.
      /// </summary>
      protected void CheckOptimisticConcurrency0P25( )
      {
         // Insert mode skips the comparison because there is no stored row yet.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000P6 */
            pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Example: the screen loaded document '123' and the stored row now holds '124'. The
            // log names PerNumDoc with Old 123 and Current 124, the was-changed message is added
            // and AnyError becomes 1, so the caller writes nothing.
            if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z141PerNumDoc, T000P6_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T000P6_A124PerNomCom[0]) != 0 ) || ( Z295AntLasPer != T000P6_A295AntLasPer[0] ) )
            {
               if ( StringUtil.StrCmp(Z141PerNumDoc, T000P6_A141PerNumDoc[0]) != 0 )
               {
                  GXUtil.WriteLog("tantper:[seudo value changed for attri]"+"PerNumDoc");
                  GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                  GXUtil.WriteLogRaw("Current: ",T000P6_A141PerNumDoc[0]);
               }
               if ( StringUtil.StrCmp(Z124PerNomCom, T000P6_A124PerNomCom[0]) != 0 )
               {
                  GXUtil.WriteLog("tantper:[seudo value changed for attri]"+"PerNomCom");
                  GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                  GXUtil.WriteLogRaw("Current: ",T000P6_A124PerNomCom[0]);
               }
               if ( Z295AntLasPer != T000P6_A295AntLasPer[0] )
               {
                  GXUtil.WriteLog("tantper:[seudo value changed for attri]"+"AntLasPer");
                  GXUtil.WriteLogRaw("Old: ",Z295AntLasPer);
                  GXUtil.WriteLogRaw("Current: ",T000P6_A295AntLasPer[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Validates and inserts a new person: header checks, then ZM0P25(0) sets the Z copies from
      /// the typed values. The concurrency check does nothing in INS mode. After the before-insert
      /// rules, cursor 10 writes each value with its null flag. Status 1 from that write is
      /// reported as a duplicate key. The lines are saved through ProcessLevel0P25 only after the
      /// person row exists.
      /// </summary>
      protected void Insert0P25( )
      {
         BeforeValidate0P25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0P25( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0P25( 0) ;
            CheckOptimisticConcurrency0P25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0P25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0P25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000P12 */
                     pr_default.execute(10, new Object[] {n122PerConPer, A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n295AntLasPer, A295AntLasPer});
                     pr_default.close(10);
                     // Marks cached Person reads as changed, so later queries do not serve the
                     // state from before this insert.
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0P25( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption0P0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When CheckOptimisticConcurrency0P25 raised an error, the stored row is read again
               // through Load0P25.
               Load0P25( ) ;
            }
            // EndLevel0P25 runs whenever header validation passed, whether the insert succeeded or
            // failed.
            EndLevel0P25( ) ;
         }
         CloseExtendedTableCursors0P25( ) ;
      }

      /// <summary>
      /// Saves changes to an existing person: validation, the comparison with the Z copies, the
      /// before-update rules, then cursor 11 with the new values first and the key last. Status 103
      /// reports a lock.
      /// </summary>
      protected void Update0P25( )
      {
         BeforeValidate0P25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0P25( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0P25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0P25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0P25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000P13 */
                     pr_default.execute(11, new Object[] {n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n295AntLasPer, A295AntLasPer, n122PerConPer, A122PerConPer});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0P25( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        new personupdateredundancy(context ).execute( ref  A122PerConPer) ;
                        AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0P25( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption0P0( ) ;
                           }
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
            EndLevel0P25( ) ;
         }
         CloseExtendedTableCursors0P25( ) ;
      }

      protected void DeferredUpdate0P25( )
      {
      }

      /// <summary>
      /// Deletes the person together with its antecedent lines. Order: mode DLT, validation, the
      /// concurrency check, then OnDeleteControls0P25, which refuses while another table still
      /// refers to the person. Then each AntPer line is removed, and only after that the person row
      /// through cursor 12.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0P25( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0P25( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0P25( ) ;
            AfterConfirm0P25( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0P25( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete Items */
                  ScanStart0P26( ) ;
                  // ScanStart0P26 opens cursor 110 over this person's lines and leaves the first
                  // line number in A290AntPerNro. Each pass loads that line, deletes it through
                  // Delete0P26 and reads the next. ScanEnd0P26 closes the scan. With no lines the
                  // loop body never runs.
                  while ( RcdFound26 != 0 )
                  {
                     getByPrimaryKey0P26( ) ;
                     Delete0P26( ) ;
                     ScanNext0P26( ) ;
                  }
                  ScanEnd0P26( ) ;
                  // The person row is deleted only when no line delete set AnyError. The Person
                  // cache is marked changed after it.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000P14 */
                     pr_default.execute(12, new Object[] {n122PerConPer, A122PerConPer});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Delete) rules */
                        /* End of After( Delete) rules */
                        if ( AnyError == 0 )
                        {
                           // After deleting, the screen moves to the next person by key: if there
                           // is one it is loaded in UPD mode, otherwise the form is cleared for a
                           // new insert. Example: with persons 5, 7 and 9, deleting 7 shows 9, and
                           // deleting 9 leaves an empty INS screen.
                           move_next( ) ;
                           if ( RcdFound25 == 0 )
                           {
                              InitAll0P25( ) ;
                              Gx_mode = "INS";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                           ResetCaption0P0( ) ;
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
         }
         // EndLevel0P25 always runs in DLT mode. The mode held just before it (UPD or INS after
         // success, DLT after an error) is put back afterwards.
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0P25( ) ;
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refuses to delete a person that other tables still refer to. Each cursor from 13 to 99
      /// probes one table for rows with this person's key, and any row found adds a cannot-delete
      /// message naming that table. Every probe runs even after a failure, so the user sees all
      /// blocking tables at once. Several names appear more than once, each with its own cursor.
      /// </summary>
      protected void OnDeleteControls0P25( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000P15 */
            pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each probe's cursor is closed right after its status is read, so only one probe
            // cursor is open at a time.
            pr_default.close(13);
            /* Using cursor T000P16 */
            pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               // AdmPer is probed again by the next cursor, and other names such as Movimi, Provee
               // and Alumno repeat the same way.
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T000P17 */
            pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T000P18 */
            pr_default.execute(16, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T000P19 */
            pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T000P20 */
            pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T000P21 */
            pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T000P22 */
            pr_default.execute(20, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T000P23 */
            pr_default.execute(21, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T000P24 */
            pr_default.execute(22, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T000P25 */
            pr_default.execute(23, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T000P26 */
            pr_default.execute(24, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T000P27 */
            pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T000P28 */
            pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T000P29 */
            pr_default.execute(27, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T000P30 */
            pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T000P31 */
            pr_default.execute(29, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T000P32 */
            pr_default.execute(30, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T000P33 */
            pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T000P34 */
            pr_default.execute(32, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T000P35 */
            pr_default.execute(33, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T000P36 */
            pr_default.execute(34, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T000P37 */
            pr_default.execute(35, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T000P38 */
            pr_default.execute(36, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T000P39 */
            pr_default.execute(37, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T000P40 */
            pr_default.execute(38, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T000P41 */
            pr_default.execute(39, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T000P42 */
            pr_default.execute(40, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T000P43 */
            pr_default.execute(41, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T000P44 */
            pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T000P45 */
            pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T000P46 */
            pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T000P47 */
            pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T000P48 */
            pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T000P49 */
            pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T000P50 */
            pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T000P51 */
            pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T000P52 */
            pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T000P53 */
            pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T000P54 */
            pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T000P55 */
            pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T000P56 */
            pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T000P57 */
            pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T000P58 */
            pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T000P59 */
            pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T000P60 */
            pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T000P61 */
            pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T000P62 */
            pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T000P63 */
            pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T000P64 */
            pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T000P65 */
            pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T000P66 */
            pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T000P67 */
            pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T000P68 */
            pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T000P69 */
            pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T000P70 */
            pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T000P71 */
            pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T000P72 */
            pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Person1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T000P73 */
            pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T000P74 */
            pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T000P75 */
            pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T000P76 */
            pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T000P77 */
            pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T000P78 */
            pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T000P79 */
            pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T000P80 */
            pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T000P81 */
            pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T000P82 */
            pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T000P83 */
            pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T000P84 */
            pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(82);
            /* Using cursor T000P85 */
            pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor T000P86 */
            pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor T000P87 */
            pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor T000P88 */
            pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor T000P89 */
            pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor T000P90 */
            pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor T000P91 */
            pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(89);
            /* Using cursor T000P92 */
            pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(90);
            /* Using cursor T000P93 */
            pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(91);
            /* Using cursor T000P94 */
            pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(92);
            /* Using cursor T000P95 */
            pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(93);
            /* Using cursor T000P96 */
            pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(94) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(94);
            /* Using cursor T000P97 */
            pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(95) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(95);
            /* Using cursor T000P98 */
            pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(96) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(96);
            /* Using cursor T000P99 */
            pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(97);
            /* Using cursor T000P100 */
            pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(98) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(98);
            /* Using cursor T000P101 */
            pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
            // Last probe. After it AnyError is 1 if any table blocked the delete, and delete()
            // then skips both the line deletes and the person delete.
            if ( (pr_default.getStatus(99) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(99);
         }
      }

      /// <summary>
      /// Deletes one antecedent line of the current person: the line whose number is in
      /// A290AntPerNro. It runs the line's concurrency check, delete controls and rules, then
      /// cursor 107 keyed by person and line number, and marks the AntPer cache as changed.
      /// delete() calls it for each scanned line.
      /// </summary>
      protected void Delete0P26( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0P26( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0P26( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0P26( ) ;
            AfterConfirm0P26( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0P26( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000P109 */
                  pr_default.execute(107, new Object[] {n122PerConPer, A122PerConPer, A290AntPerNro});
                  pr_default.close(107);
                  dsDefault.SmartCacheProvider.SetUpdated("AntPer");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0P26 always runs in DLT mode, and the mode held before that call is put back.
         sMode26 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0P26( ) ;
         Gx_mode = sMode26;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// No table refers to a line, so the delete controls only recompute the line's modal
      /// settings.
      /// </summary>
      protected void OnDeleteControls0P26( )
      {
         standaloneModal0P26( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Closes cursor 0 except in insert mode. On error it blanks context.wjLoc and sets
      /// nUserReturn to 0.
      /// </summary>
      protected void EndLevel0P26( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 110 over the current person's lines and reads the first. RcdFound26 is 1 when
      /// a row came back, with its number in A290AntPerNro. The cursor stays open for ScanNext0P26
      /// until ScanEnd0P26 closes it, so each scan must be ended before another starts on the same
      /// cursor.
      /// </summary>
      public void ScanStart0P26( )
      {
         /* Scan By routine */
         /* Using cursor T000P112 */
         pr_default.execute(110, new Object[] {n122PerConPer, A122PerConPer});
         RcdFound26 = 0;
         if ( (pr_default.getStatus(110) != 101) )
         {
            RcdFound26 = 1;
            A290AntPerNro = T000P112_A290AntPerNro[0];
         }
      }

      /// <summary>
      /// Reads the next row of the same open cursor. RcdFound26 drops to 0 at the end, and that
      /// ends the loops in delete() and DrawControls.
      /// </summary>
      protected void ScanNext0P26( )
      {
         /* Scan next routine */
         pr_default.readNext(110);
         RcdFound26 = 0;
         if ( (pr_default.getStatus(110) != 101) )
         {
            RcdFound26 = 1;
            A290AntPerNro = T000P112_A290AntPerNro[0];
         }
      }

      /// <summary>
      /// Ends the line scan. It must follow every ScanStart0P26, including when the loop stopped
      /// early.
      /// </summary>
      protected void ScanEnd0P26( )
      {
         pr_default.close(110);
      }

      /// <summary>
      /// Hook for after-confirm rules of a line. There are none, so Delete0P26 never sees AnyError
      /// change here.
      /// </summary>
      protected void AfterConfirm0P26( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0P26( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0P26( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0P26( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0P26( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Called before each line's validation in CONFIRM_0P26 and Delete0P26. It holds no rules, so
      /// validation always goes on to the next step.
      /// </summary>
      protected void BeforeValidate0P26( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes all seven line cells read-only. It affects rows sent afterwards, because SendRow0P26
      /// passes each Enabled flag to the cell and writes it to a hidden field per row.
      /// </summary>
      protected void DisableAttributes0P26( )
      {
         edtAntPerNro_Enabled = 0;
         edtAntTipCod_Enabled = 0;
         edtAntTipDes_Enabled = 0;
         edtAntCodAnt_Enabled = 0;
         edtAntDesAnt_Enabled = 0;
         edtAntFchAnt_Enabled = 0;
         edtAntCarAnt_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes0P26( )
      {
      }

      protected void send_integrity_lvl_hashes0P25( )
      {
      }

      /// <summary>
      /// Builds the control names for the row whose suffix is in sGXsfl_35_idx. It must run after
      /// the suffix changes and before any cgiGet or send for that row; otherwise the previous
      /// row's cells are read or written. Example: suffix '0012' gives ANTPERNRO_0012 and
      /// PROMPT_288_0012.
      /// </summary>
      protected void SubsflControlProps_3526( )
      {
         edtavnRcdDeleted_26_Internalname = "vNRCDDELETED_26_"+sGXsfl_35_idx;
         edtAntPerNro_Internalname = "ANTPERNRO_"+sGXsfl_35_idx;
         edtAntTipCod_Internalname = "ANTTIPCOD_"+sGXsfl_35_idx;
         imgprompt_288_Internalname = "PROMPT_288_"+sGXsfl_35_idx;
         edtAntTipDes_Internalname = "ANTTIPDES_"+sGXsfl_35_idx;
         edtAntCodAnt_Internalname = "ANTCODANT_"+sGXsfl_35_idx;
         imgprompt_291_Internalname = "PROMPT_291_"+sGXsfl_35_idx;
         edtAntDesAnt_Internalname = "ANTDESANT_"+sGXsfl_35_idx;
         edtAntFchAnt_Internalname = "ANTFCHANT_"+sGXsfl_35_idx;
         edtAntCarAnt_Internalname = "ANTCARANT_"+sGXsfl_35_idx;
      }

      /// <summary>
      /// Appends one row. The index goes up by one and becomes a four-digit zero-padded suffix (row
      /// 9 gives '0009'), the names are rebuilt and the row is sent. The index after the last call
      /// is what SendCloseFormHiddens posts as nRC_GXsfl_35.
      /// </summary>
      protected void AddRow0P26( )
      {
         nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
         sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
         SubsflControlProps_3526( ) ;
         SendRow0P26( ) ;
      }

      /// <summary>
      /// Renders the current line values as one grid row, followed by hidden fields the next post
      /// reads back. These are the Z copies for the concurrency check, the deleted, exists and
      /// modified flags, and each cell's Enabled state. ReadRow0P26 reads exactly these names with
      /// the same suffix.
      /// </summary>
      protected void SendRow0P26( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Row colour follows subGrid1_Backcolorstyle: 0 sets only a class, 1 a uniform colour, 2
         // one fixed colour on every row, 3 alternates by row index. initialize_properties sets 2,
         // so each row gets class 'GridOdd' and 0xF0 in each of three bytes: 0xF0 + 0xF000 +
         // 0xF00000 = 15790320.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Style 3: even rows get colour 0 and the class suffix Even; odd rows get 15790320 and
            // suffix Odd. Example: row 4 is Even and row 5 is Odd.
            if ( ( nGXsfl_35_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 36,'',false,'" + sGXsfl_35_idx + "',35)\"";
         // The data-gxoch1 attribute in TempTags sets nIsMod_26_ plus the row suffix to 1 in the
         // browser when the cell changes. CONFIRM_0P26 skips rows whose exists and modified flags
         // are both 0, so this attribute is what makes a typed blank row count.
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_26_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ",", "")),((edtavnRcdDeleted_26_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_26), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_26), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_26_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_26_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 37,'',false,'" + sGXsfl_35_idx + "',35)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAntPerNro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A290AntPerNro), 6, 0, ",", "")),((edtAntPerNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A290AntPerNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A290AntPerNro), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,37);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAntPerNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAntPerNro_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 38,'',false,'" + sGXsfl_35_idx + "',35)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAntTipCod_Internalname,StringUtil.RTrim( A288AntTipCod),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAntTipCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAntTipCod_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         ROClassString = "Attribute";
         // The type description is sent without TempTags, so it has no focus or change handlers
         // and cannot mark the row modified. Valid_Anttipcod fills it from the type code.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAntTipDes_Internalname,StringUtil.RTrim( A289AntTipDes),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAntTipDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAntTipDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 40,'',false,'" + sGXsfl_35_idx + "',35)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAntCodAnt_Internalname,StringUtil.RTrim( A291AntCodAnt),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAntCodAnt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAntCodAnt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         ROClassString = "Attribute";
         // The antecedent description is also sent without handlers, and initialize_properties
         // leaves it disabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAntDesAnt_Internalname,StringUtil.RTrim( A292AntDesAnt),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAntDesAnt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAntDesAnt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 42,'',false,'" + sGXsfl_35_idx + "',35)\"";
         ROClassString = "Attribute";
         // The date is shown and posted in '99/99/99' format and validated in the browser as
         // day-month-year. ReadRow0P26 parses it back with CToD using format 2.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAntFchAnt_Internalname,context.localUtil.Format(A293AntFchAnt, "99/99/99"),context.localUtil.Format( A293AntFchAnt, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,42);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAntFchAnt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAntFchAnt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 43,'',false,'" + sGXsfl_35_idx + "',35)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAntCarAnt_Internalname,StringUtil.RTrim( A294AntCarAnt),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAntCarAnt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAntCarAnt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // Hidden fields written between this call and the later call with null belong to this
         // row. The call with null ends that pairing before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         GXCCtl = "Z290AntPerNro_" + sGXsfl_35_idx;
         // The line's Z copies are what the screen last loaded, and CheckOptimisticConcurrency0P26
         // compares them with the stored line. The date uses DToC with format 0 and '/', the same
         // format ReadRow0P26 reads it with.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z290AntPerNro), 6, 0, ",", "")));
         GXCCtl = "Z293AntFchAnt_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z293AntFchAnt, 0, "/"));
         GXCCtl = "Z294AntCarAnt_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z294AntCarAnt));
         GXCCtl = "Z288AntTipCod_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z288AntTipCod));
         GXCCtl = "Z291AntCodAnt_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z291AntCodAnt));
         // Per-row deleted, exists and modified flags drive CONFIRM_0P26's choice among insert,
         // update, delete and skip, and the redraw in DrawControls keeps them.
         GXCCtl = "nRcdDeleted_26_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_26_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_26), 4, 0, ",", "")));
         GXCCtl = "nIsMod_26_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_26), 4, 0, ",", "")));
         // Each cell's Enabled state is posted back, so ReadRow0P26 restores it per row instead of
         // using the form defaults.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_26_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_26_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ANTPERNRO_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntPerNro_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ANTTIPCOD_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntTipCod_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ANTTIPDES_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntTipDes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ANTCODANT_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntCodAnt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ANTDESANT_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntDesAnt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ANTFCHANT_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntFchAnt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ANTCARANT_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntCarAnt_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Reads the next posted row. It advances the index and suffix exactly as AddRow0P26 did when
      /// sending, so row N is read under the names it was sent with. It then reads the Enabled
      /// states, the cell values with their checks, the Z copies and the flags.
      /// </summary>
      protected void ReadRow0P26( )
      {
         nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
         sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
         SubsflControlProps_3526( ) ;
         edtavnRcdDeleted_26_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_26_"+sGXsfl_35_idx+"Enabled"), ",", "."));
         edtAntPerNro_Enabled = (int)(context.localUtil.CToN( cgiGet( "ANTPERNRO_"+sGXsfl_35_idx+"Enabled"), ",", "."));
         edtAntTipCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "ANTTIPCOD_"+sGXsfl_35_idx+"Enabled"), ",", "."));
         edtAntTipDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "ANTTIPDES_"+sGXsfl_35_idx+"Enabled"), ",", "."));
         edtAntCodAnt_Enabled = (int)(context.localUtil.CToN( cgiGet( "ANTCODANT_"+sGXsfl_35_idx+"Enabled"), ",", "."));
         edtAntDesAnt_Enabled = (int)(context.localUtil.CToN( cgiGet( "ANTDESANT_"+sGXsfl_35_idx+"Enabled"), ",", "."));
         edtAntFchAnt_Enabled = (int)(context.localUtil.CToN( cgiGet( "ANTFCHANT_"+sGXsfl_35_idx+"Enabled"), ",", "."));
         edtAntCarAnt_Enabled = (int)(context.localUtil.CToN( cgiGet( "ANTCARANT_"+sGXsfl_35_idx+"Enabled"), ",", "."));
         // The deleted flag must be 0 to 9999. Outside that range the row gets a bad-number error
         // and the flag is taken as 0, so the row is not treated as deleted.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_26_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_26_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_26_" + sGXsfl_35_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_26_Internalname;
            wbErr = true;
            nRcdDeleted_26 = 0;
         }
         else
         {
            nRcdDeleted_26 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_26_Internalname), ",", "."));
         }
         // The line number must be 0 to 999999. Outside that range it gets a bad-number error on
         // its own cell and becomes 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAntPerNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAntPerNro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "ANTPERNRO_" + sGXsfl_35_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAntPerNro_Internalname;
            wbErr = true;
            A290AntPerNro = 0;
         }
         else
         {
            A290AntPerNro = (int)(context.localUtil.CToN( cgiGet( edtAntPerNro_Internalname), ",", "."));
         }
         // Type code, antecedent code and characteristics get a null flag when blank. The two
         // descriptions are taken as posted with their flags cleared.
         A288AntTipCod = cgiGet( edtAntTipCod_Internalname);
         n288AntTipCod = false;
         n288AntTipCod = (String.IsNullOrEmpty(StringUtil.RTrim( A288AntTipCod)) ? true : false);
         A289AntTipDes = cgiGet( edtAntTipDes_Internalname);
         n289AntTipDes = false;
         A291AntCodAnt = cgiGet( edtAntCodAnt_Internalname);
         n291AntCodAnt = false;
         n291AntCodAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A291AntCodAnt)) ? true : false);
         A292AntDesAnt = cgiGet( edtAntDesAnt_Internalname);
         n292AntDesAnt = false;
         // A date that VCDate rejects under format 2 adds a message naming the date field and
         // stores DateTime.MinValue. MinValue then counts as null for saving, whether it came from
         // that failure or from the conversion.
         if ( context.localUtil.VCDate( cgiGet( edtAntFchAnt_Internalname), 2) == 0 )
         {
            GXCCtl = "ANTFCHANT_" + sGXsfl_35_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha del Antecedente"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAntFchAnt_Internalname;
            wbErr = true;
            A293AntFchAnt = DateTime.MinValue;
            n293AntFchAnt = false;
         }
         else
         {
            A293AntFchAnt = context.localUtil.CToD( cgiGet( edtAntFchAnt_Internalname), 2);
            n293AntFchAnt = false;
         }
         n293AntFchAnt = ((DateTime.MinValue==A293AntFchAnt) ? true : false);
         A294AntCarAnt = cgiGet( edtAntCarAnt_Internalname);
         n294AntCarAnt = false;
         n294AntCarAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A294AntCarAnt)) ? true : false);
         // Z copies come from the hidden fields SendRow0P26 wrote for this row, the date with
         // format 0 as it was written.
         GXCCtl = "Z290AntPerNro_" + sGXsfl_35_idx;
         Z290AntPerNro = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z293AntFchAnt_" + sGXsfl_35_idx;
         Z293AntFchAnt = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z294AntCarAnt_" + sGXsfl_35_idx;
         Z294AntCarAnt = cgiGet( GXCCtl);
         GXCCtl = "Z288AntTipCod_" + sGXsfl_35_idx;
         Z288AntTipCod = cgiGet( GXCCtl);
         GXCCtl = "Z291AntCodAnt_" + sGXsfl_35_idx;
         Z291AntCodAnt = cgiGet( GXCCtl);
         // The exists and modified flags come last; CONFIRM_0P26 and the redraw in DrawControls
         // decide each row's handling from them.
         GXCCtl = "nRcdExists_26_" + sGXsfl_35_idx;
         nRcdExists_26 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_26_" + sGXsfl_35_idx;
         nIsMod_26 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Saves the line number's Enabled default at startup. init_level_properties26 restores it
      /// before each row is drawn.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtAntPerNro_Enabled = edtAntPerNro_Enabled;
      }

      /// <summary>
      /// For each posted row, copies the value posted under 'ZT_' plus a Z name into the plain Z
      /// name and removes the ZT_ entry, so later reads of that Z field get it. Example: row 2
      /// copies ZT_Z290AntPerNro_0002 into Z290AntPerNro_0002. The loop runs nRC_GXsfl_35 times,
      /// starting from suffix 0000 and advancing before each row.
      /// </summary>
      protected void ConfirmValues0P0( )
      {
         nGXsfl_35_idx = 0;
         sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
         SubsflControlProps_3526( ) ;
         while ( nGXsfl_35_idx < nRC_GXsfl_35 )
         {
            nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
            sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
            SubsflControlProps_3526( ) ;
            ChangePostValue( "Z290AntPerNro_"+sGXsfl_35_idx, cgiGet( "ZT_"+"Z290AntPerNro_"+sGXsfl_35_idx)) ;
            DeletePostValue( "ZT_"+"Z290AntPerNro_"+sGXsfl_35_idx) ;
            ChangePostValue( "Z293AntFchAnt_"+sGXsfl_35_idx, cgiGet( "ZT_"+"Z293AntFchAnt_"+sGXsfl_35_idx)) ;
            DeletePostValue( "ZT_"+"Z293AntFchAnt_"+sGXsfl_35_idx) ;
            ChangePostValue( "Z294AntCarAnt_"+sGXsfl_35_idx, cgiGet( "ZT_"+"Z294AntCarAnt_"+sGXsfl_35_idx)) ;
            DeletePostValue( "ZT_"+"Z294AntCarAnt_"+sGXsfl_35_idx) ;
            ChangePostValue( "Z288AntTipCod_"+sGXsfl_35_idx, cgiGet( "ZT_"+"Z288AntTipCod_"+sGXsfl_35_idx)) ;
            DeletePostValue( "ZT_"+"Z288AntTipCod_"+sGXsfl_35_idx) ;
            ChangePostValue( "Z291AntCodAnt_"+sGXsfl_35_idx, cgiGet( "ZT_"+"Z291AntCodAnt_"+sGXsfl_35_idx)) ;
            DeletePostValue( "ZT_"+"Z291AntCodAnt_"+sGXsfl_35_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page head's meta tags from the form.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and opens the form. The title comes from the caption, a base href is
      /// added only when sDynURL is set, then come the style sheets and scripts. The body starts at
      /// opacity 0, and the form posts back to tantper.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220162282", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tantper.aspx") +"\">") ;
         // These empty event fields are what Process reads on the next post, after the browser has
         // filled them.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only reloads the site key into GXKey; the form sends no integrity hashes.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the state standaloneStartupServer reads on the next post: the person's Z values,
      /// the confirmation and modification flags, the mode and the row count. The row count is
      /// taken from nGXsfl_35_idx, the index the grid reached while drawing, so blank rows count.
      /// Example: 3 stored lines plus 5 blank rows gives nRC_GXsfl_35 8.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z295AntLasPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z295AntLasPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_35", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_35_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Closing order: state hidden fields, focus control, ajax encryption key, security token,
      /// components, server commands and state, then the form end tag, followed by the scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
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

      /// <summary>
      /// Runs the whole startup (read, set buttons, dispatch) and returns 1 for an ajax call, 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn controls in a div whose class is 'gx-ct-body' plus the form class with
      /// '-fx'. With Form.Class blank that is 'gx-ct-body Form-fx'.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Runs only the event dispatch. The form state must already have been read by
      /// standaloneStartupServer.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// The form has an Enter event, matching the data-HasEnter attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The same address the form posts to in RenderHtmlOpenForm.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tantper.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TANTPER" ;
      }

      public override string GetPgmdesc( )
      {
         return "Antecentes Persona" ;
      }

      /// <summary>
      /// Blanks the non-key fields and their Z copies and leaves their null flags false. It runs
      /// when a key has no stored person, so nothing of the previous person stays on screen or in
      /// the concurrency comparison.
      /// </summary>
      protected void InitializeNonKey0P25( )
      {
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A295AntLasPer = 0;
         n295AntLasPer = false;
         AssignAttri("", false, "A295AntLasPer", StringUtil.LTrimStr( (decimal)(A295AntLasPer), 6, 0));
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z295AntLasPer = 0;
      }

      /// <summary>
      /// Also sets the key to 0. AfterTrn and delete() use it to prepare an empty screen for a new
      /// insert.
      /// </summary>
      protected void InitAll0P25( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         InitializeNonKey0P25( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets one line's non-key values and Z copies. The date uses DateTime.MinValue, which
      /// ReadRow0P26 treats as null when it comes back.
      /// </summary>
      protected void InitializeNonKey0P26( )
      {
         A288AntTipCod = "";
         n288AntTipCod = false;
         A289AntTipDes = "";
         n289AntTipDes = false;
         A291AntCodAnt = "";
         n291AntCodAnt = false;
         A292AntDesAnt = "";
         n292AntDesAnt = false;
         A293AntFchAnt = DateTime.MinValue;
         n293AntFchAnt = false;
         A294AntCarAnt = "";
         n294AntCarAnt = false;
         Z293AntFchAnt = DateTime.MinValue;
         Z294AntCarAnt = "";
         Z288AntTipCod = "";
         Z291AntCodAnt = "";
      }

      /// <summary>
      /// Also sets the line number to 0. DrawControls calls it once before sending blank rows, so
      /// every blank row starts from these empty values.
      /// </summary>
      protected void InitAll0P26( )
      {
         A290AntPerNro = 0;
         InitializeNonKey0P26( ) ;
      }

      protected void StandaloneModalInsert0P26( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then every script listed in Form.Jscriptsrc.
      /// That collection is 1-based, so the loop runs from 1 to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231122016232", true, true);
         }
      }

      /// <summary>
      /// Adds the message script and the form's own script; RenderHtmlCloseForm calls it after the
      /// form end tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tantper.js", "?20231122016232", false, true);
      }

      /// <summary>
      /// Restores the line number's Enabled flag to the value saved at startup, so a change made
      /// while one row was drawn does not carry over to the next.
      /// </summary>
      protected void init_level_properties26( )
      {
         edtAntPerNro_Enabled = defedtAntPerNro_Enabled;
      }

      /// <summary>
      /// Sets the control ids used in the HTML and in cgiGet. Grid cell ids get a row suffix from
      /// SubsflControlProps_3526, so ANTPERNRO here is only the base. Changing an id changes the
      /// posted field name the server reads back.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPerConPer_Internalname = "PERCONPER";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtavnRcdDeleted_26_Internalname = "vNRCDDELETED_26";
         edtAntPerNro_Internalname = "ANTPERNRO";
         edtAntTipCod_Internalname = "ANTTIPCOD";
         edtAntTipDes_Internalname = "ANTTIPDES";
         edtAntCodAnt_Internalname = "ANTCODANT";
         edtAntDesAnt_Internalname = "ANTDESANT";
         edtAntFchAnt_Internalname = "ANTFCHANT";
         edtAntCarAnt_Internalname = "ANTCARANT";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtAntLasPer_Internalname = "ANTLASPER";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_288_Internalname = "PROMPT_288";
         imgprompt_291_Internalname = "PROMPT_291";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the defaults the form starts from: theme, caption, colours, button visibility and
      /// enabling, and grid layout. Both description cells start disabled. Grid colour style 2
      /// gives every row the same background, as traced in SendRow0P26.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // SPA requests get no JavaScript output from this form.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Antecentes Persona";
         edtAntCarAnt_Jsonclick = "";
         edtAntFchAnt_Jsonclick = "";
         edtAntDesAnt_Jsonclick = "";
         edtAntCodAnt_Jsonclick = "";
         edtAntTipDes_Jsonclick = "";
         edtAntTipCod_Jsonclick = "";
         edtAntPerNro_Jsonclick = "";
         edtavnRcdDeleted_26_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtAntLasPer_Jsonclick = "";
         edtAntLasPer_Enabled = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtAntCarAnt_Enabled = 1;
         edtAntFchAnt_Enabled = 1;
         edtAntDesAnt_Enabled = 0;
         edtAntCodAnt_Enabled = 1;
         edtAntTipDes_Enabled = 0;
         edtAntTipCod_Enabled = 1;
         edtAntPerNro_Enabled = 1;
         edtavnRcdDeleted_26_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 1;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         imgprompt_288_Visible = 1;
         imgprompt_291_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Sends more grid rows for an ajax request, in INS mode: rows from the current nGXsfl_35_idx
      /// up to and including nRC_GXsfl_35, then it ends the ajax response. The index, its suffix
      /// and nRC_GXsfl_35 must be set before the call. Example: index 6 and nRC_GXsfl_35 8 send
      /// rows 6, 7 and 8.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_3526( ) ;
         while ( nGXsfl_35_idx <= nRC_GXsfl_35 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0P26( ) ;
            standaloneModal0P26( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow0P26( ) ;
            nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
            sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
            SubsflControlProps_3526( ) ;
         }
         context.httpAjaxContext.ajax_rspEnd();
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      /// <summary>
      /// Reloads the screen for the typed key without saving. It resets IsConfirmed, picks INS or
      /// UPD by existence, loads the person, puts focus on the document field and recomputes the
      /// buttons.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The mode tests compare Gx_mode as an exact string; any other value makes all four tests
      /// false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Ajax validation when the key field changes. It reloads the person for the new key and
      /// draws, then sends back the loaded fields, the mode, the Z hidden fields and the four
      /// button states, so the browser reflects the new record and the next post carries matching Z
      /// values.
      /// </summary>
      public void Valid_Perconper( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A295AntLasPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A295AntLasPer), 6, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z295AntLasPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z295AntLasPer), 6, 0, ".", "")));
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Ajax validation of a line's type code. Cursor 108 looks up the type. A non-blank code with
      /// no row adds the foreign-key message on ANTTIPCOD and sets AnyError; a blank code is
      /// allowed. The description and its null flag are then copied from the cursor's buffer and
      /// sent back for the row's description cell.
      /// </summary>
      public void Valid_Anttipcod( )
      {
         n288AntTipCod = false;
         n289AntTipDes = false;
         /* Using cursor T000P110 */
         pr_default.execute(108, new Object[] {n288AntTipCod, A288AntTipCod});
         if ( (pr_default.getStatus(108) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A288AntTipCod)) ) )
            {
               GX_msglist.addItem("No existe 'Antecedentes'.", "ForeignKeyNotFound", 1, "ANTTIPCOD");
               AnyError = 1;
               GX_FocusControl = edtAntTipCod_Internalname;
            }
         }
         A289AntTipDes = T000P110_A289AntTipDes[0];
         n289AntTipDes = T000P110_n289AntTipDes[0];
         pr_default.close(108);
         dynload_actions( ) ;
         AssignAttri("", false, "A289AntTipDes", StringUtil.RTrim( A289AntTipDes));
      }

      /// <summary>
      /// Draws the form: toolbar, header fields, the grid of lines, the last-antecedent field and
      /// the action buttons. The lines that fill the grid depend on nKeyPressed: 1 from Confirm, 2
      /// from Get or navigation, 3 from Check, and 4 as tested below.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // 'EFIRST.' is the string the browser posts in _EventName; Process strips the 'E' and the
         // '.' and runs btn_first. Every toolbar button follows the same pattern.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get is enabled from bttBtn_get_Enabled, which standaloneModal turns off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "Obtener", bttBtn_get_Jsonclick, 5, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Número de documento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre completo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+"gx.evt.set_upper(this)"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The column order must match the cell order in SendRow0P26: deleted flag, number, type,
         // type description, antecedent, its description, date, characteristics.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_26_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Número");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A290AntPerNro), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntPerNro_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tipo");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A288AntTipCod));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntTipCod_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción del tipo");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A289AntTipDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntTipDes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Antecedente");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A291AntCodAnt));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntCodAnt_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción del antecedente");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A292AntDesAnt));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntDesAnt_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Fecha del Antecedente");
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A293AntFchAnt, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntFchAnt_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Características");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A294AntCarAnt));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntCarAnt_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0. Every AddRow0P26 or ReadRow0P26 below advances it, and its
         // final value becomes nRC_GXsfl_35.
         nGXsfl_35_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount26 = 5;
            // After a successful Confirm the lines are redrawn from the table, since what was
            // typed is now stored. In insert mode there is no stored person, so no lines are
            // drawn.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_26 = 1;
               // nRcdExists_26 is set to 1 once before the loop, so every row drawn from the table
               // is marked as stored.
               ScanStart0P26( ) ;
               while ( RcdFound26 != 0 )
               {
                  init_level_properties26( ) ;
                  getByPrimaryKey0P26( ) ;
                  AddRow0P26( ) ;
                  ScanNext0P26( ) ;
               }
               ScanEnd0P26( ) ;
               nBlankRcdCount26 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal0P26( ) ;
            // Check, key 4, or a failed Confirm: the posted rows are read back and re-sent as
            // typed, so edits and their flags survive the round trip. A row not stored switches
            // the mode to INS for its modal settings, and the saved mode is restored after the
            // loop.
            standaloneModal0P26( ) ;
            sMode26 = Gx_mode;
            // Loops over exactly the number of rows the previous response sent.
            while ( nGXsfl_35_idx < nRC_GXsfl_35 )
            {
               bGXsfl_35_Refreshing = true;
               ReadRow0P26( ) ;
               if ( ( nRcdExists_26 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0P26( ) ;
               }
               SendRow0P26( ) ;
               bGXsfl_35_Refreshing = false;
            }
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount26 = 5;
            // Get, navigation or any other case: the loaded person's lines are read from the table
            // and marked as stored. In insert mode there is no person, so no lines are read.
            nRcdExists_26 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart0P26( ) ;
               while ( RcdFound26 != 0 )
               {
                  // The suffix is set to the next index before loading so the row's names are
                  // ready; AddRow0P26 then advances the index to that same number.
                  sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_3526( ) ;
                  init_level_properties26( ) ;
                  standaloneNotModal0P26( ) ;
                  getByPrimaryKey0P26( ) ;
                  standaloneModal0P26( ) ;
                  AddRow0P26( ) ;
                  ScanNext0P26( ) ;
               }
               ScanEnd0P26( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows are added unless the mode is DSP or DLT. The mode is switched to INS
            // while they are sent and restored afterwards. Their count is nBlankRcdUsr26 plus
            // nBlankRcdCount26, which the branches above set to 5. Their flags are all 0, so
            // CONFIRM_0P26 ignores them unless they are typed into.
            sMode26 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx+1), 4, 0), 4, "0");
            SubsflControlProps_3526( ) ;
            InitAll0P26( ) ;
            init_level_properties26( ) ;
            nRcdExists_26 = 0;
            nIsMod_26 = 0;
            nRcdDeleted_26 = 0;
            nBlankRcdCount26 = (short)(nBlankRcdUsr26+nBlankRcdCount26);
            fRowAdded = 0;
            while ( nBlankRcdCount26 > 0 )
            {
               standaloneNotModal0P26( ) ;
               standaloneModal0P26( ) ;
               AddRow0P26( ) ;
               // With nKeyPressed 4, focus goes only to the number cell of the first blank row;
               // fRowAdded stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtAntPerNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount26 = (short)(nBlankRcdCount26-1);
            }
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The grid reaches the browser in the ajax response and, on a full page, as its script
         // source in a hidden field. Its values always go out as Grid1ContainerDataV: as a hidden
         // field for ajax or SPA requests and as a raw input otherwise.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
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
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Último antecedente", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtAntLasPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A295AntLasPer), 6, 0, ",", "")), ((edtAntLasPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A295AntLasPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A295AntLasPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAntLasPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAntLasPer_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts 'EENTER.', which Process sends to btn_enter. standaloneModal disables it
         // in DSP mode, and the viewer setup also hides it.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts 'ECHECK.' for btn_Check, which validates and then rolls back.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel has its own button type, and no branch in Process matches the CANCEL name it
         // posts.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts 'EDELETE.' for btn_delete. It is disabled in insert mode and hidden for
         // the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help carries no event string, so it never reaches Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TANTPER.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
