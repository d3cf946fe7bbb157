/*
 * Runs the create, update and delete cycle for one ProRog row, whose key is the three fields
 * A3641PrgNumPrg, A122PerConPer and A1646EmpConEmp, and writes the opening HTML of the page that
 * edits it. btn_Check validates without saving and then rolls back. btn_delete and the Insert and
 * Update routines run a fixed chain of hook, check and database steps, and each step runs only
 * while AnyError is still zero. EndLevelC8418 ends every chain by committing or rolling back
 * through pr_default. The routines share state held in fields: AnyError, Gx_mode, RcdFound418,
 * GX_FocusControl and the numbered cursors of pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.Workers;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class tprorog : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refuses the delete when any key field differs from its Z copy. Only PrgNumPrg is put back
      /// from Z, and focus goes to its field. Otherwise it runs delete and then AfterTrn, whatever
      /// AnyError delete left, and moves focus to PrgNumMod.
      /// </summary>
      protected void btn_delete( )
      {
         // For example, if A3641PrgNumPrg is 2 while Z3641PrgNumPrg is 1, the key was edited after
         // the row was read, so the user gets the "get before delete" message instead of a delete.
         if ( ( A3641PrgNumPrg != Z3641PrgNumPrg ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) )
         {
            A3641PrgNumPrg = Z3641PrgNumPrg;
            AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRGNUMPRG");
            AnyError = 1;
            GX_FocusControl = edtPrgNumPrg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete manages its own commit or rollback through EndLevelC8418, so AfterTrn runs
            // after the transaction has already ended.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPrgNumMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Validates the current values for the active mode without saving anything. GetKeyC8418 sets
      /// RcdFound418, and the branches below choose a message or the shared insert_Check from that
      /// flag, the mode, and whether the key still matches its Z copy.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyC8418( ) ;
         if ( RcdFound418 == 1 )
         {
            // The row exists but the mode is insert, so saving would duplicate the primary key.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PRGNUMPRG");
               AnyError = 1;
               GX_FocusControl = edtPrgNumPrg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The row exists in update or delete mode, but the key was edited after it was
               // fetched, so PrgNumPrg is restored from Z and the user is told to fetch again
               // first.
               if ( ( A3641PrgNumPrg != Z3641PrgNumPrg ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) )
               {
                  A3641PrgNumPrg = Z3641PrgNumPrg;
                  AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PRGNUMPRG");
                  AnyError = 1;
                  GX_FocusControl = edtPrgNumPrg_Internalname;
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
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // No row was found for the key. A key that differs from Z is treated as a new record
            // and checked as an insert.
            if ( ( A3641PrgNumPrg != Z3641PrgNumPrg ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) )
            {
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged but no row matches it, so in update mode the row has been
               // removed since it was loaded.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRGNUMPRG");
                  AnyError = 1;
                  GX_FocusControl = edtPrgNumPrg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so a check never leaves
         // pending changes, even when insert_Check succeeded.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tprorog",pr_default);
         GX_FocusControl = edtPrgNumMod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_C80 and then clears IsConfirmed, so the user must confirm again before
      /// anything is saved. The update and delete checks below delegate here, so all three modes
      /// share the same check.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_C80( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check() ;
      }

      protected void delete_Check( )
      {
         insert_Check() ;
      }

      /// <summary>
      /// Checks that the stored row still matches the values read earlier. It runs only outside
      /// insert mode. Cursor 0 rereads the row by its three key fields. Status 103 is reported as a
      /// locked record. Otherwise each Z copy is compared with the reread column, and any
      /// difference ends in a "was changed" error.
      /// </summary>
      protected void CheckOptimisticConcurrencyC8418( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00C82 */
            pr_default.execute(0, new Object[] {A3641PrgNumPrg, A122PerConPer, A1646EmpConEmp});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProRog"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc marks a mismatch found in the first group of five columns, or status
               // 101, which means the row could not be read at all.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3649PrGUsAuPr, T00C82_A3649PrGUsAuPr[0]) != 0 ) || ( Z3642PrgNumMod != T00C82_A3642PrgNumMod[0] ) || ( Z3643PrgFchRet != T00C82_A3643PrgFchRet[0] ) || ( StringUtil.StrCmp(Z3644PrGNomPer, T00C82_A3644PrGNomPer[0]) != 0 ) || ( StringUtil.StrCmp(Z3647PrGMotPrG, T00C82_A3647PrGMotPrG[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Returns quietly only when no mismatch was found in the first group and the other
               // five columns are also equal. For example, if all ten values match, AnyError stays
               // 0.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3648PrGAutSN, T00C82_A3648PrGAutSN[0]) == 0 ) && ( Z3650PrGFchEla == T00C82_A3650PrGFchEla[0] ) && ( StringUtil.StrCmp(Z3651PrGObsPrG, T00C82_A3651PrGObsPrG[0]) == 0 ) && ( StringUtil.StrCmp(Z3652PrGEstExp, T00C82_A3652PrGEstExp[0]) == 0 ) && ( Z3645PrGCoCeCo == T00C82_A3645PrGCoCeCo[0] ) )
               {
                  return  ;
               }
               // This condition is the exact complement of the one above, so the block below is
               // reached only when the row is missing or at least one column differs.
               if ( Gx_longc || ( StringUtil.StrCmp(Z3649PrGUsAuPr, T00C82_A3649PrGUsAuPr[0]) != 0 ) || ( Z3642PrgNumMod != T00C82_A3642PrgNumMod[0] ) || ( Z3643PrgFchRet != T00C82_A3643PrgFchRet[0] ) || ( StringUtil.StrCmp(Z3644PrGNomPer, T00C82_A3644PrGNomPer[0]) != 0 ) || ( StringUtil.StrCmp(Z3647PrGMotPrG, T00C82_A3647PrGMotPrG[0]) != 0 ) || ( StringUtil.StrCmp(Z3648PrGAutSN, T00C82_A3648PrGAutSN[0]) != 0 ) || ( Z3650PrGFchEla != T00C82_A3650PrGFchEla[0] ) || ( StringUtil.StrCmp(Z3651PrGObsPrG, T00C82_A3651PrGObsPrG[0]) != 0 ) || ( StringUtil.StrCmp(Z3652PrGEstExp, T00C82_A3652PrGEstExp[0]) != 0 ) || ( Z3645PrGCoCeCo != T00C82_A3645PrGCoCeCo[0] ) )
               {
                  // Each column that differs is logged by name, with its Z value as "Old" and the
                  // reread value as "Current". The log entries can be compared to find which
                  // change caused the conflict.
                  if ( StringUtil.StrCmp(Z3649PrGUsAuPr, T00C82_A3649PrGUsAuPr[0]) != 0 )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrGUsAuPr");
                     GXUtil.WriteLogRaw("Old: ",Z3649PrGUsAuPr);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3649PrGUsAuPr[0]);
                  }
                  if ( Z3642PrgNumMod != T00C82_A3642PrgNumMod[0] )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrgNumMod");
                     GXUtil.WriteLogRaw("Old: ",Z3642PrgNumMod);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3642PrgNumMod[0]);
                  }
                  if ( Z3643PrgFchRet != T00C82_A3643PrgFchRet[0] )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrgFchRet");
                     GXUtil.WriteLogRaw("Old: ",Z3643PrgFchRet);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3643PrgFchRet[0]);
                  }
                  if ( StringUtil.StrCmp(Z3644PrGNomPer, T00C82_A3644PrGNomPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrGNomPer");
                     GXUtil.WriteLogRaw("Old: ",Z3644PrGNomPer);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3644PrGNomPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z3647PrGMotPrG, T00C82_A3647PrGMotPrG[0]) != 0 )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrGMotPrG");
                     GXUtil.WriteLogRaw("Old: ",Z3647PrGMotPrG);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3647PrGMotPrG[0]);
                  }
                  if ( StringUtil.StrCmp(Z3648PrGAutSN, T00C82_A3648PrGAutSN[0]) != 0 )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrGAutSN");
                     GXUtil.WriteLogRaw("Old: ",Z3648PrGAutSN);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3648PrGAutSN[0]);
                  }
                  if ( Z3650PrGFchEla != T00C82_A3650PrGFchEla[0] )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrGFchEla");
                     GXUtil.WriteLogRaw("Old: ",Z3650PrGFchEla);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3650PrGFchEla[0]);
                  }
                  if ( StringUtil.StrCmp(Z3651PrGObsPrG, T00C82_A3651PrGObsPrG[0]) != 0 )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrGObsPrG");
                     GXUtil.WriteLogRaw("Old: ",Z3651PrGObsPrG);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3651PrGObsPrG[0]);
                  }
                  if ( StringUtil.StrCmp(Z3652PrGEstExp, T00C82_A3652PrGEstExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrGEstExp");
                     GXUtil.WriteLogRaw("Old: ",Z3652PrGEstExp);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3652PrGEstExp[0]);
                  }
                  if ( Z3645PrGCoCeCo != T00C82_A3645PrGCoCeCo[0] )
                  {
                     GXUtil.WriteLog("tprorog:[seudo value changed for attri]"+"PrGCoCeCo");
                     GXUtil.WriteLogRaw("Old: ",Z3645PrGCoCeCo);
                     GXUtil.WriteLogRaw("Current: ",T00C82_A3645PrGCoCeCo[0]);
                  }
                  // However many columns differ, one "was changed" message is added for ProRog and
                  // the routine returns with AnyError set.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ProRog"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: validation hook, extended-table checks, ZMC8418(0), concurrency check, the
      /// after-confirm rule, the before-insert hook, and then the INSERT on cursor 11. When the
      /// concurrency check fails, LoadC8418 reloads the data instead. EndLevelC8418 commits or
      /// rolls back in both cases, and CloseExtendedTableCursorsC8418 runs whatever happens.
      /// </summary>
      protected void InsertC8418( )
      {
         BeforeValidateC8418( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC8418( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMC8418( 0) ;
            CheckOptimisticConcurrencyC8418( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC8418( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertC8418( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column goes in as a pair, its n-prefixed null flag followed
                     // by its value. The key fields and PrGCoCeCo's flag follow the order of the
                     // cursor's parameters, so the array must keep this order.
                     pr_default.execute(11, new Object[] {A3641PrgNumPrg, n3649PrGUsAuPr, A3649PrGUsAuPr, n3642PrgNumMod, A3642PrgNumMod, n3643PrgFchRet, A3643PrgFchRet, n3644PrGNomPer, A3644PrGNomPer, n3647PrGMotPrG, A3647PrGMotPrG, n3648PrGAutSN, A3648PrGAutSN, n3650PrGFchEla, A3650PrGFchEla, n3651PrGObsPrG, A3651PrGObsPrG, n3652PrGEstExp, A3652PrGEstExp, A122PerConPer, A1646EmpConEmp, n3645PrGCoCeCo, A3645PrGCoCeCo});
                     pr_default.close(11);
                     // The smart cache marks ProRog as updated before the status is read, so a
                     // failed insert still marks it.
                     dsDefault.SmartCacheProvider.SetUpdated("ProRog");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Success message, then ResetCaptionC80 runs only when no error was
                           // raised along the way.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionC80( ) ;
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
               LoadC8418( ) ;
            }
            EndLevelC8418( ) ;
         }
         CloseExtendedTableCursorsC8418( ) ;
      }

      /// <summary>
      /// Update chain, the same as insert but without ZMC8418. Cursor 12 takes the nullable columns
      /// as flag and value pairs first and the three key fields last.
      /// </summary>
      protected void UpdateC8418( )
      {
         BeforeValidateC8418( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC8418( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC8418( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC8418( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateC8418( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {n3649PrGUsAuPr, A3649PrGUsAuPr, n3642PrgNumMod, A3642PrgNumMod, n3643PrgFchRet, A3643PrgFchRet, n3644PrGNomPer, A3644PrGNomPer, n3647PrGMotPrG, A3647PrGMotPrG, n3648PrGAutSN, A3648PrGAutSN, n3650PrGFchEla, A3650PrGFchEla, n3651PrGObsPrG, A3651PrGObsPrG, n3652PrGEstExp, A3652PrGEstExp, n3645PrGCoCeCo, A3645PrGCoCeCo, A3641PrgNumPrg, A122PerConPer, A1646EmpConEmp});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("ProRog");
                     // Status 103 from the update is reported as a locked row. The else branch
                     // below then adds the "unexpected" message as well, because AnyError is
                     // already 1.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProRog"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateC8418( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set to 1 only after a clean update or delete.
                           if ( IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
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
            }
            EndLevelC8418( ) ;
         }
         CloseExtendedTableCursorsC8418( ) ;
      }

      /// <summary>
      /// Empty hook called after every UPDATE and before the error check. Code added here runs
      /// inside the same transaction.
      /// </summary>
      protected void DeferredUpdateC8418( )
      {
      }

      /// <summary>
      /// Delete chain: validation hook, concurrency check, delete controls, the after-confirm rule,
      /// the before-delete hook, and the DELETE by key on cursor 13. Unlike insert and update, it
      /// does no extended-table checks.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateC8418( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC8418( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsC8418( ) ;
            AfterConfirmC8418( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC8418( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(13, new Object[] {A3641PrgNumPrg, A122PerConPer, A1646EmpConEmp});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("ProRog");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd() || IsDlt() )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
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
         }
         // Gx_mode is forced to "DLT" while EndLevelC8418 runs, so the commit and its hooks see
         // delete mode even when btn_delete was used from another mode. The saved mode is restored
         // afterwards.
         sMode418 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelC8418( ) ;
         Gx_mode = sMode418;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal, cursor 14 looks up PrGNoCeCo for the current PrGCoCeCo. The value
      /// and its null flag are copied into the A fields and pushed to the client.
      /// </summary>
      protected void OnDeleteControlsC8418( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00C816 */
            pr_default.execute(14, new Object[] {n3645PrGCoCeCo, A3645PrGCoCeCo});
            A3646PrGNoCeCo = T00C816_A3646PrGNoCeCo[0];
            n3646PrGNoCeCo = T00C816_n3646PrGNoCeCo[0];
            AssignAttri("", false, "A3646PrGNoCeCo", A3646PrGNoCeCo);
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Ends every insert, update and delete. Cursor 0 is open only outside insert mode, so only
      /// then is it closed. With no error it closes cursors 1 and 14, commits, confirms values and
      /// sets trnEnded. With an error it closes the same cursors and rolls back.
      /// </summary>
      protected void EndLevelC8418( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteC8418( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(14);
            context.CommitDataStores("tprorog",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesC80( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            context.RollbackDataStores("tprorog",pr_default);
         }
         // IsModified is cleared whatever the outcome. On error, wjLoc and nUserReturn are also
         // cleared.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 filtered by PerConPer and EmpConEmp only, so it walks the PrgNumPrg values
      /// stored for that pair. Call it first, then ScanNextC8418 while RcdFound418 is 1, and finish
      /// with ScanEndC8418 to close the cursor.
      /// </summary>
      public void ScanStartC8418( )
      {
         /* Scan By routine */
         /* Using cursor T00C817 */
         pr_default.execute(15, new Object[] {A122PerConPer, A1646EmpConEmp});
         RcdFound418 = 0;
         // Any status other than 101 means a row was returned, and its PrgNumPrg is loaded and
         // sent to the client.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound418 = 1;
            A3641PrgNumPrg = T00C817_A3641PrgNumPrg[0];
            AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
         }
      }

      protected void ScanNextC8418( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         // RcdFound418 is reset before each read, so it drops to 0 once the cursor runs past its
         // last row.
         RcdFound418 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound418 = 1;
            A3641PrgNumPrg = T00C817_A3641PrgNumPrg[0];
            AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
         }
      }

      protected void ScanEndC8418( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Runs after the concurrency check in every chain. It calls pcarlog with the program name,
      /// current mode, user code and two temporary strings that are cleared each time. All are
      /// passed by ref, so the call can change Gx_mode or the user code.
      /// </summary>
      protected void AfterConfirmC8418( )
      {
         /* After Confirm Rules */
         GXt_char1 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV9Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char1, ref  GXt_char2) ;
      }

      /// <summary>
      /// Empty hooks. The chains still call them and then check AnyError, so a hook that sets
      /// AnyError stops the step that follows.
      /// </summary>
      protected void BeforeInsertC8418( )
      {
      }

      protected void BeforeUpdateC8418( )
      {
      }

      protected void BeforeDeleteC8418( )
      {
      }

      protected void BeforeCompleteC8418( )
      {
      }

      protected void BeforeValidateC8418( )
      {
      }

      /// <summary>
      /// Turns off every input on the form, including the PrGAutSN combo, which has its own Enabled
      /// property. Each change is sent to the client through AssignProp.
      /// </summary>
      protected void DisableAttributesC8418( )
      {
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtEmpConEmp_Enabled = 0;
         AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtConCodCon_Enabled = 0;
         AssignProp("", false, edtConCodCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCodCon_Enabled), 5, 0), true);
         edtConDesCon_Enabled = 0;
         AssignProp("", false, edtConDesCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDesCon_Enabled), 5, 0), true);
         edtEmpFchIng_Enabled = 0;
         AssignProp("", false, edtEmpFchIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpFchIng_Enabled), 5, 0), true);
         edtEmpFchRet_Enabled = 0;
         AssignProp("", false, edtEmpFchRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpFchRet_Enabled), 5, 0), true);
         edtPrgNumPrg_Enabled = 0;
         AssignProp("", false, edtPrgNumPrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrgNumPrg_Enabled), 5, 0), true);
         edtPrgNumMod_Enabled = 0;
         AssignProp("", false, edtPrgNumMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrgNumMod_Enabled), 5, 0), true);
         edtPrgFchRet_Enabled = 0;
         AssignProp("", false, edtPrgFchRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrgFchRet_Enabled), 5, 0), true);
         edtPrGFchEla_Enabled = 0;
         AssignProp("", false, edtPrGFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGFchEla_Enabled), 5, 0), true);
         edtPrGNomPer_Enabled = 0;
         AssignProp("", false, edtPrGNomPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGNomPer_Enabled), 5, 0), true);
         edtPrGCoCeCo_Enabled = 0;
         AssignProp("", false, edtPrGCoCeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGCoCeCo_Enabled), 5, 0), true);
         edtPrGNoCeCo_Enabled = 0;
         AssignProp("", false, edtPrGNoCeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGNoCeCo_Enabled), 5, 0), true);
         edtPrGMotPrG_Enabled = 0;
         AssignProp("", false, edtPrGMotPrG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGMotPrG_Enabled), 5, 0), true);
         cmbPrGAutSN.Enabled = 0;
         AssignProp("", false, cmbPrGAutSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPrGAutSN.Enabled), 5, 0), true);
         edtPrGUsAuPr_Enabled = 0;
         AssignProp("", false, edtPrGUsAuPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGUsAuPr_Enabled), 5, 0), true);
         edtPrGObsPrG_Enabled = 0;
         AssignProp("", false, edtPrGObsPrG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGObsPrG_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesC8418( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesC80( )
      {
      }

      /// <summary>
      /// Writes the standard head tags from the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, an optional BASE tag when sDynURL is set, the styles and scripts, the
      /// body tag and the opening form tag.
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
         context.AddJavascriptSource("gxcfg.js", "?2023121818121891", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style holds the form colours and starts with opacity 0. A background image is
         // added only when Form.Background is not blank after trimming.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";"+"color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form action carries five comma-joined, URL-encoded values: user code, PerConPer,
         // EmpConEmp, AV8PrgNumPrg and mode. A 6-character checksum is appended and the result is
         // encrypted with the site key, so any change to this order or set must match the code
         // that reads these parameters.
         GXEncryptionTmp = "tprorog.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode(""+AV8PrgNumPrg) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tprorog.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey) +"\">") ;
         // Hidden fields for the event name, grid and row, which the page's script fills in when
         // it posts an event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is written into the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores whether JavaScript output is enabled in toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( );
      }
   }
}
