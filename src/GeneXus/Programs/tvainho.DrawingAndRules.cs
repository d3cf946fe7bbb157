/*
 * Runs the record operations and the page drawing for the tvainho single-record form over NovEmp.
 * InsertHN350, UpdateHN350 and delete each walk a chain of checks and rule hooks gated on the
 * shared AnyError flag. Each then runs one pr_default cursor, marks NovEmp as updated in the smart
 * cache and ends in EndLevelHN350, which commits or rolls back. ScanStartHN350, ScanNextHN350 and
 * ScanEndHN350 step through the stored keys with cursor 23, setting RcdFound350 for each row. The
 * Render methods write the page head, the form with its hidden Z values and mode, and the body
 * that DrawControls fills with navigation buttons, a label and control per field, and action
 * buttons.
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
   /// The members of the screen "Variación Intensidad Horaria" (tvainho, the rows of NovEmp keyed
   /// by NoEConNoE) that none of its pieces holds, after 303's tnotrin on the same table: the
   /// insert, update, delete and browse of the record, the form's page and its drawing.
   /// </summary>
   public partial class tvainho : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the record held in the A fields. AnyError is shared by every step, so any hook or
      /// check that sets it stops the chain. EndLevelHN350 then sees the nonzero value and rolls
      /// back instead of committing.
      /// </summary>
      protected void InsertHN350( )
      {
         // Each step runs only if every earlier one left AnyError at 0; the first error stops the
         // insert without writing.
         BeforeValidateHN350( ) ;
         if ( AnyError == 0 )
         {
            // Validation of the whole row comes before any write; if it sets AnyError, the block
            // below is skipped and only the extended-table cursors are closed.
            CheckExtendedTableHN350( ) ;
         }
         if ( AnyError == 0 )
         {
            // Copies the current values into the Z fields before the concurrency check; in insert
            // mode that check does nothing, since it only acts outside insert.
            ZMHN350( 0) ;
            CheckOptimisticConcurrencyHN350( ) ;
            if ( AnyError == 0 )
            {
               // The hook methods called from here on hold no rules, so they leave AnyError as it
               // stands. Rules added to them later can still veto the write by setting it.
               AfterConfirmHN350( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertHN350( ) ;
                  // The insert cursor takes the key A3112NoEConNoE first, then each nullable
                  // column as a pair of null flag and value, in the order the cursor declares.
                  // Changing the array order would bind values to the wrong columns.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00HN4 */
                     pr_default.execute(16, new Object[] {A3112NoEConNoE, n3113NoEPeriod, A3113NoEPeriod, n3114NovSemana, A3114NovSemana, n3115NovFchEla, A3115NovFchEla, n3116NovFchCau, A3116NovFchCau, n4810NovNumHrs, A4810NovNumHrs, n4811NovTipHrs, A4811NovTipHrs, n4812NoETotHrs, A4812NoETotHrs, n3120NoEEstado, A3120NoEEstado, n3119NoEUsuRep, A3119NoEUsuRep, n3123NoEObsNom, A3123NoEObsNom, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n835CcpCodCcp, A835CcpCodCcp, n3073MVEConMVE, A3073MVEConMVE, n3121NoECeCoCo, A3121NoECeCoCo});
                     // The cursor is closed before its status is read; the status remains
                     // available from pr_default after the close.
                     pr_default.close(16);
                     // Marks the table as updated in the smart cache so cached reads of NovEmp are
                     // not served stale after the insert.
                     dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
                     // Status 1 from the insert cursor means the key already exists.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The success message and caption reset run only when no duplicate key was
                        // reported, so a failed insert shows just the GXM_noupdate message.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        // ResetCaptionHN0 runs only after a successful write, in insert, update
                        // and delete alike.
                        ResetCaptionHN0( ) ;
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsertHN350 set AnyError. A generic GXM_unexp
                     // message is added and AnyError is pinned to 1 before EndLevelHN350 runs.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency failure the record is reloaded.
               LoadHN350( ) ;
            }
            // Runs whenever the validation checks passed, even if a later step failed. This is the
            // single place that commits or rolls back this insert.
            EndLevelHN350( ) ;
         }
         // Runs on every path, including validation failure, so the cursors opened by
         // CheckExtendedTableHN350 are never left open.
         CloseExtendedTableCursorsHN350( ) ;
      }

      /// <summary>
      /// Updates the stored row whose key is A3112NoEConNoE with the current A field values. The
      /// gating on AnyError is the same as in InsertHN350. Unlike insert, it does not call ZMHN350
      /// before the concurrency check.
      /// </summary>
      protected void UpdateHN350( )
      {
         BeforeValidateHN350( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableHN350( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the write, so a concurrency failure sets AnyError and skips the UPDATE
            // entirely.
            CheckOptimisticConcurrencyHN350( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmHN350( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateHN350( ) ;
                  // The update cursor binds every non-key column as a null flag and value pair,
                  // with the key A3112NoEConNoE passed last. The key is last because it selects
                  // the row rather than being written.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00HN19 */
                     pr_default.execute(17, new Object[] {n3113NoEPeriod, A3113NoEPeriod, n3114NovSemana, A3114NovSemana, n3115NovFchEla, A3115NovFchEla, n3116NovFchCau, A3116NovFchCau, n4810NovNumHrs, A4810NovNumHrs, n4811NovTipHrs, A4811NovTipHrs, n4812NoETotHrs, A4812NoETotHrs, n3120NoEEstado, A3120NoEEstado, n3119NoEUsuRep, A3119NoEUsuRep, n3123NoEObsNom, A3123NoEObsNom, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n835CcpCodCcp, A835CcpCodCcp, n3073MVEConMVE, A3073MVEConMVE, n3121NoECeCoCo, A3121NoECeCoCo, A3112NoEConNoE});
                     pr_default.close(17);
                     // The cache is marked updated right after the cursor closes, before the lock
                     // status is checked, so it is flagged even when the row turned out to be
                     // locked.
                     dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
                     // Status 103 from cursor 17 is treated as a locked row: the GXM_lock message
                     // names NovEmp and AnyError becomes 1, which later forces a rollback.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NovEmp"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateHN350 has an empty body, so this call changes nothing and
                     // AnyError keeps the value set above.
                     DeferredUpdateHN350( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey runs after the write and before the success message,
                           // so what the form shows next comes from that call rather than from the
                           // values just posted.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionHN0( ) ;
                        }
                     }
                     else
                     {
                        // This branch runs whenever AnyError is nonzero after the write, for
                        // example after the lock message above, adding GXM_unexp as well.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Commits the update when AnyError is still 0 and rolls it back otherwise.
            EndLevelHN350( ) ;
         }
         // Closes the cursors opened by CheckExtendedTableHN350 on every path, as in InsertHN350.
         CloseExtendedTableCursorsHN350( ) ;
      }

      protected void DeferredUpdateHN350( )
      {
      }

      /// <summary>
      /// Deletes the row keyed by A3112NoEConNoE and then moves the form to the next record, or to
      /// a blank insert when there is none. Validation of the extended table is not run here; only
      /// the concurrency check and OnDeleteControlsHN350 precede the delete.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT and pushed to the client before any check runs, so the steps
         // below all run under delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateHN350( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyHN350( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reloads the descriptive lookup values before the hooks and the delete run.
            OnDeleteControlsHN350( ) ;
            AfterConfirmHN350( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteHN350( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00HN20 */
                  pr_default.execute(18, new Object[] {A3112NoEConNoE});
                  // As with insert and update, the cache is marked after the cursor closes, so
                  // later cached reads of NovEmp see the deletion.
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // move_next runs only after a successful delete. Its result in RcdFound350
                        // picks the next screen: 0 clears every field and switches to INS, and any
                        // other value loads that record by key in UPD mode.
                        move_next( ) ;
                        if ( RcdFound350 == 0 )
                        {
                           InitAllHN350( ) ;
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
                        ResetCaptionHN0( ) ;
                     }
                  }
                  else
                  {
                     // Reached only when BeforeDeleteHN350 set AnyError; nothing was deleted, and
                     // EndLevelHN350 below rolls back.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above (INS, UPD, or DLT if an earlier step failed) is saved in
         // sMode350. The mode is then forced to DLT so EndLevelHN350 commits under delete mode,
         // and restored afterwards. The client ends up with the mode for the next screen, not DLT.
         sMode350 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelHN350( ) ;
         Gx_mode = sMode350;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the four read-only descriptions shown beside their codes: PerNumDoc and
      /// PerNomCom from PerConPer, MVEDesMVE from MVEConMVE, CcpDesCcp from CcpCodCcp, and
      /// NoECeCoDe from NoECeCoCo. Each lookup cursor takes its code as a null flag and value pair.
      /// The result copies both the value and its null flag, and is pushed to the client with
      /// AssignAttri.
      /// </summary>
      protected void OnDeleteControlsHN350( )
      {
         // The lookups run only if standaloneModal leaves AnyError at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00HN21 */
            pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer});
            // Only the first row of each lookup result is read, and its value and null flag are
            // always copied together so the pair stays consistent.
            A141PerNumDoc = T00HN21_A141PerNumDoc[0];
            n141PerNumDoc = T00HN21_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00HN21_A124PerNomCom[0];
            n124PerNomCom = T00HN21_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // Each lookup cursor is closed as soon as its row is copied. EndLevelHN350 closes
            // cursors 19 to 22 again on both the commit and the rollback path.
            pr_default.close(19);
            /* Using cursor T00HN22 */
            pr_default.execute(20, new Object[] {n3073MVEConMVE, A3073MVEConMVE});
            A3074MVEDesMVE = T00HN22_A3074MVEDesMVE[0];
            n3074MVEDesMVE = T00HN22_n3074MVEDesMVE[0];
            AssignAttri("", false, "A3074MVEDesMVE", A3074MVEDesMVE);
            pr_default.close(20);
            /* Using cursor T00HN23 */
            pr_default.execute(21, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
            A836CcpDesCcp = T00HN23_A836CcpDesCcp[0];
            n836CcpDesCcp = T00HN23_n836CcpDesCcp[0];
            AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
            pr_default.close(21);
            /* Using cursor T00HN24 */
            pr_default.execute(22, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
            A3122NoECeCoDe = T00HN24_A3122NoECeCoDe[0];
            n3122NoECeCoDe = T00HN24_n3122NoECeCoDe[0];
            AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Ends a write started by InsertHN350, UpdateHN350 or delete. It commits the tvainho data
      /// stores when AnyError is 0 and rolls them back otherwise. On both paths it closes cursors 1
      /// and 19 to 22 first. Callers must reach it once per write, because no other method here
      /// commits or rolls back.
      /// </summary>
      protected void EndLevelHN350( )
      {
         // Cursor 0 is closed only outside insert mode; an insert has no row read through it.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteHN350 runs before the commit and holds no rules. A rule placed there
            // could still turn the commit into a rollback by setting AnyError.
            BeforeCompleteHN350( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            context.CommitDataStores("tvainho",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValuesHN0 has an empty body. trnEnded is set to 1 only on the commit path.
               ConfirmValuesHN0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            context.RollbackDataStores("tvainho",pr_default);
         }
         // IsModified is reset after either outcome, and SendCloseFormHiddens sends the reset
         // value back to the client.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failed write, context.wjLoc is emptied and context.nUserReturn zeroed, so
            // neither value set before the failure outlives it.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 23 and reads its first row. RcdFound350 is 1 when a row came back and 0 when
      /// the status is 101, the no-more-rows status here. Only the key is copied; the caller reads
      /// the rest of the row.
      /// </summary>
      public void ScanStartHN350( )
      {
         /* Using cursor T00HN25 */
         pr_default.execute(23);
         RcdFound350 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound350 = 1;
            A3112NoEConNoE = T00HN25_A3112NoEConNoE[0];
            // The key goes to the client as text with 6 integer digits and no decimals; for
            // example 42 is sent as "42".
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row of cursor 23, which ScanStartHN350 must have opened. RcdFound350
      /// follows the same 0 or 1 rule, so callers loop while it is 1.
      /// </summary>
      protected void ScanNextHN350( )
      {
         pr_default.readNext(23);
         RcdFound350 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound350 = 1;
            A3112NoEConNoE = T00HN25_A3112NoEConNoE[0];
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 23; call it once the scan is finished, whether or not the last read found a
      /// row.
      /// </summary>
      protected void ScanEndHN350( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// The hook methods from here to BeforeValidateHN350 hold no rules. They are the points where
      /// InsertHN350, UpdateHN350 and delete check AnyError between steps.
      /// </summary>
      protected void AfterConfirmHN350( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertHN350( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateHN350( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteHN350( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteHN350( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateHN350( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every field control read-only. Each step sets the server-side Enabled value to 0 and
      /// then sends the same value to the client as the control's Enabled property.
      /// StringUtil.LTrimStr(0, 5, 0) gives "0". The two combo boxes keep Enabled on the control
      /// object instead of a separate field.
      /// </summary>
      protected void DisableAttributesHN350( )
      {
         edtNoEConNoE_Enabled = 0;
         AssignProp("", false, edtNoEConNoE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEConNoE_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtEmpConEmp_Enabled = 0;
         AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
         edtNoEPeriod_Enabled = 0;
         AssignProp("", false, edtNoEPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEPeriod_Enabled), 5, 0), true);
         edtNovSemana_Enabled = 0;
         AssignProp("", false, edtNovSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovSemana_Enabled), 5, 0), true);
         edtNovFchEla_Enabled = 0;
         AssignProp("", false, edtNovFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovFchEla_Enabled), 5, 0), true);
         edtNovFchCau_Enabled = 0;
         AssignProp("", false, edtNovFchCau_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovFchCau_Enabled), 5, 0), true);
         edtMVEConMVE_Enabled = 0;
         AssignProp("", false, edtMVEConMVE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMVEConMVE_Enabled), 5, 0), true);
         edtMVEDesMVE_Enabled = 0;
         AssignProp("", false, edtMVEDesMVE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMVEDesMVE_Enabled), 5, 0), true);
         edtCcpCodCcp_Enabled = 0;
         AssignProp("", false, edtCcpCodCcp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCcpCodCcp_Enabled), 5, 0), true);
         edtCcpDesCcp_Enabled = 0;
         AssignProp("", false, edtCcpDesCcp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCcpDesCcp_Enabled), 5, 0), true);
         edtNovNumHrs_Enabled = 0;
         AssignProp("", false, edtNovNumHrs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovNumHrs_Enabled), 5, 0), true);
         // For combo boxes the flag lives on the control object itself, so the property sent is
         // read from cmbNovTipHrs.Enabled.
         cmbNovTipHrs.Enabled = 0;
         AssignProp("", false, cmbNovTipHrs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNovTipHrs.Enabled), 5, 0), true);
         edtNoETotHrs_Enabled = 0;
         AssignProp("", false, edtNoETotHrs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoETotHrs_Enabled), 5, 0), true);
         edtNoECeCoCo_Enabled = 0;
         AssignProp("", false, edtNoECeCoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoECeCoCo_Enabled), 5, 0), true);
         edtNoECeCoDe_Enabled = 0;
         AssignProp("", false, edtNoECeCoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoECeCoDe_Enabled), 5, 0), true);
         cmbNoEEstado.Enabled = 0;
         AssignProp("", false, cmbNoEEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNoEEstado.Enabled), 5, 0), true);
         edtNoEUsuRep_Enabled = 0;
         AssignProp("", false, edtNoEUsuRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEUsuRep_Enabled), 5, 0), true);
         edtNoEObsNom_Enabled = 0;
         AssignProp("", false, edtNoEObsNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEObsNom_Enabled), 5, 0), true);
      }

      /// <summary>
      /// The three methods that follow have empty bodies and change no state when called.
      /// </summary>
      protected void send_integrity_lvl_hashesHN350( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesHN0( )
      {
      }

      /// <summary>
      /// Writes the HTML head from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false) ;
      }

      /// <summary>
      /// Writes the page up to the opening form tag. This covers the title from Form.Caption,
      /// styles and scripts, and the body tag with colors from the form. A BASE element is written
      /// only when sDynURL is non-empty. Scripts that take GetBuildNumber(142546) get that value as
      /// a query string; gxcfg.js carries a fixed one.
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
         context.AddJavascriptSource("gxcfg.js", "?202410220392746", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Form.Headerrawhtml is written as-is after the scripts and before the head is closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts with opacity 0 in its inline style.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after trailing
         // spaces are trimmed. The image path goes through context.convertURL.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess + ">") ;
         context.skipLines( 1);
         // The form posts back to tvainho.aspx with autocomplete off and browser validation
         // disabled. The three hidden fields after it are written empty inside the form.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tvainho.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written as the form's first submit control.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled") ;
         context.WriteHtmlText( ">") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled for the rest of this rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey holds the site key from Crypto.GetSiteKey; no hash is computed in this method.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the hidden fields that travel back on the next post. These are the Z copy of every
      /// stored column, the IsConfirmed and IsModified flags, and the current mode. Numbers are
      /// formatted with the column's integer and decimal widths, and dates use "/" as separator.
      /// NoEEstado, NoEUsuRep, EmpConEmp and Mode are sent with trailing spaces trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The widths passed to NToC follow the field sizes used in DrawControls: 6 digits for the
         // key, 5 for NoEPeriod, 3 for NovSemana, 5 with 2 decimals for NovNumHrs, 8 for NoETotHrs
         // and 12 for NoECeCoCo.
         GxWebStd.gx_hidden_field( context, "Z3112NoEConNoE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3112NoEConNoE), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3113NoEPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3113NoEPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3114NovSemana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3114NovSemana), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3115NovFchEla", context.localUtil.DToC( Z3115NovFchEla, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3116NovFchCau", context.localUtil.DToC( Z3116NovFchCau, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4810NovNumHrs", StringUtil.LTrim( StringUtil.NToC( Z4810NovNumHrs, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4811NovTipHrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4811NovTipHrs), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4812NoETotHrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4812NoETotHrs), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3120NoEEstado", StringUtil.RTrim( Z3120NoEEstado));
         GxWebStd.gx_hidden_field( context, "Z3119NoEUsuRep", StringUtil.RTrim( Z3119NoEUsuRep));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         GxWebStd.gx_hidden_field( context, "Z835CcpCodCcp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z835CcpCodCcp), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3073MVEConMVE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3073MVEConMVE), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3121NoECeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3121NoECeCoCo), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form in a fixed order. The hidden Z fields come first, then the focused
      /// control, the Ajax encryption key, the security token, component objects, server commands
      /// and state. The closing form tag and the scripts come last, so every hidden value is inside
      /// the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the startup logic and reports the call kind: 1 for an Ajax call, 0 for a full page
      /// request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (isAjaxCallMode() ? (short)1 : (short)0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is "gx-ct-body" plus the form class with "-fx"
      /// appended. A blank Form.Class falls back to "Form", giving "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Events are dispatched by Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always true; it matches the data-HasEnter attribute written on the body tag.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      /// <summary>
      /// Same target as the form's post action in RenderHtmlOpenForm.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tvainho.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "tvainho" ;
      }

      public override string GetPgmdesc( )
      {
         return "Novedad Transp. Intermunicipal" ;
      }

      /// <summary>
      /// Writes the whole form as nested tables. The first row holds the first, previous, next,
      /// last and select buttons, and the second row holds an inner table with one label and one
      /// control per field. The last row holds the confirm, check, cancel and delete buttons. Each
      /// button posts its event name, such as 'EFIRST.', when clicked.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // Navigation and select buttons always pass 1 for enabled and depend only on their
         // Visible fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "NoEConNoE", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Number edits pass two strings: the raw value from NToC, and a display value formatted
         // with a picture. When the control is enabled the formatted text is left-trimmed; when
         // disabled its padding is kept. For example, 42 with picture "ZZZZZ9" is shown as "42" in
         // an enabled edit and as "    42" in a disabled one.
         GxWebStd.gx_single_line_edit( context, edtNoEConNoE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3112NoEConNoE), 6, 0, ",", "")), ((edtNoEConNoE_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3112NoEConNoE), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3112NoEConNoE), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEConNoE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEConNoE_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button, unlike the navigation buttons, takes both its Visible and Enabled
         // fields, so it can be shown yet disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerConPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerNumDoc", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text edits such as PerNumDoc are sent with trailing spaces trimmed, and their length
         // (15 here) sets both the size and the maximum input length.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PerNomCom", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "@!" picture is used for the description fields PerNomCom, MVEDesMVE, CcpDesCcp and
         // NoECeCoDe; the other text fields use an empty picture.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "EmpConEmp", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "NoEPeriod", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoEPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3113NoEPeriod), 5, 0, ",", "")), ((edtNoEPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3113NoEPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A3113NoEPeriod), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Semana", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNovSemana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3114NovSemana), 3, 0, ",", "")), ((edtNovSemana_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3114NovSemana), "ZZ9")) : context.localUtil.Format( (decimal)(A3114NovSemana), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovSemana_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovSemana_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Fecha Elaboración Novedad", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Both dates use the "99/99/99" picture for value and display, shown in an 8-character
         // edit.
         GxWebStd.gx_single_line_edit( context, edtNovFchEla_Internalname, context.localUtil.Format(A3115NovFchEla, "99/99/99"), context.localUtil.Format( A3115NovFchEla, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovFchEla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovFchEla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Fecha Causación", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNovFchCau_Internalname, context.localUtil.Format(A3116NovFchCau, "99/99/99"), context.localUtil.Format( A3116NovFchCau, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovFchCau_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovFchCau_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "MVEConMVE", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMVEConMVE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3073MVEConMVE), 6, 0, ",", "")), ((edtMVEConMVE_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3073MVEConMVE), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3073MVEConMVE), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMVEConMVE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMVEConMVE_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "MVEDesMVE", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMVEDesMVE_Internalname, StringUtil.RTrim( A3074MVEDesMVE), StringUtil.RTrim( context.localUtil.Format( A3074MVEDesMVE, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMVEDesMVE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMVEDesMVE_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "CcpCodCcp", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCcpCodCcp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A835CcpCodCcp), 3, 0, ",", "")), ((edtCcpCodCcp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A835CcpCodCcp), "ZZ9")) : context.localUtil.Format( (decimal)(A835CcpCodCcp), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCcpCodCcp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCcpCodCcp_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "CcpDesCcp", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCcpDesCcp_Internalname, StringUtil.RTrim( A836CcpDesCcp), StringUtil.RTrim( context.localUtil.Format( A836CcpDesCcp, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCcpDesCcp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCcpDesCcp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "NovNumHrs", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // NovNumHrs is the only decimal field: NToC keeps 2 decimals in width 5, and the "Z9.99"
         // picture gives 7.5 as " 7.50" when the control is disabled and "7.50" when enabled.
         GxWebStd.gx_single_line_edit( context, edtNovNumHrs_Internalname, StringUtil.LTrim( StringUtil.NToC( A4810NovNumHrs, 5, 2, ",", "")), ((edtNovNumHrs_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4810NovNumHrs, "Z9.99")) : context.localUtil.Format( A4810NovNumHrs, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovNumHrs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovNumHrs_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "NovTipHrs", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // NovTipHrs is a one-digit number shown in a combo box. Its value is sent as the trimmed
         // one-character string, CurrentValue is set to the same text, and the whole list of
         // options is pushed to the client as the Values property.
         GxWebStd.gx_combobox_ctrl1( context, cmbNovTipHrs, cmbNovTipHrs_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0)), 1, cmbNovTipHrs_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNovTipHrs.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_tvainho.htm");
         cmbNovTipHrs.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0));
         AssignProp("", false, cmbNovTipHrs_Internalname, "Values", (string)(cmbNovTipHrs.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "NoETotHrs", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoETotHrs_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4812NoETotHrs), 8, 0, ",", "")), ((edtNoETotHrs_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4812NoETotHrs), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A4812NoETotHrs), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoETotHrs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoETotHrs_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "NoECeCoCo", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoECeCoCo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3121NoECeCoCo), 12, 0, ",", "")), ((edtNoECeCoCo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3121NoECeCoCo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3121NoECeCoCo), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoECeCoCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoECeCoCo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "NoECeCoDe", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoECeCoDe_Internalname, StringUtil.RTrim( A3122NoECeCoDe), StringUtil.RTrim( context.localUtil.Format( A3122NoECeCoDe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoECeCoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoECeCoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "NoEEstado", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // NoEEstado is a character combo box, so its value is passed with trailing spaces trimmed
         // rather than converted from a number.
         GxWebStd.gx_combobox_ctrl1( context, cmbNoEEstado, cmbNoEEstado_Internalname, StringUtil.RTrim( A3120NoEEstado), 1, cmbNoEEstado_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNoEEstado.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_tvainho.htm");
         cmbNoEEstado.CurrentValue = StringUtil.RTrim( A3120NoEEstado);
         AssignProp("", false, cmbNoEEstado_Internalname, "Values", (string)(cmbNoEEstado.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "NoEUsuRep", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoEUsuRep_Internalname, StringUtil.RTrim( A3119NoEUsuRep), StringUtil.RTrim( context.localUtil.Format( A3119NoEUsuRep, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEUsuRep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEUsuRep_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "NoEObsNom", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // NoEObsNom is drawn as a 7-row, 80-column text area instead of a single-line edit.
         GxWebStd.gx_html_textarea( context, edtNoEObsNom_Internalname, A3123NoEObsNom, "", "", 0, 1, edtNoEObsNom_Enabled, 0, 80, "chr", 7, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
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
         // Confirm, check and delete take both Visible and Enabled fields. Cancel takes its
         // Visible field with enabled fixed at 1, so it is never drawn disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_tvainho.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
