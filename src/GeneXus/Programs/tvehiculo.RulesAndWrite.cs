/*
 * Writes one vehicle record, keyed by plate, for the tvehiculo form. Insert, update and delete
 * each run a chain of rule and check steps. Every step is gated on the shared AnyError flag, so
 * the first step that sets it to 1 skips the rest. When the chain gets that far, a numbered
 * pr_default cursor runs and the "Vehiculo" table is marked updated in the smart cache.
 * EndLevelHQ596 then commits or rolls back based on AnyError. ScanStartHQ596, ScanNextHQ596 and
 * ScanEndHQ596 walk cursor 15 one plate at a time, and DisableAttributesHQ596 makes every form
 * field read-only.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Http;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Utils;

   public partial class tvehiculo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current A… values as a new row. The order is: validate rules, extended table
      /// check, concurrency check, confirm and before-insert rules, then the insert cursor (8).
      /// EndLevelHQ596 runs once validation has passed, so it commits or rolls back even if a later
      /// step failed.
      /// </summary>
      protected void InsertHQ596( )
      {
         BeforeValidateHQ596( ) ;
         if ( AnyError == 0 )
         {
            // Runs only when the before-validate rules raised no error.
            CheckExtendedTableHQ596( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMHQ596( 0) ;
            // If this check sets AnyError, the else branch calls LoadHQ596 instead of writing, and
            // EndLevelHQ596 then rolls back.
            CheckOptimisticConcurrencyHQ596( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmHQ596( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertHQ596( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00HQ10 */
                     pr_default.execute(8, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh, n2207VehNroVeh, A2207VehNroVeh, n2205VehTipVeh, A2205VehTipVeh, n3304VehCapVeh, A3304VehCapVeh, n2206VehMarVeh, A2206VehMarVeh, n4818VehLinVeh, A4818VehLinVeh, n4819VehTipCar, A4819VehTipCar, n4820VehColVeh, A4820VehColVeh, n4821VehBliVeh, A4821VehBliVeh, n4822VehMarCar, A4822VehMarCar, n4823VehNroPue, A4823VehNroPue, n4824VehUbiPue, A4824VehUbiPue, n4825VehTipDir, A4825VehTipDir, n4826VehTipTra, A4826VehTipTra, n4827VehTipFre, A4827VehTipFre, n4828VehDisEje, A4828VehDisEje, n4829VehVolPos, A4829VehVolPos, n4830VehRueRep, A4830VehRueRep, n4831VehLarGen, A4831VehLarGen, n4832VehAncGen, A4832VehAncGen, n4833VehAltGen, A4833VehAltGen, n4834VehCilVeh, A4834VehCilVeh, n4835VehPotVeh, A4835VehPotVeh, n4836VehComVeh, A4836VehComVeh, n2208VehModVeh, A2208VehModVeh, n4837VehTipSer, A4837VehTipSer, n4838VehNumMot, A4838VehNumMot, n4839VehNumCha, A4839VehNumCha, n4840VehCapCar, A4840VehCapCar, n4841VehPesBru, A4841VehPesBru, n4842VehNumEje, A4842VehNumEje, n4843VehNumRue, A4843VehNumRue, n4844VehFchCom, A4844VehFchCom, n4845VehInfCon, A4845VehInfCon, n4846VehDirCon, A4846VehDirCon, n4847VehTelCon, A4847VehTelCon, n4848VehFacNum, A4848VehFacNum, n4849VehManAdu, A4849VehManAdu, n4850VehFchAdu, A4850VehFchAdu, n4851VehNumLev, A4851VehNumLev, n4852VehTelCel, A4852VehTelCel, n4853VehRadTel, A4853VehRadTel, n4854PrvCodTra, A4854PrvCodTra});
                     // Each column is passed as a null-flag/value pair (nX, then AX), with the
                     // plate first. The cursor is closed before its status is read, and status 1
                     // is reported as a duplicate primary key.
                     pr_default.close(8);
                     // The cache is marked updated before the status check, so this happens even
                     // when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("Vehiculo");
                     if ( (pr_default.getStatus(8) == 1) )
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
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // Reached only on a clean insert, right after the success message is
                           // queued.
                           ResetCaptionHQ0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when a before-insert rule set AnyError. A generic unexpected-error
                     // message is added on top of whatever that rule reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency failure, LoadHQ596 runs in place of the insert.
               LoadHQ596( ) ;
            }
            // Commit or rollback happens here. It depends on the AnyError value left by every step
            // above.
            EndLevelHQ596( ) ;
         }
         // Runs on every path, including when validation failed before any cursor was used.
         CloseExtendedTableCursorsHQ596( ) ;
      }

      /// <summary>
      /// Updates the row whose plate is in A1551VehPlaVeh. The chain matches InsertHQ596 but leaves
      /// out ZMHQ596 and does not reload on a concurrency failure; it uses update cursor 9.
      /// </summary>
      protected void UpdateHQ596( )
      {
         BeforeValidateHQ596( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableHQ596( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyHQ596( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmHQ596( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateHQ596( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00HQ11 */
                     pr_default.execute(9, new Object[] {n2207VehNroVeh, A2207VehNroVeh, n2205VehTipVeh, A2205VehTipVeh, n3304VehCapVeh, A3304VehCapVeh, n2206VehMarVeh, A2206VehMarVeh, n4818VehLinVeh, A4818VehLinVeh, n4819VehTipCar, A4819VehTipCar, n4820VehColVeh, A4820VehColVeh, n4821VehBliVeh, A4821VehBliVeh, n4822VehMarCar, A4822VehMarCar, n4823VehNroPue, A4823VehNroPue, n4824VehUbiPue, A4824VehUbiPue, n4825VehTipDir, A4825VehTipDir, n4826VehTipTra, A4826VehTipTra, n4827VehTipFre, A4827VehTipFre, n4828VehDisEje, A4828VehDisEje, n4829VehVolPos, A4829VehVolPos, n4830VehRueRep, A4830VehRueRep, n4831VehLarGen, A4831VehLarGen, n4832VehAncGen, A4832VehAncGen, n4833VehAltGen, A4833VehAltGen, n4834VehCilVeh, A4834VehCilVeh, n4835VehPotVeh, A4835VehPotVeh, n4836VehComVeh, A4836VehComVeh, n2208VehModVeh, A2208VehModVeh, n4837VehTipSer, A4837VehTipSer, n4838VehNumMot, A4838VehNumMot, n4839VehNumCha, A4839VehNumCha, n4840VehCapCar, A4840VehCapCar, n4841VehPesBru, A4841VehPesBru, n4842VehNumEje, A4842VehNumEje, n4843VehNumRue, A4843VehNumRue, n4844VehFchCom, A4844VehFchCom, n4845VehInfCon, A4845VehInfCon, n4846VehDirCon, A4846VehDirCon, n4847VehTelCon, A4847VehTelCon, n4848VehFacNum, A4848VehFacNum, n4849VehManAdu, A4849VehManAdu, n4850VehFchAdu, A4850VehFchAdu, n4851VehNumLev, A4851VehNumLev, n4852VehTelCel, A4852VehTelCel, n4853VehRadTel, A4853VehRadTel, n4854PrvCodTra, A4854PrvCodTra, n1551VehPlaVeh, A1551VehPlaVeh});
                     // The plate is passed last because it identifies the row to change. Status
                     // 103 is reported as the record being locked by another user.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("Vehiculo");
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Vehiculo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs even after a lock error; its body is empty.
                     DeferredUpdateHQ596( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Update) rules */
                        /* End of After( Update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is re-read by primary key, so the
                           // form shows the stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionHQ0( ) ;
                        }
                     }
                     else
                     {
                        // This else belongs to the AnyError test after DeferredUpdateHQ596. A lock
                        // error (status 103) therefore produces both the lock message and the
                        // unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelHQ596( ) ;
         }
         CloseExtendedTableCursorsHQ596( ) ;
      }

      /// <summary>
      /// Empty. UpdateHQ596 calls it after the update cursor and before the after-update rules.
      /// </summary>
      protected void DeferredUpdateHQ596( )
      {
      }

      /// <summary>
      /// Deletes the row for the current plate and moves the form on to the next record. Unlike
      /// insert and update, it skips CheckExtendedTableHQ596 and runs the referencing-table checks
      /// in OnDeleteControlsHQ596 first.
      /// </summary>
      protected void delete( )
      {
         // The mode is pushed to the client as well as stored, so the page reflects delete mode
         // during processing.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateHQ596( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyHQ596( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsHQ596( ) ;
            // Called even if the delete controls set AnyError; the result is only tested
            // afterwards.
            AfterConfirmHQ596( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteHQ596( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00HQ12 */
                  pr_default.execute(10, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
                  // The delete is keyed by plate alone. The AnyError test below sees only errors
                  // raised before the delete cursor ran.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("Vehiculo");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( Delete) rules */
                     /* End of After( Delete) rules */
                     if ( AnyError == 0 )
                     {
                        // Moves to the next record. When none is found (RcdFound596 == 0) the form
                        // is cleared and switched to insert mode; otherwise that record is loaded
                        // and the form switches to update mode.
                        move_next( ) ;
                        if ( RcdFound596 == 0 )
                        {
                           InitAllHQ596( ) ;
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
                        ResetCaptionHQ0( ) ;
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
         // EndLevelHQ596 is run with Gx_mode forced to DLT. The mode set at 157 or 163 (or DLT, if
         // the delete failed) is restored afterwards.
         sMode596 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelHQ596( ) ;
         Gx_mode = sMode596;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs before a delete. It reloads the transport-provider name from PrvCodTra, then checks
      /// three referencing tables by plate.
      /// </summary>
      protected void OnDeleteControlsHQ596( )
      {
         // Called first; all checks below are skipped if it raised an error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00HQ13 */
            pr_default.execute(11, new Object[] {n4854PrvCodTra, A4854PrvCodTra});
            // Copies the first row of cursor 11's result buffers into the form field and its null
            // flag.
            A4855PrvNomTra = T00HQ13_A4855PrvNomTra[0];
            n4855PrvNomTra = T00HQ13_n4855PrvNomTra[0];
            AssignAttri("", false, "A4855PrvNomTra", A4855PrvNomTra);
            pr_default.close(11);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00HQ14 */
            pr_default.execute(12, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
            // Any status other than 101 (no rows) means a "Ruta" row still references this plate,
            // which blocks the delete.
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Ruta"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // All three checks run even after one fails, so the user sees every table that blocks
            // the delete.
            pr_default.close(12);
            /* Using cursor T00HQ15 */
            pr_default.execute(13, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
            // Same rule for "Polizas".
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Polizas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T00HQ16 */
            pr_default.execute(14, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
            // Same rule for "FichaMan".
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FichaMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Ends the transaction level. With AnyError 0 it commits and sets trnEnded to 1; otherwise
      /// it rolls back. Cursors 1 and 11 are closed on both paths, and cursor 0 is closed only when
      /// not in insert mode.
      /// </summary>
      protected void EndLevelHQ596( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // A before-complete rule can still set AnyError here and turn the commit into a
            // rollback.
            BeforeCompleteHQ596( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            // Commits the data stores for "tvehiculo" through pr_default.
            context.CommitDataStores("tvehiculo",pr_default);
            if ( AnyError == 0 )
            {
               // Reached only after a commit with no error; ConfirmValuesHQ0 is empty.
               ConfirmValuesHQ0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("tvehiculo",pr_default);
         }
         // Cleared on both commit and rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On any error, the redirect location and user-return flag in the context are reset.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 with no parameters and loads the first plate. RcdFound596 becomes 1 only
      /// when the status is not 101, so an empty result leaves it 0.
      /// </summary>
      public void ScanStartHQ596( )
      {
         /* Using cursor T00HQ17 */
         pr_default.execute(15);
         RcdFound596 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound596 = 1;
            /* Load record */
            A1551VehPlaVeh = T00HQ17_A1551VehPlaVeh[0];
            n1551VehPlaVeh = T00HQ17_n1551VehPlaVeh[0];
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
         }
      }

      /// <summary>
      /// Reads the next row of cursor 15, so it must follow ScanStartHQ596 and precede
      /// ScanEndHQ596. RcdFound596 is reset to 0 first so that a finished scan reports no record.
      /// </summary>
      protected void ScanNextHQ596( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound596 = 0;
         /* Load record */
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound596 = 1;
            A1551VehPlaVeh = T00HQ17_A1551VehPlaVeh[0];
            n1551VehPlaVeh = T00HQ17_n1551VehPlaVeh[0];
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
         }
      }

      /// <summary>
      /// Closes cursor 15, ending a scan begun by ScanStartHQ596.
      /// </summary>
      protected void ScanEndHQ596( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Empty. Insert, update and delete call it after their checks and test AnyError afterwards,
      /// so an error set here would stop the write.
      /// </summary>
      protected void AfterConfirmHQ596( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty. InsertHQ596 calls it just before the insert cursor; an error set here adds the
      /// unexpected-error message.
      /// </summary>
      protected void BeforeInsertHQ596( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty. UpdateHQ596 calls it just before the update cursor and skips the write if AnyError
      /// is set.
      /// </summary>
      protected void BeforeUpdateHQ596( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty. delete calls it just before the delete cursor and skips the write if AnyError is
      /// set.
      /// </summary>
      protected void BeforeDeleteHQ596( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty. EndLevelHQ596 calls it when there is no error; setting AnyError here would switch
      /// the commit to a rollback.
      /// </summary>
      protected void BeforeCompleteHQ596( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty. It is the first step of insert, update and delete.
      /// </summary>
      protected void BeforeValidateHQ596( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on every edit and combo control and sends each value to the client with
      /// AssignProp. LTrimStr with length 5 and 0 decimals formats 0 as "0". Edits keep the flag in
      /// an _Enabled field, while combos hold it on the control itself.
      /// </summary>
      protected void DisableAttributesHQ596( )
      {
         edtVehPlaVeh_Enabled = 0;
         AssignProp("", false, edtVehPlaVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehPlaVeh_Enabled), 5, 0), true);
         edtVehNroVeh_Enabled = 0;
         AssignProp("", false, edtVehNroVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNroVeh_Enabled), 5, 0), true);
         cmbVehTipVeh.Enabled = 0;
         AssignProp("", false, cmbVehTipVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehTipVeh.Enabled), 5, 0), true);
         edtVehCapVeh_Enabled = 0;
         AssignProp("", false, edtVehCapVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehCapVeh_Enabled), 5, 0), true);
         edtVehMarVeh_Enabled = 0;
         AssignProp("", false, edtVehMarVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehMarVeh_Enabled), 5, 0), true);
         edtVehLinVeh_Enabled = 0;
         AssignProp("", false, edtVehLinVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehLinVeh_Enabled), 5, 0), true);
         edtVehTipCar_Enabled = 0;
         AssignProp("", false, edtVehTipCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehTipCar_Enabled), 5, 0), true);
         edtVehColVeh_Enabled = 0;
         AssignProp("", false, edtVehColVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehColVeh_Enabled), 5, 0), true);
         cmbVehBliVeh.Enabled = 0;
         AssignProp("", false, cmbVehBliVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehBliVeh.Enabled), 5, 0), true);
         edtVehMarCar_Enabled = 0;
         AssignProp("", false, edtVehMarCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehMarCar_Enabled), 5, 0), true);
         edtVehNroPue_Enabled = 0;
         AssignProp("", false, edtVehNroPue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNroPue_Enabled), 5, 0), true);
         cmbVehUbiPue.Enabled = 0;
         AssignProp("", false, cmbVehUbiPue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehUbiPue.Enabled), 5, 0), true);
         cmbVehTipDir.Enabled = 0;
         AssignProp("", false, cmbVehTipDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehTipDir.Enabled), 5, 0), true);
         cmbVehTipTra.Enabled = 0;
         AssignProp("", false, cmbVehTipTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehTipTra.Enabled), 5, 0), true);
         cmbVehTipFre.Enabled = 0;
         AssignProp("", false, cmbVehTipFre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehTipFre.Enabled), 5, 0), true);
         edtVehDisEje_Enabled = 0;
         AssignProp("", false, edtVehDisEje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehDisEje_Enabled), 5, 0), true);
         edtVehVolPos_Enabled = 0;
         AssignProp("", false, edtVehVolPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehVolPos_Enabled), 5, 0), true);
         edtVehRueRep_Enabled = 0;
         AssignProp("", false, edtVehRueRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehRueRep_Enabled), 5, 0), true);
         edtVehLarGen_Enabled = 0;
         AssignProp("", false, edtVehLarGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehLarGen_Enabled), 5, 0), true);
         edtVehAncGen_Enabled = 0;
         AssignProp("", false, edtVehAncGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehAncGen_Enabled), 5, 0), true);
         edtVehAltGen_Enabled = 0;
         AssignProp("", false, edtVehAltGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehAltGen_Enabled), 5, 0), true);
         edtVehCilVeh_Enabled = 0;
         AssignProp("", false, edtVehCilVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehCilVeh_Enabled), 5, 0), true);
         edtVehPotVeh_Enabled = 0;
         AssignProp("", false, edtVehPotVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehPotVeh_Enabled), 5, 0), true);
         edtVehComVeh_Enabled = 0;
         AssignProp("", false, edtVehComVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehComVeh_Enabled), 5, 0), true);
         edtVehModVeh_Enabled = 0;
         AssignProp("", false, edtVehModVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehModVeh_Enabled), 5, 0), true);
         cmbVehTipSer.Enabled = 0;
         AssignProp("", false, cmbVehTipSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehTipSer.Enabled), 5, 0), true);
         edtVehNumMot_Enabled = 0;
         AssignProp("", false, edtVehNumMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNumMot_Enabled), 5, 0), true);
         edtVehNumCha_Enabled = 0;
         AssignProp("", false, edtVehNumCha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNumCha_Enabled), 5, 0), true);
         edtVehCapCar_Enabled = 0;
         AssignProp("", false, edtVehCapCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehCapCar_Enabled), 5, 0), true);
         edtVehPesBru_Enabled = 0;
         AssignProp("", false, edtVehPesBru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehPesBru_Enabled), 5, 0), true);
         edtVehNumEje_Enabled = 0;
         AssignProp("", false, edtVehNumEje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNumEje_Enabled), 5, 0), true);
         edtVehNumRue_Enabled = 0;
         AssignProp("", false, edtVehNumRue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNumRue_Enabled), 5, 0), true);
         edtVehFchCom_Enabled = 0;
         AssignProp("", false, edtVehFchCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehFchCom_Enabled), 5, 0), true);
         edtVehInfCon_Enabled = 0;
         AssignProp("", false, edtVehInfCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehInfCon_Enabled), 5, 0), true);
         edtVehDirCon_Enabled = 0;
         AssignProp("", false, edtVehDirCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehDirCon_Enabled), 5, 0), true);
         edtVehTelCon_Enabled = 0;
         AssignProp("", false, edtVehTelCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehTelCon_Enabled), 5, 0), true);
         edtVehFacNum_Enabled = 0;
         AssignProp("", false, edtVehFacNum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehFacNum_Enabled), 5, 0), true);
         edtVehManAdu_Enabled = 0;
         AssignProp("", false, edtVehManAdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehManAdu_Enabled), 5, 0), true);
         edtVehFchAdu_Enabled = 0;
         AssignProp("", false, edtVehFchAdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehFchAdu_Enabled), 5, 0), true);
         edtVehNumLev_Enabled = 0;
         AssignProp("", false, edtVehNumLev_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNumLev_Enabled), 5, 0), true);
         edtVehTelCel_Enabled = 0;
         AssignProp("", false, edtVehTelCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehTelCel_Enabled), 5, 0), true);
         edtVehRadTel_Enabled = 0;
         AssignProp("", false, edtVehRadTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehRadTel_Enabled), 5, 0), true);
         edtPrvCodTra_Enabled = 0;
         AssignProp("", false, edtPrvCodTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodTra_Enabled), 5, 0), true);
         // The provider name field is disabled too, though its value comes from the provider code
         // lookup.
         edtPrvNomTra_Enabled = 0;
         AssignProp("", false, edtPrvNomTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomTra_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty.
      /// </summary>
      protected void send_integrity_lvl_hashesHQ596( )
      {
      }

      /// <summary>
      /// Empty.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty. EndLevelHQ596 calls it after a successful commit.
      /// </summary>
      protected void ConfirmValuesHQ0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers from the form's meta and http-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }

}
