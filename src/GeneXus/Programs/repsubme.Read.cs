/*
 * Runs the main level of the report submenu screen: it reads a submenu by module code and submenu
 * code, checks whether someone else changed it, inserts, updates and deletes it, answers the
 * form's buttons, and draws the form and each row of the reports grid. The A fields hold what the
 * screen shows, and the Z fields hold the values as last read. A save or delete compares the two
 * before it writes. RcdFound608 and AnyError carry results from one call to the next. The button
 * handlers leave nKeyPressed set, and DrawControls later reads it to decide how the grid is
 * filled.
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
   /// The members of the report submenu screen that none of its pieces holds, written after 160's
   /// tpostventas, a screen of the same form: the submenu's level (RepSubMe: its key RepCodMod and
   /// RepCodSub and its name RepNomSub) with its read, insert, update, delete (its reports first)
   /// and the check of a change by another user, the dispatch of the form's buttons, the browsing
   /// buttons and the form itself with the grid of the submenu's reports (RepSubM1). The reports'
   /// own level is in repsubme.2.cs to repsubme.5.cs.
   /// </summary>
   public partial class repsubme : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the name for the key in A4729RepCodMod and A4960RepCodSub through cursor 5. Every
      /// read here treats status 101 as "no row", so the name and its null flag are copied only
      /// when a row is found. RcdFound608 is set to 1 on a hit but is left unchanged on a miss, so
      /// a caller that needs the miss reported must clear the flag first.
      /// </summary>
      protected void LoadI4608( )
      {
         /* Using cursor T00I47 */
         pr_default.execute(5, new Object[] {A4729RepCodMod, A4960RepCodSub});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound608 = 1;
            A4961RepNomSub = T00I47_A4961RepNomSub[0];
            n4961RepNomSub = T00I47_n4961RepNomSub[0];
            // AssignAttri passes the new value to the page state under the attribute's name, so
            // the field on screen shows the name just read.
            AssignAttri("", false, "A4961RepNomSub", A4961RepNomSub);
            ZMI4608( -1) ;
         }
         pr_default.close(5);
         // This runs whether or not the row was found.
         OnLoadActionsI4608( ) ;
      }

      protected void OnLoadActionsI4608( )
      {
      }

      /// <summary>
      /// Clears nIsDirty_608 and sets Gx_BScreen to 1 before standaloneModal runs. InsertI4608 and
      /// UpdateI4608 call this between BeforeValidateI4608 and the concurrency check. They skip the
      /// rest of the save if AnyError is set afterwards.
      /// </summary>
      protected void CheckExtendedTableI4608( )
      {
         nIsDirty_608 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsI4608( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Asks cursor 6 only whether a submenu with the typed key exists, and changes no attribute.
      /// It sets RcdFound608 to 1 or 0 on both paths, so the flag is always fresh after the call.
      /// btn_enter uses the flag to choose between insert, update and refusal, and getEqualNoModal
      /// uses it to pick INS or UPD before reading.
      /// </summary>
      protected void GetKeyI4608( )
      {
         /* Using cursor T00I48 */
         pr_default.execute(6, new Object[] {A4729RepCodMod, A4960RepCodSub});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound608 = 1;
         }
         else
         {
            RcdFound608 = 0;
         }
         // Each read in this file closes its cursor in the same method that opened it, so the next
         // call can run the same cursor again.
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the submenu of A4729RepCodMod and A4960RepCodSub into the form; with no such submenu
      /// its name is cleared and the key typed stays, ready for an insert.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00I46 */
         pr_default.execute(4, new Object[] {A4729RepCodMod, A4960RepCodSub});
         // On a hit, ZMI4608(1) runs first, and then the key is copied back from the row together
         // with the name. The fields therefore hold exactly what is stored, not what was typed.
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZMI4608( 1) ;
            RcdFound608 = 1;
            A4729RepCodMod = T00I46_A4729RepCodMod[0];
            AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
            A4960RepCodSub = T00I46_A4960RepCodSub[0];
            // The submenu code is an integer sent as text of up to 4 digits with leading spaces
            // trimmed; for example, 12 is sent as "12".
            AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
            A4961RepNomSub = T00I46_A4961RepNomSub[0];
            n4961RepNomSub = T00I46_n4961RepNomSub[0];
            AssignAttri("", false, "A4961RepNomSub", A4961RepNomSub);
            // The Z key records which submenu was read. btn_enter and btn_delete compare the
            // screen key with it, so a key typed after the read cannot silently redirect a save or
            // a delete.
            Z4729RepCodMod = A4729RepCodMod;
            Z4960RepCodSub = A4960RepCodSub;
            // The mode is switched to DSP only while standaloneModal and LoadI4608 run, so they
            // see a display read. It is then put back, so the caller's INS or UPD mode survives
            // the read.
            sMode608 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadI4608( ) ;
            // If AnyError is set by this point, the found flag is cleared and the non-key fields
            // are blanked, so the form never shows a half-loaded submenu as found.
            if ( AnyError == 1 )
            {
               RcdFound608 = 0;
               InitializeNonKeyI4608( ) ;
            }
            Gx_mode = sMode608;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound608 = 0;
            InitializeNonKeyI4608( ) ;
            // The same DSP switch is made on a miss, so standaloneModal runs in display mode for
            // the empty form as well.
            sMode608 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode608;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Used by the select button. The mode is chosen from whether the key exists (INS for a new
      /// key, UPD for an existing one), and then getByPrimaryKey loads the key. A following confirm
      /// therefore inserts or updates to match. Example: module "VEN" with submenu 3 and no such
      /// row gives INS mode and an empty name.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyI4608( ) ;
         if ( RcdFound608 == 0 )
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
      /// The submenu after the one shown, in the order of module and submenu code.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first so that a miss reports 0. On a miss the key fields keep their
         // values, so the screen stays on the current submenu.
         RcdFound608 = 0;
         /* Using cursor T00I49 */
         pr_default.execute(7, new Object[] {A4729RepCodMod, A4960RepCodSub});
         // Cursor 7 takes the current key and returns the key that follows it. Only the key is
         // copied, so callers run getByPrimaryKey afterwards to load the name.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A4729RepCodMod = T00I49_A4729RepCodMod[0];
            AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
            A4960RepCodSub = T00I49_A4960RepCodSub[0];
            AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
            RcdFound608 = 1;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// The submenu before the one shown, in the order of module and submenu code.
      /// </summary>
      protected void move_previous( )
      {
         // Same pattern as move_next, using cursor 8. At the first submenu nothing is found, the
         // key stays as it was, and btn_previous reports that there is nothing to browse.
         RcdFound608 = 0;
         /* Using cursor T00I410 */
         pr_default.execute(8, new Object[] {A4729RepCodMod, A4960RepCodSub});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A4729RepCodMod = T00I410_A4729RepCodMod[0];
            AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
            A4960RepCodSub = T00I410_A4960RepCodSub[0];
            AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
            RcdFound608 = 1;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Compares the submenu as first read (the Z value of its name) with the stored row, locking
      /// it; a change by another user since the read refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrencyI4608( )
      {
         // In insert mode there is no stored row to compare against, so the whole check is skipped
         // and AnyError is left unchanged.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00I45 */
            pr_default.execute(3, new Object[] {A4729RepCodMod, A4960RepCodSub});
            // Status 103 from cursor 3 is treated as the row being held elsewhere. The save is
            // refused with the lock message, and nothing is compared.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"RepSubMe"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101 means the row no longer exists. Otherwise only the name is compared,
            // because the key is what found the row. Example: read as "Ventas", now stored as
            // "Ventas mes": the save fails with the was-changed message.
            if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z4961RepNomSub, T00I45_A4961RepNomSub[0]) != 0 ) )
            {
               if ( StringUtil.StrCmp(Z4961RepNomSub, T00I45_A4961RepNomSub[0]) != 0 )
               {
                  // When the names differ, the attribute name and then the old and current values
                  // are written to the log before the message is added, so the conflict can be
                  // traced afterwards.
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]"+"RepNomSub");
                  GXUtil.WriteLogRaw("Old: ",Z4961RepNomSub);
                  GXUtil.WriteLogRaw("Current: ",T00I45_A4961RepNomSub[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"RepSubMe"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0: the validation hooks, the extended-table
      /// check, ZMI4608(0), the concurrency check, the confirm and before-insert hooks, cursor 9's
      /// insert, and then the grid rows. EndLevelI4608 runs whenever validation passed, even if a
      /// later step failed. CloseExtendedTableCursorsI4608 always runs.
      /// </summary>
      protected void InsertI4608( )
      {
         BeforeValidateI4608( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableI4608( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMI4608( 0) ;
            // In insert mode, IsIns() makes this check return at once without reading, so the else
            // branch below is not reached from an insert.
            CheckOptimisticConcurrencyI4608( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmI4608( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertI4608( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00I411 */
                     pr_default.execute(9, new Object[] {A4729RepCodMod, A4960RepCodSub, n4961RepNomSub, A4961RepNomSub});
                     pr_default.close(9);
                     // The table is marked as updated in the data store's smart cache before the
                     // status is checked. This happens even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("RepSubMe");
                     // Status 1 from the insert is treated as a duplicate key: a submenu with this
                     // module and code already exists. The save stops with the no-update message,
                     // and the grid rows are not processed.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     /* End of Insert */
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The report rows are processed only after the submenu row was written
                           // without error. A success message then follows only if those rows also
                           // produced no error.
                           ProcessLevelI4608( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionI40( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when AnyError was set by BeforeInsertI4608; the generic
                     // unexpected-error message is then added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check refused the save, LoadI4608 reads the stored name back
               // into the form.
               LoadI4608( ) ;
            }
            EndLevelI4608( ) ;
         }
         CloseExtendedTableCursorsI4608( ) ;
      }

      /// <summary>
      /// Same order as InsertI4608, but without ZMI4608. Cursor 10 writes the name for the key.
      /// After the report rows are processed, getByPrimaryKey reads the submenu again, so the Z
      /// values match what was just stored and a second save from the same form passes the
      /// concurrency check.
      /// </summary>
      protected void UpdateI4608( )
      {
         BeforeValidateI4608( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableI4608( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyI4608( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmI4608( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateI4608( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00I412 */
                     pr_default.execute(10, new Object[] {n4961RepNomSub, A4961RepNomSub, A4729RepCodMod, A4960RepCodSub});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("RepSubMe");
                     // Status 103 on the update counts as a lock. Because AnyError is then 1, the
                     // code below also adds the unexpected-error message, so both messages appear.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"RepSubMe"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateI4608 has no body, so AnyError after this call is whatever
                     // the update left.
                     DeferredUpdateI4608( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelI4608( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionI40( ) ;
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
            EndLevelI4608( ) ;
         }
         CloseExtendedTableCursorsI4608( ) ;
      }

      protected void DeferredUpdateI4608( )
      {
      }

      /// <summary>
      /// Deletes the submenu shown: its reports in RepSubM1 one by one, then the submenu itself;
      /// afterwards the next submenu, if any, is shown, else an empty form for a new one.
      /// </summary>
      protected void delete( )
      {
         // DLT is set first so that the hooks and the concurrency check run in delete mode. The
         // concurrency check runs here too, so a submenu renamed by someone else is not deleted.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateI4608( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyI4608( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsI4608 reruns standaloneModal now that the mode is DLT. AnyError is
            // not tested between it and AfterConfirmI4608.
            OnDeleteControlsI4608( ) ;
            AfterConfirmI4608( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteI4608( ) ;
               if ( AnyError == 0 )
               {
                  // Each report row is read by its key and deleted before the submenu row. The
                  // loop runs to the end of the scan even if a row sets AnyError, but the submenu
                  // is deleted only if AnyError is still 0 afterwards.
                  ScanStartI4609( ) ;
                  while ( RcdFound609 != 0 )
                  {
                     getByPrimaryKeyI4609( ) ;
                     DeleteI4609( ) ;
                     ScanNextI4609( ) ;
                  }
                  ScanEndI4609( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No cascading delete specified. */
                     /* Optimized DELETE. */
                     /* Using cursor T00I413 */
                     pr_default.execute(11, new Object[] {A4729RepCodMod, A4960RepCodSub});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("RepSubMe");
                     if ( AnyError == 0 )
                     {
                        // The key fields still hold the deleted key, so move_next finds the
                        // submenu after it. Example: deleting ("VEN",3) with ("VEN",5) stored next
                        // shows ("VEN",5) in UPD mode. With nothing after it, the form is cleared
                        // in INS mode.
                        move_next( ) ;
                        if ( RcdFound608 == 0 )
                        {
                           InitAllI4608( ) ;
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
                        ResetCaptionI40( ) ;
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
         // EndLevelI4608 runs in DLT mode even though the code above may have switched to INS or
         // UPD. The mode is saved, set to DLT for that call, and then set back to what the delete
         // left.
         sMode608 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelI4608( ) ;
         Gx_mode = sMode608;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsI4608( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Confirm: inserts the submenu in insert mode or under a new key, updates (or, in delete mode,
      /// deletes) the submenu shown, refusing a key changed after the submenu was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls that confirm was pressed. After a clean save it
         // reloads the stored report rows; after an error it resends the rows as posted.
         nKeyPressed = 1;
         // GetKeyI4608 tests the key on screen now, not the key that was read, so the branches
         // below know whether that key exists.
         GetKeyI4608( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtRepCodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // In INS mode the form is inserted as typed. On error the focus is cleared rather than
            // left on the module code.
            InsertI4608( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound608 == 1 )
            {
               // The typed key exists but differs from the key that was read. The screen key is
               // put back to the read key and the save is refused, so a form read for one submenu
               // never overwrites another. Example: read ("VEN",3), then typed 4 while ("VEN",4)
               // is stored: the form returns to 3 with the get-before-update message.
               if ( ( StringUtil.StrCmp(A4729RepCodMod, Z4729RepCodMod) != 0 ) || ( A4960RepCodSub != Z4960RepCodSub ) )
               {
                  A4729RepCodMod = Z4729RepCodMod;
                  AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
                  A4960RepCodSub = Z4960RepCodSub;
                  AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "REPCODMOD");
                  AnyError = 1;
                  GX_FocusControl = edtRepCodMod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     // In DLT mode, confirm deletes. AfterTrn then runs here and runs again at the
                     // end of this method.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtRepCodMod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateI4608( ) ;
                     GX_FocusControl = edtRepCodMod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // A changed key that is not stored is inserted as a new submenu, and the one that
               // was read stays untouched. Example: read ("VEN",3), then typed 4 with no ("VEN",4)
               // stored: a submenu 4 is added.
               if ( ( StringUtil.StrCmp(A4729RepCodMod, Z4729RepCodMod) != 0 ) || ( A4960RepCodSub != Z4960RepCodSub ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtRepCodMod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertI4608( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no longer stored. In UPD mode this means the submenu
                  // was deleted since it was read, so the record-deleted message is shown. In any
                  // other mode the form is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REPCODMOD");
                     AnyError = 1;
                     GX_FocusControl = edtRepCodMod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtRepCodMod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertI4608( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every path through confirm, including refusals.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: removes the submenu read (its reports first), refusing a key changed after the
      /// read; afterwards the next submenu, if any, is shown.
      /// </summary>
      protected void btn_delete( )
      {
         // The delete is refused when the key on screen is not the key that was read, and the read
         // key is put back, so a key typed without reading is never deleted.
         if ( ( StringUtil.StrCmp(A4729RepCodMod, Z4729RepCodMod) != 0 ) || ( A4960RepCodSub != Z4960RepCodSub ) )
         {
            A4729RepCodMod = Z4729RepCodMod;
            AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
            A4960RepCodSub = Z4960RepCodSub;
            AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "REPCODMOD");
            AnyError = 1;
            GX_FocusControl = edtRepCodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtRepCodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form stays in UPD mode. After success, getByPrimaryKey reads
         // whatever key delete() moved to: the next submenu or the kept key of an emptied form.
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

      protected void btn_first( )
      {
         // nKeyPressed 2 marks a browsing button, so DrawControls fills the grid from the stored
         // reports of the submenu reached. IsConfirmed is reset to 0 and sent to the page on every
         // browse.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStartI4608 sets RcdFound608, and getByPrimaryKey then loads the key the scan left
         // in the key fields. With no submenu at all, the no-records message is shown and the mode
         // stays as it was.
         ScanStartI4608( ) ;
         if ( RcdFound608 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Browsing puts the focus on the name, while confirm and delete put it on the module
         // code.
         GX_FocusControl = edtRepNomSub_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey opens its own cursor.
         ScanEndI4608( ) ;
         getByPrimaryKey( ) ;
         // standaloneNotModal and then standaloneModal run after the read, so they see the mode
         // and values of the submenu reached.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous leaves the key unchanged on a miss. At the first submenu the message is
         // shown and the same submenu is read again.
         move_previous( ) ;
         if ( RcdFound608 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRepNomSub_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // At the last submenu move_next finds nothing, so the message is shown and the current
         // submenu is read again.
         move_next( ) ;
         if ( RcdFound608 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRepNomSub_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartI4608( ) ;
         if ( RcdFound608 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan is stepped until RcdFound608 drops to 0, and getByPrimaryKey then reads the
            // key the scan left behind. Example: with three submenus, ScanNextI4608 runs three
            // times, and the third call reports none.
            while ( RcdFound608 != 0 )
            {
               ScanNextI4608( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRepNomSub_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndI4608( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Loads the submenu of the key typed through getEqualNoModal, which also chooses INS or
         // UPD mode.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// One report row of the grid: its cells (the report code, which only a new row may take, and
      /// the row's values, each kept to its column's length), then the hidden fields that
      /// ReadRowI4609 reads back on the next post: the values as read (Z), the row's state flags and
      /// each cell's enabled state.
      /// </summary>
      protected void SendRowI4609( )
      {
         // A fresh row object is taken for each call and filled from the report attributes
         // currently loaded, so the caller must load the row's values first.
         Gridrepsubme_codRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look. 0 sets only the Odd class; 1 gives every row one
         // color; 2 gives a fixed light color with the Odd class; 3 alternates by row index. The
         // class suffix is added only when a grid class is set.
         if ( subGridrepsubme_cod_Backcolorstyle == 0 )
         {
            subGridrepsubme_cod_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridrepsubme_cod_Class, "") != 0 )
            {
               subGridrepsubme_cod_Linesclass = subGridrepsubme_cod_Class+"Odd";
            }
         }
         else if ( subGridrepsubme_cod_Backcolorstyle == 1 )
         {
            subGridrepsubme_cod_Backstyle = 0;
            subGridrepsubme_cod_Backcolor = subGridrepsubme_cod_Allbackcolor;
            if ( StringUtil.StrCmp(subGridrepsubme_cod_Class, "") != 0 )
            {
               subGridrepsubme_cod_Linesclass = subGridrepsubme_cod_Class+"Uniform";
            }
         }
         else if ( subGridrepsubme_cod_Backcolorstyle == 2 )
         {
            subGridrepsubme_cod_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridrepsubme_cod_Class, "") != 0 )
            {
               subGridrepsubme_cod_Linesclass = subGridrepsubme_cod_Class+"Odd";
            }
            // Each of the three bytes is 0xF0: 240 + 61440 + 15728640 = 15790320.
            subGridrepsubme_cod_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
         }
         else if ( subGridrepsubme_cod_Backcolorstyle == 3 )
         {
            subGridrepsubme_cod_Backstyle = 1;
            // Style 3 alternates on the numeric row index. Row 4 gets color 0 and the Even class;
            // row 3 gets 15790320 and the Odd class.
            if ( ( nGXsfl_56_idx % 2 ) == 0 )
            {
               subGridrepsubme_cod_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridrepsubme_cod_Class, "") != 0 )
               {
                  subGridrepsubme_cod_Linesclass = subGridrepsubme_cod_Class+"Even";
               }
            }
            else
            {
               subGridrepsubme_cod_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
               if ( StringUtil.StrCmp(subGridrepsubme_cod_Class, "") != 0 )
               {
                  subGridrepsubme_cod_Linesclass = subGridrepsubme_cod_Class+"Odd";
               }
            }
         }
         // Each cell's change handler sets the row's hidden nIsMod_609 field to 1, so the post
         // carries which rows were edited. The name ends with the row's 4-digit index, for example
         // nIsMod_609_0003.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepCodRep_Internalname,StringUtil.RTrim( A4714RepCodRep),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,57);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepCodRep_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepCodRep_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 58,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepNomRec_Internalname,StringUtil.RTrim( A4962RepNomRec),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,58);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepNomRec_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepNomRec_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 59,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepTipRep_Internalname,StringUtil.RTrim( A5006RepTipRep),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,59);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepTipRep_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepTipRep_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 60,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepUbiPer_Internalname,StringUtil.RTrim( A5007RepUbiPer),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,60);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepUbiPer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepUbiPer_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 61,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         // Numeric cells carry the raw value with a comma separator plus a formatted text.
         // RepRutPer uses ZZZ9, so 7 shows as "   7", trimmed to "7" while the cell is enabled.
         // Their handlers run gx.num.valid_integer before the change event.
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepRutPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5008RepRutPer), 4, 0, ",", "")),((edtRepRutPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5008RepRutPer), "ZZZ9")) : context.localUtil.Format( (decimal)(A5008RepRutPer), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,61);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepRutPer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepRutPer_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 62,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepCatPer_Internalname,StringUtil.RTrim( A5009RepCatPer),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,62);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepCatPer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepCatPer_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 63,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepUbiArc_Internalname,StringUtil.RTrim( A5188RepUbiArc),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,63);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepUbiArc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepUbiArc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 64,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         // RepFilAno through RepFilVal are single digits with picture 9, so each holds only 0 to 9
         // and is sent with length 1.
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilAno_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5190RepFilAno), 1, 0, ",", "")),((edtRepFilAno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5190RepFilAno), "9")) : context.localUtil.Format( (decimal)(A5190RepFilAno), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,64);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilAno_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilAno_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 65,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilMes_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5191RepFilMes), 1, 0, ",", "")),((edtRepFilMes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5191RepFilMes), "9")) : context.localUtil.Format( (decimal)(A5191RepFilMes), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,65);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilMes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilMes_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 66,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilFcI_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5192RepFilFcI), 1, 0, ",", "")),((edtRepFilFcI_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5192RepFilFcI), "9")) : context.localUtil.Format( (decimal)(A5192RepFilFcI), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,66);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilFcI_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilFcI_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 67,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilFcF_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5193RepFilFcF), 1, 0, ",", "")),((edtRepFilFcF_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5193RepFilFcF), "9")) : context.localUtil.Format( (decimal)(A5193RepFilFcF), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,67);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilFcF_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilFcF_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 68,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5194RepFilPer), 1, 0, ",", "")),((edtRepFilPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5194RepFilPer), "9")) : context.localUtil.Format( (decimal)(A5194RepFilPer), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,68);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilPer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilPer_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 69,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilAgr_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5195RepFilAgr), 1, 0, ",", "")),((edtRepFilAgr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5195RepFilAgr), "9")) : context.localUtil.Format( (decimal)(A5195RepFilAgr), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,69);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilAgr_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilAgr_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 70,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilSPa_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5196RepFilSPa), 1, 0, ",", "")),((edtRepFilSPa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5196RepFilSPa), "9")) : context.localUtil.Format( (decimal)(A5196RepFilSPa), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,70);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilSPa_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilSPa_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 71,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilSal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5197RepFilSal), 1, 0, ",", "")),((edtRepFilSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5197RepFilSal), "9")) : context.localUtil.Format( (decimal)(A5197RepFilSal), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,71);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilSal_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilSal_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_609_" + sGXsfl_56_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 72,'',false,'" + sGXsfl_56_idx + "',56)\"";
         ROClassString = "Attribute";
         Gridrepsubme_codRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRepFilVal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5198RepFilVal), 1, 0, ",", "")),((edtRepFilVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5198RepFilVal), "9")) : context.localUtil.Format( (decimal)(A5198RepFilVal), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,72);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRepFilVal_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRepFilVal_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         // The hidden fields below are written while this row is marked as the one being sent. The
         // mark is cleared before the row joins the container.
         context.httpAjaxContext.ajax_sending_grid_row(Gridrepsubme_codRow);
         send_integrity_lvl_hashesI4609( ) ;
         // The values as read go back with the row under names such as Z4714RepCodRep_0003, each
         // numeric one as plain digits.
         GXCCtl = "Z4714RepCodRep_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4714RepCodRep));
         GXCCtl = "Z4962RepNomRec_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4962RepNomRec));
         GXCCtl = "Z5006RepTipRep_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5006RepTipRep));
         GXCCtl = "Z5007RepUbiPer_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5007RepUbiPer));
         GXCCtl = "Z5008RepRutPer_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5008RepRutPer), 4, 0, ",", "")));
         GXCCtl = "Z5009RepCatPer_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5009RepCatPer));
         GXCCtl = "Z5188RepUbiArc_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5188RepUbiArc));
         GXCCtl = "Z5190RepFilAno_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5190RepFilAno), 1, 0, ",", "")));
         GXCCtl = "Z5191RepFilMes_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5191RepFilMes), 1, 0, ",", "")));
         GXCCtl = "Z5192RepFilFcI_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5192RepFilFcI), 1, 0, ",", "")));
         GXCCtl = "Z5193RepFilFcF_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5193RepFilFcF), 1, 0, ",", "")));
         GXCCtl = "Z5194RepFilPer_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5194RepFilPer), 1, 0, ",", "")));
         GXCCtl = "Z5195RepFilAgr_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5195RepFilAgr), 1, 0, ",", "")));
         GXCCtl = "Z5196RepFilSPa_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5196RepFilSPa), 1, 0, ",", "")));
         GXCCtl = "Z5197RepFilSal_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5197RepFilSal), 1, 0, ",", "")));
         GXCCtl = "Z5198RepFilVal_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5198RepFilVal), 1, 0, ",", "")));
         // The row's deleted, exists and modified flags. Stored rows are drawn with exists set to
         // 1 and blank rows with all three set to 0, so the post can tell stored rows from new
         // ones.
         GXCCtl = "nRcdDeleted_609_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_609), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_609_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_609), 4, 0, ",", "")));
         GXCCtl = "nIsMod_609_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_609), 4, 0, ",", "")));
         // Each cell's enabled state is sent with up to 5 digits and a point separator, unlike the
         // row values, which use a comma.
         GxWebStd.gx_hidden_field( context, "REPCODREP_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCodRep_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPNOMREC_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepNomRec_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPTIPREP_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTipRep_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPUBIPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepUbiPer_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPRUTPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepRutPer_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPCATPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCatPer_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPUBIARC_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepUbiArc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILANO_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilAno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILMES_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilMes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILFCI_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilFcI_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILFCF_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilFcF_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilPer_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILAGR_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilAgr_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILSPA_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilSPa_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILSAL_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilSal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REPFILVAL_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilVal_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after its hidden fields. sendsecurityrow_56609 then
         // runs for the same row index.
         Gridrepsubme_codContainer.AddRow(Gridrepsubme_codRow);
         sendsecurityrow_56609( ) ;
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select, confirm, cancel, delete),
      /// the submenu's key (module and submenu code) and name, the grid of its reports (the stored
      /// ones, then blank rows for new ones) and the Confirm, Cancel and Delete buttons. No file
      /// gives the labels: they are taken from the columns' names.
      /// </summary>
      protected void DrawControls( )
      {
         // The page is nested tables: the toolbar row, then a fieldset holding the key and name
         // fields, the reports grid and the bottom buttons. Each gx_table_start is closed by
         // matching literal tags further down.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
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
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "Primero", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "Anterior", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", "Siguiente", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", "Último", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // The confirm and delete images take their own enabled flags, so they can be disabled.
         // The other images always pass 1.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_RepSubMe.htm");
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
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         sStyleString = "";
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
         GxWebStd.gx_label_ctrl( context, lblTextblockrepcodmod_Internalname, "Rep Cod Mod", "", "", lblTextblockrepcodmod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRepCodMod_Internalname, StringUtil.RTrim( A4729RepCodMod), StringUtil.RTrim( context.localUtil.Format( A4729RepCodMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRepCodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRepCodMod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrepcodsub_Internalname, "Rep Cod Sub", "", "", lblTextblockrepcodsub_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRepCodSub_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4960RepCodSub), 4, 0, ",", "")), ((edtRepCodSub_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4960RepCodSub), "ZZZ9")) : context.localUtil.Format( (decimal)(A4960RepCodSub), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRepCodSub_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRepCodSub_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockrepnomsub_Internalname, "Rep Nom Sub", "", "", lblTextblockrepnomsub_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRepNomSub_Internalname, StringUtil.RTrim( A4961RepNomSub), StringUtil.RTrim( context.localUtil.Format( A4961RepNomSub, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRepNomSub_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRepNomSub_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTitlecod_Internalname, "Cod", "", "", lblTitlecod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Grid Control  */
         Gridrepsubme_codContainer.AddObjectProperty("GridName", "Gridrepsubme_cod");
         Gridrepsubme_codContainer.AddObjectProperty("Header", subGridrepsubme_cod_Header);
         Gridrepsubme_codContainer.AddObjectProperty("Class", "Grid");
         Gridrepsubme_codContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridrepsubme_cod_Backcolorstyle), 1, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("CmpContext", "");
         Gridrepsubme_codContainer.AddObjectProperty("InMasterPage", "false");
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Cod Rep");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.RTrim( A4714RepCodRep));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCodRep_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Nom Rec");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.RTrim( A4962RepNomRec));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepNomRec_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Tip Rep");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.RTrim( A5006RepTipRep));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTipRep_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Ubi Per");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.RTrim( A5007RepUbiPer));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepUbiPer_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Rut Per");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5008RepRutPer), 4, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepRutPer_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Cat Per");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.RTrim( A5009RepCatPer));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCatPer_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Ubi Arc");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.RTrim( A5188RepUbiArc));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepUbiArc_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil Ano");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5190RepFilAno), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilAno_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil Mes");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5191RepFilMes), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilMes_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil Fc I");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5192RepFilFcI), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilFcI_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil Fc F");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5193RepFilFcF), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilFcF_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil Per");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5194RepFilPer), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilPer_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil Agr");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5195RepFilAgr), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilAgr_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil SPa");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5196RepFilSPa), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilSPa_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil Sal");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5197RepFilSal), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilSal_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridrepsubme_codColumn.AddObjectProperty("Title", "Rep Fil Val");
         Gridrepsubme_codColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5198RepFilVal), 1, 0, ".", "")));
         Gridrepsubme_codColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilVal_Enabled), 5, 0, ".", "")));
         Gridrepsubme_codContainer.AddColumnProperties(Gridrepsubme_codColumn);
         Gridrepsubme_codContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridrepsubme_cod_Selectedindex), 4, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridrepsubme_cod_Allowselection), 1, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridrepsubme_cod_Selectioncolor), 9, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridrepsubme_cod_Allowhovering), 1, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridrepsubme_cod_Hoveringcolor), 9, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridrepsubme_cod_Allowcollapsing), 1, 0, ".", "")));
         Gridrepsubme_codContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridrepsubme_cod_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0. The branches below choose where the rows come from, using
         // nKeyPressed and AnyError.
         nGXsfl_56_idx = 0;
         // Confirm without error: outside insert mode, the stored reports of the submenu are
         // scanned, and each is read by key and added with nRcdExists_609 set to 1. In insert mode
         // no stored rows are shown. Five blank rows are requested in both cases.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount609 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_609 = 1;
               ScanStartI4609( ) ;
               while ( RcdFound609 != 0 )
               {
                  init_level_properties609( ) ;
                  getByPrimaryKeyI4609( ) ;
                  AddRowI4609( ) ;
                  ScanNextI4609( ) ;
               }
               ScanEndI4609( ) ;
               nBlankRcdCount609 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalI4609( ) ;
            // Keys 3 and 4, or confirm with an error: the nRC_GXsfl_56 rows posted by the page are
            // read back and sent again, so typed values are kept. A row not yet stored is drawn in
            // INS mode, and the form's mode is restored after the loop.
            standaloneModalI4609( ) ;
            sMode609 = Gx_mode;
            while ( nGXsfl_56_idx < nRC_GXsfl_56 )
            {
               // bGXsfl_56_Refreshing is true only while one posted row is read and resent.
               bGXsfl_56_Refreshing = true;
               ReadRowI4609( ) ;
               if ( ( nRcdExists_609 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalI4609( ) ;
               }
               SendRowI4609( ) ;
               bGXsfl_56_Refreshing = false;
            }
            Gx_mode = sMode609;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount609 = 5;
            // Any other key, such as browsing or a first load: stored rows are shown unless
            // inserting. Each row gets the next 4-digit index string; for example, after two rows
            // the third is "0003".
            nRcdExists_609 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartI4609( ) ;
               while ( RcdFound609 != 0 )
               {
                  sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_56609( ) ;
                  init_level_properties609( ) ;
                  standaloneNotModalI4609( ) ;
                  getByPrimaryKeyI4609( ) ;
                  standaloneModalI4609( ) ;
                  AddRowI4609( ) ;
                  ScanNextI4609( ) ;
               }
               ScanEndI4609( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Unless the form is in display or delete mode, blank rows are appended in INS mode
            // for new reports, nBlankRcdUsr609 plus nBlankRcdCount609 of them; 0 and 5 give five
            // rows. The 3 and 4 branch does not set nBlankRcdCount609, so there it keeps its
            // earlier value.
            sMode609 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx+1), 4, 0), 4, "0");
            SubsflControlProps_56609( ) ;
            // Blank rows start from initialized report values with all three row flags at 0, so on
            // the post they read as new, unmodified rows.
            InitAllI4609( ) ;
            init_level_properties609( ) ;
            nRcdExists_609 = 0;
            nIsMod_609 = 0;
            nRcdDeleted_609 = 0;
            nBlankRcdCount609 = (short)(nBlankRcdUsr609+nBlankRcdCount609);
            fRowAdded = 0;
            while ( nBlankRcdCount609 > 0 )
            {
               standaloneNotModalI4609( ) ;
               standaloneModalI4609( ) ;
               AddRowI4609( ) ;
               // With key 4, the focus is set only once, on the report code of the first blank
               // row, because fRowAdded keeps later rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtRepCodRep_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount609 = (short)(nBlankRcdCount609-1);
            }
            // The form's own mode is put back after the blank rows, so the blank rows' INS mode
            // does not leak into the rest of the request.
            Gx_mode = sMode609;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // An empty div marks where the grid goes. The grid's content travels as container data in
         // the hidden fields below.
         context.WriteHtmlText( "<div id=\""+"Gridrepsubme_codContainer"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridrepsubme_cod", Gridrepsubme_codContainer);
         // A full page load gets the container as script source. An Ajax or single-page request
         // gets only the values field through gx_hidden_field, while a full load writes that field
         // as a literal input with its value in single quotes.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridrepsubme_codContainerData", Gridrepsubme_codContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridrepsubme_codContainerData"+"V", Gridrepsubme_codContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridrepsubme_codContainerData"+"V"+"\" value='"+Gridrepsubme_codContainer.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // The bottom buttons repeat confirm, cancel and delete with the same events as the
         // toolbar. Only delete takes an enabled flag, so it can be disabled while cancel and
         // confirm stay active.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_RepSubMe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_RepSubMe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_RepSubMe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }
}
