/*
 * Runs the server side of a data-entry screen for one table row keyed by CexIdeCex. Process reads
 * the posted event name and dispatches it to a toolbar handler, and DrawControls writes the form
 * as nested HTML tables. The handlers share the current mode in Gx_mode, the found flag
 * RcdFound106, the error flag AnyError and the confirmation flag IsConfirmed. Each handler sets or
 * resets these and then calls standaloneModal, so the enabled state of Get, Delete, Enter and
 * Check follows the new mode. ZM2Y106 keeps Z copies of the row, and btn_Check compares the A
 * values against them to choose between insert, update, delete and a changed-key error.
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
   /// The members of the screen "Contratos Entidades Externas" (tcoenex, the contracts of CoEnEx
   /// keyed by CexIdeCex) that none of its pieces holds: the start of a request, the posted
   /// event's dispatch, the toolbar and mode buttons, the Z copies of a read row, the end of a
   /// transaction, the closing of the request and the drawing. No file gives the labels: the four
   /// dates take the titles their messages give them, the other labels are the fields' names. The
   /// prompts' programs stand in no file, so their images carry no link.
   /// </summary>
   public partial class tcoenex : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the request in a fixed order: server startup, the insert-mode Delete rule, the
      /// general enable/disable pass, and only then the event dispatch in Process. Because the
      /// button state is set before Process runs, any handler that ends with standaloneModal can
      /// still override Get, Delete, Enter and Check for the response.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Runs first so that the mode and state the later steps read are already set up.
         standaloneStartupServer( ) ;
         // Disables Delete only when the screen is in insert mode; the other buttons are left as
         // they are at this point.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Dispatch comes last, so what a handler does to modes and buttons is what the response
         // carries.
         Process( ) ;
      }

      /// <summary>
      /// Parses a posted event name and calls the matching btn_ handler or the load-screen routine.
      /// A GET request, or a POST with an empty _EventName, returns without dispatching anything
      /// and without touching context.wbHandled.
      /// </summary>
      protected void Process( )
      {
         // Only form posts carry an event; a first page load skips the whole block.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid id and row id are read into fields along with the name, but the dispatch
            // below looks only at sEvt.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty name is ignored, so a post with no event does nothing here.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the one-character type prefix. For "EENTER." (length 7), Left gives
               // "E" and Right with length 6 leaves "ENTER." in sEvt.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are not dispatched here and are not marked handled by this
               // method; every other type reaches the wbHandled assignment below.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in "." are dispatched. "ENTER." ends with ".", so Left
                     // with length 5 on the next line leaves "ENTER". A name posted as "ENEXT",
                     // without the dot, keeps "NEXT" in sEvt, and no handler runs.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each match sets context.wbHandled to 1 before calling its handler, so
                        // the event counts as handled even if the handler raises an error. The
                        // names match the quoted event strings that DrawControls gives each
                        // button, such as 'EFIRST.' and 'EDELETE.'.
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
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
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR is the only name here that does not go to a btn_ method; it runs
                           // AfterKeyLoadScreen instead.
                           context.wbHandled = 1;
                           /* Execute user event: Load_Screen */
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event whose type is not "M" is marked handled here, including E names that
                  // matched nothing and names without the trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Finishes a transaction once, after trnEnded is raised. It re-applies the mode-dependent
      /// button state and, in insert mode, clears the record with InitAll2Y106 so the user can
      /// start the next insert at once.
      /// </summary>
      protected void AfterTrn( )
      {
         // The flag is reset before anything else, so a second call in the same request does
         // nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Re-runs the state rules for whatever mode the transaction left in Gx_mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode starts a fresh record; after an update or delete the screen keeps
            // the current values.
            if ( IsIns( ) )
            {
               /* Start new transaction. */
               InitAll2Y106( ) ;
               // Runs again because InitAll2Y106 has reset the record's values, and the button
               // state must match the cleared record.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Disables Delete when the screen opens in insert mode. There is no else branch, so in any
      /// other mode the button keeps whatever Enabled value it already had.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the new property value to the client as text; LTrimStr renders 0
            // with length 5 and no decimals, then left-trims it to "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets up display-only use. It hides Delete, the four navigation buttons, Select and Get in
      /// every case, hides Enter only when the mode is display, and then disables the record's
      /// input fields through DisableAttributes2Y106.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Each hidden button is set on the server field, which DrawControls reads as the Visible
         // argument, and is also pushed to the client so a partial refresh agrees.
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
         // Enter stays visible outside display mode, so a caller using this in another mode can
         // still confirm.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // Runs after the buttons, so the fields are locked in the same pass that removes the
         // navigation controls.
         DisableAttributes2Y106( ) ;
      }

      /// <summary>
      /// Adds a message once a confirmation has passed with no error. In delete mode it queues
      /// GXM_confdelete; in any other mode it queues GXM_mustconfirm.
      /// </summary>
      protected void set_caption( )
      {
         // Both conditions are required. If IsConfirmed is 1 but AnyError is set, no message is
         // queued, and the error messages stand alone.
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
      /// Moves to the first row of the table. It resets confirmation, opens a scan, switches to
      /// update mode if a row exists, closes the scan and reloads that row by its key. With an
      /// empty table it only adds GXM_norectobrow and leaves Gx_mode as it was.
      /// </summary>
      protected void btn_first( )
      {
         // Navigation handlers all set nKeyPressed to 2, while btn_Check uses 3.
         nKeyPressed = 2;
         // Moving to another row drops any earlier confirmation, so the user has to confirm again
         // before changes to the new row are accepted.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart2Y106 sets RcdFound106, which decides the branch below.
         ScanStart2Y106( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A found row is edited in update mode, and the value is pushed to the client as well.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus goes to CexIdePct, the first field after the key, whether or not a row was found.
         GX_FocusControl = edtCexIdePct_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey so the row is read again through the key
         // lookup.
         ScanEnd2Y106( ) ;
         getByPrimaryKey( ) ;
         // Runs last so that the Get, Delete, Enter and Check states reflect the mode just chosen.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the row before the current one. It follows the same pattern as btn_first, except
      /// that it steps with move_previous instead of a scan, so there is no ScanEnd2Y106 to call.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous must leave RcdFound106 set; a result of 0 gives the no-record message and
         // leaves the mode unchanged.
         move_previous( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCexIdePct_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The row is reloaded by key even when nothing was found.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the row after the current one, mirroring btn_previous with move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The result of the move is read only through RcdFound106; 0 means there is no next row
         // to show.
         move_next( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCexIdePct_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last row by walking a full scan from the start. It costs one ScanNext2Y106
      /// call for every row in the table.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2Y106( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop runs until a step finds nothing. With three rows, ScanStart finds row 1,
            // two calls find rows 2 and 3, and a third call sets RcdFound106 to 0, which ends the
            // loop. That makes three calls for three rows.
            while ( RcdFound106 != 0 )
            {
               ScanNext2Y106( ) ;
            }
            // The mode is set after the loop, so it does not depend on RcdFound106 being 0 at that
            // point.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCexIdePct_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Closes the scan in both branches, including the empty-table case where the loop never
         // ran.
         ScanEnd2Y106( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Looks up the row for the current key through getEqualNoModal. Unlike btn_get, it does not
      /// reset IsConfirmed or nKeyPressed and adds no message when the key is missing.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Loads the row whose key the user typed. A missing key raises GXM_keynfound on CEXIDECEX
      /// and sets AnyError, and the button state is then recomputed for the resulting mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal sets RcdFound106, which the check below reads.
         getEqualNoModal( ) ;
         if ( RcdFound106 == 0 )
         {
            // The message is tied to the CEXIDECEX field and tagged "PrimaryKeyNotFound", so the
            // client can attach it to the key edit.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This focus assignment runs in every case and is the last one made, so it is the one
         // sent to the client.
         GX_FocusControl = edtCexIdePct_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Validates without saving. It looks up the typed key, chooses insert, update or delete
      /// checks from whether the key exists, whether it differs from the Z copy and the current
      /// mode, and then rolls back. Errors are raised on CEXIDECEX and leave AnyError set to 1.
      /// </summary>
      protected void btn_Check( )
      {
         // 3 marks a check, as opposed to the 2 that the navigation handlers set.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // GetKey2Y106 sets RcdFound106 for the key now in A1025CexIdeCex.
         GetKey2Y106( ) ;
         if ( RcdFound106 == 1 )
         {
            // A key that already exists cannot be inserted. Typing an existing key while in insert
            // mode gives GXM_noupdate tagged "DuplicatePrimaryKey".
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
            {
               // The row exists, but the key differs from the one loaded. For example, the user
               // loaded "A" (so Z1025 is "A") and typed "B", which also exists. The typed key is
               // put back to "A" and GXM_getbeforeupd is raised, so the user has to load "B" with
               // Get before changing it.
               A1025CexIdeCex = Z1025CexIdeCex;
               n1025CexIdeCex = false;
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key is unchanged and the row exists, so the current mode picks the check. Any
               // mode other than delete is forced to update.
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
            // No row has the typed key and it differs from the loaded one, so the check runs as an
            // insert of a new key whatever the previous mode was.
            if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is the one that was loaded, but the row is gone. In update mode this is
               // reported as GXM_recdeleted; in any other mode it falls through to an insert.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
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
         // Cursors 1 and 0 are closed before the rollback so that no open read survives the check.
         pr_default.close(1);
         pr_default.close(0);
         // The rollback discards anything the validation steps touched, so Check never persists
         // data; saving happens only through Enter.
         context.RollbackDataStores("tcoenex",pr_default);
         GX_FocusControl = edtCexIdePct_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the shared confirmation chain and then always resets IsConfirmed to 0. CONFIRM_2Y0
      /// may set it to 1 when nothing failed, but it ends as 0, so passing a check still leaves the
      /// record unconfirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_2Y0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks use the same chain; inside CONFIRM_2Y0 the mode, not the entry point,
      /// chooses the steps.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete checks also go through insert_Check, and CONFIRM_2Y0 detects delete mode with IsDlt
      /// and runs the delete controls instead of the field checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Runs validation in steps, each guarded by AnyError, because any step can set it.
      /// BeforeValidate2Y106 comes first. Then delete mode runs OnDeleteControls2Y106, and other
      /// modes run CheckExtendedTable2Y106 and close its cursors. If everything passed, IsConfirmed
      /// is set to 1 and the values are confirmed.
      /// </summary>
      protected void CONFIRM_2Y0( )
      {
         BeforeValidate2Y106( ) ;
         // If BeforeValidate2Y106 raised an error, neither the delete controls nor the
         // extended-table checks run.
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2Y106( ) ;
            }
            else
            {
               // The extended-table cursors are closed right after the check, in the same branch,
               // so they are not left open when an error is found.
               CheckExtendedTable2Y106( ) ;
               CloseExtendedTableCursors2Y106( ) ;
            }
         }
         // AnyError is read again here, so a failure inside the checks above prevents
         // confirmation.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         // This test repeats the previous one and passes in the same cases, so ConfirmValues2Y0
         // runs only when IsConfirmed has just become 1.
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValues2Y0( ) ;
         }
      }

      /// <summary>
      /// Intentionally empty; it has no caption to reset.
      /// </summary>
      protected void ResetCaption2Y0( )
      {
      }

      /// <summary>
      /// Fills the Z fields, the before-images that later comparisons such as btn_Check read.
      /// GX_JID 5 or 0 copies the stored columns, from element 0 of the T002Y3 buffers when the
      /// record is not being inserted, and from the current A values during an insert. GX_JID -5
      /// copies every A value, including the key and the looked-up descriptions. Any other value
      /// changes nothing.
      /// </summary>
      protected void ZM2Y106( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the before-image comes from the row just read, not from what
            // the user typed.
            if ( ! IsIns( ) )
            {
               // Element 0 is the single row the T002Y3 cursor returned for the key.
               Z1026CexIdePct = T002Y3_A1026CexIdePct[0];
               Z1027CexTipCon = T002Y3_A1027CexTipCon[0];
               Z1028CexTipMon = T002Y3_A1028CexTipMon[0];
               Z1029CexFchIni = T002Y3_A1029CexFchIni[0];
               Z1030CexFchFin = T002Y3_A1030CexFchFin[0];
               Z1031CexValCex = T002Y3_A1031CexValCex[0];
               Z1032CexCuaCex = T002Y3_A1032CexCuaCex[0];
               Z1033CexImpTim = T002Y3_A1033CexImpTim[0];
               Z1034CexGenImp = T002Y3_A1034CexGenImp[0];
               Z1035CexPrPgCm = T002Y3_A1035CexPrPgCm[0];
               Z1036CexExPgCm = T002Y3_A1036CexExPgCm[0];
               Z1037CexPrPgCl = T002Y3_A1037CexPrPgCl[0];
               Z1038CexExPgCl = T002Y3_A1038CexExPgCl[0];
               Z1039CexAplCze = T002Y3_A1039CexAplCze[0];
               Z1040cexPlzEje = T002Y3_A1040cexPlzEje[0];
               Z1041CexValPrp = T002Y3_A1041CexValPrp[0];
               Z1043CexLugEje = T002Y3_A1043CexLugEje[0];
               Z1044CexForPag = T002Y3_A1044CexForPag[0];
               Z1045CexFrePag = T002Y3_A1045CexFrePag[0];
               Z1046CexObvFrc = T002Y3_A1046CexObvFrc[0];
               Z1047CexAntCex = T002Y3_A1047CexAntCex[0];
               Z1048CexObvAnt = T002Y3_A1048CexObvAnt[0];
               Z1049CexOblPts = T002Y3_A1049CexOblPts[0];
               Z1050CexCodEsp = T002Y3_A1050CexCodEsp[0];
               Z1051CexCarFis = T002Y3_A1051CexCarFis[0];
               Z1052CexPoRtFn = T002Y3_A1052CexPoRtFn[0];
               Z1053CexPoReIv = T002Y3_A1053CexPoReIv[0];
               Z1054CexPorIva = T002Y3_A1054CexPorIva[0];
               Z1055CexOtrImp = T002Y3_A1055CexOtrImp[0];
               Z1056CexOtrPor = T002Y3_A1056CexOtrPor[0];
               Z1069CexIdRlTa = T002Y3_A1069CexIdRlTa[0];
               Z1070CexNmRlTa = T002Y3_A1070CexNmRlTa[0];
               Z1074CexFchEst = T002Y3_A1074CexFchEst[0];
               Z1075CexEstCex = T002Y3_A1075CexEstCex[0];
               Z1076CexNumPro = T002Y3_A1076CexNumPro[0];
               Z1077CexTipDoc = T002Y3_A1077CexTipDoc[0];
               Z1078CexMetCo1 = T002Y3_A1078CexMetCo1[0];
               Z1079CexMetCo2 = T002Y3_A1079CexMetCo2[0];
               Z1080CexMetCo3 = T002Y3_A1080CexMetCo3[0];
               Z1081CexFecLeg = T002Y3_A1081CexFecLeg[0];
               Z1082CexCenCos = T002Y3_A1082CexCenCos[0];
               Z1083CexResCon = T002Y3_A1083CexResCon[0];
               Z1084CexDigChe = T002Y3_A1084CexDigChe[0];
               Z1085CexContra = T002Y3_A1085CexContra[0];
               Z1086CexCobSer = T002Y3_A1086CexCobSer[0];
               Z1087CexModCon = T002Y3_A1087CexModCon[0];
               Z1088CexRhuHor = T002Y3_A1088CexRhuHor[0];
               Z1089CexRhuGru = T002Y3_A1089CexRhuGru[0];
               Z1090CexRhuAlu = T002Y3_A1090CexRhuAlu[0];
               Z1091CexSeeHor = T002Y3_A1091CexSeeHor[0];
               Z1092CexSeeGru = T002Y3_A1092CexSeeGru[0];
               Z1093CexSeeAlu = T002Y3_A1093CexSeeAlu[0];
               Z1094CexPprHor = T002Y3_A1094CexPprHor[0];
               Z1095CexPprGru = T002Y3_A1095CexPprGru[0];
               Z1096CexPprAlu = T002Y3_A1096CexPprAlu[0];
               Z1097CexDiPrHo = T002Y3_A1097CexDiPrHo[0];
               Z1098CexDiEfHo = T002Y3_A1098CexDiEfHo[0];
               Z1099CexDiRhHo = T002Y3_A1099CexDiRhHo[0];
               Z1100CexDiPrGr = T002Y3_A1100CexDiPrGr[0];
               Z1101CexDiEfGr = T002Y3_A1101CexDiEfGr[0];
               Z1102CexDiRhGr = T002Y3_A1102CexDiRhGr[0];
               Z1103CexDiPrAl = T002Y3_A1103CexDiPrAl[0];
               Z1104CexDiRfAl = T002Y3_A1104CexDiRfAl[0];
               Z1105CexDiRhA1 = T002Y3_A1105CexDiRhA1[0];
               Z1106CexValDis = T002Y3_A1106CexValDis[0];
               Z1107CexValImt = T002Y3_A1107CexValImt[0];
               Z1057ResConReg = T002Y3_A1057ResConReg[0];
               Z136PrvCodPrv = T002Y3_A136PrvCodPrv[0];
               Z843SerCodSev = T002Y3_A843SerCodSev[0];
               Z1063CexIdOtTe = T002Y3_A1063CexIdOtTe[0];
               Z1071CexIdOtTa = T002Y3_A1071CexIdOtTa[0];
            }
            else
            {
               // In insert mode nothing has been read yet, so the typed values become the
               // before-image.
               Z1026CexIdePct = A1026CexIdePct;
               Z1027CexTipCon = A1027CexTipCon;
               Z1028CexTipMon = A1028CexTipMon;
               Z1029CexFchIni = A1029CexFchIni;
               Z1030CexFchFin = A1030CexFchFin;
               Z1031CexValCex = A1031CexValCex;
               Z1032CexCuaCex = A1032CexCuaCex;
               Z1033CexImpTim = A1033CexImpTim;
               Z1034CexGenImp = A1034CexGenImp;
               Z1035CexPrPgCm = A1035CexPrPgCm;
               Z1036CexExPgCm = A1036CexExPgCm;
               Z1037CexPrPgCl = A1037CexPrPgCl;
               Z1038CexExPgCl = A1038CexExPgCl;
               Z1039CexAplCze = A1039CexAplCze;
               Z1040cexPlzEje = A1040cexPlzEje;
               Z1041CexValPrp = A1041CexValPrp;
               Z1043CexLugEje = A1043CexLugEje;
               Z1044CexForPag = A1044CexForPag;
               Z1045CexFrePag = A1045CexFrePag;
               Z1046CexObvFrc = A1046CexObvFrc;
               Z1047CexAntCex = A1047CexAntCex;
               Z1048CexObvAnt = A1048CexObvAnt;
               Z1049CexOblPts = A1049CexOblPts;
               Z1050CexCodEsp = A1050CexCodEsp;
               Z1051CexCarFis = A1051CexCarFis;
               Z1052CexPoRtFn = A1052CexPoRtFn;
               Z1053CexPoReIv = A1053CexPoReIv;
               Z1054CexPorIva = A1054CexPorIva;
               Z1055CexOtrImp = A1055CexOtrImp;
               Z1056CexOtrPor = A1056CexOtrPor;
               Z1069CexIdRlTa = A1069CexIdRlTa;
               Z1070CexNmRlTa = A1070CexNmRlTa;
               Z1074CexFchEst = A1074CexFchEst;
               Z1075CexEstCex = A1075CexEstCex;
               Z1076CexNumPro = A1076CexNumPro;
               Z1077CexTipDoc = A1077CexTipDoc;
               Z1078CexMetCo1 = A1078CexMetCo1;
               Z1079CexMetCo2 = A1079CexMetCo2;
               Z1080CexMetCo3 = A1080CexMetCo3;
               Z1081CexFecLeg = A1081CexFecLeg;
               Z1082CexCenCos = A1082CexCenCos;
               Z1083CexResCon = A1083CexResCon;
               Z1084CexDigChe = A1084CexDigChe;
               Z1085CexContra = A1085CexContra;
               Z1086CexCobSer = A1086CexCobSer;
               Z1087CexModCon = A1087CexModCon;
               Z1088CexRhuHor = A1088CexRhuHor;
               Z1089CexRhuGru = A1089CexRhuGru;
               Z1090CexRhuAlu = A1090CexRhuAlu;
               Z1091CexSeeHor = A1091CexSeeHor;
               Z1092CexSeeGru = A1092CexSeeGru;
               Z1093CexSeeAlu = A1093CexSeeAlu;
               Z1094CexPprHor = A1094CexPprHor;
               Z1095CexPprGru = A1095CexPprGru;
               Z1096CexPprAlu = A1096CexPprAlu;
               Z1097CexDiPrHo = A1097CexDiPrHo;
               Z1098CexDiEfHo = A1098CexDiEfHo;
               Z1099CexDiRhHo = A1099CexDiRhHo;
               Z1100CexDiPrGr = A1100CexDiPrGr;
               Z1101CexDiEfGr = A1101CexDiEfGr;
               Z1102CexDiRhGr = A1102CexDiRhGr;
               Z1103CexDiPrAl = A1103CexDiPrAl;
               Z1104CexDiRfAl = A1104CexDiRfAl;
               Z1105CexDiRhA1 = A1105CexDiRhA1;
               Z1106CexValDis = A1106CexValDis;
               Z1107CexValImt = A1107CexValImt;
               Z1057ResConReg = A1057ResConReg;
               Z136PrvCodPrv = A136PrvCodPrv;
               Z843SerCodSev = A843SerCodSev;
               Z1063CexIdOtTe = A1063CexIdOtTe;
               Z1071CexIdOtTa = A1071CexIdOtTa;
            }
         }
         // Only this branch copies the key to Z1025CexIdeCex, which btn_Check compares against
         // A1025CexIdeCex.
         if ( GX_JID == -5 )
         {
            Z1025CexIdeCex = A1025CexIdeCex;
            Z1026CexIdePct = A1026CexIdePct;
            Z1027CexTipCon = A1027CexTipCon;
            Z1028CexTipMon = A1028CexTipMon;
            Z1029CexFchIni = A1029CexFchIni;
            Z1030CexFchFin = A1030CexFchFin;
            Z1031CexValCex = A1031CexValCex;
            Z1032CexCuaCex = A1032CexCuaCex;
            Z1033CexImpTim = A1033CexImpTim;
            Z1034CexGenImp = A1034CexGenImp;
            Z1035CexPrPgCm = A1035CexPrPgCm;
            Z1036CexExPgCm = A1036CexExPgCm;
            Z1037CexPrPgCl = A1037CexPrPgCl;
            Z1038CexExPgCl = A1038CexExPgCl;
            Z1039CexAplCze = A1039CexAplCze;
            Z1040cexPlzEje = A1040cexPlzEje;
            Z1041CexValPrp = A1041CexValPrp;
            // CexObjCnt and the fields copied after it from other tables' columns (RegNumNit,
            // ResNomEst, PrvNomPrv, SerDesSer, RegCodRec, PrvRepCon and the rest) appear only in
            // this branch, not in the 5/0 list above.
            Z1042CexObjCnt = A1042CexObjCnt;
            Z1043CexLugEje = A1043CexLugEje;
            Z1044CexForPag = A1044CexForPag;
            Z1045CexFrePag = A1045CexFrePag;
            Z1046CexObvFrc = A1046CexObvFrc;
            Z1047CexAntCex = A1047CexAntCex;
            Z1048CexObvAnt = A1048CexObvAnt;
            Z1049CexOblPts = A1049CexOblPts;
            Z1050CexCodEsp = A1050CexCodEsp;
            Z1051CexCarFis = A1051CexCarFis;
            Z1052CexPoRtFn = A1052CexPoRtFn;
            Z1053CexPoReIv = A1053CexPoReIv;
            Z1054CexPorIva = A1054CexPorIva;
            Z1055CexOtrImp = A1055CexOtrImp;
            Z1056CexOtrPor = A1056CexOtrPor;
            Z1058RegNumNit = A1058RegNumNit;
            Z1059RegNudRec = A1059RegNudRec;
            Z1060ResNomEst = A1060ResNomEst;
            Z1062ResNomRec = A1062ResNomRec;
            Z1064CexNmOtTe = A1064CexNmOtTe;
            Z1065CexNmPNum = A1065CexNmPNum;
            Z137PrvNomPrv = A137PrvNomPrv;
            Z1067PrvRepCod = A1067PrvRepCod;
            Z1068PrvRepNom = A1068PrvRepNom;
            Z1069CexIdRlTa = A1069CexIdRlTa;
            Z1070CexNmRlTa = A1070CexNmRlTa;
            Z1072CexNmOtTa = A1072CexNmOtTa;
            Z1073CexPerNum = A1073CexPerNum;
            Z1074CexFchEst = A1074CexFchEst;
            Z1075CexEstCex = A1075CexEstCex;
            Z1076CexNumPro = A1076CexNumPro;
            Z1077CexTipDoc = A1077CexTipDoc;
            Z1078CexMetCo1 = A1078CexMetCo1;
            Z1079CexMetCo2 = A1079CexMetCo2;
            Z1080CexMetCo3 = A1080CexMetCo3;
            Z1081CexFecLeg = A1081CexFecLeg;
            Z1082CexCenCos = A1082CexCenCos;
            Z1083CexResCon = A1083CexResCon;
            Z1084CexDigChe = A1084CexDigChe;
            Z1085CexContra = A1085CexContra;
            Z1086CexCobSer = A1086CexCobSer;
            Z1087CexModCon = A1087CexModCon;
            Z844SerDesSer = A844SerDesSer;
            Z1088CexRhuHor = A1088CexRhuHor;
            Z1089CexRhuGru = A1089CexRhuGru;
            Z1090CexRhuAlu = A1090CexRhuAlu;
            Z1091CexSeeHor = A1091CexSeeHor;
            Z1092CexSeeGru = A1092CexSeeGru;
            Z1093CexSeeAlu = A1093CexSeeAlu;
            Z1094CexPprHor = A1094CexPprHor;
            Z1095CexPprGru = A1095CexPprGru;
            Z1096CexPprAlu = A1096CexPprAlu;
            Z1097CexDiPrHo = A1097CexDiPrHo;
            Z1098CexDiEfHo = A1098CexDiEfHo;
            Z1099CexDiRhHo = A1099CexDiRhHo;
            Z1100CexDiPrGr = A1100CexDiPrGr;
            Z1101CexDiEfGr = A1101CexDiEfGr;
            Z1102CexDiRhGr = A1102CexDiRhGr;
            Z1103CexDiPrAl = A1103CexDiPrAl;
            Z1104CexDiRfAl = A1104CexDiRfAl;
            Z1105CexDiRhA1 = A1105CexDiRhA1;
            Z1106CexValDis = A1106CexValDis;
            Z1107CexValImt = A1107CexValImt;
            Z1057ResConReg = A1057ResConReg;
            Z136PrvCodPrv = A136PrvCodPrv;
            Z843SerCodSev = A843SerCodSev;
            Z1063CexIdOtTe = A1063CexIdOtTe;
            Z1071CexIdOtTa = A1071CexIdOtTa;
            Z1061RegCodRec = A1061RegCodRec;
            Z1066PrvRepCon = A1066PrvRepCon;
         }
      }

      /// <summary>
      /// Intentionally empty; nothing here depends on state outside the mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets Get, Delete, Enter and Check for the current mode, and pushes every value to the
      /// client in both branches, so the page always gets the current state. Get is off while
      /// inserting, Delete is off when the mode is "INS", and Enter and Check are off in display
      /// mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // The Get rule uses IsIns(), while the rules below compare Gx_mode with a string
         // directly.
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
         // Delete needs an existing row, so an insert-mode screen cannot offer it.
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
         // Enter and Check are both turned off for "DSP" by the same test, repeated in two blocks.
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
      /// Releases the request's resources in order: it flushes the output buffer, then closes open
      /// cursors, then closes the connections. The connections are closed only when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         // The buffer is flushed before any cursor or connection closes, so output written so far
         // is sent first.
         this.flushBuffer();
         CloseOpenCursors();
         // A screen not running as the main object leaves the connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Returns an empty string, not a description of the screen.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers get no content information from this object.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Writes the whole form. An outer table holds three rows: the navigation buttons, an inner
      /// table with one label-and-field row per attribute, and the action buttons. Every value
      /// comes from the A fields and every visible or enabled flag from the button and edit fields,
      /// so the state handlers must run before this method to take effect.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // sStyleString is reset before each table so that no style carries over from earlier
         // output.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each navigation button posts a quoted event such as 'EFIRST.', which Process splits
         // into type "E" and name "FIRST". Its enabled argument is the constant 1, so only
         // bttBtn_first_Visible, set by disable_std_buttons_dsp, can remove it.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // Select posts 'ESELECT.', which Process sends to btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table holds one row per attribute, each with a label cell followed by a value
         // cell.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "CexIdeCex", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key edit shows the value with trailing blanks trimmed by RTrim; it is a text field
         // with a shown width of 20.
         GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( context.localUtil.Format( A1025CexIdeCex, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Get takes both its Visible and Enabled flags from fields, so standaloneModal's
         // insert-mode rule greys it out here.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "CexIdePct", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric edits pass the value twice: once through NToC with a length of 9 and no
         // decimals, and once through the picture "ZZZZZZZZ9". The Z positions pad small numbers
         // on the left. LTrim drops that padding only while the edit is enabled; a disabled edit
         // keeps the padded text.
         GxWebStd.gx_single_line_edit( context, edtCexIdePct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1026CexIdePct), 9, 0, ",", "")), ((edtCexIdePct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1026CexIdePct), "ZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1026CexIdePct), "ZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdePct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdePct_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "CexTipCon", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The combo value is the number as text, trimmed. Str with length 1 limits this field to
         // a single digit.
         GxWebStd.gx_combobox_ctrl1( context, cmbCexTipCon, cmbCexTipCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0)), 1, cmbCexTipCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCexTipCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TCoEnEx.htm");
         // CurrentValue is set after drawing and the item list is then pushed through AssignProp,
         // so the client's list and selection match the record.
         cmbCexTipCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0));
         AssignProp("", false, cmbCexTipCon_Internalname, "Values", (String)(cmbCexTipCon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "CexTipMon", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // This combo uses a width of 2. Str(5, 2, 0) gives " 5", and Trim turns it into "5",
         // which is the value the items must match.
         GxWebStd.gx_combobox_ctrl1( context, cmbCexTipMon, cmbCexTipMon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1028CexTipMon), 2, 0)), 1, cmbCexTipMon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCexTipMon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TCoEnEx.htm");
         cmbCexTipMon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1028CexTipMon), 2, 0));
         AssignProp("", false, cmbCexTipMon_Internalname, "Values", (String)(cmbCexTipMon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha Inicio", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The date is formatted with "99/99/99" for both the value and the shown text, which
         // makes eight characters; the edit's width of 8 matches.
         GxWebStd.gx_single_line_edit( context, edtCexFchIni_Internalname, context.localUtil.Format(A1029CexFchIni, "99/99/99"), context.localUtil.Format( A1029CexFchIni, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexFchIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Fecha Final", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexFchFin_Internalname, context.localUtil.Format(A1030CexFchFin, "99/99/99"), context.localUtil.Format( A1030CexFchFin, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexFchFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexFchFin_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "CexValCex", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "Z,ZZZ,ZZZ,ZZZ,ZZ9" picture groups digits. An enabled edit holding 1234567 shows
         // "1,234,567" after LTrim, and the width of 17 leaves room for the separators the
         // 13-digit value needs.
         GxWebStd.gx_single_line_edit( context, edtCexValCex_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031CexValCex), 13, 0, ",", "")), ((edtCexValCex_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1031CexValCex), "Z,ZZZ,ZZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A1031CexValCex), "Z,ZZZ,ZZZ,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexValCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexValCex_Enabled, 0, "number", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "CexCuaCex", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // CexCuaCex is a one-digit combo like CexTipCon, and its selection is refreshed the same
         // way after drawing.
         GxWebStd.gx_combobox_ctrl1( context, cmbCexCuaCex, cmbCexCuaCex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0)), 1, cmbCexCuaCex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCexCuaCex.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TCoEnEx.htm");
         cmbCexCuaCex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         AssignProp("", false, cmbCexCuaCex_Internalname, "Values", (String)(cmbCexCuaCex.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "CexImpTim", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // "ZZZZZZ9" allows up to seven digits, so the largest value shown is 9999999.
         GxWebStd.gx_single_line_edit( context, edtCexImpTim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1033CexImpTim), 7, 0, ",", "")), ((edtCexImpTim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1033CexImpTim), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A1033CexImpTim), "ZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexImpTim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexImpTim_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The checkbox shows its value as Str with length 1 against the checked value "1".
         // A1034CexGenImp equal to 1 shows as checked and 0 as unchecked.
         GxWebStd.gx_checkbox_ctrl( context, chkCexGenImp_Internalname, StringUtil.Str( (decimal)(A1034CexGenImp), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkCexGenImp.Enabled, "1", chkCexGenImp.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "CexPrPgCm", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "ZZ9" picture limits the shown value to 999, matching the NToC length of 3.
         GxWebStd.gx_single_line_edit( context, edtCexPrPgCm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1035CexPrPgCm), 3, 0, ",", "")), ((edtCexPrPgCm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1035CexPrPgCm), "ZZ9")) : context.localUtil.Format( (decimal)(A1035CexPrPgCm), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPrPgCm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPrPgCm_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkCexExPgCm_Internalname, StringUtil.Str( (decimal)(A1036CexExPgCm), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkCexExPgCm.Enabled, "1", chkCexExPgCm.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "CexPrPgCl", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexPrPgCl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1037CexPrPgCl), 3, 0, ",", "")), ((edtCexPrPgCl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1037CexPrPgCl), "ZZ9")) : context.localUtil.Format( (decimal)(A1037CexPrPgCl), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPrPgCl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPrPgCl_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkCexExPgCl_Internalname, StringUtil.Str( (decimal)(A1038CexExPgCl), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkCexExPgCl.Enabled, "1", chkCexExPgCl.Caption, StyleString, ClassString, "", "", TempTags);
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // CexAplCze has no row of its own; its checkbox shares the cell with CexPrPgCl and
         // CexExPgCl.
         GxWebStd.gx_checkbox_ctrl( context, chkCexAplCze_Internalname, StringUtil.Str( (decimal)(A1039CexAplCze), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkCexAplCze.Enabled, "1", chkCexAplCze.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "cexPlzEje", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // "ZZZ9" fits values up to 9999. A value of 0 shows as "0", because the last position is
         // a 9 and is never blanked.
         GxWebStd.gx_single_line_edit( context, edtcexPlzEje_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1040cexPlzEje), 4, 0, ",", "")), ((edtcexPlzEje_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1040cexPlzEje), "ZZZ9")) : context.localUtil.Format( (decimal)(A1040cexPlzEje), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtcexPlzEje_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtcexPlzEje_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "CexValPrp", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexValPrp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1041CexValPrp), 4, 0, ",", "")), ((edtCexValPrp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1041CexValPrp), "ZZZ9")) : context.localUtil.Format( (decimal)(A1041CexValPrp), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexValPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexValPrp_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "CexObjCnt", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // CexObjCnt is written as a text area, not a single-line edit, and is the only multi-line
         // field on the form.
         GxWebStd.gx_html_textarea( context, edtCexObjCnt_Internalname, A1042CexObjCnt, "", "", 0, 1, edtCexObjCnt_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "CexLugEje", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Character values such as CexLugEje go through RTrim, so trailing blanks in the stored
         // text are not written into the edit.
         GxWebStd.gx_single_line_edit( context, edtCexLugEje_Internalname, StringUtil.RTrim( A1043CexLugEje), StringUtil.RTrim( context.localUtil.Format( A1043CexLugEje, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexLugEje_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexLugEje_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "CexForPag", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // CexForPag is passed without RTrim, and its shown width of 80 is smaller than the other
         // length argument of 200.
         GxWebStd.gx_single_line_edit( context, edtCexForPag_Internalname, A1044CexForPag, context.localUtil.Format( A1044CexForPag, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexForPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexForPag_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "CexFrePag", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The CexFrePag combo uses Str width 3, so its item values can have up to three digits.
         GxWebStd.gx_combobox_ctrl1( context, cmbCexFrePag, cmbCexFrePag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1045CexFrePag), 3, 0)), 1, cmbCexFrePag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCexFrePag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TCoEnEx.htm");
         cmbCexFrePag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1045CexFrePag), 3, 0));
         AssignProp("", false, cmbCexFrePag_Internalname, "Values", (String)(cmbCexFrePag.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "CexObvFrc", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexObvFrc_Internalname, A1046CexObvFrc, context.localUtil.Format( A1046CexObvFrc, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexObvFrc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexObvFrc_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "CexAntCex", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A two-decimal amount: "ZZZ,ZZZ,ZZZ,ZZ9.99" shows 1500.5 as "1,500.50" once trimmed, and
         // the edit is 18 characters wide.
         GxWebStd.gx_single_line_edit( context, edtCexAntCex_Internalname, StringUtil.LTrim( StringUtil.NToC( A1047CexAntCex, 15, 2, ",", "")), ((edtCexAntCex_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1047CexAntCex, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1047CexAntCex, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexAntCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexAntCex_Enabled, 0, "number", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "CexObvAnt", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexObvAnt_Internalname, A1048CexObvAnt, context.localUtil.Format( A1048CexObvAnt, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexObvAnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexObvAnt_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "CexOblPts", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexOblPts_Internalname, A1049CexOblPts, context.localUtil.Format( A1049CexOblPts, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexOblPts_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexOblPts_Enabled, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "CexCodEsp", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexCodEsp_Internalname, A1050CexCodEsp, context.localUtil.Format( A1050CexCodEsp, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexCodEsp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexCodEsp_Enabled, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The CexCarFis checkbox shares the cell with the CexCodEsp edit.
         GxWebStd.gx_checkbox_ctrl( context, chkCexCarFis_Internalname, StringUtil.Str( (decimal)(A1051CexCarFis), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkCexCarFis.Enabled, "1", chkCexCarFis.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "CexPoRtFn", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // With "Z9.99" and NToC length 5 with two decimals, the field holds at most 99.99; 7.5
         // shows as "7.50" once the leading blank is trimmed.
         GxWebStd.gx_single_line_edit( context, edtCexPoRtFn_Internalname, StringUtil.LTrim( StringUtil.NToC( A1052CexPoRtFn, 5, 2, ",", "")), ((edtCexPoRtFn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1052CexPoRtFn, "Z9.99")) : context.localUtil.Format( A1052CexPoRtFn, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPoRtFn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPoRtFn_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "CexPoReIv", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexPoReIv_Internalname, StringUtil.LTrim( StringUtil.NToC( A1053CexPoReIv, 5, 2, ",", "")), ((edtCexPoReIv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1053CexPoReIv, "Z9.99")) : context.localUtil.Format( A1053CexPoReIv, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPoReIv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPoReIv_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "CexPorIva", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexPorIva_Internalname, StringUtil.LTrim( StringUtil.NToC( A1054CexPorIva, 5, 2, ",", "")), ((edtCexPorIva_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1054CexPorIva, "Z9.99")) : context.localUtil.Format( A1054CexPorIva, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPorIva_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPorIva_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "CexOtrImp", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // CexOtrImp is a 30-character text edit, trimmed on the right like the other character
         // fields.
         GxWebStd.gx_single_line_edit( context, edtCexOtrImp_Internalname, StringUtil.RTrim( A1055CexOtrImp), StringUtil.RTrim( context.localUtil.Format( A1055CexOtrImp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexOtrImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexOtrImp_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "CexOtrPor", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexOtrPor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1056CexOtrPor, 5, 2, ",", "")), ((edtCexOtrPor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1056CexOtrPor, "Z9.99")) : context.localUtil.Format( A1056CexOtrPor, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexOtrPor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexOtrPor_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "ResConReg", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ResConReg is a six-digit number ("ZZZZZ9", at most 999999) and is followed by a prompt
         // image.
         GxWebStd.gx_single_line_edit( context, edtResConReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1057ResConReg), 6, 0, ",", "")), ((edtResConReg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1057ResConReg), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1057ResConReg), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResConReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResConReg_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         // The prompt image path is looked up through the current theme for each image, so a theme
         // change switches every prompt icon.
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         // The image takes its link and visibility from imgprompt_1057_Link and
         // imgprompt_1057_Visible, so whatever those fields hold when drawing starts decides
         // whether it is clickable or shown.
         GxWebStd.gx_bitmap( context, imgprompt_1057_Internalname, sImgUrl, imgprompt_1057_Link, "", "", context.GetTheme( ), imgprompt_1057_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "RegNumNit", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // RegNumNit allows twelve digits through "ZZZZZZZZZZZ9", so values up to 999999999999
         // fit.
         GxWebStd.gx_single_line_edit( context, edtRegNumNit_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1058RegNumNit), 12, 0, ",", "")), ((edtRegNumNit_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1058RegNumNit), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1058RegNumNit), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNumNit_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNumNit_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "RegNudRec", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtRegNudRec_Internalname, StringUtil.RTrim( A1059RegNudRec), StringUtil.RTrim( context.localUtil.Format( A1059RegNudRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNudRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNudRec_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "ResNomEst", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtResNomEst_Internalname, A1060ResNomEst, context.localUtil.Format( A1060ResNomEst, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResNomEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResNomEst_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "RegCodRec", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtRegCodRec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1061RegCodRec), 6, 0, ",", "")), ((edtRegCodRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1061RegCodRec), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1061RegCodRec), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodRec_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "ResNomRec", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ResNomRec is formatted with the "@!" picture, which shows the text in capitals, unlike
         // the fields drawn with an empty picture.
         GxWebStd.gx_single_line_edit( context, edtResNomRec_Internalname, StringUtil.RTrim( A1062ResNomRec), StringUtil.RTrim( context.localUtil.Format( A1062ResNomRec, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResNomRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResNomRec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "CexIdOtTe", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexIdOtTe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063CexIdOtTe), 6, 0, ",", "")), ((edtCexIdOtTe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1063CexIdOtTe), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1063CexIdOtTe), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdOtTe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdOtTe_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         // The CexIdOtTe prompt is drawn the same way as the others, with its own link and
         // visibility fields.
         GxWebStd.gx_bitmap( context, imgprompt_1063_Internalname, sImgUrl, imgprompt_1063_Link, "", "", context.GetTheme( ), imgprompt_1063_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "CexNmOtTe", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexNmOtTe_Internalname, StringUtil.RTrim( A1064CexNmOtTe), StringUtil.RTrim( context.localUtil.Format( A1064CexNmOtTe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexNmOtTe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexNmOtTe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "CexNmPNum", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexNmPNum_Internalname, StringUtil.RTrim( A1065CexNmPNum), StringUtil.RTrim( context.localUtil.Format( A1065CexNmPNum, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexNmPNum_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexNmPNum_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "PrvCodPrv", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PrvCodPrv is a 13-character text edit with its own prompt image; its Z copy is kept in
         // both branches of ZM2Y106.
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgprompt_136_Internalname, sImgUrl, imgprompt_136_Link, "", "", context.GetTheme( ), imgprompt_136_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "PrvNomPrv", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "PrvRepCon", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PrvRepCon is a six-digit number drawn with "ZZZZZ9"; ZM2Y106 copies it to Z only under
         // GX_JID -5.
         GxWebStd.gx_single_line_edit( context, edtPrvRepCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066PrvRepCon), 6, 0, ",", "")), ((edtPrvRepCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1066PrvRepCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1066PrvRepCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvRepCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "PrvRepCod", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPrvRepCod_Internalname, StringUtil.RTrim( A1067PrvRepCod), StringUtil.RTrim( context.localUtil.Format( A1067PrvRepCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvRepCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "PrvRepNom", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPrvRepNom_Internalname, StringUtil.RTrim( A1068PrvRepNom), StringUtil.RTrim( context.localUtil.Format( A1068PrvRepNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvRepNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "CexIdRlTa", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexIdRlTa_Internalname, StringUtil.RTrim( A1069CexIdRlTa), StringUtil.RTrim( context.localUtil.Format( A1069CexIdRlTa, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdRlTa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdRlTa_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "CexNmRlTa", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexNmRlTa_Internalname, StringUtil.RTrim( A1070CexNmRlTa), StringUtil.RTrim( context.localUtil.Format( A1070CexNmRlTa, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexNmRlTa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexNmRlTa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "CexIdOtTa", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexIdOtTa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1071CexIdOtTa), 6, 0, ",", "")), ((edtCexIdOtTa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1071CexIdOtTa), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1071CexIdOtTa), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdOtTa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdOtTa_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         // The prompt for CexIdOtTa uses imgprompt_1071_Link and imgprompt_1071_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_1071_Internalname, sImgUrl, imgprompt_1071_Link, "", "", context.GetTheme( ), imgprompt_1071_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "CexNmOtTa", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexNmOtTa_Internalname, StringUtil.RTrim( A1072CexNmOtTa), StringUtil.RTrim( context.localUtil.Format( A1072CexNmOtTa, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexNmOtTa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexNmOtTa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "CexPerNum", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexPerNum_Internalname, StringUtil.RTrim( A1073CexPerNum), StringUtil.RTrim( context.localUtil.Format( A1073CexPerNum, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPerNum_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPerNum_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Fecha de Estado", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The state date uses the same eight-character "99/99/99" format as the start and end
         // dates.
         GxWebStd.gx_single_line_edit( context, edtCexFchEst_Internalname, context.localUtil.Format(A1074CexFchEst, "99/99/99"), context.localUtil.Format( A1074CexFchEst, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexFchEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexFchEst_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "CexEstCex", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // CexEstCex is the only combo typed "char". Its value is the RTrimmed text, not a number
         // run through Str.
         GxWebStd.gx_combobox_ctrl1( context, cmbCexEstCex, cmbCexEstCex_Internalname, StringUtil.RTrim( A1075CexEstCex), 1, cmbCexEstCex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCexEstCex.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TCoEnEx.htm");
         cmbCexEstCex.CurrentValue = StringUtil.RTrim( A1075CexEstCex);
         AssignProp("", false, cmbCexEstCex_Internalname, "Values", (String)(cmbCexEstCex.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "CexNumPro", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexNumPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1076CexNumPro), 9, 0, ",", "")), ((edtCexNumPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1076CexNumPro), "ZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1076CexNumPro), "ZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexNumPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexNumPro_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "CexTipDoc", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "9" picture shows a single digit, including 0, and the edit is one character wide.
         GxWebStd.gx_single_line_edit( context, edtCexTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1077CexTipDoc), 1, 0, ",", "")), ((edtCexTipDoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1077CexTipDoc), "9")) : context.localUtil.Format( (decimal)(A1077CexTipDoc), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexTipDoc_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The three CexMetCo checkboxes share one cell with CexTipDoc, and each is checked when
         // its value is 1.
         GxWebStd.gx_checkbox_ctrl( context, chkCexMetCo1_Internalname, StringUtil.Str( (decimal)(A1078CexMetCo1), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkCexMetCo1.Enabled, "1", chkCexMetCo1.Caption, StyleString, ClassString, "", "", TempTags);
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkCexMetCo2_Internalname, StringUtil.Str( (decimal)(A1079CexMetCo2), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkCexMetCo2.Enabled, "1", chkCexMetCo2.Caption, StyleString, ClassString, "", "", TempTags);
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkCexMetCo3_Internalname, StringUtil.Str( (decimal)(A1080CexMetCo3), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkCexMetCo3.Enabled, "1", chkCexMetCo3.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Fecha de Legalización", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The legalization date is drawn with the same "99/99/99" format as the other dates.
         GxWebStd.gx_single_line_edit( context, edtCexFecLeg_Internalname, context.localUtil.Format(A1081CexFecLeg, "99/99/99"), context.localUtil.Format( A1081CexFecLeg, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexFecLeg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexFecLeg_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "CexCenCos", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexCenCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082CexCenCos), 3, 0, ",", "")), ((edtCexCenCos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1082CexCenCos), "ZZ9")) : context.localUtil.Format( (decimal)(A1082CexCenCos), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexCenCos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexCenCos_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "CexResCon", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexResCon_Internalname, StringUtil.RTrim( A1083CexResCon), StringUtil.RTrim( context.localUtil.Format( A1083CexResCon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexResCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexResCon_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "CexDigChe", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // CexDigChe is a single digit, drawn the same way as CexTipDoc.
         GxWebStd.gx_single_line_edit( context, edtCexDigChe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1084CexDigChe), 1, 0, ",", "")), ((edtCexDigChe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1084CexDigChe), "9")) : context.localUtil.Format( (decimal)(A1084CexDigChe), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDigChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDigChe_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "CexContra", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // CexContra and CexCobSer are one-digit combos, and each has its selection refreshed
         // after drawing.
         GxWebStd.gx_combobox_ctrl1( context, cmbCexContra, cmbCexContra_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1085CexContra), 1, 0)), 1, cmbCexContra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCexContra.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TCoEnEx.htm");
         cmbCexContra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1085CexContra), 1, 0));
         AssignProp("", false, cmbCexContra_Internalname, "Values", (String)(cmbCexContra.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "CexCobSer", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbCexCobSer, cmbCexCobSer_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0)), 1, cmbCexCobSer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCexCobSer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TCoEnEx.htm");
         cmbCexCobSer.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0));
         AssignProp("", false, cmbCexCobSer_Internalname, "Values", (String)(cmbCexCobSer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "CexModCon", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexModCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1087CexModCon), 2, 0, ",", "")), ((edtCexModCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1087CexModCon), "Z9")) : context.localUtil.Format( (decimal)(A1087CexModCon), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexModCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexModCon_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "SerCodSev", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCodSev_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A843SerCodSev), 6, 0, ",", "")), ((edtSerCodSev_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A843SerCodSev), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A843SerCodSev), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCodSev_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCodSev_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         // The SerCodSev prompt uses imgprompt_843_Link and imgprompt_843_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_843_Internalname, sImgUrl, imgprompt_843_Link, "", "", context.GetTheme( ), imgprompt_843_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "SerDesSer", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // SerDesSer is not trimmed and is shown with "@!"; its Z copy is taken only under GX_JID
         // -5.
         GxWebStd.gx_single_line_edit( context, edtSerDesSer_Internalname, A844SerDesSer, context.localUtil.Format( A844SerDesSer, "@!"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerDesSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerDesSer_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "CexRhuHor", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // One-decimal fields use "ZZZ9.9" with NToC length 6, so they range up to 9999.9; 12.3
         // shows as "12.3" when enabled.
         GxWebStd.gx_single_line_edit( context, edtCexRhuHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1088CexRhuHor, 6, 1, ",", "")), ((edtCexRhuHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1088CexRhuHor, "ZZZ9.9")) : context.localUtil.Format( A1088CexRhuHor, "ZZZ9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexRhuHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexRhuHor_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "CexRhuGru", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // "ZZZZ9" fits whole numbers up to 99999, matching the NToC length of 5.
         GxWebStd.gx_single_line_edit( context, edtCexRhuGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1089CexRhuGru), 5, 0, ",", "")), ((edtCexRhuGru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1089CexRhuGru), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1089CexRhuGru), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexRhuGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexRhuGru_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "CexRhuAlu", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexRhuAlu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1090CexRhuAlu), 5, 0, ",", "")), ((edtCexRhuAlu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1090CexRhuAlu), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1090CexRhuAlu), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexRhuAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexRhuAlu_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "CexSeeHor", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexSeeHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1091CexSeeHor, 6, 1, ",", "")), ((edtCexSeeHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1091CexSeeHor, "ZZZ9.9")) : context.localUtil.Format( A1091CexSeeHor, "ZZZ9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexSeeHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexSeeHor_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "CexSeeGru", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexSeeGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1092CexSeeGru), 5, 0, ",", "")), ((edtCexSeeGru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1092CexSeeGru), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1092CexSeeGru), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexSeeGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexSeeGru_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "CexSeeAlu", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexSeeAlu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1093CexSeeAlu), 5, 0, ",", "")), ((edtCexSeeAlu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1093CexSeeAlu), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1093CexSeeAlu), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexSeeAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexSeeAlu_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "CexPprHor", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexPprHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ",", "")), ((edtCexPprHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1094CexPprHor, "ZZZ9.9")) : context.localUtil.Format( A1094CexPprHor, "ZZZ9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPprHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPprHor_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "CexPprGru", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexPprGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1095CexPprGru), 5, 0, ",", "")), ((edtCexPprGru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1095CexPprGru), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1095CexPprGru), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPprGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPprGru_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "CexPprAlu", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexPprAlu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1096CexPprAlu), 5, 0, ",", "")), ((edtCexPprAlu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1096CexPprAlu), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1096CexPprAlu), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPprAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPprAlu_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "CexDiPrHo", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // CexDiPrHo, CexDiEfHo and CexDiRhHo use the one-decimal "ZZZ9.9" picture; the Gr and Al
         // groups below are whole numbers.
         GxWebStd.gx_single_line_edit( context, edtCexDiPrHo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ",", "")), ((edtCexDiPrHo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1097CexDiPrHo, "ZZZ9.9")) : context.localUtil.Format( A1097CexDiPrHo, "ZZZ9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiPrHo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiPrHo_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "CexDiEfHo", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexDiEfHo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1098CexDiEfHo, 6, 1, ",", "")), ((edtCexDiEfHo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1098CexDiEfHo, "ZZZ9.9")) : context.localUtil.Format( A1098CexDiEfHo, "ZZZ9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiEfHo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiEfHo_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "CexDiRhHo", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexDiRhHo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1099CexDiRhHo, 6, 1, ",", "")), ((edtCexDiRhHo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1099CexDiRhHo, "ZZZ9.9")) : context.localUtil.Format( A1099CexDiRhHo, "ZZZ9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiRhHo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiRhHo_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "CexDiPrGr", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexDiPrGr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1100CexDiPrGr), 5, 0, ",", "")), ((edtCexDiPrGr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1100CexDiPrGr), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1100CexDiPrGr), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiPrGr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiPrGr_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "CexDiEfGr", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexDiEfGr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1101CexDiEfGr), 5, 0, ",", "")), ((edtCexDiEfGr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1101CexDiEfGr), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1101CexDiEfGr), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiEfGr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiEfGr_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "CexDiRhGr", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexDiRhGr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1102CexDiRhGr), 5, 0, ",", "")), ((edtCexDiRhGr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1102CexDiRhGr), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1102CexDiRhGr), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiRhGr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiRhGr_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "CexDiPrAl", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexDiPrAl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1103CexDiPrAl), 5, 0, ",", "")), ((edtCexDiPrAl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1103CexDiPrAl), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1103CexDiPrAl), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiPrAl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiPrAl_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "CexDiRfAl", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexDiRfAl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1104CexDiRfAl), 5, 0, ",", "")), ((edtCexDiRfAl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1104CexDiRfAl), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1104CexDiRfAl), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiRfAl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiRfAl_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "CexDiRhA1", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCexDiRhA1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1105CexDiRhA1), 5, 0, ",", "")), ((edtCexDiRhA1_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1105CexDiRhA1), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1105CexDiRhA1), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexDiRhA1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexDiRhA1_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "CexValDis", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // CexValDis uses the same 13-digit grouped picture as CexValCex.
         GxWebStd.gx_single_line_edit( context, edtCexValDis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1106CexValDis), 13, 0, ",", "")), ((edtCexValDis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1106CexValDis), "Z,ZZZ,ZZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A1106CexValDis), "Z,ZZZ,ZZZ,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexValDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexValDis_Enabled, 0, "number", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "CexValImt", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // "ZZZZZZZZ9.99" holds at most 999999999.99 in twelve characters and has no group
         // separators, unlike CexAntCex.
         GxWebStd.gx_single_line_edit( context, edtCexValImt_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107CexValImt, 12, 2, ",", "")), ((edtCexValImt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1107CexValImt, "ZZZZZZZZ9.99")) : context.localUtil.Format( A1107CexValImt, "ZZZZZZZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexValImt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexValImt_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the inner table before the action-button row of the outer table starts.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter posts 'EENTER.', which Process sends to btn_enter. Its Visible flag comes from
         // disable_std_buttons_dsp and its Enabled flag from standaloneModal's display-mode rule.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts 'ECHECK.', which Process routes to btn_Check; it is disabled in display
         // mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts 'ECANCEL.', which Process reads as an E event named CANCEL. Its enabled
         // argument is fixed at 1, so only bttBtn_cancel_Visible can change it.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete reads both its Visible and Enabled flags from fields, so it is hidden for
         // display-only use and disabled in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         TempTags = "";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help is passed an empty event string, so it carries no name for Process to dispatch.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TCoEnEx.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the outer table that was opened at the start of the method.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
