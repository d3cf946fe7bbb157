/*
 * Writes rows of Aspiran2, Aspiran3 and Aspiran4 through the pr_default data store, one level per
 * table. Each row is identified by A403AptConAsp plus the level's own second key. Writes follow a
 * shared sequence: rule hooks, an optimistic-concurrency check of the Z-prefixed snapshot against
 * the stored row, the cursor write, a smart-cache flag for the table, and EndLevel cleanup.
 * AnyError is shared across all levels and gates each step, so the first failure skips every later
 * write. Gx_mode ("INS", "DLT", "DSP") is switched temporarily and published with AssignAttri, and
 * it decides whether key fields are editable.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Update1645 writes the current Aspiran2 row only when nIsMod_45 or nIsDirty_45 is set.
   /// Otherwise only validation and cursor cleanup run. Each later step runs only while AnyError is
   /// still 0, so a failed validation or concurrency check stops the write.
   /// </summary>
   protected void Update1645( )
   {
      BeforeValidate1645( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable1645( ) ;
      }
      if ( ( nIsMod_45 != 0 ) || ( nIsDirty_45 != 0 ) )
      {
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1645( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1645( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1645( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 67 takes the four data values first and the two key values last; the
                     // keys A403AptConAsp and A605AptAcaAno pick the row to change.
                     pr_default.execute(67, new Object[] {A606AptAcaGra, A607AptEstFin, A608AptAcaCol, A609AptAcaRet, A403AptConAsp, A605AptAcaAno});
                     pr_default.close(67);
                     // The table is flagged as updated in the smart cache right after the write,
                     // whether or not the status below shows a lock.
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran2");
                     // Status 103 is reported as a locked record. AnyError is then already 1 when
                     // the check after DeferredUpdate1645 runs, so the GXM_unexp message is added
                     // as well.
                     if ( (pr_default.getStatus(67) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Aspiran2"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1645( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Update) rules */
                        /* End of After( Update) rules */
                        if ( AnyError == 0 )
                        {
                           /* If retrieved record was locked, need to relocked as records in child tables may be */
                           /* handled. */
                           getByPrimaryKey1645( ) ;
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
            // EndLevel1645 runs whether or not the write succeeded, but only inside the modified
            // branch; an unchanged row reaches only the cursor cleanup below.
            EndLevel1645( ) ;
         }
      }
      CloseExtendedTableCursors1645( ) ;
   }

   protected void DeferredUpdate1645( )
   {
   }

   /// <summary>
   /// Delete1645 sets delete mode first, so the concurrency check and OnDeleteControls1645 both run
   /// with Gx_mode "DLT". AssignAttri publishes each mode change under the name Gx_mode.
   /// </summary>
   protected void Delete1645( )
   {
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      BeforeValidate1645( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency1645( ) ;
      }
      if ( AnyError == 0 )
      {
         // The delete controls run before AfterConfirm1645 and BeforeDelete1645, which still gate
         // the delete on AnyError.
         OnDeleteControls1645( ) ;
         AfterConfirm1645( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete1645( ) ;
            if ( AnyError == 0 )
            {
               /* Delete Aspiran2. */
               pr_default.execute(68, new Object[] {A403AptConAsp, A605AptAcaAno});
               // Only the two key values go to cursor 68, and no cursor status is checked after
               // the delete, unlike the lock check in Update1645.
               pr_default.close(68);
               dsDefault.SmartCacheProvider.SetUpdated("Aspiran2");
               if ( AnyError == 0 )
               {
                  /* Start of After( Delete) rules */
                  /* End of After( Delete) rules */
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
      }
      // Gx_mode has been "DLT" since the start of this method, so sMode45 saves "DLT" and the
      // restore after EndLevel1645 leaves the mode in delete.
      sMode45 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevel1645( ) ;
      Gx_mode = sMode45;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   protected void OnDeleteControls1645( )
   {
      standaloneModal1645( ) ;
   }

   /// <summary>
   /// EndLevel1645 closes cursor 4 unless the mode is insert. After any error it resets
   /// context.wjLoc to empty and context.nUserReturn to 0.
   /// </summary>
   protected void EndLevel1645( )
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
   /// ScanStart1645 opens cursor 69 over the Aspiran2 rows for the current A403AptConAsp and loads
   /// the first key into A605AptAcaAno. RcdFound45 becomes 1 unless the status is 101. The cursor
   /// stays open for ScanNext1645 and must be closed with ScanEnd1645.
   /// </summary>
   public void ScanStart1645( )
   {
      /* Using cursor T001671 */
      pr_default.execute(69, new Object[] {A403AptConAsp});
      RcdFound45 = 0;
      if ( (pr_default.getStatus(69) != 101) )
      {
         RcdFound45 = 1;
         A605AptAcaAno = T001671_A605AptAcaAno[0];
      }
   }

   /// <summary>
   /// Advances the same cursor; callers loop while RcdFound45 is 1. Once status 101 is reached,
   /// A605AptAcaAno keeps the last key that was read.
   /// </summary>
   protected void ScanNext1645( )
   {
      pr_default.readNext(69);
      RcdFound45 = 0;
      if ( (pr_default.getStatus(69) != 101) )
      {
         RcdFound45 = 1;
         A605AptAcaAno = T001671_A605AptAcaAno[0];
      }
   }

   protected void ScanEnd1645( )
   {
      pr_default.close(69);
   }

   /// <summary>
   /// The rule hooks of this level are empty. Update1645 and Delete1645 still call them in order
   /// and test AnyError after each one, so a rule added here can stop a write.
   /// </summary>
   protected void AfterConfirm1645( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert1645( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate1645( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete1645( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete1645( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate1645( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Turns off editing for the key and all four data fields of the Aspiran2 level.
   /// </summary>
   protected void DisableAttributes1645( )
   {
      edtAptAcaAno_Enabled = 0;
      edtAptAcaGra_Enabled = 0;
      edtAptEstFin_Enabled = 0;
      edtAptAcaCol_Enabled = 0;
      edtAptAcaRet_Enabled = 0;
   }

   protected void send_integrity_lvl_hashes1645( )
   {
   }

   /// <summary>
   /// ZM1646 fills the Z-prefixed snapshot that CheckOptimisticConcurrency1646 compares later. Job
   /// 37 or 0 takes the data values from cursor buffer T00165 outside insert mode, and from the
   /// current A values in insert mode. Job -37, used by Load1646, copies every A value, keys
   /// included.
   /// </summary>
   protected void ZM1646( short GX_JID )
   {
      if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
      {
         if ( ! IsIns( ) )
         {
            Z611AptTipMov = T00165_A611AptTipMov[0];
            Z612AptConOpe = T00165_A612AptConOpe[0];
            Z613AptMonOpe = T00165_A613AptMonOpe[0];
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

   protected void standaloneNotModal1646( )
   {
   }

   /// <summary>
   /// The key field AptConMov is editable only in "INS" mode. Any other mode, such as "DSP" or
   /// "DLT", sets edtAptConMov_Enabled to 0.
   /// </summary>
   protected void standaloneModal1646( )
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
   /// Load1646 reads the row by both keys with cursor 70. On a hit it copies the data fields into
   /// the A values and refreshes the snapshot with ZM1646(-37). On a miss, the A values and
   /// RcdFound46 stay as they were. OnLoadActions1646 runs in both cases.
   /// </summary>
   protected void Load1646( )
   {
      /* Using cursor T001672 */
      pr_default.execute(70, new Object[] {A403AptConAsp, A610AptConMov});
      if ( (pr_default.getStatus(70) != 101) )
      {
         RcdFound46 = 1;
         A611AptTipMov = T001672_A611AptTipMov[0];
         A612AptConOpe = T001672_A612AptConOpe[0];
         A613AptMonOpe = T001672_A613AptMonOpe[0];
         ZM1646( -37) ;
      }
      pr_default.close(70);
      OnLoadActions1646( ) ;
   }

   protected void OnLoadActions1646( )
   {
   }

   /// <summary>
   /// Clears nIsDirty_46 and sets Gx_BScreen to 1 before re-running the modal setup. After
   /// validation, the change test in Update1646 therefore depends on nIsMod_46.
   /// </summary>
   protected void CheckExtendedTable1646( )
   {
      nIsDirty_46 = 0;
      Gx_BScreen = 1;
      standaloneModal1646( ) ;
   }

   protected void CloseExtendedTableCursors1646( )
   {
   }

   protected void enableDisable1646( )
   {
   }

   /// <summary>
   /// GetKey1646 only tests whether a row with both keys exists, setting RcdFound46 to 1 or 0
   /// without copying any values.
   /// </summary>
   protected void GetKey1646( )
   {
      /* Using cursor T001673 */
      pr_default.execute(71, new Object[] {A403AptConAsp, A610AptConMov});
      if ( (pr_default.getStatus(71) != 101) )
      {
         RcdFound46 = 1;
      }
      else
      {
         RcdFound46 = 0;
      }
      pr_default.close(71);
   }

   /// <summary>
   /// getByPrimaryKey1646 fetches by both keys with cursor 3. ZM1646(37) runs before the A values
   /// are overwritten, so the snapshot comes from the same buffer. The method then switches to
   /// "DSP" around standaloneModal1646 and Load1646, which disables the key field during the load,
   /// and afterwards restores the caller's mode from sMode46.
   /// </summary>
   protected void getByPrimaryKey1646( )
   {
      /* Using cursor T00165 */
      pr_default.execute(3, new Object[] {A403AptConAsp, A610AptConMov});
      if ( (pr_default.getStatus(3) != 101) )
      {
         ZM1646( 37) ;
         RcdFound46 = 1;
         InitializeNonKey1646( ) ;
         A610AptConMov = T00165_A610AptConMov[0];
         A611AptTipMov = T00165_A611AptTipMov[0];
         A612AptConOpe = T00165_A612AptConOpe[0];
         A613AptMonOpe = T00165_A613AptMonOpe[0];
         Z403AptConAsp = A403AptConAsp;
         Z610AptConMov = A610AptConMov;
         sMode46 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal1646( ) ;
         Load1646( ) ;
         Gx_mode = sMode46;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         // On a miss, the non-key values are still reset and the display-mode setup still runs,
         // which leaves RcdFound46 at 0 for the caller.
         RcdFound46 = 0;
         InitializeNonKey1646( ) ;
         sMode46 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal1646( ) ;
         Gx_mode = sMode46;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      // Display and delete modes disable every field of the level. Cursor 3 is closed on both
      // paths.
      if ( IsDsp( ) || IsDlt( ) )
      {
         DisableAttributes1646( ) ;
      }
      pr_default.close(3);
   }

   /// <summary>
   /// Outside insert mode, re-reads the row with cursor 2 and compares each Z snapshot value with
   /// the stored one. Status 103 gives a lock error. A missing row (status 101) or any differing
   /// field gives RecordWasChanged, after the old and current value of each differing field are
   /// logged. Cursor 2 stays open until EndLevel1646 closes it.
   /// </summary>
   protected void CheckOptimisticConcurrency1646( )
   {
      if ( ! IsIns( ) )
      {
         /* Using cursor T00164 */
         pr_default.execute(2, new Object[] {A403AptConAsp, A610AptConMov});
         if ( (pr_default.getStatus(2) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Aspiran3"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            // Example: Z612AptConOpe held 5 when the row was fetched and the stored value is now
            // 7. Only the AptConOpe pair is logged, AnyError becomes 1, and the caller skips its
            // write.
            if ( (pr_default.getStatus(2) == 101) || ( Z611AptTipMov != T00164_A611AptTipMov[0] ) || ( Z612AptConOpe != T00164_A612AptConOpe[0] ) || ( Z613AptMonOpe != T00164_A613AptMonOpe[0] ) )
            {
               if ( Z611AptTipMov != T00164_A611AptTipMov[0] )
               {
                  GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptTipMov");
                  GXUtil.WriteLogRaw("Old: ",Z611AptTipMov);
                  GXUtil.WriteLogRaw("Current: ",T00164_A611AptTipMov[0]);
               }
               if ( Z612AptConOpe != T00164_A612AptConOpe[0] )
               {
                  GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptConOpe");
                  GXUtil.WriteLogRaw("Old: ",Z612AptConOpe);
                  GXUtil.WriteLogRaw("Current: ",T00164_A612AptConOpe[0]);
               }
               if ( Z613AptMonOpe != T00164_A613AptMonOpe[0] )
               {
                  GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptMonOpe");
                  GXUtil.WriteLogRaw("Old: ",Z613AptMonOpe);
                  GXUtil.WriteLogRaw("Current: ",T00164_A613AptMonOpe[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Aspiran3"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }
   }

   /// <summary>
   /// Insert1646 snapshots the A values with ZM1646(0) before the concurrency check. In insert mode
   /// that check reads nothing and passes.
   /// </summary>
   protected void Insert1646( )
   {
      BeforeValidate1646( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable1646( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM1646( 0) ;
         CheckOptimisticConcurrency1646( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm1646( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert1646( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001674 */
                  pr_default.execute(72, new Object[] {A403AptConAsp, A610AptConMov, A611AptTipMov, A612AptConOpe, A613AptMonOpe});
                  pr_default.close(72);
                  dsDefault.SmartCacheProvider.SetUpdated("Aspiran3");
                  // Status 1 from insert cursor 72 is reported as a duplicate primary key.
                  if ( (pr_default.getStatus(72) == 1) )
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
            // When the concurrency check fails, Load1646 reloads the stored row into the A values.
            Load1646( ) ;
         }
         EndLevel1646( ) ;
      }
      CloseExtendedTableCursors1646( ) ;
   }

   /// <summary>
   /// Update1646 runs the same sequence as Update1645 for Aspiran3. Cursor 73 takes the three data
   /// values first and then the two keys, and a successful write re-fetches the row with
   /// getByPrimaryKey1646.
   /// </summary>
   protected void Update1646( )
   {
      BeforeValidate1646( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable1646( ) ;
      }
      if ( ( nIsMod_46 != 0 ) || ( nIsDirty_46 != 0 ) )
      {
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1646( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1646( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1646( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001675 */
                     pr_default.execute(73, new Object[] {A611AptTipMov, A612AptConOpe, A613AptMonOpe, A403AptConAsp, A610AptConMov});
                     pr_default.close(73);
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran3");
                     if ( (pr_default.getStatus(73) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Aspiran3"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1646( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Update) rules */
                        /* End of After( Update) rules */
                        if ( AnyError == 0 )
                        {
                           /* If retrieved record was locked, need to relocked as records in child tables may be */
                           /* handled. */
                           getByPrimaryKey1646( ) ;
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
            // EndLevel1646 closes cursor 2, which CheckOptimisticConcurrency1646 opened.
            EndLevel1646( ) ;
         }
      }
      CloseExtendedTableCursors1646( ) ;
   }

   protected void DeferredUpdate1646( )
   {
   }

   /// <summary>
   /// Delete1646 mirrors Delete1645 for Aspiran3: delete mode, concurrency check, delete controls,
   /// hooks, then cursor 74 with both keys.
   /// </summary>
   protected void Delete1646( )
   {
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      BeforeValidate1646( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency1646( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls1646( ) ;
         AfterConfirm1646( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete1646( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T001676 */
               pr_default.execute(74, new Object[] {A403AptConAsp, A610AptConMov});
               pr_default.close(74);
               dsDefault.SmartCacheProvider.SetUpdated("Aspiran3");
               if ( AnyError == 0 )
               {
                  /* Start of After( Delete) rules */
                  /* End of After( Delete) rules */
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
      }
      // The saved mode is already "DLT" here, so the restore leaves delete mode in place.
      sMode46 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevel1646( ) ;
      Gx_mode = sMode46;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Only re-runs standaloneModal1646; in delete mode that sets edtAptConMov_Enabled to 0.
   /// </summary>
   protected void OnDeleteControls1646( )
   {
      standaloneModal1646( ) ;
   }

   /// <summary>
   /// Cursor 2 is closed only outside insert mode, because CheckOptimisticConcurrency1646 opens it
   /// only then. After any error, context.wjLoc and context.nUserReturn are reset.
   /// </summary>
   protected void EndLevel1646( )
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
   /// ScanStart1646 opens cursor 75 over the Aspiran3 rows for A403AptConAsp and loads the first
   /// A610AptConMov. Call it before ScanNext1646 and close it with ScanEnd1646.
   /// </summary>
   public void ScanStart1646( )
   {
      /* Using cursor T001677 */
      pr_default.execute(75, new Object[] {A403AptConAsp});
      RcdFound46 = 0;
      if ( (pr_default.getStatus(75) != 101) )
      {
         RcdFound46 = 1;
         A610AptConMov = T001677_A610AptConMov[0];
      }
   }

   /// <summary>
   /// Advances cursor 75 and loads the next A610AptConMov; RcdFound46 drops to 0 at status 101.
   /// </summary>
   protected void ScanNext1646( )
   {
      pr_default.readNext(75);
      RcdFound46 = 0;
      if ( (pr_default.getStatus(75) != 101) )
      {
         RcdFound46 = 1;
         A610AptConMov = T001677_A610AptConMov[0];
      }
   }

   protected void ScanEnd1646( )
   {
      pr_default.close(75);
   }

   protected void AfterConfirm1646( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert1646( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate1646( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete1646( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete1646( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate1646( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Turns off editing for the key and the three data fields of the Aspiran3 level.
   /// </summary>
   protected void DisableAttributes1646( )
   {
      edtAptConMov_Enabled = 0;
      edtAptTipMov_Enabled = 0;
      edtAptConOpe_Enabled = 0;
      edtAptMonOpe_Enabled = 0;
   }

   protected void send_integrity_lvl_hashes1646( )
   {
   }

   /// <summary>
   /// ZM16618 follows the same pattern for Aspiran4. Jobs 38 and 0 take the snapshot from buffer
   /// T00163 outside insert mode and from the A values in insert mode. Job -38 copies every A
   /// value, including both keys.
   /// </summary>
   protected void ZM16618( short GX_JID )
   {
      if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
      {
         if ( ! IsIns( ) )
         {
            Z5034AptRefNom = T00163_A5034AptRefNom[0];
            Z5032AptRefDir = T00163_A5032AptRefDir[0];
            Z5033AptRefEmp = T00163_A5033AptRefEmp[0];
            Z5036AptRefTel = T00163_A5036AptRefTel[0];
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

   protected void standaloneNotModal16618( )
   {
   }

   /// <summary>
   /// The key field AptRefPer is editable only in "INS" mode.
   /// </summary>
   protected void standaloneModal16618( )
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
   /// Load16618 reads by both keys with cursor 76. It also copies the n-prefixed flag paired with
   /// each of the four data values.
   /// </summary>
   protected void Load16618( )
   {
      /* Using cursor T001678 */
      pr_default.execute(76, new Object[] {A403AptConAsp, A5035AptRefPer});
      if ( (pr_default.getStatus(76) != 101) )
      {
         RcdFound618 = 1;
         A5034AptRefNom = T001678_A5034AptRefNom[0];
         n5034AptRefNom = T001678_n5034AptRefNom[0];
         A5032AptRefDir = T001678_A5032AptRefDir[0];
         n5032AptRefDir = T001678_n5032AptRefDir[0];
         A5033AptRefEmp = T001678_A5033AptRefEmp[0];
         n5033AptRefEmp = T001678_n5033AptRefEmp[0];
         A5036AptRefTel = T001678_A5036AptRefTel[0];
         n5036AptRefTel = T001678_n5036AptRefTel[0];
         ZM16618( -38) ;
      }
      pr_default.close(76);
      OnLoadActions16618( ) ;
   }

   protected void OnLoadActions16618( )
   {
   }

   /// <summary>
   /// Clears nIsDirty_618 and sets Gx_BScreen to 1 before re-running the modal setup.
   /// </summary>
   protected void CheckExtendedTable16618( )
   {
      nIsDirty_618 = 0;
      Gx_BScreen = 1;
      standaloneModal16618( ) ;
   }

   protected void CloseExtendedTableCursors16618( )
   {
   }

   protected void enableDisable16618( )
   {
   }

   /// <summary>
   /// Existence test only: sets RcdFound618 from cursor 77 without copying values.
   /// </summary>
   protected void GetKey16618( )
   {
      /* Using cursor T001679 */
      pr_default.execute(77, new Object[] {A403AptConAsp, A5035AptRefPer});
      if ( (pr_default.getStatus(77) != 101) )
      {
         RcdFound618 = 1;
      }
      else
      {
         RcdFound618 = 0;
      }
      pr_default.close(77);
   }

   /// <summary>
   /// Same fetch pattern as getByPrimaryKey1646, using cursor 1. The snapshot is taken by
   /// ZM16618(38) before the A values and their n-prefixed flags are overwritten.
   /// </summary>
   protected void getByPrimaryKey16618( )
   {
      /* Using cursor T00163 */
      pr_default.execute(1, new Object[] {A403AptConAsp, A5035AptRefPer});
      if ( (pr_default.getStatus(1) != 101) )
      {
         ZM16618( 38) ;
         RcdFound618 = 1;
         InitializeNonKey16618( ) ;
         A5035AptRefPer = T00163_A5035AptRefPer[0];
         A5034AptRefNom = T00163_A5034AptRefNom[0];
         n5034AptRefNom = T00163_n5034AptRefNom[0];
         A5032AptRefDir = T00163_A5032AptRefDir[0];
         n5032AptRefDir = T00163_n5032AptRefDir[0];
         A5033AptRefEmp = T00163_A5033AptRefEmp[0];
         n5033AptRefEmp = T00163_n5033AptRefEmp[0];
         A5036AptRefTel = T00163_A5036AptRefTel[0];
         n5036AptRefTel = T00163_n5036AptRefTel[0];
         Z403AptConAsp = A403AptConAsp;
         Z5035AptRefPer = A5035AptRefPer;
         sMode618 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal16618( ) ;
         Load16618( ) ;
         Gx_mode = sMode618;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound618 = 0;
         InitializeNonKey16618( ) ;
         sMode618 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal16618( ) ;
         Gx_mode = sMode618;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      if ( IsDsp( ) || IsDlt( ) )
      {
         DisableAttributes16618( ) ;
      }
      pr_default.close(1);
   }

   /// <summary>
   /// Uses cursor 0. The three text fields are compared with StringUtil.StrCmp and AptRefTel with
   /// !=. Any difference, or a missing row, raises RecordWasChanged after the changed fields are
   /// logged.
   /// </summary>
   protected void CheckOptimisticConcurrency16618( )
   {
      if ( ! IsIns( ) )
      {
         /* Using cursor T00162 */
         pr_default.execute(0, new Object[] {A403AptConAsp, A5035AptRefPer});
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Aspiran4"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5034AptRefNom, T00162_A5034AptRefNom[0]) != 0 ) || ( StringUtil.StrCmp(Z5032AptRefDir, T00162_A5032AptRefDir[0]) != 0 ) || ( StringUtil.StrCmp(Z5033AptRefEmp, T00162_A5033AptRefEmp[0]) != 0 ) || ( Z5036AptRefTel != T00162_A5036AptRefTel[0] ) )
            {
               if ( StringUtil.StrCmp(Z5034AptRefNom, T00162_A5034AptRefNom[0]) != 0 )
               {
                  GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptRefNom");
                  GXUtil.WriteLogRaw("Old: ",Z5034AptRefNom);
                  GXUtil.WriteLogRaw("Current: ",T00162_A5034AptRefNom[0]);
               }
               if ( StringUtil.StrCmp(Z5032AptRefDir, T00162_A5032AptRefDir[0]) != 0 )
               {
                  GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptRefDir");
                  GXUtil.WriteLogRaw("Old: ",Z5032AptRefDir);
                  GXUtil.WriteLogRaw("Current: ",T00162_A5032AptRefDir[0]);
               }
               if ( StringUtil.StrCmp(Z5033AptRefEmp, T00162_A5033AptRefEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptRefEmp");
                  GXUtil.WriteLogRaw("Old: ",Z5033AptRefEmp);
                  GXUtil.WriteLogRaw("Current: ",T00162_A5033AptRefEmp[0]);
               }
               if ( Z5036AptRefTel != T00162_A5036AptRefTel[0] )
               {
                  GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptRefTel");
                  GXUtil.WriteLogRaw("Old: ",Z5036AptRefTel);
                  GXUtil.WriteLogRaw("Current: ",T00162_A5036AptRefTel[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Aspiran4"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }
   }

   /// <summary>
   /// Insert16618 passes the two keys to cursor 78, then each data value preceded by its n-prefixed
   /// flag. Status 1 is reported as a duplicate primary key.
   /// </summary>
   protected void Insert16618( )
   {
      BeforeValidate16618( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable16618( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM16618( 0) ;
         CheckOptimisticConcurrency16618( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm16618( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert16618( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001680 */
                  pr_default.execute(78, new Object[] {A403AptConAsp, A5035AptRefPer, n5034AptRefNom, A5034AptRefNom, n5032AptRefDir, A5032AptRefDir, n5033AptRefEmp, A5033AptRefEmp, n5036AptRefTel, A5036AptRefTel});
                  pr_default.close(78);
                  dsDefault.SmartCacheProvider.SetUpdated("Aspiran4");
                  if ( (pr_default.getStatus(78) == 1) )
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
            Load16618( ) ;
         }
         EndLevel16618( ) ;
      }
      CloseExtendedTableCursors16618( ) ;
   }

   /// <summary>
   /// Update16618 passes the flag and value pairs first and the two keys last to cursor 79. A
   /// successful write re-fetches the row with getByPrimaryKey16618.
   /// </summary>
   protected void Update16618( )
   {
      BeforeValidate16618( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable16618( ) ;
      }
      if ( ( nIsMod_618 != 0 ) || ( nIsDirty_618 != 0 ) )
      {
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency16618( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm16618( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate16618( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001681 */
                     pr_default.execute(79, new Object[] {n5034AptRefNom, A5034AptRefNom, n5032AptRefDir, A5032AptRefDir, n5033AptRefEmp, A5033AptRefEmp, n5036AptRefTel, A5036AptRefTel, A403AptConAsp, A5035AptRefPer});
                     pr_default.close(79);
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran4");
                     if ( (pr_default.getStatus(79) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Aspiran4"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate16618( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Update) rules */
                        /* End of After( Update) rules */
                        if ( AnyError == 0 )
                        {
                           /* If retrieved record was locked, need to relocked as records in child tables may be */
                           /* handled. */
                           getByPrimaryKey16618( ) ;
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
            EndLevel16618( ) ;
         }
      }
      CloseExtendedTableCursors16618( ) ;
   }

   /// <summary>
   /// DeferredUpdate16618 is empty, but Update16618 still calls it between the write and its
   /// AnyError test.
   /// </summary>
   protected void DeferredUpdate16618( )
   {
   }
}
}
