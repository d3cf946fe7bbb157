/*
 * Saves, deletes and reads three nested record levels of the tinfaspira screen, labelled Aspiran2,
 * Aspiran3 and Aspiran4 in the cache and lock messages and identified by the suffixes 8845, 8846
 * and 88618 on their routines. Every write runs the same gated chain: the validate hook, the
 * extended-table check, an optimistic-concurrency check against the Z snapshot fields, the confirm
 * and before hooks, the cursor statement on pr_default, cache invalidation and a status check. The
 * shared AnyError flag is tested after each step, and once any step sets it to 1 the later steps
 * are skipped. A fields hold current values, Z fields hold the values as last read, and T0088xx
 * arrays are cursor output buffers read at index 0. Gx_mode is shared state that some routines
 * switch to DSP or DLT for a nested call and then restore.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tinfaspira : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the Aspiran2-level row only when nIsMod_45 or nIsDirty_45 is set. After a successful
      /// update it rereads the row by key. CloseExtendedTableCursors8845 runs on every path,
      /// including when no write was attempted.
      /// </summary>
      protected void Update8845( )
      {
         this.BeforeValidate8845( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8845( ) ;
         }
         // If neither flag is set, no statement is issued and the concurrency check and hooks are
         // skipped, so an unchanged row costs nothing.
         if ( ( nIsMod_45 != 0 ) || ( nIsDirty_45 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               // Any hook may set AnyError, so it is tested again before each step; once it is 1,
               // every later step is skipped.
               this.CheckOptimisticConcurrency8845( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm8845( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate8845( ) ;
                     if ( AnyError == 0 )
                     {
                        // Parameters are positional: the four non-key values come first and the
                        // key pair A403AptConAsp, A605AptAcaAno comes last. Keep this order when
                        // adding or moving columns.
                        pr_default.execute(70, new Object[] {A606AptAcaGra, A607AptEstFin, A608AptAcaCol, A609AptAcaRet, A403AptConAsp, A605AptAcaAno});
                        pr_default.close(70);
                        // The cache tag is marked updated right after the statement and before its
                        // status is read, so it is invalidated even when the update reports a
                        // lock.
                        dsDefault.SmartCacheProvider.SetUpdated("Aspiran2");
                        // The code treats status 103 as a locked record.
                        if ( (pr_default.getStatus(70) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspiran2"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate8845 has an empty body, so this call currently changes
                        // nothing.
                        DeferredUpdate8845( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( Update) rules */
                           /* End of After( Update) rules */
                           if ( AnyError == 0 )
                           {
                              // Reloads the row by its key after the write, so the level's fields
                              // reflect what was just stored.
                              getByPrimaryKey8845( ) ;
                           }
                        }
                        else
                        {
                           // Only the lock check above sets AnyError in this block, so a locked
                           // update ends with both the lock message and this unexpected-error
                           // message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // EndLevel runs whenever a write was attempted, even a failed one. It releases the
               // concurrency cursor and resets the return state on error.
               EndLevel8845( ) ;
            }
         }
         CloseExtendedTableCursors8845( ) ;
      }

      protected void DeferredUpdate8845( )
      {
      }

      /// <summary>
      /// Deletes the Aspiran2-level row by its key pair. Unlike Update8845, it has no modified or
      /// dirty gate, and it reads no status after the delete statement.
      /// </summary>
      protected void Delete8845( )
      {
         // DLT is set before any check, so OnDeleteControls8845 and EndLevel8845 run under delete
         // mode. AssignAttri publishes the new value under the name "Gx_mode".
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate8845( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8845( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls8845 just reruns standaloneModal8845 under the DLT mode set above.
            OnDeleteControls8845( ) ;
            AfterConfirm8845( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8845( ) ;
               if ( AnyError == 0 )
               {
                  // Only the key pair is bound, so the non-key values play no part in the delete.
                  pr_default.execute(71, new Object[] {A403AptConAsp, A605AptAcaAno});
                  pr_default.close(71);
                  dsDefault.SmartCacheProvider.SetUpdated("Aspiran2");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT here, so saving it, forcing DLT and restoring it leaves it DLT.
         // EndLevel8845 therefore runs in delete mode.
         sMode45 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel8845( ) ;
         Gx_mode = sMode45;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls8845( )
      {
         standaloneModal8845( ) ;
      }

      /// <summary>
      /// In any mode other than insert, closes cursor 4, the concurrency cursor for this level.
      /// After a failure, resets context.wjLoc to an empty string and context.nUserReturn to 0, so
      /// those values are not carried forward.
      /// </summary>
      protected void EndLevel8845( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts iterating the Aspiran2 rows that share A403AptConAsp and loads the first
      /// A605AptAcaAno. Call order is ScanStart8845, then ScanNext8845 until RcdFound45 is 0, then
      /// ScanEnd8845 to close cursor 72.
      /// </summary>
      public void ScanStart8845( )
      {
         /* Using cursor T008874 */
         pr_default.execute(72, new Object[] {A403AptConAsp});
         RcdFound45 = 0;
         // Status 101 means no row. Any other status is taken as a row found.
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound45 = 1;
            A605AptAcaAno = T008874_A605AptAcaAno[0];
         }
         /* Load Subordinate Levels */
      }

      protected void ScanNext8845( )
      {
         // RcdFound45 is cleared before the status test, so at end of data it is 0 and
         // A605AptAcaAno keeps the last key read.
         pr_default.readNext(72);
         RcdFound45 = 0;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound45 = 1;
            A605AptAcaAno = T008874_A605AptAcaAno[0];
         }
      }

      protected void ScanEnd8845( )
      {
         // Cursor 72 stays open from ScanStart8845 until this call, so every scan must end here.
         pr_default.close(72);
      }

      protected void AfterConfirm8845( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8845( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8845( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8845( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8845( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8845( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Clears the enabled flag of the five Aspiran2 edit fields, including the key field
      /// AptAcaAno.
      /// </summary>
      protected void DisableAttributes8845( )
      {
         edtAptAcaAno_Enabled = 0;
         edtAptAcaGra_Enabled = 0;
         edtAptEstFin_Enabled = 0;
         edtAptAcaCol_Enabled = 0;
         edtAptAcaRet_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes8845( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields that CheckOptimisticConcurrency8846 later compares against.
      /// With GX_JID 37 or 0 outside insert mode, it copies the three non-key values from the
      /// T00885 buffers filled by getByPrimaryKey8846. In insert mode, it copies them from the
      /// current A values. With -37, used by Load8846, it copies the keys and the non-key values
      /// from A. Example: after a read where T00885_A611AptTipMov[0] is 3, ZM8846(37) sets
      /// Z611AptTipMov to 3.
      /// </summary>
      protected void ZM8846( short GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z611AptTipMov = T00885_A611AptTipMov[0];
               Z612AptConOpe = T00885_A612AptConOpe[0];
               Z613AptMonOpe = T00885_A613AptMonOpe[0];
            }
            else
            {
               Z611AptTipMov = A611AptTipMov;
               Z612AptConOpe = A612AptConOpe;
               Z613AptMonOpe = A613AptMonOpe;
            }
         }
         if ( GX_JID == -37 )
         {
            Z403AptConAsp = A403AptConAsp;
            Z610AptConMov = A610AptConMov;
            Z611AptTipMov = A611AptTipMov;
            Z612AptConOpe = A612AptConOpe;
            Z613AptMonOpe = A613AptMonOpe;
         }
      }

      protected void standaloneNotModal8846( )
      {
      }

      /// <summary>
      /// The A610AptConMov edit field is enabled only when Gx_mode is exactly "INS". For example,
      /// "UPD" or "DSP" gives 0 and "INS" gives 1. The value is part of the key pair bound by every
      /// cursor at this level.
      /// </summary>
      protected void standaloneModal8846( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAptConMov_Enabled = 0;
         }
         else
         {
            edtAptConMov_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the non-key values for the key pair through cursor 73. On a hit, it sets RcdFound46
      /// to 1, copies the values into A and calls ZM8846(-37) so the Z fields equal them. On a
      /// miss, it leaves RcdFound46 and the A values as they were.
      /// </summary>
      protected void Load8846( )
      {
         /* Using cursor T008875 */
         pr_default.execute(73, new Object[] {A403AptConAsp, A610AptConMov});
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound46 = 1;
            A611AptTipMov = T008875_A611AptTipMov[0];
            A612AptConOpe = T008875_A612AptConOpe[0];
            A613AptMonOpe = T008875_A613AptMonOpe[0];
            ZM8846( -37) ;
         }
         // The cursor is closed on both paths before OnLoadActions8846, which has an empty body.
         pr_default.close(73);
         OnLoadActions8846( ) ;
      }

      protected void OnLoadActions8846( )
      {
      }

      /// <summary>
      /// Resets nIsDirty_46 to 0. standaloneModal8846 only sets an enabled flag, so after this call
      /// Update8846's gate depends on nIsMod_46 alone.
      /// </summary>
      protected void CheckExtendedTable8846( )
      {
         nIsDirty_46 = 0;
         Gx_BScreen = 1;
         standaloneModal8846( ) ;
      }

      protected void CloseExtendedTableCursors8846( )
      {
      }

      protected void enableDisable8846( )
      {
      }

      /// <summary>
      /// Only tests whether a row exists for the key pair. It sets RcdFound46 to 1 or 0 and copies
      /// no fields.
      /// </summary>
      protected void GetKey8846( )
      {
         /* Using cursor T008876 */
         pr_default.execute(74, new Object[] {A403AptConAsp, A610AptConMov});
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound46 = 1;
         }
         else
         {
            RcdFound46 = 0;
         }
         pr_default.close(74);
      }

      /// <summary>
      /// Reads the Aspiran3 row by key with cursor 3. ZM8846(37) runs before the buffers are copied
      /// into A, so outside insert mode the Z fields get the stored values. It then sets the key Z
      /// fields and, under a temporary DSP mode, reruns standaloneModal8846 and rereads the values
      /// through Load8846 before restoring the caller's mode.
      /// </summary>
      protected void getByPrimaryKey8846( )
      {
         /* Using cursor T00885 */
         pr_default.execute(3, new Object[] {A403AptConAsp, A610AptConMov});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM8846( 37) ;
            RcdFound46 = 1;
            InitializeNonKey8846( ) ;
            A610AptConMov = T00885_A610AptConMov[0];
            A611AptTipMov = T00885_A611AptTipMov[0];
            A612AptConOpe = T00885_A612AptConOpe[0];
            A613AptMonOpe = T00885_A613AptMonOpe[0];
            Z403AptConAsp = A403AptConAsp;
            Z610AptConMov = A610AptConMov;
            sMode46 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal8846( ) ;
            Load8846( ) ;
            Gx_mode = sMode46;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are initialized and RcdFound46 is set to 0. Because
            // standaloneModal8846 runs under DSP, edtAptConMov_Enabled ends at 0 even when the
            // restored mode is INS.
            RcdFound46 = 0;
            InitializeNonKey8846( ) ;
            sMode46 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal8846( ) ;
            Gx_mode = sMode46;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode, all four fields of this level are disabled after the read.
         if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
         {
            DisableAttributes8846( ) ;
         }
         // Cursor 3 is closed last, but its T00885 buffers keep the values that ZM8846(37) reads.
         pr_default.close(3);
      }

      /// <summary>
      /// Outside insert mode, rereads the row with cursor 2 and compares each non-key value with
      /// its Z snapshot. Status 103 is reported as a lock. A missing row (101) or any changed value
      /// sets the "was changed" error. Example: Z611AptTipMov is 3 and the stored value is now 5,
      /// so "Old: 3" and "Current: 5" are logged and AnyError becomes 1. Cursor 2 is left open
      /// here, and EndLevel8846 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency8846( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00884 */
            pr_default.execute(2, new Object[] {A403AptConAsp, A610AptConMov});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspiran3"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(2) == 101) || ( Z611AptTipMov != T00884_A611AptTipMov[0] ) || ( Z612AptConOpe != T00884_A612AptConOpe[0] ) || ( Z613AptMonOpe != T00884_A613AptMonOpe[0] ) )
            {
               if ( ! ( Z611AptTipMov == T00884_A611AptTipMov[0] ) )
               {
                  GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptTipMov");
                  GXUtil.WriteLogRaw("Old: ",Z611AptTipMov);
                  GXUtil.WriteLogRaw("Current: ",T00884_A611AptTipMov[0]);
               }
               if ( ! ( Z612AptConOpe == T00884_A612AptConOpe[0] ) )
               {
                  GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptConOpe");
                  GXUtil.WriteLogRaw("Old: ",Z612AptConOpe);
                  GXUtil.WriteLogRaw("Current: ",T00884_A612AptConOpe[0]);
               }
               if ( ! ( Z613AptMonOpe == T00884_A613AptMonOpe[0] ) )
               {
                  GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptMonOpe");
                  GXUtil.WriteLogRaw("Old: ",Z613AptMonOpe);
                  GXUtil.WriteLogRaw("Current: ",T00884_A613AptMonOpe[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Aspiran3"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts an Aspiran3 row. ZM8846(0) takes the snapshot first, then the concurrency check
      /// and hooks run, then cursor 75 inserts the key pair followed by the three values. If the
      /// concurrency check fails, Load8846 reloads the stored row instead.
      /// </summary>
      protected void Insert8846( )
      {
         BeforeValidate8846( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8846( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Before Insert Rules */
            ZM8846( 0) ;
            CheckOptimisticConcurrency8846( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm8846( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8846( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(75, new Object[] {A403AptConAsp, A610AptConMov, A611AptTipMov, A612AptConOpe, A613AptMonOpe});
                     pr_default.close(75);
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran3");
                     // The code treats status 1 from the insert as a duplicate primary key. The
                     // cache tag has already been marked updated above.
                     if ( (pr_default.getStatus(75) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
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
               // After a failed concurrency check, the stored values are read back into the A
               // fields for the current key pair.
               Load8846( ) ;
            }
            EndLevel8846( ) ;
         }
         CloseExtendedTableCursors8846( ) ;
      }

      /// <summary>
      /// Same flow as Update8845 for the Aspiran3 row, keyed by A403AptConAsp and A610AptConMov.
      /// Cursor 76 binds the three values first and the key pair last.
      /// </summary>
      protected void Update8846( )
      {
         this.BeforeValidate8846( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8846( ) ;
         }
         // CheckExtendedTable8846 has just zeroed nIsDirty_46, so on this path only nIsMod_46 lets
         // the write through.
         if ( ( nIsMod_46 != 0 ) || ( nIsDirty_46 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               this.CheckOptimisticConcurrency8846( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm8846( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate8846( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(76, new Object[] {A611AptTipMov, A612AptConOpe, A613AptMonOpe, A403AptConAsp, A610AptConMov});
                        pr_default.close(76);
                        dsDefault.SmartCacheProvider.SetUpdated("Aspiran3");
                        if ( (pr_default.getStatus(76) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspiran3"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate8846( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( Update) rules */
                           /* End of After( Update) rules */
                           if ( AnyError == 0 )
                           {
                              // The reread calls ZM8846(37), which copies the newly written values
                              // into the Z fields. A second update of the same row therefore
                              // compares against these values rather than the originally loaded
                              // ones.
                              getByPrimaryKey8846( ) ;
                           }
                        }
                        else
                        {
                           // The lock check above is the only step here that sets AnyError, so a
                           // locked update also gets this unexpected-error message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel8846( ) ;
            }
         }
         CloseExtendedTableCursors8846( ) ;
      }

      protected void DeferredUpdate8846( )
      {
      }

      /// <summary>
      /// Deletes the Aspiran3 row by its key pair with cursor 77. It follows the same order as
      /// Delete8845, and the restore at the end again leaves the mode at DLT.
      /// </summary>
      protected void Delete8846( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate8846( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8846( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs standaloneModal8846 while the mode is DLT, so edtAptConMov_Enabled becomes 0.
            OnDeleteControls8846( ) ;
            AfterConfirm8846( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8846( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(77, new Object[] {A403AptConAsp, A610AptConMov});
                  pr_default.close(77);
                  dsDefault.SmartCacheProvider.SetUpdated("Aspiran3");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode46 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel8846( ) ;
         Gx_mode = sMode46;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls8846( )
      {
         standaloneModal8846( ) ;
      }

      /// <summary>
      /// Closes cursor 2, which CheckOptimisticConcurrency8846 opens only outside insert mode, so
      /// both routines use the same condition. On error, resets wjLoc and nUserReturn as
      /// EndLevel8845 does.
      /// </summary>
      protected void EndLevel8846( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Iterates the A610AptConMov keys that belong to the current A403AptConAsp using cursor 78.
      /// Call ScanNext8846 until RcdFound46 is 0, then ScanEnd8846.
      /// </summary>
      public void ScanStart8846( )
      {
         /* Using cursor T008880 */
         pr_default.execute(78, new Object[] {A403AptConAsp});
         RcdFound46 = 0;
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound46 = 1;
            A610AptConMov = T008880_A610AptConMov[0];
         }
         /* Load Subordinate Levels */
      }

      protected void ScanNext8846( )
      {
         // RcdFound46 is cleared before the status test, so at end of data A610AptConMov keeps the
         // last key read.
         pr_default.readNext(78);
         RcdFound46 = 0;
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound46 = 1;
            A610AptConMov = T008880_A610AptConMov[0];
         }
      }

      protected void ScanEnd8846( )
      {
         // Releases cursor 78, which stays open for the whole scan.
         pr_default.close(78);
      }

      protected void AfterConfirm8846( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8846( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8846( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8846( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8846( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8846( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Clears the enabled flag of the four Aspiran3 fields, including the key field AptConMov.
      /// </summary>
      protected void DisableAttributes8846( )
      {
         edtAptConMov_Enabled = 0;
         edtAptTipMov_Enabled = 0;
         edtAptConOpe_Enabled = 0;
         edtAptMonOpe_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes8846( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields for the Aspiran4 level in the same way as ZM8846. With 38 or 0
      /// outside insert mode, it copies from the T00883 buffers. In insert mode, it copies from A.
      /// With -38, it copies the keys and the four values from A. The n null flags are never
      /// snapshotted.
      /// </summary>
      protected void ZM88618( short GX_JID )
      {
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z5034AptRefNom = T00883_A5034AptRefNom[0];
               Z5032AptRefDir = T00883_A5032AptRefDir[0];
               Z5033AptRefEmp = T00883_A5033AptRefEmp[0];
               Z5036AptRefTel = T00883_A5036AptRefTel[0];
            }
            else
            {
               Z5034AptRefNom = A5034AptRefNom;
               Z5032AptRefDir = A5032AptRefDir;
               Z5033AptRefEmp = A5033AptRefEmp;
               Z5036AptRefTel = A5036AptRefTel;
            }
         }
         if ( GX_JID == -38 )
         {
            Z403AptConAsp = A403AptConAsp;
            Z5035AptRefPer = A5035AptRefPer;
            Z5034AptRefNom = A5034AptRefNom;
            Z5032AptRefDir = A5032AptRefDir;
            Z5033AptRefEmp = A5033AptRefEmp;
            Z5036AptRefTel = A5036AptRefTel;
         }
      }

      protected void standaloneNotModal88618( )
      {
      }

      /// <summary>
      /// The A5035AptRefPer edit field is enabled only in "INS" mode. That value is the second half
      /// of the key pair used by every cursor at this level.
      /// </summary>
      protected void standaloneModal88618( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAptRefPer_Enabled = 0;
         }
         else
         {
            edtAptRefPer_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the four non-key values by key pair through cursor 79. Each value is copied together
      /// with its n-prefixed flag, which the insert and update cursors bind just before that value.
      /// On a hit, ZM88618(-38) makes the Z fields equal the loaded values.
      /// </summary>
      protected void Load88618( )
      {
         /* Using cursor T008881 */
         pr_default.execute(79, new Object[] {A403AptConAsp, A5035AptRefPer});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound618 = 1;
            A5034AptRefNom = T008881_A5034AptRefNom[0];
            n5034AptRefNom = T008881_n5034AptRefNom[0];
            A5032AptRefDir = T008881_A5032AptRefDir[0];
            n5032AptRefDir = T008881_n5032AptRefDir[0];
            A5033AptRefEmp = T008881_A5033AptRefEmp[0];
            n5033AptRefEmp = T008881_n5033AptRefEmp[0];
            A5036AptRefTel = T008881_A5036AptRefTel[0];
            n5036AptRefTel = T008881_n5036AptRefTel[0];
            ZM88618( -38) ;
         }
         pr_default.close(79);
         OnLoadActions88618( ) ;
      }

      protected void OnLoadActions88618( )
      {
      }

      /// <summary>
      /// Resets nIsDirty_618 before standaloneModal88618, which sets only an enabled flag, so
      /// Update88618's gate then depends on nIsMod_618.
      /// </summary>
      protected void CheckExtendedTable88618( )
      {
         nIsDirty_618 = 0;
         Gx_BScreen = 1;
         standaloneModal88618( ) ;
      }

      protected void CloseExtendedTableCursors88618( )
      {
      }

      protected void enableDisable88618( )
      {
      }

      /// <summary>
      /// Existence check only: sets RcdFound618 to 1 or 0 from cursor 80 and loads no fields.
      /// </summary>
      protected void GetKey88618( )
      {
         /* Using cursor T008882 */
         pr_default.execute(80, new Object[] {A403AptConAsp, A5035AptRefPer});
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound618 = 1;
         }
         else
         {
            RcdFound618 = 0;
         }
         pr_default.close(80);
      }

      /// <summary>
      /// Reads the Aspiran4 row by key with cursor 1. ZM88618(38) runs before the buffers overwrite
      /// A, then the values and their n flags are copied. It reruns standaloneModal88618 and
      /// Load88618 under a temporary DSP mode, then restores the caller's mode.
      /// </summary>
      protected void getByPrimaryKey88618( )
      {
         /* Using cursor T00883 */
         pr_default.execute(1, new Object[] {A403AptConAsp, A5035AptRefPer});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM88618( 38) ;
            RcdFound618 = 1;
            InitializeNonKey88618( ) ;
            A5035AptRefPer = T00883_A5035AptRefPer[0];
            A5034AptRefNom = T00883_A5034AptRefNom[0];
            n5034AptRefNom = T00883_n5034AptRefNom[0];
            A5032AptRefDir = T00883_A5032AptRefDir[0];
            n5032AptRefDir = T00883_n5032AptRefDir[0];
            A5033AptRefEmp = T00883_A5033AptRefEmp[0];
            n5033AptRefEmp = T00883_n5033AptRefEmp[0];
            A5036AptRefTel = T00883_A5036AptRefTel[0];
            n5036AptRefTel = T00883_n5036AptRefTel[0];
            Z403AptConAsp = A403AptConAsp;
            Z5035AptRefPer = A5035AptRefPer;
            sMode618 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal88618( ) ;
            Load88618( ) ;
            Gx_mode = sMode618;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, standaloneModal88618 runs under DSP, so edtAptRefPer_Enabled ends at 0
            // whatever the caller's mode was.
            RcdFound618 = 0;
            InitializeNonKey88618( ) ;
            sMode618 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal88618( ) ;
            Gx_mode = sMode618;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes88618( ) ;
         }
         // Cursor 1 is closed last, but its T00883 buffers remain for ZM88618 to read.
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, rereads the row with cursor 0. The three string fields are compared
      /// to their Z values with StringUtil.StrCmp and AptRefTel with !=, while the n flags are not
      /// compared. Status 103 gives a lock error. Status 101 or any difference logs each changed
      /// field and sets the "was changed" error.
      /// </summary>
      protected void CheckOptimisticConcurrency88618( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00882 */
            pr_default.execute(0, new Object[] {A403AptConAsp, A5035AptRefPer});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspiran4"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Example: Z5034AptRefNom holds "A" from the earlier read and the stored value is now
            // "B". StrCmp returns non-zero, so the name change is logged and AnyError becomes 1.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5034AptRefNom, T00882_A5034AptRefNom[0]) != 0 ) || ( StringUtil.StrCmp(Z5032AptRefDir, T00882_A5032AptRefDir[0]) != 0 ) || ( StringUtil.StrCmp(Z5033AptRefEmp, T00882_A5033AptRefEmp[0]) != 0 ) || ( Z5036AptRefTel != T00882_A5036AptRefTel[0] ) )
            {
               if ( StringUtil.StrCmp(Z5034AptRefNom, T00882_A5034AptRefNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRefNom");
                  GXUtil.WriteLogRaw("Old: ",Z5034AptRefNom);
                  GXUtil.WriteLogRaw("Current: ",T00882_A5034AptRefNom[0]);
               }
               if ( StringUtil.StrCmp(Z5032AptRefDir, T00882_A5032AptRefDir[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRefDir");
                  GXUtil.WriteLogRaw("Old: ",Z5032AptRefDir);
                  GXUtil.WriteLogRaw("Current: ",T00882_A5032AptRefDir[0]);
               }
               if ( StringUtil.StrCmp(Z5033AptRefEmp, T00882_A5033AptRefEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRefEmp");
                  GXUtil.WriteLogRaw("Old: ",Z5033AptRefEmp);
                  GXUtil.WriteLogRaw("Current: ",T00882_A5033AptRefEmp[0]);
               }
               if ( Z5036AptRefTel != T00882_A5036AptRefTel[0] )
               {
                  GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptRefTel");
                  GXUtil.WriteLogRaw("Old: ",Z5036AptRefTel);
                  GXUtil.WriteLogRaw("Current: ",T00882_A5036AptRefTel[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Aspiran4"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts an Aspiran4 row with cursor 81. The key pair comes first, then each value preceded
      /// by its n flag. If the concurrency check fails, Load88618 reloads the stored row instead of
      /// inserting.
      /// </summary>
      protected void Insert88618( )
      {
         BeforeValidate88618( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable88618( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Before Insert Rules */
            ZM88618( 0) ;
            CheckOptimisticConcurrency88618( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm88618( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert88618( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008883 */
                     pr_default.execute(81, new Object[] {A403AptConAsp, A5035AptRefPer, n5034AptRefNom, A5034AptRefNom, n5032AptRefDir, A5032AptRefDir, n5033AptRefEmp, A5033AptRefEmp, n5036AptRefTel, A5036AptRefTel});
                     pr_default.close(81);
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran4");
                     // The code treats status 1 from this insert as a duplicate primary key.
                     if ( (pr_default.getStatus(81) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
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
               Load88618( ) ;
            }
            EndLevel88618( ) ;
         }
         CloseExtendedTableCursors88618( ) ;
      }

      /// <summary>
      /// Updates the Aspiran4 row following the same gated flow as Update8846. Cursor 82 binds each
      /// n flag and value pair first and the key pair last.
      /// </summary>
      protected void Update88618( )
      {
         this.BeforeValidate88618( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable88618( ) ;
         }
         if ( ( nIsMod_618 != 0 ) || ( nIsDirty_618 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               this.CheckOptimisticConcurrency88618( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm88618( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate88618( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T008884 */
                        pr_default.execute(82, new Object[] {n5034AptRefNom, A5034AptRefNom, n5032AptRefDir, A5032AptRefDir, n5033AptRefEmp, A5033AptRefEmp, n5036AptRefTel, A5036AptRefTel, A403AptConAsp, A5035AptRefPer});
                        pr_default.close(82);
                        dsDefault.SmartCacheProvider.SetUpdated("Aspiran4");
                        // The code treats status 103 as a lock. The cache tag was marked updated
                        // just before, whatever the status.
                        if ( (pr_default.getStatus(82) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspiran4"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate88618( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( Update) rules */
                           /* End of After( Update) rules */
                           if ( AnyError == 0 )
                           {
                              // The reread refreshes the Z snapshot through ZM88618(38), so a
                              // later concurrency check compares against the values just written.
                              getByPrimaryKey88618( ) ;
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
               // EndLevel88618 runs after any attempted write, including failed ones.
               EndLevel88618( ) ;
            }
         }
         CloseExtendedTableCursors88618( ) ;
      }

   }

}
