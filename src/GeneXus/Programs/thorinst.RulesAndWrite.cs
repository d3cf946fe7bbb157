/*
 * Stores one HorInst record, keyed by A122PerConPer, A1646EmpConEmp, A1651DocConDoc and
 * A2512EmpHorPer, through insert, update and delete paths. The paths share the AnyError flag and
 * the Gx_mode string. Each path runs the rule hooks and checks that the stored row still matches
 * the Z-prefixed values. It then runs one pr_default cursor, marks HorInst changed in the smart
 * cache and posts a message to GX_msglist. When EndLevel7R277 runs it commits or rolls back based
 * on AnyError, so any step that sets AnyError to 1 undoes the change. A separate scan walks all
 * keys through cursor 17, and DisableAttributes7R277 makes the form's edit controls read-only.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class thorinst : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the row now stored under the four key values with the Z-prefixed values kept from
      /// the earlier read, so a write does not overwrite changes made in between. The comparison is
      /// skipped when IsIns() is true. On a lock or a conflict it sets AnyError to 1, which stops
      /// the caller's write and makes EndLevel7R277 roll back.
      /// </summary>
      protected void CheckOptimisticConcurrency7R277( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T007R2 */
            pr_default.execute(0, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer});
            // Status 103 means the row could not be locked, and the fetched columns are not
            // compared in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HorInst"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the outcome of all column checks below into one flag that
               // decides whether the record is rejected.
               Gx_longc = false;
               // Status 101, no row for this key any more, counts as a changed row. Example:
               // Z2516HorJorLun holds 8 and the stored HorJorLun is now 9, so the flag becomes
               // true.
               if ( (pr_default.getStatus(0) == 101) || ( Z2513EmpTotJor != T007R2_A2513EmpTotJor[0] ) || ( Z2514EmpTotRec != T007R2_A2514EmpTotRec[0] ) || ( Z2515HorTipHor != T007R2_A2515HorTipHor[0] ) || ( Z2516HorJorLun != T007R2_A2516HorJorLun[0] ) || ( Z2517HorJorMar != T007R2_A2517HorJorMar[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z2518HorJorMie != T007R2_A2518HorJorMie[0] ) || ( Z2519HorJorJue != T007R2_A2519HorJorJue[0] ) || ( Z2520HorJorVie != T007R2_A2520HorJorVie[0] ) || ( Z2521HorJorSab != T007R2_A2521HorJorSab[0] ) || ( Z2522HorJorDom != T007R2_A2522HorJorDom[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z2523HorRecLun != T007R2_A2523HorRecLun[0] ) || ( Z2524HorRecMar != T007R2_A2524HorRecMar[0] ) || ( Z2525HorRecMie != T007R2_A2525HorRecMie[0] ) || ( Z2526HorRecJue != T007R2_A2526HorRecJue[0] ) || ( Z2527HorRecVie != T007R2_A2527HorRecVie[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z2528HorRecSab != T007R2_A2528HorRecSab[0] ) || ( Z2529HorRecDom != T007R2_A2529HorRecDom[0] ) )
               {
                  Gx_longc = true;
               }
               // Only after a conflict is found is each column compared again, one at a time, to
               // log which attributes differ with their old and current values.
               if ( Gx_longc )
               {
                  if ( ( Z2513EmpTotJor != T007R2_A2513EmpTotJor[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"EmpTotJor");
                     GXUtil.WriteLogRaw("Old: ",Z2513EmpTotJor);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2513EmpTotJor[0]);
                  }
                  if ( ( Z2514EmpTotRec != T007R2_A2514EmpTotRec[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"EmpTotRec");
                     GXUtil.WriteLogRaw("Old: ",Z2514EmpTotRec);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2514EmpTotRec[0]);
                  }
                  if ( ( Z2515HorTipHor != T007R2_A2515HorTipHor[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorTipHor");
                     GXUtil.WriteLogRaw("Old: ",Z2515HorTipHor);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2515HorTipHor[0]);
                  }
                  if ( ( Z2516HorJorLun != T007R2_A2516HorJorLun[0] ) )
                  {
                     // Example: with HorJorLun read as 8 and now stored as 9, the log gets the
                     // attribute name, then "Old: " with 8 and "Current: " with 9.
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorJorLun");
                     GXUtil.WriteLogRaw("Old: ",Z2516HorJorLun);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2516HorJorLun[0]);
                  }
                  if ( ( Z2517HorJorMar != T007R2_A2517HorJorMar[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorJorMar");
                     GXUtil.WriteLogRaw("Old: ",Z2517HorJorMar);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2517HorJorMar[0]);
                  }
                  if ( ( Z2518HorJorMie != T007R2_A2518HorJorMie[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorJorMie");
                     GXUtil.WriteLogRaw("Old: ",Z2518HorJorMie);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2518HorJorMie[0]);
                  }
                  if ( ( Z2519HorJorJue != T007R2_A2519HorJorJue[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorJorJue");
                     GXUtil.WriteLogRaw("Old: ",Z2519HorJorJue);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2519HorJorJue[0]);
                  }
                  if ( ( Z2520HorJorVie != T007R2_A2520HorJorVie[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorJorVie");
                     GXUtil.WriteLogRaw("Old: ",Z2520HorJorVie);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2520HorJorVie[0]);
                  }
                  if ( ( Z2521HorJorSab != T007R2_A2521HorJorSab[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorJorSab");
                     GXUtil.WriteLogRaw("Old: ",Z2521HorJorSab);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2521HorJorSab[0]);
                  }
                  if ( ( Z2522HorJorDom != T007R2_A2522HorJorDom[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorJorDom");
                     GXUtil.WriteLogRaw("Old: ",Z2522HorJorDom);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2522HorJorDom[0]);
                  }
                  if ( ( Z2523HorRecLun != T007R2_A2523HorRecLun[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorRecLun");
                     GXUtil.WriteLogRaw("Old: ",Z2523HorRecLun);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2523HorRecLun[0]);
                  }
                  if ( ( Z2524HorRecMar != T007R2_A2524HorRecMar[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorRecMar");
                     GXUtil.WriteLogRaw("Old: ",Z2524HorRecMar);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2524HorRecMar[0]);
                  }
                  if ( ( Z2525HorRecMie != T007R2_A2525HorRecMie[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorRecMie");
                     GXUtil.WriteLogRaw("Old: ",Z2525HorRecMie);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2525HorRecMie[0]);
                  }
                  if ( ( Z2526HorRecJue != T007R2_A2526HorRecJue[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorRecJue");
                     GXUtil.WriteLogRaw("Old: ",Z2526HorRecJue);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2526HorRecJue[0]);
                  }
                  if ( ( Z2527HorRecVie != T007R2_A2527HorRecVie[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorRecVie");
                     GXUtil.WriteLogRaw("Old: ",Z2527HorRecVie);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2527HorRecVie[0]);
                  }
                  if ( ( Z2528HorRecSab != T007R2_A2528HorRecSab[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorRecSab");
                     GXUtil.WriteLogRaw("Old: ",Z2528HorRecSab);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2528HorRecSab[0]);
                  }
                  if ( ( Z2529HorRecDom != T007R2_A2529HorRecDom[0] ) )
                  {
                     GXUtil.WriteLog("thorinst:[seudo value changed for attri]"+"HorRecDom");
                     GXUtil.WriteLogRaw("Old: ",Z2529HorRecDom);
                     GXUtil.WriteLogRaw("Current: ",T007R2_A2529HorRecDom[0]);
                  }
                  // The user sees this one message however many columns differ, and AnyError then
                  // blocks the write in Insert7R277, Update7R277 or delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"HorInst"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new row. Each stage runs only while AnyError is still 0, so the first failing
      /// check skips the rest. CloseExtendedTableCursors7R277 at the end runs in every case.
      /// </summary>
      protected void Insert7R277( )
      {
         BeforeValidate7R277( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7R277( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM7R277 is called with 0 here on the insert path only; Update7R277 and delete do not
            // call it.
            ZM7R277( 0) ;
            CheckOptimisticConcurrency7R277( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7R277( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7R277( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007R3 */
                     pr_default.execute(12, new Object[] {A2512EmpHorPer, n2513EmpTotJor, A2513EmpTotJor, n2514EmpTotRec, A2514EmpTotRec, n2515HorTipHor, A2515HorTipHor, n2516HorJorLun, A2516HorJorLun, n2517HorJorMar, A2517HorJorMar, n2518HorJorMie, A2518HorJorMie, n2519HorJorJue, A2519HorJorJue, n2520HorJorVie, A2520HorJorVie, n2521HorJorSab, A2521HorJorSab, n2522HorJorDom, A2522HorJorDom, n2523HorRecLun, A2523HorRecLun, n2524HorRecMar, A2524HorRecMar, n2525HorRecMie, A2525HorRecMie, n2526HorRecJue, A2526HorRecJue, n2527HorRecVie, A2527HorRecVie, n2528HorRecSab, A2528HorRecSab, n2529HorRecDom, A2529HorRecDom, A122PerConPer, A1646EmpConEmp, A1651DocConDoc});
                     // Cursor 12 takes each nullable column as a pair, its null flag followed by
                     // its value, with EmpHorPer first and the other three keys last. Any change
                     // to the column list must keep this order in step with the cursor.
                     pr_default.close(12);
                     // This runs before the insert status is read, so the cache entry is marked
                     // whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("HorInst");
                     // Status 1 from the insert cursor means a row with the same four key values
                     // already exists.
                     if ( (pr_default.getStatus(12) == 1) )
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
                              // ResetCaption7R0 runs only after a successful insert.
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption7R0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only if BeforeInsert7R277 reports an error; the generic
                     // unexpected-error message is posted instead of inserting.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored record is loaded through Load7R277
               // instead of writing anything.
               Load7R277( ) ;
            }
            // EndLevel7R277 commits or rolls back depending on AnyError, so it must run after
            // every write attempt that got past validation.
            EndLevel7R277( ) ;
         }
         CloseExtendedTableCursors7R277( ) ;
      }

      /// <summary>
      /// Updates the row identified by the four key values. Unlike insert, it does not call
      /// ZM7R277. After a successful write it refreshes the attributes with getByPrimaryKey before
      /// posting the success message.
      /// </summary>
      protected void Update7R277( )
      {
         BeforeValidate7R277( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7R277( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7R277( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7R277( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7R277( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007R4 */
                     pr_default.execute(13, new Object[] {n2513EmpTotJor, A2513EmpTotJor, n2514EmpTotRec, A2514EmpTotRec, n2515HorTipHor, A2515HorTipHor, n2516HorJorLun, A2516HorJorLun, n2517HorJorMar, A2517HorJorMar, n2518HorJorMie, A2518HorJorMie, n2519HorJorJue, A2519HorJorJue, n2520HorJorVie, A2520HorJorVie, n2521HorJorSab, A2521HorJorSab, n2522HorJorDom, A2522HorJorDom, n2523HorRecLun, A2523HorRecLun, n2524HorRecMar, A2524HorRecMar, n2525HorRecMie, A2525HorRecMie, n2526HorRecJue, A2526HorRecJue, n2527HorRecVie, A2527HorRecVie, n2528HorRecSab, A2528HorRecSab, n2529HorRecDom, A2529HorRecDom, A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer});
                     // Cursor 13 takes the null-flag and value pairs of all non-key columns first
                     // and the four keys last. This order differs from insert cursor 12, where
                     // EmpHorPer comes first.
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("HorInst");
                     // Status 103 means the row was locked during the write. AnyError is set here,
                     // and the else branch below then also posts the unexpected-error message, so
                     // two messages appear.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HorInst"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate7R277 has an empty body, so nothing more is written at this
                     // step.
                     DeferredUpdate7R277( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row into the attributes before the success message
                           // is posted.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption7R0( ) ;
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
            EndLevel7R277( ) ;
         }
         CloseExtendedTableCursors7R277( ) ;
      }

      /// <summary>
      /// Hook called between the update cursor and the result check; its body is empty.
      /// </summary>
      protected void DeferredUpdate7R277( )
      {
      }

      /// <summary>
      /// Deletes the current row. Gx_mode is set to "DLT" and pushed to the client first, so the
      /// hooks and EndLevel7R277 run in delete mode. Unlike insert and update,
      /// CheckExtendedTable7R277 is not run on this path.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate7R277( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7R277( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7R277( ) ;
            AfterConfirm7R277( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7R277( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007R5 */
                  pr_default.execute(14, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer});
                  // Cursor 14 removes the row by its four key values; its status is not read
                  // before success is reported.
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("HorInst");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next updates RcdFound277. When it is 0, all fields are cleared and
                        // the mode becomes "INS". Otherwise the found record is loaded and the
                        // mode becomes "UPD".
                        move_next( ) ;
                        if ( RcdFound277 == 0 )
                        {
                           InitAll7R277( ) ;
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
                        ResetCaption7R0( ) ;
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
         // The mode chosen above is saved; it stays "DLT" if an error stopped the delete.
         // EndLevel7R277 then runs with "DLT", and the saved mode is restored and pushed to the
         // client afterwards.
         sMode277 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel7R277( ) ;
         Gx_mode = sMode277;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads the values related to the record before it is deleted. Cursor 15 reads PerCodPer by
      /// PerConPer, and cursor 16 reads EmpBasHor and EmpSalMen by EmpConEmp and PerConPer. Each
      /// value and its null flag are copied, and the value is sent to the client.
      /// </summary>
      protected void OnDeleteControls7R277( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007R17 */
            pr_default.execute(15, new Object[] {A122PerConPer});
            A123PerCodPer = T007R17_A123PerCodPer[0];
            n123PerCodPer = T007R17_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            pr_default.close(15);
            /* Using cursor T007R18 */
            pr_default.execute(16, new Object[] {A1646EmpConEmp, A122PerConPer});
            A1886EmpBasHor = T007R18_A1886EmpBasHor[0];
            n1886EmpBasHor = T007R18_n1886EmpBasHor[0];
            // LTrimStr formats with 9 digits and 2 decimals and trims leading blanks; for example,
            // 12.5 is sent as "12.50".
            AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr(A1886EmpBasHor, 9, 2));
            A1882EmpSalMen = T007R18_A1882EmpSalMen[0];
            n1882EmpSalMen = T007R18_n1882EmpSalMen[0];
            AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr(A1882EmpSalMen, 12, 2));
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Ends a transaction level. When AnyError is 0, the data stores are committed,
      /// ConfirmValues7R0 runs and trnEnded becomes 1; otherwise they are rolled back. Cursors 1,
      /// 15 and 16 are closed on both branches before the commit or rollback.
      /// </summary>
      protected void EndLevel7R277( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is opened by CheckOptimisticConcurrency7R277 only outside insert mode, so
            // it is closed under the same condition.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7R277( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            context.CommitDataStores("thorinst",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues7R0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            context.RollbackDataStores("thorinst",pr_default);
         }
         // IsModified is reset whether the level committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, any pending wjLoc value and user return value left in the context
            // are cleared.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Starts a scan over HorInst keys with cursor 17. RcdFound277 becomes 1 when a row was read
      /// and 0 at end of data (status 101); on a read, the four keys are copied and sent to the
      /// client. Call order: ScanStart7R277, then ScanNext7R277 while RcdFound277 is 1, then
      /// ScanEnd7R277 to close the cursor.
      /// </summary>
      public void ScanStart7R277( )
      {
         pr_default.execute(17);
         RcdFound277 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound277 = 1;
            A122PerConPer = T007R19_A122PerConPer[0];
            // Example: a PerConPer of 123 is formatted with width 6 and no decimals and sent as
            // "123".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = T007R19_A1646EmpConEmp[0];
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1651DocConDoc = T007R19_A1651DocConDoc[0];
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr((decimal)(A1651DocConDoc), 8, 0));
            A2512EmpHorPer = T007R19_A2512EmpHorPer[0];
            AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr((decimal)(A2512EmpHorPer), 5, 0));
         }
      }

      /// <summary>
      /// Works like ScanStart7R277 but advances the already open cursor 17 with readNext, so it
      /// must follow ScanStart7R277.
      /// </summary>
      protected void ScanNext7R277( )
      {
         pr_default.readNext(17);
         RcdFound277 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound277 = 1;
            A122PerConPer = T007R19_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = T007R19_A1646EmpConEmp[0];
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1651DocConDoc = T007R19_A1651DocConDoc[0];
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr((decimal)(A1651DocConDoc), 8, 0));
            A2512EmpHorPer = T007R19_A2512EmpHorPer[0];
            AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr((decimal)(A2512EmpHorPer), 5, 0));
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart7R277.
      /// </summary>
      protected void ScanEnd7R277( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// Rule hook with an empty body. Insert, update and delete all call it and check AnyError
      /// afterwards, so a rule added here can stop the write by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm7R277( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Called just before the insert cursor; setting AnyError here leads to the unexpected-error
      /// message in Insert7R277.
      /// </summary>
      protected void BeforeInsert7R277( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Called just before the update cursor; setting AnyError here skips the write in
      /// Update7R277.
      /// </summary>
      protected void BeforeUpdate7R277( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Called just before the delete cursor; setting AnyError here skips the delete.
      /// </summary>
      protected void BeforeDelete7R277( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel7R277 before the commit decision; an error set here turns the commit
      /// into a rollback.
      /// </summary>
      protected void BeforeComplete7R277( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// First step of insert, update and delete, before any database access.
      /// </summary>
      protected void BeforeValidate7R277( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 for each of the form's edit controls and sends the value with
      /// AssignProp, so the client receives the string "0" for every field.
      /// </summary>
      protected void DisableAttributes7R277( )
      {
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtEmpBasHor_Enabled = 0;
         AssignProp("", false, edtEmpBasHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpBasHor_Enabled), 5, 0), true);
         edtEmpConEmp_Enabled = 0;
         AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
         edtDocConDoc_Enabled = 0;
         AssignProp("", false, edtDocConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConDoc_Enabled), 5, 0), true);
         edtEmpSalMen_Enabled = 0;
         AssignProp("", false, edtEmpSalMen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpSalMen_Enabled), 5, 0), true);
         edtEmpHorPer_Enabled = 0;
         AssignProp("", false, edtEmpHorPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpHorPer_Enabled), 5, 0), true);
         edtEmpTotJor_Enabled = 0;
         AssignProp("", false, edtEmpTotJor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTotJor_Enabled), 5, 0), true);
         edtEmpTotRec_Enabled = 0;
         AssignProp("", false, edtEmpTotRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTotRec_Enabled), 5, 0), true);
         edtHorTipHor_Enabled = 0;
         AssignProp("", false, edtHorTipHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorTipHor_Enabled), 5, 0), true);
         edtHorJorLun_Enabled = 0;
         AssignProp("", false, edtHorJorLun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorJorLun_Enabled), 5, 0), true);
         edtHorJorMar_Enabled = 0;
         AssignProp("", false, edtHorJorMar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorJorMar_Enabled), 5, 0), true);
         edtHorJorMie_Enabled = 0;
         AssignProp("", false, edtHorJorMie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorJorMie_Enabled), 5, 0), true);
         edtHorJorJue_Enabled = 0;
         AssignProp("", false, edtHorJorJue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorJorJue_Enabled), 5, 0), true);
         edtHorJorVie_Enabled = 0;
         AssignProp("", false, edtHorJorVie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorJorVie_Enabled), 5, 0), true);
         edtHorJorSab_Enabled = 0;
         AssignProp("", false, edtHorJorSab_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorJorSab_Enabled), 5, 0), true);
         edtHorJorDom_Enabled = 0;
         AssignProp("", false, edtHorJorDom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorJorDom_Enabled), 5, 0), true);
         edtHorRecLun_Enabled = 0;
         AssignProp("", false, edtHorRecLun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorRecLun_Enabled), 5, 0), true);
         edtHorRecMar_Enabled = 0;
         AssignProp("", false, edtHorRecMar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorRecMar_Enabled), 5, 0), true);
         edtHorRecMie_Enabled = 0;
         AssignProp("", false, edtHorRecMie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorRecMie_Enabled), 5, 0), true);
         edtHorRecJue_Enabled = 0;
         AssignProp("", false, edtHorRecJue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorRecJue_Enabled), 5, 0), true);
         edtHorRecVie_Enabled = 0;
         AssignProp("", false, edtHorRecVie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorRecVie_Enabled), 5, 0), true);
         edtHorRecSab_Enabled = 0;
         AssignProp("", false, edtHorRecSab_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorRecSab_Enabled), 5, 0), true);
         edtHorRecDom_Enabled = 0;
         AssignProp("", false, edtHorRecDom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorRecDom_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes7R277( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// EndLevel7R277 calls this after a successful commit; its body is empty.
      /// </summary>
      protected void ConfirmValues7R0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers, passing the form's Meta and Metaequiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }
}
