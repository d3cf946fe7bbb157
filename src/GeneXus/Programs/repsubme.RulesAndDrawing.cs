/*
 * Handles the database and grid-row side of one detail level (the I4609 members) of a web
 * transaction, whose rows are keyed by A4960RepCodSub plus A4714RepCodRep. Insert, update and
 * delete follow the same pipeline: an empty validation hook, the extended-table check, the
 * optimistic concurrency check, more hooks, one numbered pr_default statement, a "RepSubM1"
 * smart-cache invalidation, then EndLevelI4609 and closing of the extended-table cursors. AnyError
 * is the shared flag that links the steps: most steps run only while it is 0, and any step that
 * fails sets it to 1 so later writes are skipped. The scan methods walk cursor 19 for one
 * A4960RepCodSub. AddRowI4609 numbers grid 56 rows and builds their control names before each row
 * is sent.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorganization;
using GeneXus.XML;
using GeneXus.XML.Schema;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class repsubme : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Skipped when inserting. Otherwise it runs statement 0 for the current key and compares
      /// every Z-prefixed old value with the T00I42 buffer it returned. On a mismatch it logs each
      /// differing attribute, queues RecordWasChanged and sets AnyError. Cursor 0 is left open
      /// here; EndLevelI4609 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyI4609( )
      {
         if ( ! IsIns( ) )
         {
            // Keys are passed sub first, then rep; statement 18 uses the same order, while insert
            // statement 16 takes rep before sub.
            pr_default.execute(0, new Object[] {A4960RepCodSub, A4714RepCodRep});
            // Status 103 is reported as a lock held elsewhere. The method stops before any value
            // is compared.
            if ( pr_default.getStatus(0) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"RepSubM1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc carries the result across three chained conditions so that only the last if
            // decides. If only RepFilVal differs, the first two ifs leave it false and the third
            // condition becomes true through the Z5198 comparison.
            Gx_longc = false;
            // Status 101 (no row returned) counts as a change. A row removed since it was read is
            // therefore reported as RecordWasChanged rather than locked.
            if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z4962RepNomRec, T00I42_A4962RepNomRec[0]) != 0 ) || ( StringUtil.StrCmp(Z5006RepTipRep, T00I42_A5006RepTipRep[0]) != 0 ) || ( StringUtil.StrCmp(Z5007RepUbiPer, T00I42_A5007RepUbiPer[0]) != 0 ) || ( Z5008RepRutPer != T00I42_A5008RepRutPer[0] ) || ( StringUtil.StrCmp(Z5009RepCatPer, T00I42_A5009RepCatPer[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z5188RepUbiArc, T00I42_A5188RepUbiArc[0]) != 0 ) || ( Z5190RepFilAno != T00I42_A5190RepFilAno[0] ) || ( Z5191RepFilMes != T00I42_A5191RepFilMes[0] ) || ( Z5192RepFilFcI != T00I42_A5192RepFilFcI[0] ) || ( Z5193RepFilFcF != T00I42_A5193RepFilFcF[0] ) )
            {
               Gx_longc = true;
            }
            // Each attribute below is logged only when its own value differs. When the trigger was
            // status 101 alone, no attribute lines may be written, but the RecordWasChanged
            // message is still queued.
            if ( Gx_longc || ( Z5194RepFilPer != T00I42_A5194RepFilPer[0] ) || ( Z5195RepFilAgr != T00I42_A5195RepFilAgr[0] ) || ( Z5196RepFilSPa != T00I42_A5196RepFilSPa[0] ) || ( Z5197RepFilSal != T00I42_A5197RepFilSal[0] ) || ( Z5198RepFilVal != T00I42_A5198RepFilVal[0] ) )
            {
               if ( StringUtil.StrCmp(Z4962RepNomRec, T00I42_A4962RepNomRec[0]) != 0 )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepNomRec");
                  GXUtil.WriteLogRaw("Old: ",Z4962RepNomRec);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A4962RepNomRec[0]);
               }
               if ( StringUtil.StrCmp(Z5006RepTipRep, T00I42_A5006RepTipRep[0]) != 0 )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepTipRep");
                  GXUtil.WriteLogRaw("Old: ",Z5006RepTipRep);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5006RepTipRep[0]);
               }
               if ( StringUtil.StrCmp(Z5007RepUbiPer, T00I42_A5007RepUbiPer[0]) != 0 )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepUbiPer");
                  GXUtil.WriteLogRaw("Old: ",Z5007RepUbiPer);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5007RepUbiPer[0]);
               }
               if ( Z5008RepRutPer != T00I42_A5008RepRutPer[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepRutPer");
                  GXUtil.WriteLogRaw("Old: ",Z5008RepRutPer);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5008RepRutPer[0]);
               }
               if ( StringUtil.StrCmp(Z5009RepCatPer, T00I42_A5009RepCatPer[0]) != 0 )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepCatPer");
                  GXUtil.WriteLogRaw("Old: ",Z5009RepCatPer);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5009RepCatPer[0]);
               }
               if ( StringUtil.StrCmp(Z5188RepUbiArc, T00I42_A5188RepUbiArc[0]) != 0 )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepUbiArc");
                  GXUtil.WriteLogRaw("Old: ",Z5188RepUbiArc);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5188RepUbiArc[0]);
               }
               if ( Z5190RepFilAno != T00I42_A5190RepFilAno[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilAno");
                  GXUtil.WriteLogRaw("Old: ",Z5190RepFilAno);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5190RepFilAno[0]);
               }
               if ( Z5191RepFilMes != T00I42_A5191RepFilMes[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilMes");
                  GXUtil.WriteLogRaw("Old: ",Z5191RepFilMes);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5191RepFilMes[0]);
               }
               if ( Z5192RepFilFcI != T00I42_A5192RepFilFcI[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilFcI");
                  GXUtil.WriteLogRaw("Old: ",Z5192RepFilFcI);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5192RepFilFcI[0]);
               }
               if ( Z5193RepFilFcF != T00I42_A5193RepFilFcF[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilFcF");
                  GXUtil.WriteLogRaw("Old: ",Z5193RepFilFcF);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5193RepFilFcF[0]);
               }
               if ( Z5194RepFilPer != T00I42_A5194RepFilPer[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilPer");
                  GXUtil.WriteLogRaw("Old: ",Z5194RepFilPer);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5194RepFilPer[0]);
               }
               if ( Z5195RepFilAgr != T00I42_A5195RepFilAgr[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilAgr");
                  GXUtil.WriteLogRaw("Old: ",Z5195RepFilAgr);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5195RepFilAgr[0]);
               }
               if ( Z5196RepFilSPa != T00I42_A5196RepFilSPa[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilSPa");
                  GXUtil.WriteLogRaw("Old: ",Z5196RepFilSPa);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5196RepFilSPa[0]);
               }
               if ( Z5197RepFilSal != T00I42_A5197RepFilSal[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilSal");
                  GXUtil.WriteLogRaw("Old: ",Z5197RepFilSal);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5197RepFilSal[0]);
               }
               if ( Z5198RepFilVal != T00I42_A5198RepFilVal[0] )
               {
                  GXUtil.WriteLog("repsubme:[seudo value changed for attri]RepFilVal");
                  GXUtil.WriteLogRaw("Old: ",Z5198RepFilVal);
                  GXUtil.WriteLogRaw("Current: ",T00I42_A5198RepFilVal[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new object[] {"RepSubM1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts one detail row. The concurrency check is a no-op in insert mode because of its
      /// IsIns() guard. CloseExtendedTableCursorsI4609 runs at the end even when validation failed.
      /// </summary>
      protected void InsertI4609( )
      {
         BeforeValidateI4609( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableI4609( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMI4609 is called with 0 before the concurrency check and the write.
            ZMI4609( 0) ;
            CheckOptimisticConcurrencyI4609( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmI4609( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertI4609( ) ;
                  if ( AnyError == 0 )
                  {
                     // Every attribute is preceded by its n-prefixed null flag, and the two keys
                     // come last. Changing the column list means keeping these pairs and the key
                     // order aligned with statement 16.
                     pr_default.execute(16, new Object[] {n4962RepNomRec, A4962RepNomRec, n5006RepTipRep, A5006RepTipRep, n5007RepUbiPer, A5007RepUbiPer, n5008RepRutPer, A5008RepRutPer, n5009RepCatPer, A5009RepCatPer, n5188RepUbiArc, A5188RepUbiArc, n5190RepFilAno, A5190RepFilAno, n5191RepFilMes, A5191RepFilMes, n5192RepFilFcI, A5192RepFilFcI, n5193RepFilFcF, A5193RepFilFcF, n5194RepFilPer, A5194RepFilPer, n5195RepFilAgr, A5195RepFilAgr, n5196RepFilSPa, A5196RepFilSPa, n5197RepFilSal, A5197RepFilSal, n5198RepFilVal, A5198RepFilVal, A4714RepCodRep, A4960RepCodSub});
                     pr_default.close(16);
                     // The cache entry is invalidated before the status is read, so it is marked
                     // updated even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("RepSubM1");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( pr_default.getStatus(16) == 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertI4609 left AnyError set.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs only when the concurrency check failed.
               LoadI4609( ) ;
            }
            EndLevelI4609( ) ;
         }
         CloseExtendedTableCursorsI4609( ) ;
      }

      /// <summary>
      /// Updates one detail row. Validation always runs, but the write path is entered only when
      /// nIsMod_609 or nIsDirty_609 is nonzero, so an unchanged row only gets its cursors closed.
      /// </summary>
      protected void UpdateI4609( )
      {
         BeforeValidateI4609( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableI4609( ) ;
         }
         if ( ( nIsMod_609 != 0 ) || ( nIsDirty_609 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyI4609( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmI4609( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateI4609( ) ;
                     if ( AnyError == 0 )
                     {
                        // Same value and null-flag pairs as the insert, but the keys are passed
                        // sub then rep.
                        pr_default.execute(17, new Object[] {n4962RepNomRec, A4962RepNomRec, n5006RepTipRep, A5006RepTipRep, n5007RepUbiPer, A5007RepUbiPer, n5008RepRutPer, A5008RepRutPer, n5009RepCatPer, A5009RepCatPer, n5188RepUbiArc, A5188RepUbiArc, n5190RepFilAno, A5190RepFilAno, n5191RepFilMes, A5191RepFilMes, n5192RepFilFcI, A5192RepFilFcI, n5193RepFilFcF, A5193RepFilFcF, n5194RepFilPer, A5194RepFilPer, n5195RepFilAgr, A5195RepFilAgr, n5196RepFilSPa, A5196RepFilSPa, n5197RepFilSal, A5197RepFilSal, n5198RepFilVal, A5198RepFilVal, A4960RepCodSub, A4714RepCodRep});
                        pr_default.close(17);
                        dsDefault.SmartCacheProvider.SetUpdated("RepSubM1");
                        // Status 103 means the row is locked. Because AnyError is then 1, the else
                        // branch below also queues GXM_unexp, so both messages appear.
                        if ( pr_default.getStatus(17) == 103 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"RepSubM1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdateI4609 is empty, so the branch below depends only on the
                        // outcome of the update statement.
                        DeferredUpdateI4609( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Rereads the row by its key after a successful update.
                              getByPrimaryKeyI4609( ) ;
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
               EndLevelI4609( ) ;
            }
         }
         CloseExtendedTableCursorsI4609( ) ;
      }

      protected void DeferredUpdateI4609( )
      {
      }

      /// <summary>
      /// Deletes one detail row. It forces Gx_mode to "DLT" and publishes it through AssignAttri
      /// before the hooks run, and it skips CheckExtendedTableI4609, which insert and update call.
      /// </summary>
      protected void DeleteI4609( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateI4609( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyI4609( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsI4609( ) ;
            AfterConfirmI4609( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteI4609( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by sub then rep. The statement status is not inspected; only AnyError
                  // from the earlier steps matters.
                  pr_default.execute(18, new Object[] {A4960RepCodSub, A4714RepCodRep});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("RepSubM1");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelI4609 must run in "DLT" mode. The mode held just before is saved and restored
         // afterwards, and each change is published through AssignAttri.
         sMode609 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelI4609( ) ;
         Gx_mode = sMode609;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Its only work is a call to standaloneModalI4609 before the confirm hook.
      /// </summary>
      protected void OnDeleteControlsI4609( )
      {
         standaloneModalI4609( ) ;
      }

      /// <summary>
      /// Closes cursor 0 except in insert mode, because only the non-insert path of the concurrency
      /// check opens it. On error it clears context.wjLoc and resets context.nUserReturn.
      /// </summary>
      protected void EndLevelI4609( )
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
      /// Opens cursor 19, filtered only by A4960RepCodSub. RcdFound609 becomes 1 and A4714RepCodRep
      /// is loaded when a row exists, and it stays 0 when none does. ScanNextI4609 and ScanEndI4609
      /// reuse this open cursor, so they must follow this call.
      /// </summary>
      public void ScanStartI4609( )
      {
         pr_default.execute(19, new Object[] {A4960RepCodSub});
         RcdFound609 = 0;
         if ( pr_default.getStatus(19) != 101 )
         {
            RcdFound609 = 1;
            A4714RepCodRep = T00I421_A4714RepCodRep[0];
         }
      }

      protected void ScanNextI4609( )
      {
         // Advances the cursor opened by ScanStartI4609. RcdFound609 is reset on each call, so a
         // loop that tests it ends after the last row.
         pr_default.readNext(19);
         RcdFound609 = 0;
         if ( pr_default.getStatus(19) != 101 )
         {
            RcdFound609 = 1;
            A4714RepCodRep = T00I421_A4714RepCodRep[0];
         }
      }

      /// <summary>
      /// Releases cursor 19. It must be called after a scan even when no row was found.
      /// </summary>
      protected void ScanEndI4609( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// These hooks are empty. AfterConfirm, BeforeInsert, BeforeUpdate, BeforeDelete and
      /// BeforeValidate are called at fixed points above, so code added to them can stop the
      /// operation by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirmI4609( )
      {
      }

      protected void BeforeInsertI4609( )
      {
      }

      protected void BeforeUpdateI4609( )
      {
      }

      protected void BeforeDeleteI4609( )
      {
      }

      protected void BeforeCompleteI4609( )
      {
      }

      protected void BeforeValidateI4609( )
      {
      }

      /// <summary>
      /// Sets the Enabled flag to 0 for all 16 edit fields of the row. The prompt image is not
      /// changed.
      /// </summary>
      protected void DisableAttributesI4609( )
      {
         edtRepCodRep_Enabled = 0;
         edtRepNomRec_Enabled = 0;
         edtRepTipRep_Enabled = 0;
         edtRepUbiPer_Enabled = 0;
         edtRepRutPer_Enabled = 0;
         edtRepCatPer_Enabled = 0;
         edtRepUbiArc_Enabled = 0;
         edtRepFilAno_Enabled = 0;
         edtRepFilMes_Enabled = 0;
         edtRepFilFcI_Enabled = 0;
         edtRepFilFcF_Enabled = 0;
         edtRepFilPer_Enabled = 0;
         edtRepFilAgr_Enabled = 0;
         edtRepFilSPa_Enabled = 0;
         edtRepFilSal_Enabled = 0;
         edtRepFilVal_Enabled = 0;
      }

      /// <summary>
      /// Both integrity-hash senders are empty, for this level and for the I4608 level.
      /// </summary>
      protected void send_integrity_lvl_hashesI4609( )
      {
      }

      protected void send_integrity_lvl_hashesI4608( )
      {
      }

      /// <summary>
      /// Builds per-row control names by appending the four-digit row suffix. For row suffix "0007"
      /// the key field becomes "REPCODREP_0007" and its prompt "PROMPT_4714_0007".
      /// </summary>
      protected void SubsflControlProps_56609( )
      {
         edtRepCodRep_Internalname = "REPCODREP_"+sGXsfl_56_idx;
         imgprompt_4714_Internalname = "PROMPT_4714_"+sGXsfl_56_idx;
         edtRepNomRec_Internalname = "REPNOMREC_"+sGXsfl_56_idx;
         edtRepTipRep_Internalname = "REPTIPREP_"+sGXsfl_56_idx;
         edtRepUbiPer_Internalname = "REPUBIPER_"+sGXsfl_56_idx;
         edtRepRutPer_Internalname = "REPRUTPER_"+sGXsfl_56_idx;
         edtRepCatPer_Internalname = "REPCATPER_"+sGXsfl_56_idx;
         edtRepUbiArc_Internalname = "REPUBIARC_"+sGXsfl_56_idx;
         edtRepFilAno_Internalname = "REPFILANO_"+sGXsfl_56_idx;
         edtRepFilMes_Internalname = "REPFILMES_"+sGXsfl_56_idx;
         edtRepFilFcI_Internalname = "REPFILFCI_"+sGXsfl_56_idx;
         edtRepFilFcF_Internalname = "REPFILFCF_"+sGXsfl_56_idx;
         edtRepFilPer_Internalname = "REPFILPER_"+sGXsfl_56_idx;
         edtRepFilAgr_Internalname = "REPFILAGR_"+sGXsfl_56_idx;
         edtRepFilSPa_Internalname = "REPFILSPA_"+sGXsfl_56_idx;
         edtRepFilSal_Internalname = "REPFILSAL_"+sGXsfl_56_idx;
         edtRepFilVal_Internalname = "REPFILVAL_"+sGXsfl_56_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_56609, but from sGXsfl_56_fel_idx instead of the current
      /// row suffix.
      /// </summary>
      protected void SubsflControlProps_fel_56609( )
      {
         edtRepCodRep_Internalname = "REPCODREP_"+sGXsfl_56_fel_idx;
         imgprompt_4714_Internalname = "PROMPT_4714_"+sGXsfl_56_fel_idx;
         edtRepNomRec_Internalname = "REPNOMREC_"+sGXsfl_56_fel_idx;
         edtRepTipRep_Internalname = "REPTIPREP_"+sGXsfl_56_fel_idx;
         edtRepUbiPer_Internalname = "REPUBIPER_"+sGXsfl_56_fel_idx;
         edtRepRutPer_Internalname = "REPRUTPER_"+sGXsfl_56_fel_idx;
         edtRepCatPer_Internalname = "REPCATPER_"+sGXsfl_56_fel_idx;
         edtRepUbiArc_Internalname = "REPUBIARC_"+sGXsfl_56_fel_idx;
         edtRepFilAno_Internalname = "REPFILANO_"+sGXsfl_56_fel_idx;
         edtRepFilMes_Internalname = "REPFILMES_"+sGXsfl_56_fel_idx;
         edtRepFilFcI_Internalname = "REPFILFCI_"+sGXsfl_56_fel_idx;
         edtRepFilFcF_Internalname = "REPFILFCF_"+sGXsfl_56_fel_idx;
         edtRepFilPer_Internalname = "REPFILPER_"+sGXsfl_56_fel_idx;
         edtRepFilAgr_Internalname = "REPFILAGR_"+sGXsfl_56_fel_idx;
         edtRepFilSPa_Internalname = "REPFILSPA_"+sGXsfl_56_fel_idx;
         edtRepFilSal_Internalname = "REPFILSAL_"+sGXsfl_56_fel_idx;
         edtRepFilVal_Internalname = "REPFILVAL_"+sGXsfl_56_fel_idx;
      }

      /// <summary>
      /// Appends a grid row. The names must be rebuilt before SendRowI4609 so that the new row does
      /// not reuse the previous row's control names.
      /// </summary>
      protected void AddRowI4609( )
      {
         nGXsfl_56_idx = (int)(nGXsfl_56_idx+1);
         // LTrimStr with 4 digits and 0 decimals, then left padding with "0" to width 4, gives a
         // fixed-width suffix. An index of 9 incremented to 10 becomes "0010".
         sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( nGXsfl_56_idx, 4, 0), 4, "0");
         SubsflControlProps_56609( ) ;
         SendRowI4609( ) ;
      }

   }

}
