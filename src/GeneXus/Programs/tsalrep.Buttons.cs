/*
 * Handles the movement form's buttons and draws the form. It moves between movement records by
 * key, runs Get, First, Previous, Next, Last and Select, and dispatches Check and Confirm to the
 * insert, update and delete chains, with an optimistic concurrency check before each write. Each
 * button handler sets nKeyPressed and IsConfirmed, finds a record through pr_default cursors or
 * the scan helpers, and sets Gx_mode. It then either reloads the form through getByPrimaryKey and
 * the standalone methods, or runs a write chain. The chains share the current row in the
 * A-prefixed fields, the loaded values in the Z-prefixed fields and the null flags in the
 * n-prefixed fields, and each step runs only while AnyError stays 0. Every change to a value, the
 * mode or the focus is repeated through AssignAttri so the page receives it.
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
   /// The members of tsalrep that no piece holds, written after the sales issue screen's (tsalven,
   /// part 338), which has the same movement table and buttons: moving between movements, the
   /// toolbar and Get buttons, Check, Confirm (insert, update, delete with its checks and commit
   /// through EndLevelDE15), the optimistic concurrency check and the drawing of the form.
   /// </summary>
   public partial class tsalrep : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the movement whose key follows the current A80MovConMov by reading cursor 14 and
      /// skipping rows until one has a larger key. On success the key field changes and RcdFound15
      /// becomes 1; the rest of the row is loaded later, because the Next button and delete call
      /// getByPrimaryKey afterwards.
      /// </summary>
      protected void move_next( )
      {
         // Starts at "not found", so every path that takes no row, including an empty cursor,
         // reports 0 to btn_next and delete.
         RcdFound15 = 0;
         /* Using cursor T00DE16 */
         pr_default.execute(14, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows whose key is below the current one; status 101 ends the loop. Example:
            // current key 5 and rows 3 then 8 are read: 3 is skipped and the loop stops at 8.
            while ( (pr_default.getStatus(14) != 101) && ( ( T00DE16_A80MovConMov[0] < A80MovConMov ) ) )
            {
               pr_default.readNext(14);
            }
            // Only a strictly larger key is taken. Continuing the example, 8 > 5, so A80MovConMov
            // becomes 8. If the first row reached had key 5 itself, RcdFound15 would stay 0 and
            // the key would not change.
            if ( (pr_default.getStatus(14) != 101) && ( ( T00DE16_A80MovConMov[0] > A80MovConMov ) ) )
            {
               A80MovConMov = T00DE16_A80MovConMov[0];
               // Sends the new key to the page as text with up to 6 digits and no decimals,
               // left-trimmed, so the key field shows the record just reached.
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               RcdFound15 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was taken, so the next call
         // can execute it again.
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next for the Previous button: reads cursor 15, skips rows whose key is
      /// above the current one, and takes the first key that is strictly smaller.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound15 = 0;
         /* Using cursor T00DE17 */
         pr_default.execute(15, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Example: current key 5 and rows 9 then 4 are read: 9 is skipped and the loop stops
            // at 4. Status 101 also ends the loop if no such row exists.
            while ( (pr_default.getStatus(15) != 101) && ( ( T00DE17_A80MovConMov[0] > A80MovConMov ) ) )
            {
               pr_default.readNext(15);
            }
            // 4 < 5, so A80MovConMov becomes 4 and RcdFound15 becomes 1. A row with key 5 itself
            // would leave RcdFound15 at 0 and the key unchanged.
            if ( (pr_default.getStatus(15) != 101) && ( ( T00DE17_A80MovConMov[0] < A80MovConMov ) ) )
            {
               A80MovConMov = T00DE17_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               RcdFound15 = 1;
            }
         }
         // Closed on every path, as in move_next.
         pr_default.close(15);
      }

      /// <summary>
      /// Confirm button. Depending on the mode, whether the key exists and whether the key field
      /// still holds the loaded key (Z80MovConMov), it inserts, updates, deletes, or refuses. Every
      /// branch ends in AfterTrn.
      /// </summary>
      protected void btn_enter( )
      {
         // 1 marks Confirm; the navigation and Get handlers use 2 and Check uses 3.
         nKeyPressed = 1;
         // The branches below read RcdFound15 after GetKeyDE15 has run for the key in the form.
         GetKeyDE15( ) ;
         // In insert mode the record is inserted without looking at RcdFound15; an existing key is
         // caught by the duplicate-key status inside InsertDE15.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertDE15( ) ;
            // After a failed insert the focus is cleared instead of left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key exists and the form is not in insert mode: this is an update or a delete of
            // a stored movement.
            if ( RcdFound15 == 1 )
            {
               // The key field no longer matches the key the record was loaded with. The edit is
               // undone by restoring Z80MovConMov and an error asks for the record to be fetched
               // again. Without this, the form would update a different row than the one
               // displayed.
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateDE15( ) ;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is not stored yet and the user typed a new key: it is treated as an
               // insert whatever the previous mode was.
               if ( A80MovConMov != Z80MovConMov )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertDE15( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no longer found while the form is in update mode, so
                  // the row was removed since it was loaded. Inserting it again is refused and an
                  // error is raised.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record has been deleted, but mode was set on update */
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                     AnyError = 1;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertDE15( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, including errors.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete button. Refuses when the key field was edited since loading; otherwise deletes,
      /// then reloads or restores the mode and closes all open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         // Same guard as in btn_enter: the key is put back to Z80MovConMov so the row shown is the
         // row that would be deleted, and nothing is deleted.
         if ( A80MovConMov != Z80MovConMov )
         {
            A80MovConMov = Z80MovConMov;
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete() forces DLT mode itself and leaves the mode for the next record (INS or UPD)
            // in Gx_mode.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After any error the form stays in update mode on the current record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On success delete() has already moved A80MovConMov to the next key (or reset the
            // form), so this reload shows that record.
            getByPrimaryKey( ) ;
         }
         // Releases every cursor that the delete or the reload left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check button. It runs the same validation as Confirm but always rolls back at the end, so
      /// nothing it does is kept. It follows the Confirm decision table, but calls the *_Check
      /// methods instead of the writing methods.
      /// </summary>
      protected void btn_Check( )
      {
         // 3 marks Check. IsConfirmed is reset so that a check never counts as a confirmation.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyDE15( ) ;
         // The key exists. In insert mode this is reported as a duplicate key, because Check would
         // otherwise validate an insert that must fail.
         if ( RcdFound15 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // As in btn_enter: a key edited after loading is reverted and reported instead of
               // being validated.
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode checks the delete. Any other mode is switched to UPD and checks
                  // the update.
                  if ( IsDlt( )  )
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
         }
         else
         {
            // The key is not stored: a new key typed by the user is validated as an insert.
            if ( A80MovConMov != Z80MovConMov )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // Unchanged key, not found, and update mode: the row was removed since it was
               // loaded, so an error is reported.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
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
         // Closes cursors 1 and 0, the latter being the concurrency read, then rolls back
         // everything on pr_default, so the checks leave no changes in the database.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tsalrep",pr_default);
         // Focus goes to the movement type combo after every check, error or not.
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// All three checks share this body: CONFIRM_DE0 runs the confirmation logic, and IsConfirmed
      /// is then forced back to 0 so a checked record still needs Confirm.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_DE0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Delegates to insert_Check, so an update is checked exactly like an insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delegates to insert_Check as well; there is no delete-specific check here.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Get button next to the key field: loads the record whose key was typed and reports an
      /// error when it does not exist.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Looks up the typed key; the found flag is read below.
         getEqualNoModal( ) ;
         // A missing key is an error, and focus goes to the key field.
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus is then set again to the type combo on every path, so the last value sent to the
         // page is the combo.
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Reapplies the non-modal and modal standalone rules after the record and mode changed.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// First button: starts the scan, takes the first record it yields, and shows it in update
      /// mode.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // When the scan yields nothing, RcdFound15 is 0 and the form keeps its current state.
         ScanStartDE15( ) ;
         if ( RcdFound15 == 0 )
         {
            // An empty table only adds a message with level 0; AnyError is not set, so this is not
            // treated as an error.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A record was reached, so the form switches to update mode for it.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before the reload, so its cursor is not left open while
         // getByPrimaryKey reads.
         ScanEndDE15( ) ;
         // Runs even when nothing was found and loads by the key currently in A80MovConMov.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Previous button: move_previous picks the next smaller key, then the record is loaded by
      /// that key in update mode.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // On failure A80MovConMov is unchanged, so the reload below shows the current record
         // again.
         move_previous( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Next button: move_next picks the next larger key, then the record is loaded by that key in
      /// update mode.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // On failure A80MovConMov is unchanged, so the reload below shows the current record
         // again.
         move_next( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Last button: runs the scan through to its end and then loads by the key the scan leaves in
      /// the form.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartDE15( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Calls ScanNextDE15 until it reports no record. The key in the form at that point
            // decides which record getByPrimaryKey loads.
            while ( RcdFound15 != 0 )
            {
               ScanNextDE15( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndDE15( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only looks up the key that is in the form; the mode and messages are left to the
      /// caller.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }


      /// <summary>
      /// Before an update or delete, reads the stored row by key and compares it with the Z values
      /// captured when the form loaded it. A lock, a vanished row or any difference raises an
      /// error. Each changed column is written to the log with its old and current value.
      /// </summary>
      protected void CheckOptimisticConcurrencyDE15( )
      {
         // In insert mode there is nothing stored to compare, so no row is read.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00DE2 */
            pr_default.execute(0, new Object[] {A80MovConMov});
            // Status 103 on this read is reported as a locked record.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "Movimi"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc is true when the row is gone (status 101) or one of the type, date,
               // time, quantity or return-date columns differs. The second test adds warehouse,
               // item, supplier and withdrawing-person columns, so both tests together act as a
               // single OR over nine columns. The remarks column A97MovObserv is not compared, so
               // a change made only to the remarks elsewhere does not stop the write.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z81MovTipMov, T00DE2_A81MovTipMov[0]) != 0 ) || ( Z82MovFchMov != T00DE2_A82MovFchMov[0] ) || ( Z83MovHorMov != T00DE2_A83MovHorMov[0] ) || ( Z94MovCanSal != T00DE2_A94MovCanSal[0] ) || ( Z4131MovFchDev != T00DE2_A4131MovFchDev[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z84AiaAlmCon != T00DE2_A84AiaAlmCon[0] ) || ( Z87AiAConAim != T00DE2_A87AiAConAim[0] ) || ( StringUtil.StrCmp(Z136PrvCodPrv, T00DE2_A136PrvCodPrv[0]) != 0 ) || ( Z2967MovRePeCn != T00DE2_A2967MovRePeCn[0] ) )
               {
                  // The checks below only log; each one names one of the differing columns.
                  // Example: Z94MovCanSal 10 and stored 12 log MovCanSal with Old 10 and Current
                  // 12.
                  if ( StringUtil.StrCmp(Z81MovTipMov, T00DE2_A81MovTipMov[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"MovTipMov");
                     GXUtil.WriteLogRaw("Old: ",Z81MovTipMov);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A81MovTipMov[0]);
                  }
                  if ( Z82MovFchMov != T00DE2_A82MovFchMov[0] )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"MovFchMov");
                     GXUtil.WriteLogRaw("Old: ",Z82MovFchMov);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A82MovFchMov[0]);
                  }
                  if ( Z83MovHorMov != T00DE2_A83MovHorMov[0] )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"MovHorMov");
                     GXUtil.WriteLogRaw("Old: ",Z83MovHorMov);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A83MovHorMov[0]);
                  }
                  if ( Z94MovCanSal != T00DE2_A94MovCanSal[0] )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"MovCanSal");
                     GXUtil.WriteLogRaw("Old: ",Z94MovCanSal);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A94MovCanSal[0]);
                  }
                  if ( Z4131MovFchDev != T00DE2_A4131MovFchDev[0] )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"MovFchDev");
                     GXUtil.WriteLogRaw("Old: ",Z4131MovFchDev);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A4131MovFchDev[0]);
                  }
                  if ( Z84AiaAlmCon != T00DE2_A84AiaAlmCon[0] )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"AiaAlmCon");
                     GXUtil.WriteLogRaw("Old: ",Z84AiaAlmCon);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A84AiaAlmCon[0]);
                  }
                  if ( Z87AiAConAim != T00DE2_A87AiAConAim[0] )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"AiAConAim");
                     GXUtil.WriteLogRaw("Old: ",Z87AiAConAim);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A87AiAConAim[0]);
                  }
                  if ( StringUtil.StrCmp(Z136PrvCodPrv, T00DE2_A136PrvCodPrv[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"PrvCodPrv");
                     GXUtil.WriteLogRaw("Old: ",Z136PrvCodPrv);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A136PrvCodPrv[0]);
                  }
                  if ( Z2967MovRePeCn != T00DE2_A2967MovRePeCn[0] )
                  {
                     GXUtil.WriteLog("tsalrep:[seudo value changed for attri]"+"MovRePeCn");
                     GXUtil.WriteLogRaw("Old: ",Z2967MovRePeCn);
                     GXUtil.WriteLogRaw("Current: ",T00DE2_A2967MovRePeCn[0]);
                  }
                  // One message covers all changed columns. AnyError stops the write chain that
                  // called this check.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", "Movimi"), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: validates, checks concurrency, runs the before-insert hook, inserts with
      /// cursor 16, and lets EndLevelDE15 finish the transaction. Each step runs only while
      /// AnyError is 0.
      /// </summary>
      protected void InsertDE15( )
      {
         // BeforeValidateDE15 and CheckExtendedTableDE15 are the two steps that can stop the chain
         // before EndLevelDE15 is reached.
         BeforeValidateDE15( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDE15( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMDE15 is called with 0 before the concurrency check.
            ZMDE15( 0) ;
            // In insert mode this returns at once, so the else branch that reloads through
            // LoadDE15 only runs when the check reads a row.
            CheckOptimisticConcurrencyDE15( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDE15( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDE15( ) ;
                  // When the hook leaves no error, cursor 16 inserts the row. The key comes first,
                  // followed by a null flag and value pair for each nullable column; this order
                  // differs from the update cursor, where the key comes last.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DE18 */
                     pr_default.execute(16, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n94MovCanSal, A94MovCanSal, n4131MovFchDev, A4131MovFchDev, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n136PrvCodPrv, A136PrvCodPrv, n2967MovRePeCn, A2967MovRePeCn});
                     pr_default.close(16);
                     // Marks the movement table as changed in the cache right after the insert
                     // statement, before its status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("Movimi");
                     // Status 1 from the insert is reported as a duplicate key, and AnyError makes
                     // EndLevelDE15 roll back.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     // Success adds a level-0 message, so it is shown without counting as an
                     // error, and resets the captions.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionDE0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertDE15 raised no message but set AnyError; this adds
                     // a generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a concurrency failure the stored row is loaded into the form.
               LoadDE15( ) ;
            }
            // Runs once validation passed, whether or not the insert itself succeeded, so the
            // transaction is always closed.
            EndLevelDE15( ) ;
         }
         // Runs on every path, including when validation failed.
         CloseExtendedTableCursorsDE15( ) ;
      }

      /// <summary>
      /// Updates the current movement record. Each step runs only while AnyError stays 0, so the
      /// first failing check skips every later write. The extended-table cursors are closed on
      /// every path, including when validation fails.
      /// </summary>
      protected void UpdateDE15( )
      {
         this.BeforeValidateDE15( ) ;
         if ( AnyError == 0 )
         {
            // The update, unlike delete, runs the extended-table check before the concurrency
            // check.
            this.CheckExtendedTableDE15( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Update record */
            this.CheckOptimisticConcurrencyDE15( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirmDE15( ) ;
               if ( AnyError == 0 )
               {
                  // The update statement runs only if BeforeUpdateDE15 leaves AnyError at 0.
                  this.BeforeUpdateDE15( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter list pairs each nullable column's null flag with its
                     // value. The key A80MovConMov comes last because it selects the row.
                     // Reordering or dropping a pair misaligns every later parameter.
                     pr_default.execute(17, new Object[] {n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n94MovCanSal, A94MovCanSal, n4131MovFchDev, A4131MovFchDev, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n136PrvCodPrv, A136PrvCodPrv, n2967MovRePeCn, A2967MovRePeCn, A80MovConMov});
                     pr_default.close(17);
                     // The cache for "Movimi" is marked updated before the lock status is
                     // checked. Cached reads of that table are invalidated even when the
                     // update is then reported as locked.
                     dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
                     // Status 103 means the row was locked by another session. AnyError is
                     // set so EndLevelDE15 rolls back instead of committing.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // This is called even after a lock error. Because AnyError is already
                     // 1 in that case, the "unexpected" message in the else branch is added
                     // as well.
                     DeferredUpdateDE15( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the row by key after a successful update, so the
                           // form shows what was stored.
                           this.getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionDE0( ) ;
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
            // Commits or rolls back the whole transaction depending on AnyError. It must run
            // after every write attempt, or the store is left with an open transaction.
            this.EndLevelDE15( ) ;
         }
         CloseExtendedTableCursorsDE15 ();
      }

      /// <summary>
      /// Has an empty body, so the call in UpdateDE15 changes nothing. The branch after that call
      /// depends on AnyError alone.
      /// </summary>
      protected void DeferredUpdateDE15( )
      {
      }

      /// <summary>
      /// Deletes the current movement. Gx_mode is forced to "DLT" first so the validation hooks
      /// and EndLevelDE15 see delete mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Delete skips CheckExtendedTableDE15: only the validation hook and the concurrency check
         // guard it.
         this.BeforeValidateDE15( ) ;
         if ( AnyError == 0 )
         {
            // Compares the stored row with the Z values, so a row changed or locked by another
            // session is not deleted.
            this.CheckOptimisticConcurrencyDE15( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reloads the warehouse, person, supplier, stock and item descriptions before
            // deleting. The form can then still show them if the delete fails.
            OnDeleteControlsDE15( ) ;
            // AfterConfirmDE15 and then BeforeDeleteDE15 can each stop the delete by setting
            // AnyError.
            this.AfterConfirmDE15( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDeleteDE15( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 18 deletes by key alone, then is closed at once.
                  pr_default.execute(18, new Object[] {A80MovConMov});
                  pr_default.close(18);
                  // The table is marked changed in the cache right after the delete statement.
                  dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next record. If none is
                        // left, it is cleared and switched to insert mode; otherwise it
                        // shows that record in update mode.
                        move_next( ) ;
                        // Example: keys 3, 5, 8 and 5 is deleted: move_next reaches 8 and the form
                        // shows it in update mode. Deleting 8 instead finds nothing larger, so the
                        // form is cleared into insert mode.
                        if ( ( RcdFound15 == 0 ) )
                        {
                           this.InitAllDE15( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           this.getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionDE0( ) ;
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
         // The mode chosen above (INS or UPD) is saved, and "DLT" is set again only while
         // EndLevelDE15 runs. That way the commit logic treats this as a delete. The
         // next-record mode is then restored for the page.
         sMode15 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevelDE15( ) ;
         Gx_mode = sMode15;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Looks up the descriptive data for the foreign keys held by the record. Each cursor is
      /// read at index 0 without a status check, so a missing parent row yields whatever the
      /// cursor buffer holds.
      /// <summary>
      /// Looks up the descriptive data for the foreign keys held by the record before it is
      /// deleted: the warehouse, the person who withdraws the goods, the supplier, the warehouse's
      /// stock of the item and the item (cursors 19 to 23, those EndLevelDE15 closes).
      /// </summary>
      protected void OnDeleteControlsDE15( )
      {
         // The modal standalone rules are reapplied before the lookups; any error they raise skips
         // all five reads.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00DE21 */
            pr_default.execute(19, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
            // Warehouse code and name for A84AiaAlmCon. Each value is copied with its null flag,
            // so an empty column stays marked as null.
            A85AiaAlmCod = T00DE21_A85AiaAlmCod[0];
            n85AiaAlmCod = T00DE21_n85AiaAlmCod[0];
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = T00DE21_A86AiaAlmNom[0];
            n86AiaAlmNom = T00DE21_n86AiaAlmNom[0];
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            // Each cursor is closed right after its row is copied, before the next one is
            // executed.
            pr_default.close(19);
            /* Using cursor T00DE22 */
            pr_default.execute(20, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
            // Code and name of the person who withdraws the goods, looked up by A2967MovRePeCn.
            A2968MovRePeCo = T00DE22_A2968MovRePeCo[0];
            n2968MovRePeCo = T00DE22_n2968MovRePeCo[0];
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = T00DE22_A2969MovRePeNo[0];
            n2969MovRePeNo = T00DE22_n2969MovRePeNo[0];
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            pr_default.close(20);
            /* Using cursor T00DE23 */
            pr_default.execute(21, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            // Supplier name for A136PrvCodPrv.
            A137PrvNomPrv = T00DE23_A137PrvNomPrv[0];
            n137PrvNomPrv = T00DE23_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            pr_default.close(21);
            /* Using cursor T00DE24 */
            pr_default.execute(22, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
            // Current stock and place of the item in the warehouse. This cursor takes both the
            // warehouse and the item key, so the stock belongs to that pair. Cursor 22 is executed
            // with both keys, each passed with its null flag.
            A95AiaCanAct = T00DE24_A95AiaCanAct[0];
            n95AiaCanAct = T00DE24_n95AiaCanAct[0];
            // The stock is sent to the page with up to 7 digits and no decimals, the same size the
            // form's Z,ZZZ,ZZ9 picture allows.
            AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
            A96AiaLocIte = T00DE24_A96AiaLocIte[0];
            n96AiaLocIte = T00DE24_n96AiaLocIte[0];
            AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
            pr_default.close(22);
            /* Using cursor T00DE25 */
            pr_default.execute(23, new Object[] {n87AiAConAim, A87AiAConAim});
            // Item code, description and unit of measure for A87AiAConAim.
            A88AiACodAim = T00DE25_A88AiACodAim[0];
            n88AiACodAim = T00DE25_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T00DE25_A89AiaDesAim[0];
            n89AiaDesAim = T00DE25_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = T00DE25_A90AiaUniMed[0];
            n90AiaUniMed = T00DE25_n90AiaUniMed[0];
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Draws the form: the toolbar (first, previous, next, last, select), then the table of fields
      /// in the order of the pieces' TEXTBLOCK1 to TEXTBLOCK21 (movement, type, date and time, warehouse,
      /// person who withdraws the goods, supplier, item with the warehouse's stock and place, quantity,
      /// return date, remarks), then the Confirm, Check, Cancel, Delete and Help buttons, after the sales
      /// issue screen's (tsalven, part 338). No file gives the labels: those tsalven shows are taken, the
      /// others are the screen's messages' names (Fecha Devolución, Proveedores) and the fields' names.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table has three rows: the toolbar, an inner table of labelled fields, and the
         // action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The number given to gx.evt.onfocus runs from 11 to 42 in page order, and each field's
         // onblur repeats its own number. Inserting a control therefore shifts every number after
         // it.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button raises its event by name (EFIRST., EPREVIOUS., ENEXT., ELAST.,
         // ESELECT.), which the page maps to the btn_ handlers. Its visibility comes from the
         // matching _Visible field.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select is the only toolbar button with a text caption; the others use arrow symbols.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table holds one row per field: the label in the first cell and the control in
         // the second.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Movimiento", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Event number 16 is shared by the onfocus and onblur of the key field.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The key is passed twice: as plain digits for the value, and formatted with ZZZZZ9 for
         // display. The display text is left-trimmed only while the field is enabled, so a
         // disabled key keeps the picture's padding. The browser also checks on change and on blur
         // that the input is an integer.
         GxWebStd.gx_single_line_edit( context, edtMovConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A80MovConMov), 6, 0, ",", "")), ((edtMovConMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovConMov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button is placed in the same cell as the key and raises EGET.. It has its own
         // visible and enabled flags, so it can be turned off separately from the key field.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo Movimiento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The combo is drawn with the right-trimmed type code as its selected value.
         GxWebStd.gx_combobox_ctrl1( context, cmbMovTipMov, cmbMovTipMov_Internalname, StringUtil.RTrim( A81MovTipMov), 1, cmbMovTipMov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMovTipMov.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "", true, "HLP_TSalRep.htm");
         // The combo's current value is set after drawing, and its option list is then sent to the
         // page through AssignProp. The client thus receives the same values the server used.
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Movimiento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The date is shown with the 99/99/99 picture. The browser checks it as a day-month-year
         // date on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtMovFchMov_Internalname, context.localUtil.Format(A82MovFchMov, "99/99/99"), context.localUtil.Format( A82MovFchMov, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovFchMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Hora Movimiento", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The time is shown through TToC, with the same text used for value and display, and is
         // checked by the browser as a date with a time part.
         GxWebStd.gx_single_line_edit( context, edtMovHorMov_Internalname, context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovHorMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovHorMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Almacén", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The warehouse key uses the same numeric and trimming rules as the movement key.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // Prompt image next to the warehouse key, with an empty image URL. Its link and
         // visibility come from imgprompt_84_Link and imgprompt_84_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_84_Internalname, sImgUrl, imgprompt_84_Link, "", "", context.GetTheme( ), imgprompt_84_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Código Almacén", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The warehouse code is shown right-trimmed; its value comes from the warehouse lookup,
         // not from the movement row.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombre Almacén", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The warehouse name uses the @! picture, as do the other name and description fields.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmNom_Internalname, StringUtil.RTrim( A86AiaAlmNom), StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Persona que Retira", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The key of the person who withdraws the goods follows the same numeric rules and has
         // its own prompt image below.
         GxWebStd.gx_single_line_edit( context, edtMovRePeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ",", "")), ((edtMovRePeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_2967_Internalname, sImgUrl, imgprompt_2967_Link, "", "", context.GetTheme( ), imgprompt_2967_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Código", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // Code of the person who withdraws the goods, looked up from A2967MovRePeCn.
         GxWebStd.gx_single_line_edit( context, edtMovRePeCo_Internalname, StringUtil.RTrim( A2968MovRePeCo), StringUtil.RTrim( context.localUtil.Format( A2968MovRePeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Nombre", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Name of the person who withdraws the goods, also filled by that lookup.
         GxWebStd.gx_single_line_edit( context, edtMovRePeNo_Internalname, StringUtil.RTrim( A2969MovRePeNo), StringUtil.RTrim( context.localUtil.Format( A2969MovRePeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeNo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Proveedor", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The supplier key is text, not a number, so it has no integer check, only the change and
         // blur events.
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_136_Internalname, sImgUrl, imgprompt_136_Link, "", "", context.GetTheme( ), imgprompt_136_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Nombre Proveedor", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The supplier name comes from the supplier lookup.
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Artículo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The item key follows the same numeric rules as the other keys and has its own prompt
         // image below.
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_87_Internalname, sImgUrl, imgprompt_87_Link, "", "", context.GetTheme( ), imgprompt_87_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Código Artículo", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // Item code filled by the item lookup.
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Descripción", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The description is passed untrimmed as the value and trimmed only for display. This is
         // also the only field here that gives two different lengths (80 and 100).
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, A89AiaDesAim, StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Unidad de Medida", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // Unit of measure filled by the item lookup.
         GxWebStd.gx_single_line_edit( context, edtAiaUniMed_Internalname, StringUtil.RTrim( A90AiaUniMed), StringUtil.RTrim( context.localUtil.Format( A90AiaUniMed, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaUniMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaUniMed_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Cantidad Actual", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // Current stock of the item in the warehouse, shown with Z,ZZZ,ZZ9. Example: 1234567 is
         // displayed as 1,234,567, nine characters, which matches the field length of 9.
         GxWebStd.gx_single_line_edit( context, edtAiaCanAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 9, 0, ",", "")), ((edtAiaCanAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanAct_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Localización", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // Place of the item in the warehouse, from the same lookup as the stock.
         GxWebStd.gx_single_line_edit( context, edtAiaLocIte_Internalname, StringUtil.RTrim( A96AiaLocIte), StringUtil.RTrim( context.localUtil.Format( A96AiaLocIte, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaLocIte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaLocIte_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Cantidad Salida", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The quantity issued uses the same Z,ZZZ,ZZ9 picture and integer check as the stock, and
         // it is the quantity the concurrency check compares as MovCanSal.
         GxWebStd.gx_single_line_edit( context, edtMovCanSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A94MovCanSal), 9, 0, ",", "")), ((edtMovCanSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A94MovCanSal), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A94MovCanSal), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovCanSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovCanSal_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Fecha Devolución", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The return date uses the same picture and client check as the movement date.
         GxWebStd.gx_single_line_edit( context, edtMovFchDev_Internalname, context.localUtil.Format(A4131MovFchDev, "99/99/99"), context.localUtil.Format( A4131MovFchDev, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovFchDev_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovFchDev_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Observaciones", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The remarks are drawn as a multi-line text area. They are written by the insert and
         // update cursors but are not part of the concurrency comparison.
         GxWebStd.gx_html_textarea( context, edtMovObserv_Internalname, A97MovObserv, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", 0, 1, edtMovObserv_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "120", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the cell holding the inner table, and the next row opens the button bar.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm raises EENTER., which reaches btn_enter. It has its own visible and enabled
         // flags, so it can be hidden or disabled by mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check raises ECHECK., which reaches btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel raises ECANCEL.. It passes a different value than Confirm in the argument that
         // holds 5 for the other buttons, and it is always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete raises EDELETE., which reaches btn_delete, and has its own enabled flag.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // The Help button's event string is empty, so it raises no named event.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalRep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the outer table.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
