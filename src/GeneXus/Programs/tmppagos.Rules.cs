/*
 * Implements the persistence rules for TmpPagos records, keyed by seven fields from A5119TpaUsuCod
 * through A6202TpaSerCon. InsertIO710, UpdateIO710 and delete each run the same chain: validation
 * hooks, the optimistic-concurrency check against the stored row, one write cursor on pr_default,
 * then EndLevelIO710, which commits or rolls back. Progress is carried through the shared AnyError
 * flag: each step runs only while it is 0, and the first failure both adds a message to GX_msglist
 * and stops the later steps. The Z-prefixed fields hold the values as first read and are compared
 * with the current database row. ScanStartIO710, ScanNextIO710 and ScanEndIO710 walk the keys
 * through cursor 9 in that order.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Database;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tmppagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes sure the stored row still matches the values first read before it is changed or
      /// deleted. Cursor 0 reads the row by its full key; status 103 is reported as a lock and 101
      /// as a missing row, and either one sets AnyError. When the mode is insert, nothing is read
      /// and AnyError is left as it was.
      /// </summary>
      protected void CheckOptimisticConcurrencyIO710( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00IO2 */
            pr_default.execute(0, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
            // Status 103 from cursor 0 means another session holds the row, so the record is
            // reported as locked rather than compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpPagos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split into three blocks that share Gx_longc. Each later block
               // runs only while no earlier one has found a difference, so the remaining
               // comparisons are skipped once any field differs.
               Gx_longc = false;
               // A missing row (status 101) counts as a change, just like a differing value.
               // Strings are compared with StringUtil.StrCmp and all other fields with !=.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5125TpaNomSer, T00IO2_A5125TpaNomSer[0]) != 0 ) || ( Z5126TpaValCob != T00IO2_A5126TpaValCob[0] ) || ( Z5127TpaValAbo != T00IO2_A5127TpaValAbo[0] ) || ( Z5128TpaNroDia != T00IO2_A5128TpaNroDia[0] ) || ( Z5129TpaValInt != T00IO2_A5129TpaValInt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z5130TpaFecGen != T00IO2_A5130TpaFecGen[0] ) || ( Z5131TpaFecUpa != T00IO2_A5131TpaFecUpa[0] ) || ( StringUtil.StrCmp(Z5132TpaNombre, T00IO2_A5132TpaNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z5133TpaSerCod, T00IO2_A5133TpaSerCod[0]) != 0 ) || ( Z5134TpaFchVen != T00IO2_A5134TpaFchVen[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z5135TpaAbono != T00IO2_A5135TpaAbono[0] ) || ( StringUtil.StrCmp(Z5584TpaConTra, T00IO2_A5584TpaConTra[0]) != 0 ) || ( Z5839TpaVlrNcc != T00IO2_A5839TpaVlrNcc[0] ) || ( Z5840TpaVlrAbo != T00IO2_A5840TpaVlrAbo[0] ) || ( Z6076TpaFacNro != T00IO2_A6076TpaFacNro[0] ) ) )
               {
                  Gx_longc = true;
               }
               // TpaValDes is checked here and not inside the Gx_longc blocks, so a change to that
               // field alone still reports the row as changed. Example: Z6136TpaValDes is 5 and
               // the stored value is 7. Gx_longc stays false, but this condition is true, only the
               // TpaValDes lines are logged, and RecordWasChanged is raised.
               if ( Gx_longc || ( Z6136TpaValDes != T00IO2_A6136TpaValDes[0] ) )
               {
                  // Each changed field is logged with its old (Z) value and its current database
                  // value, so the log shows exactly which column made the check fail. Fields that
                  // match write nothing.
                  if ( StringUtil.StrCmp(Z5125TpaNomSer, T00IO2_A5125TpaNomSer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaNomSer");
                     GXUtil.WriteLogRaw("Old: ",Z5125TpaNomSer);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5125TpaNomSer[0]);
                  }
                  if ( Z5126TpaValCob != T00IO2_A5126TpaValCob[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaValCob");
                     GXUtil.WriteLogRaw("Old: ",Z5126TpaValCob);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5126TpaValCob[0]);
                  }
                  if ( Z5127TpaValAbo != T00IO2_A5127TpaValAbo[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaValAbo");
                     GXUtil.WriteLogRaw("Old: ",Z5127TpaValAbo);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5127TpaValAbo[0]);
                  }
                  if ( Z5128TpaNroDia != T00IO2_A5128TpaNroDia[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaNroDia");
                     GXUtil.WriteLogRaw("Old: ",Z5128TpaNroDia);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5128TpaNroDia[0]);
                  }
                  if ( Z5129TpaValInt != T00IO2_A5129TpaValInt[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaValInt");
                     GXUtil.WriteLogRaw("Old: ",Z5129TpaValInt);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5129TpaValInt[0]);
                  }
                  if ( Z5130TpaFecGen != T00IO2_A5130TpaFecGen[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaFecGen");
                     GXUtil.WriteLogRaw("Old: ",Z5130TpaFecGen);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5130TpaFecGen[0]);
                  }
                  if ( Z5131TpaFecUpa != T00IO2_A5131TpaFecUpa[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaFecUpa");
                     GXUtil.WriteLogRaw("Old: ",Z5131TpaFecUpa);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5131TpaFecUpa[0]);
                  }
                  if ( StringUtil.StrCmp(Z5132TpaNombre, T00IO2_A5132TpaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z5132TpaNombre);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5132TpaNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z5133TpaSerCod, T00IO2_A5133TpaSerCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaSerCod");
                     GXUtil.WriteLogRaw("Old: ",Z5133TpaSerCod);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5133TpaSerCod[0]);
                  }
                  if ( Z5134TpaFchVen != T00IO2_A5134TpaFchVen[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaFchVen");
                     GXUtil.WriteLogRaw("Old: ",Z5134TpaFchVen);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5134TpaFchVen[0]);
                  }
                  if ( Z5135TpaAbono != T00IO2_A5135TpaAbono[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaAbono");
                     GXUtil.WriteLogRaw("Old: ",Z5135TpaAbono);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5135TpaAbono[0]);
                  }
                  if ( StringUtil.StrCmp(Z5584TpaConTra, T00IO2_A5584TpaConTra[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaConTra");
                     GXUtil.WriteLogRaw("Old: ",Z5584TpaConTra);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5584TpaConTra[0]);
                  }
                  if ( Z5839TpaVlrNcc != T00IO2_A5839TpaVlrNcc[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaVlrNcc");
                     GXUtil.WriteLogRaw("Old: ",Z5839TpaVlrNcc);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5839TpaVlrNcc[0]);
                  }
                  if ( Z5840TpaVlrAbo != T00IO2_A5840TpaVlrAbo[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaVlrAbo");
                     GXUtil.WriteLogRaw("Old: ",Z5840TpaVlrAbo);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A5840TpaVlrAbo[0]);
                  }
                  if ( Z6076TpaFacNro != T00IO2_A6076TpaFacNro[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaFacNro");
                     GXUtil.WriteLogRaw("Old: ",Z6076TpaFacNro);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A6076TpaFacNro[0]);
                  }
                  if ( Z6136TpaValDes != T00IO2_A6136TpaValDes[0] )
                  {
                     GXUtil.WriteLog("tmppagos:[seudo value changed for attri]"+"TpaValDes");
                     GXUtil.WriteLogRaw("Old: ",Z6136TpaValDes);
                     GXUtil.WriteLogRaw("Current: ",T00IO2_A6136TpaValDes[0]);
                  }
                  // A single RecordWasChanged message covers every differing field. Setting
                  // AnyError makes the calling insert, update or delete skip its write and roll
                  // back in EndLevelIO710.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TmpPagos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row. The steps are: validate hooks, check the extended table, load the Z values
      /// with ZMIO710(0), run the concurrency check, run the confirm and before-insert hooks, and
      /// finally execute cursor 6. CloseExtendedTableCursorsIO710 runs on every path, even when
      /// validation failed early.
      /// </summary>
      protected void InsertIO710( )
      {
         BeforeValidateIO710( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIO710( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMIO710(0) runs before the concurrency check, so the Z fields are set before any
            // later comparison uses them.
            ZMIO710( 0) ;
            CheckOptimisticConcurrencyIO710( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIO710( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertIO710( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00IO4 */
                     pr_default.execute(6, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon, n5125TpaNomSer, A5125TpaNomSer, n5126TpaValCob, A5126TpaValCob, n5127TpaValAbo, A5127TpaValAbo, n5128TpaNroDia, A5128TpaNroDia, n5129TpaValInt, A5129TpaValInt, n5130TpaFecGen, A5130TpaFecGen, n5131TpaFecUpa, A5131TpaFecUpa, n5132TpaNombre, A5132TpaNombre, n5133TpaSerCod, A5133TpaSerCod, n5134TpaFchVen, A5134TpaFchVen, n5135TpaAbono, A5135TpaAbono, n5584TpaConTra, A5584TpaConTra, n5839TpaVlrNcc, A5839TpaVlrNcc, n5840TpaVlrAbo, A5840TpaVlrAbo, n6076TpaFacNro, A6076TpaFacNro, n6136TpaValDes, A6136TpaValDes});
                     pr_default.close(6);
                     // The TmpPagos table is marked as updated in the smart cache provider right
                     // after the cursor closes. This happens even when the insert then reports a
                     // duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("TmpPagos"); 
                     // Status 1 from the insert cursor is treated as an existing row with the same
                     // key. It becomes the DuplicatePrimaryKey message and stops the transaction.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionIO0( ) ;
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
               // When the concurrency check failed, the record is reloaded through LoadIO710
               // instead of being inserted.
               LoadIO710( ) ;
            }
            // EndLevelIO710 runs whenever the extended-table check passed, so it either commits
            // the insert or rolls it back according to AnyError.
            EndLevelIO710( ) ;
         }
         CloseExtendedTableCursorsIO710( ) ;
      }

      /// <summary>
      /// Rewrites the non-key fields of the row identified by the current key. It follows the same
      /// order of steps as InsertIO710, but uses cursor 7 and the before-update hook, and it does
      /// not call ZMIO710 first.
      /// </summary>
      protected void UpdateIO710( )
      {
         BeforeValidateIO710( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIO710( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIO710( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIO710( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateIO710( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00IO5 */
                     pr_default.execute(7, new Object[] {n5125TpaNomSer, A5125TpaNomSer, n5126TpaValCob, A5126TpaValCob, n5127TpaValAbo, A5127TpaValAbo, n5128TpaNroDia, A5128TpaNroDia, n5129TpaValInt, A5129TpaValInt, n5130TpaFecGen, A5130TpaFecGen, n5131TpaFecUpa, A5131TpaFecUpa, n5132TpaNombre, A5132TpaNombre, n5133TpaSerCod, A5133TpaSerCod, n5134TpaFchVen, A5134TpaFchVen, n5135TpaAbono, A5135TpaAbono, n5584TpaConTra, A5584TpaConTra, n5839TpaVlrNcc, A5839TpaVlrNcc, n5840TpaVlrAbo, A5840TpaVlrAbo, n6076TpaFacNro, A6076TpaFacNro, n6136TpaValDes, A6136TpaValDes, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("TmpPagos"); 
                     // Status 103 from the update cursor marks the row as locked. That sets
                     // AnyError to 1, so the else branch below also adds the unexpected-error
                     // message.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpPagos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateIO710 runs after the row is written and before the outcome is
                     // judged. It is empty, so it never changes AnyError.
                     DeferredUpdateIO710( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, getByPrimaryKey reloads the row so the
                           // screen shows the values as stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionIO0( ) ;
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
            EndLevelIO710( ) ;
         }
         CloseExtendedTableCursorsIO710( ) ;
      }

      protected void DeferredUpdateIO710( )
      {
      }

      /// <summary>
      /// Deletes the row with the current key, then moves the form to the next record, or to an
      /// empty insert form when none is left. Gx_mode is set to DLT first so that the hooks and
      /// checks run in delete mode. It is also sent to the client through AssignAttri.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateIO710( ) ;
         if ( AnyError == 0 )
         {
            // Only the concurrency check guards a delete; no extended-table check runs. A changed
            // or locked row therefore stops the delete before cursor 8 runs.
            CheckOptimisticConcurrencyIO710( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsIO710( ) ;
            AfterConfirmIO710( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteIO710( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00IO6 */
                  pr_default.execute(8, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("TmpPagos"); 
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound710. Zero means there is no following record, so
                        // the form is cleared and switched to insert mode. Otherwise the next
                        // record is loaded and the form switches to update mode.
                        move_next( ) ;
                        if ( RcdFound710 == 0 )
                        {
                           InitAllIO710( ) ;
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
                        ResetCaptionIO0( ) ;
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
         // The mode chosen for the next record is saved in sMode710, and Gx_mode is set back to
         // DLT only while EndLevelIO710 runs. This way its mode-dependent steps still see the
         // delete, and the saved mode is restored afterwards.
         sMode710 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelIO710( ) ;
         Gx_mode = sMode710;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The only delete control is standaloneModal, which runs after the concurrency check and
      /// before the confirm hook.
      /// </summary>
      protected void OnDeleteControlsIO710( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends the transaction for insert, update and delete. Cursor 0 is closed only outside insert
      /// mode, because CheckOptimisticConcurrencyIO710 opens it only then. Cursor 1 is closed on
      /// both branches. The data stores are committed when AnyError is 0 and rolled back otherwise.
      /// </summary>
      protected void EndLevelIO710( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteIO710 runs before the commit decision, so an error set there still
            // turns the commit into a rollback.
            BeforeCompleteIO710( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("tmppagos",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValuesIO0 runs only if no error appeared during the commit step. trnEnded
               // is still set to 1 whenever the commit branch was taken.
               ConfirmValuesIO0( ) ;
            }
            /* After confirm the transaction, if there are errors during the process occurred up to now, it is their responsibility to undo it.*/
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tmppagos",pr_default);
         }
         // IsModified is reset on both outcomes. On failure, context.wjLoc and nUserReturn are
         // also cleared.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9 and loads its first key into the seven key fields. RcdFound710 is 1 when a
      /// row was read and 0 when status 101 reports none. Each key field is also sent to the client
      /// as text, using StringUtil.LTrimStr with the digit count shown (for example 4 for
      /// A5121TpaAnoCob and 2 for A5122TpaMesCob) and no decimals.
      /// </summary>
      public void ScanStartIO710( )
      {
         /* Using cursor T00IO11 */
         pr_default.execute(9);
         RcdFound710 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound710 = 1;
            A5119TpaUsuCod = T00IO11_A5119TpaUsuCod[0];
            AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
            A5120TpaPerCon = T00IO11_A5120TpaPerCon[0];
            AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
            A5121TpaAnoCob = T00IO11_A5121TpaAnoCob[0];
            AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
            A5122TpaMesCob = T00IO11_A5122TpaMesCob[0];
            AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
            A5123TpaNroCuo = T00IO11_A5123TpaNroCuo[0];
            AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
            A5124TpaSerEco = T00IO11_A5124TpaSerEco[0];
            AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
            A6202TpaSerCon = T00IO11_A6202TpaSerCon[0];
            AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
         }
      }

      /// <summary>
      /// Reads the next row from cursor 9, which ScanStartIO710 must already have opened. It sets
      /// RcdFound710 and the key fields in the same way. Callers keep calling it while RcdFound710
      /// is 1, then call ScanEndIO710.
      /// </summary>
      protected void ScanNextIO710( )
      {
         pr_default.readNext(9);
         RcdFound710 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound710 = 1;
            A5119TpaUsuCod = T00IO11_A5119TpaUsuCod[0];
            AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
            A5120TpaPerCon = T00IO11_A5120TpaPerCon[0];
            AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
            A5121TpaAnoCob = T00IO11_A5121TpaAnoCob[0];
            AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
            A5122TpaMesCob = T00IO11_A5122TpaMesCob[0];
            AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
            A5123TpaNroCuo = T00IO11_A5123TpaNroCuo[0];
            AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
            A5124TpaSerEco = T00IO11_A5124TpaSerEco[0];
            AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
            A6202TpaSerCon = T00IO11_A6202TpaSerCon[0];
            AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 9 to end a scan started by ScanStartIO710.
      /// </summary>
      protected void ScanEndIO710( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Called by insert, update and delete after the concurrency check. It is empty, so it never
      /// sets AnyError; setting AnyError here would stop the write.
      /// </summary>
      protected void AfterConfirmIO710( )
      {
      }

      /// <summary>
      /// Called by InsertIO710 just before cursor 6 runs. If AnyError is set here, the insert is
      /// skipped and the unexpected-error message is added.
      /// </summary>
      protected void BeforeInsertIO710( )
      {
      }

      /// <summary>
      /// Called by UpdateIO710 just before cursor 7. It is empty, so the update always proceeds
      /// past it.
      /// </summary>
      protected void BeforeUpdateIO710( )
      {
      }

      /// <summary>
      /// Called by delete just before cursor 8. It is empty, so the delete always proceeds past it.
      /// </summary>
      protected void BeforeDeleteIO710( )
      {
      }

      /// <summary>
      /// Called by EndLevelIO710 before it decides between commit and rollback.
      /// </summary>
      protected void BeforeCompleteIO710( )
      {
      }

      /// <summary>
      /// First step of insert, update and delete. It is empty, so the extended-table and
      /// concurrency checks always run next.
      /// </summary>
      protected void BeforeValidateIO710( )
      {
      }

      /// <summary>
      /// Makes the whole form read-only. Each of the 23 edit controls, key and non-key alike, has
      /// its Enabled field set to 0, and that value is sent to the client through AssignProp as the
      /// text "0".
      /// </summary>
      protected void DisableAttributesIO710( )
      {
         edtTpaUsuCod_Enabled = 0;
         AssignProp("", false, edtTpaUsuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaUsuCod_Enabled), 5, 0), true);
         edtTpaPerCon_Enabled = 0;
         AssignProp("", false, edtTpaPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaPerCon_Enabled), 5, 0), true);
         edtTpaAnoCob_Enabled = 0;
         AssignProp("", false, edtTpaAnoCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaAnoCob_Enabled), 5, 0), true);
         edtTpaMesCob_Enabled = 0;
         AssignProp("", false, edtTpaMesCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaMesCob_Enabled), 5, 0), true);
         edtTpaNroCuo_Enabled = 0;
         AssignProp("", false, edtTpaNroCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaNroCuo_Enabled), 5, 0), true);
         edtTpaSerEco_Enabled = 0;
         AssignProp("", false, edtTpaSerEco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaSerEco_Enabled), 5, 0), true);
         edtTpaSerCon_Enabled = 0;
         AssignProp("", false, edtTpaSerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaSerCon_Enabled), 5, 0), true);
         edtTpaNomSer_Enabled = 0;
         AssignProp("", false, edtTpaNomSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaNomSer_Enabled), 5, 0), true);
         edtTpaValCob_Enabled = 0;
         AssignProp("", false, edtTpaValCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaValCob_Enabled), 5, 0), true);
         edtTpaValAbo_Enabled = 0;
         AssignProp("", false, edtTpaValAbo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaValAbo_Enabled), 5, 0), true);
         edtTpaNroDia_Enabled = 0;
         AssignProp("", false, edtTpaNroDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaNroDia_Enabled), 5, 0), true);
         edtTpaValInt_Enabled = 0;
         AssignProp("", false, edtTpaValInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaValInt_Enabled), 5, 0), true);
         edtTpaFecGen_Enabled = 0;
         AssignProp("", false, edtTpaFecGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaFecGen_Enabled), 5, 0), true);
         edtTpaFecUpa_Enabled = 0;
         AssignProp("", false, edtTpaFecUpa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaFecUpa_Enabled), 5, 0), true);
         edtTpaNombre_Enabled = 0;
         AssignProp("", false, edtTpaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaNombre_Enabled), 5, 0), true);
         edtTpaSerCod_Enabled = 0;
         AssignProp("", false, edtTpaSerCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaSerCod_Enabled), 5, 0), true);
         edtTpaFchVen_Enabled = 0;
         AssignProp("", false, edtTpaFchVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaFchVen_Enabled), 5, 0), true);
         edtTpaAbono_Enabled = 0;
         AssignProp("", false, edtTpaAbono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaAbono_Enabled), 5, 0), true);
         edtTpaConTra_Enabled = 0;
         AssignProp("", false, edtTpaConTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaConTra_Enabled), 5, 0), true);
         edtTpaVlrNcc_Enabled = 0;
         AssignProp("", false, edtTpaVlrNcc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaVlrNcc_Enabled), 5, 0), true);
         edtTpaVlrAbo_Enabled = 0;
         AssignProp("", false, edtTpaVlrAbo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaVlrAbo_Enabled), 5, 0), true);
         edtTpaFacNro_Enabled = 0;
         AssignProp("", false, edtTpaFacNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaFacNro_Enabled), 5, 0), true);
         edtTpaValDes_Enabled = 0;
         AssignProp("", false, edtTpaValDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpaValDes_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Called where integrity hashes would be sent. It is empty, so no hash values are emitted
      /// for this level.
      /// </summary>
      protected void send_integrity_lvl_hashesIO710( )
      {
      }

      /// <summary>
      /// Empty; no default properties are assigned.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

   }

}
