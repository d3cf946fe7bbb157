/*
 * Inserts, updates and deletes one row of the TmpValUn table, keyed by the pair A5145TudUsuCod and
 * A5146TudPerCon, and scans the table's keys in order. Each write path runs a fixed chain of
 * checks and hooks, and AnyError is the shared gate: once any step sets it to 1, the later steps
 * are skipped. Insert and update pass the form's attribute values as parameters to numbered
 * data-access statements on pr_default. A path that gets past the early checks ends in
 * EndLevelIR627, which commits or rolls back, and every path closes its cursors. The scan methods
 * must be called in order: start, next until no row is found, then end.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GxDbSdt;
namespace GeneXus.Programs {
   public partial class tmpvalund : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each stage runs only while AnyError is still 0. If BeforeValidateIR627 or
      /// CheckExtendedTableIR627 fails, EndLevelIR627 is never reached, so this method neither
      /// commits nor rolls back. The cursors are still closed at the end.
      /// </summary>
      protected void InsertIR627( )
      {
         BeforeValidateIR627( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIR627( ) ;
         }
         if ( AnyError == 0 )
         {
            // The insert path calls ZMIR627 with 0 before the concurrency check; the update path
            // calls only the check.
            ZMIR627( 0) ;
            CheckOptimisticConcurrencyIR627( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIR627( ) ;
               if ( AnyError == 0 )
               {
                  /* Before Insert Rules. */
                  BeforeInsertIR627( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Save Rules */
                     pr_default.execute(8, new Object[] {A5145TudUsuCod, A5146TudPerCon, n5147TudCodAlu, A5147TudCodAlu, n5148TudPerNom, A5148TudPerNom, n5149TudCodGru, A5149TudCodGru, n5150TudFalAlu, A5150TudFalAlu, n5151TUdObsPer, A5151TUdObsPer, n5152TUdObsNum, A5152TUdObsNum, n5153TupInd001, A5153TupInd001, n5154TupInd002, A5154TupInd002, n5155TupInd003, A5155TupInd003, n5156TupInd004, A5156TupInd004, n5157TupInd005, A5157TupInd005, n5158TupInd006, A5158TupInd006, n5159TupInd007, A5159TupInd007, n5160TupInd008, A5160TupInd008, n5161TupInd009, A5161TupInd009, n5162TupInd010, A5162TupInd010, n5163TupInd011, A5163TupInd011, n5164TupInd012, A5164TupInd012, n5165TupInd013, A5165TupInd013, n5166TupInd014, A5166TupInd014, n5167TupInd015, A5167TupInd015, n5168TupInd016, A5168TupInd016, n5169TupInd017, A5169TupInd017, n5170TupInd018, A5170TupInd018, n5171TupInd019, A5171TupInd019, n5172TupInd020, A5172TupInd020, n5173TupInd021, A5173TupInd021, n5174TupInd022, A5174TupInd022, n5175TupInd023, A5175TupInd023, n5176TupInd024, A5176TupInd024, n5177TupInd025, A5177TupInd025, n5178TupInd026, A5178TupInd026, n5179TupInd027, A5179TupInd027, n5180TupInd028, A5180TupInd028, n5181TupInd029, A5181TupInd029, n5182TupInd030, A5182TupInd030, n5183TupInd031, A5183TupInd031, n5184TupInd032, A5184TupInd032, n5185TupInd033, A5185TupInd033, n5186TupInd034, A5186TupInd034, n5187TupInd035, A5187TupInd035, n5487TudValDef, A5487TudValDef, n6184TudHabNr1, A6184TudHabNr1, n6185TudHabNr2, A6185TudHabNr2, n6196TudNotLog, A6196TudNotLog, n6197TudNo1Cua, A6197TudNo1Cua, n6198TudNo2Cua, A6198TudNo2Cua, n6199TudNo3Cua, A6199TudNo3Cua, n6200TudNo4Cua, A6200TudNo4Cua, n6201TudNo5Cua, A6201TudNo5Cua, n6074TudProCon, A6074TudProCon});
                     // Statement 8 gets the key pair first, then every nullable column as a null
                     // flag followed by its value. The cursor is closed right after it runs, and
                     // its status is read only after the close.
                     pr_default.close(8);
                     // The table is marked as updated in the cache before the status is checked,
                     // so this happens even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("TmpValUn") ;
                     // A status of 1 is reported to the user as a duplicate primary key, and the
                     // transaction is marked as failed.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // This test repeats the one above it; both must pass before the success
                        // message is shown.
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // After a successful insert the captions are reset, so the form shows
                           // its normal state.
                           ResetCaptionIR0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsertIR627 sets AnyError. A generic
                     // unexpected-error message is added, and AnyError is set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check fails, LoadIR627 is called instead of any write.
               // EndLevelIR627 below then runs with AnyError set.
               LoadIR627( ) ;
            }
            // EndLevelIR627 commits when AnyError is 0 and rolls back otherwise. So an insert
            // rejected as a duplicate key ends in a rollback.
            EndLevelIR627( ) ;
         }
         // Runs on every path, including a failed BeforeValidateIR627, so extended-table cursors
         // never stay open after the call.
         CloseExtendedTableCursorsIR627( ) ;
      }
      /// <summary>
      /// Same gated chain as the insert, but ZMIR627 is not called. Statement 9 gets the column
      /// values first and the key pair last.
      /// </summary>
      protected void UpdateIR627( )
      {
         BeforeValidateIR627( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIR627( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIR627( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIR627( ) ;
               if ( AnyError == 0 )
               {
                  /* Before Update Rules. */
                  BeforeUpdateIR627( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Save Rules */
                     pr_default.execute(9, new Object[] {n5147TudCodAlu, A5147TudCodAlu, n5148TudPerNom, A5148TudPerNom, n5149TudCodGru, A5149TudCodGru, n5150TudFalAlu, A5150TudFalAlu, n5151TUdObsPer, A5151TUdObsPer, n5152TUdObsNum, A5152TUdObsNum, n5153TupInd001, A5153TupInd001, n5154TupInd002, A5154TupInd002, n5155TupInd003, A5155TupInd003, n5156TupInd004, A5156TupInd004, n5157TupInd005, A5157TupInd005, n5158TupInd006, A5158TupInd006, n5159TupInd007, A5159TupInd007, n5160TupInd008, A5160TupInd008, n5161TupInd009, A5161TupInd009, n5162TupInd010, A5162TupInd010, n5163TupInd011, A5163TupInd011, n5164TupInd012, A5164TupInd012, n5165TupInd013, A5165TupInd013, n5166TupInd014, A5166TupInd014, n5167TupInd015, A5167TupInd015, n5168TupInd016, A5168TupInd016, n5169TupInd017, A5169TupInd017, n5170TupInd018, A5170TupInd018, n5171TupInd019, A5171TupInd019, n5172TupInd020, A5172TupInd020, n5173TupInd021, A5173TupInd021, n5174TupInd022, A5174TupInd022, n5175TupInd023, A5175TupInd023, n5176TupInd024, A5176TupInd024, n5177TupInd025, A5177TupInd025, n5178TupInd026, A5178TupInd026, n5179TupInd027, A5179TupInd027, n5180TupInd028, A5180TupInd028, n5181TupInd029, A5181TupInd029, n5182TupInd030, A5182TupInd030, n5183TupInd031, A5183TupInd031, n5184TupInd032, A5184TupInd032, n5185TupInd033, A5185TupInd033, n5186TupInd034, A5186TupInd034, n5187TupInd035, A5187TupInd035, n5487TudValDef, A5487TudValDef, n6184TudHabNr1, A6184TudHabNr1, n6185TudHabNr2, A6185TudHabNr2, n6196TudNotLog, A6196TudNotLog, n6197TudNo1Cua, A6197TudNo1Cua, n6198TudNo2Cua, A6198TudNo2Cua, n6199TudNo3Cua, A6199TudNo3Cua, n6200TudNo4Cua, A6200TudNo4Cua, n6201TudNo5Cua, A6201TudNo5Cua, n6074TudProCon, A6074TudProCon, A5145TudUsuCod, A5146TudPerCon});
                     // The cursor is closed before its status is read, as on the insert path.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("TmpValUn") ;
                     // A status of 103 is treated as a locked row: a lock message naming TmpValUn
                     // is added, and the transaction is marked as failed.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpValUn"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateIR627 is called whatever the lock result; it is empty, so it
                     // changes nothing.
                     DeferredUpdateIR627( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is fetched again by its key before
                           // the success message is added.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionIR0( ) ;
                        }
                     }
                     else
                     {
                        // Also reached after a lock. For example, status 103 sets AnyError to 1
                        // above, then this branch adds the generic message as well, so the user
                        // sees two messages.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelIR627( ) ;
         }
         CloseExtendedTableCursorsIR627( ) ;
      }
      /// <summary>
      /// Empty hook, called on each update after statement 9 runs.
      /// </summary>
      protected void DeferredUpdateIR627( )
      {
      }
      /// <summary>
      /// Forces DLT mode first, and skips CheckExtendedTableIR627. Only the key pair is sent to
      /// statement 10. OnDeleteControlsIR627 runs before AfterConfirmIR627.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateIR627( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIR627( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsIR627( ) ;
            AfterConfirmIR627( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteIR627( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Optimized delete. */
                  pr_default.execute(10, new Object[] {A5145TudUsuCod, A5146TudPerCon});
                  pr_default.close(10);
                  // No status is read after statement 10, so AnyError cannot change between the
                  // delete and the tests below.
                  dsDefault.SmartCacheProvider.SetUpdated("TmpValUn") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves to the next row. With no next row it
                        // clears the fields and switches to INS; otherwise it loads that row and
                        // switches to UPD.
                        move_next( ) ;
                        if ( RcdFound627 == 0 )
                        {
                           InitAllIR627( ) ;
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
                        ResetCaptionIR0( ) ;
                     }
                  }
                  else
                  {
                     // Reached only when BeforeDeleteIR627 sets AnyError. A generic message is
                     // added, and the transaction is marked as failed.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above is saved, and DLT is set again so EndLevelIR627 runs as a delete.
         // For example, UPD is saved, EndLevelIR627 runs with DLT and closes cursor 0, and then
         // UPD is restored and sent to the client.
         sMode627 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelIR627( ) ;
         Gx_mode = sMode627;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      /// <summary>
      /// Runs standaloneModal, then reads A6075TudNomCla through statement 11, using A6074TudProCon
      /// and its null flag. The first element of the result buffers is copied without checking the
      /// cursor status.
      /// </summary>
      protected void OnDeleteControlsIR627( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00IR13 */
            pr_default.execute(11, new Object[] {n6074TudProCon, A6074TudProCon});
            A6075TudNomCla = T00IR13_A6075TudNomCla[0];
            n6075TudNomCla = T00IR13_n6075TudNomCla[0];
            // The looked-up value and its null flag are stored, and the value is sent to the
            // client before the cursor is closed.
            AssignAttri("", false, "A6075TudNomCla", A6075TudNomCla);
            pr_default.close(11);
         }
      }
      /// <summary>
      /// Ends one transaction level. It commits or rolls back the "tmpvalund" data stores based on
      /// AnyError, and closes cursors 1 and 11 on both branches.
      /// </summary>
      protected void EndLevelIR627( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is closed only outside insert mode; delete forces DLT, so it is always
            // closed there.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteIR627 is empty, so AnyError coming into this method decides the
            // commit.
            BeforeCompleteIR627( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            // Both cursors are closed before the commit. trnEnded is set to 1 only on this
            // successful branch.
            context.CommitDataStores("tmpvalund",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesIR0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            // Rollback branch: the same cursors are closed, but trnEnded is left as it was.
            context.RollbackDataStores("tmpvalund",pr_default);
         }
         // The form is marked as unmodified whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, any pending redirect location and user return code are cleared, so the
            // client stays on the form.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
      /// <summary>
      /// Opens statement 12 and copies the first row's key pair into the attributes. RcdFound627 is
      /// 1 for any status other than 101, which this code treats as no row.
      /// </summary>
      public void ScanStartIR627( )
      {
         pr_default.execute(12);
         RcdFound627 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound627 = 1;
            A5145TudUsuCod = T00IR14_A5145TudUsuCod[0];
            AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
            A5146TudPerCon = T00IR14_A5146TudPerCon[0];
            // The numeric key is sent as text: a left-trimmed number of up to 6 digits with no
            // decimals.
            AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
         }
      }

      /// <summary>
      /// Moves statement 12 to its next row. RcdFound627 is reset to 0 first, so it reads 1 only
      /// when a row was actually fetched.
      /// </summary>
      protected void ScanNextIR627( )
      {
         pr_default.readNext(12);
         RcdFound627 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound627 = 1;
            A5145TudUsuCod = T00IR14_A5145TudUsuCod[0];
            AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
            A5146TudPerCon = T00IR14_A5146TudPerCon[0];
            AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
         }
      }

      /// <summary>
      /// Must follow ScanStartIR627 and the ScanNextIR627 calls, to release cursor 12.
      /// </summary>
      protected void ScanEndIR627( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// This hook and the ones down to BeforeValidateIR627 are empty. Each is called at a fixed
      /// point in the chains above, so any code added to one would run there and could set AnyError
      /// to stop the chain.
      /// </summary>
      protected void AfterConfirmIR627( )
      {
      }

      protected void BeforeInsertIR627( )
      {
      }

      protected void BeforeUpdateIR627( )
      {
      }

      protected void BeforeDeleteIR627( )
      {
      }

      protected void BeforeCompleteIR627( )
      {
      }

      protected void BeforeValidateIR627( )
      {
      }

      /// <summary>
      /// Makes every edit control on the form read-only. Each flag is set to 0 and sent to the
      /// client as the text "0", the flag formatted with LTrimStr to width 5 and no decimals.
      /// </summary>
      protected void DisableAttributesIR627( )
      {
         edtTudUsuCod_Enabled = 0;
         AssignProp("", false, edtTudUsuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudUsuCod_Enabled), 5, 0), true);
         edtTudPerCon_Enabled = 0;
         AssignProp("", false, edtTudPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudPerCon_Enabled), 5, 0), true);
         edtTudCodAlu_Enabled = 0;
         AssignProp("", false, edtTudCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudCodAlu_Enabled), 5, 0), true);
         edtTudPerNom_Enabled = 0;
         AssignProp("", false, edtTudPerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudPerNom_Enabled), 5, 0), true);
         edtTudCodGru_Enabled = 0;
         AssignProp("", false, edtTudCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudCodGru_Enabled), 5, 0), true);
         edtTudFalAlu_Enabled = 0;
         AssignProp("", false, edtTudFalAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudFalAlu_Enabled), 5, 0), true);
         edtTUdObsPer_Enabled = 0;
         AssignProp("", false, edtTUdObsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTUdObsPer_Enabled), 5, 0), true);
         edtTUdObsNum_Enabled = 0;
         AssignProp("", false, edtTUdObsNum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTUdObsNum_Enabled), 5, 0), true);
         edtTupInd001_Enabled = 0;
         AssignProp("", false, edtTupInd001_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd001_Enabled), 5, 0), true);
         edtTupInd002_Enabled = 0;
         AssignProp("", false, edtTupInd002_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd002_Enabled), 5, 0), true);
         edtTupInd003_Enabled = 0;
         AssignProp("", false, edtTupInd003_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd003_Enabled), 5, 0), true);
         edtTupInd004_Enabled = 0;
         AssignProp("", false, edtTupInd004_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd004_Enabled), 5, 0), true);
         edtTupInd005_Enabled = 0;
         AssignProp("", false, edtTupInd005_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd005_Enabled), 5, 0), true);
         edtTupInd006_Enabled = 0;
         AssignProp("", false, edtTupInd006_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd006_Enabled), 5, 0), true);
         edtTupInd007_Enabled = 0;
         AssignProp("", false, edtTupInd007_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd007_Enabled), 5, 0), true);
         edtTupInd008_Enabled = 0;
         AssignProp("", false, edtTupInd008_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd008_Enabled), 5, 0), true);
         edtTupInd009_Enabled = 0;
         AssignProp("", false, edtTupInd009_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd009_Enabled), 5, 0), true);
         edtTupInd010_Enabled = 0;
         AssignProp("", false, edtTupInd010_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd010_Enabled), 5, 0), true);
         edtTupInd011_Enabled = 0;
         AssignProp("", false, edtTupInd011_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd011_Enabled), 5, 0), true);
         edtTupInd012_Enabled = 0;
         AssignProp("", false, edtTupInd012_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd012_Enabled), 5, 0), true);
         edtTupInd013_Enabled = 0;
         AssignProp("", false, edtTupInd013_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd013_Enabled), 5, 0), true);
         edtTupInd014_Enabled = 0;
         AssignProp("", false, edtTupInd014_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd014_Enabled), 5, 0), true);
         edtTupInd015_Enabled = 0;
         AssignProp("", false, edtTupInd015_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd015_Enabled), 5, 0), true);
         edtTupInd016_Enabled = 0;
         AssignProp("", false, edtTupInd016_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd016_Enabled), 5, 0), true);
         edtTupInd017_Enabled = 0;
         AssignProp("", false, edtTupInd017_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd017_Enabled), 5, 0), true);
         edtTupInd018_Enabled = 0;
         AssignProp("", false, edtTupInd018_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd018_Enabled), 5, 0), true);
         edtTupInd019_Enabled = 0;
         AssignProp("", false, edtTupInd019_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd019_Enabled), 5, 0), true);
         edtTupInd020_Enabled = 0;
         AssignProp("", false, edtTupInd020_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd020_Enabled), 5, 0), true);
         edtTupInd021_Enabled = 0;
         AssignProp("", false, edtTupInd021_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd021_Enabled), 5, 0), true);
         edtTupInd022_Enabled = 0;
         AssignProp("", false, edtTupInd022_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd022_Enabled), 5, 0), true);
         edtTupInd023_Enabled = 0;
         AssignProp("", false, edtTupInd023_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd023_Enabled), 5, 0), true);
         edtTupInd024_Enabled = 0;
         AssignProp("", false, edtTupInd024_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd024_Enabled), 5, 0), true);
         edtTupInd025_Enabled = 0;
         AssignProp("", false, edtTupInd025_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd025_Enabled), 5, 0), true);
         edtTupInd026_Enabled = 0;
         AssignProp("", false, edtTupInd026_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd026_Enabled), 5, 0), true);
         edtTupInd027_Enabled = 0;
         AssignProp("", false, edtTupInd027_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd027_Enabled), 5, 0), true);
         edtTupInd028_Enabled = 0;
         AssignProp("", false, edtTupInd028_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd028_Enabled), 5, 0), true);
         edtTupInd029_Enabled = 0;
         AssignProp("", false, edtTupInd029_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd029_Enabled), 5, 0), true);
         edtTupInd030_Enabled = 0;
         AssignProp("", false, edtTupInd030_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd030_Enabled), 5, 0), true);
         edtTupInd031_Enabled = 0;
         AssignProp("", false, edtTupInd031_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd031_Enabled), 5, 0), true);
         edtTupInd032_Enabled = 0;
         AssignProp("", false, edtTupInd032_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd032_Enabled), 5, 0), true);
         edtTupInd033_Enabled = 0;
         AssignProp("", false, edtTupInd033_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd033_Enabled), 5, 0), true);
         edtTupInd034_Enabled = 0;
         AssignProp("", false, edtTupInd034_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd034_Enabled), 5, 0), true);
         edtTupInd035_Enabled = 0;
         AssignProp("", false, edtTupInd035_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTupInd035_Enabled), 5, 0), true);
         edtTudValDef_Enabled = 0;
         AssignProp("", false, edtTudValDef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudValDef_Enabled), 5, 0), true);
         edtTudHabNr1_Enabled = 0;
         AssignProp("", false, edtTudHabNr1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudHabNr1_Enabled), 5, 0), true);
         edtTudHabNr2_Enabled = 0;
         AssignProp("", false, edtTudHabNr2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudHabNr2_Enabled), 5, 0), true);
         edtTudNotLog_Enabled = 0;
         AssignProp("", false, edtTudNotLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudNotLog_Enabled), 5, 0), true);
         edtTudNo1Cua_Enabled = 0;
         AssignProp("", false, edtTudNo1Cua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudNo1Cua_Enabled), 5, 0), true);
         edtTudNo2Cua_Enabled = 0;
         AssignProp("", false, edtTudNo2Cua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudNo2Cua_Enabled), 5, 0), true);
         edtTudNo3Cua_Enabled = 0;
         AssignProp("", false, edtTudNo3Cua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudNo3Cua_Enabled), 5, 0), true);
         edtTudNo4Cua_Enabled = 0;
         AssignProp("", false, edtTudNo4Cua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudNo4Cua_Enabled), 5, 0), true);
         edtTudNo5Cua_Enabled = 0;
         AssignProp("", false, edtTudNo5Cua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudNo5Cua_Enabled), 5, 0), true);
         edtTudProCon_Enabled = 0;
         AssignProp("", false, edtTudProCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudProCon_Enabled), 5, 0), true);
         // TudNomCla is the field that OnDeleteControlsIR627 fills through statement 11; it is
         // disabled like the stored columns.
         edtTudNomCla_Enabled = 0;
         AssignProp("", false, edtTudNomCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTudNomCla_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty; it sends no hashes.
      /// </summary>
      protected void send_integrity_lvl_hashesIR627( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, yet EndLevelIR627 calls it after each successful commit.
      /// </summary>
      protected void ConfirmValuesIR0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers using the form's meta tags.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

   }
}
