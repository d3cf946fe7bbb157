/*
 * Saves, deletes and walks OftPer records keyed by A3200PeOConExa for a web form, and writes the
 * opening HTML of that form's page. InsertAN366, UpdateAN366 and delete follow the same chain:
 * rule hooks, validation, an optimistic-concurrency check, then one data-store statement on
 * pr_default. Each step is gated on the shared AnyError flag, so the first failure skips the steps
 * after it. Once the early checks pass, each write path ends in EndLevelAN366, which commits or
 * rolls back depending on AnyError. ScanStartAN366, ScanNextAN366 and ScanEndAN366 must be called
 * in that order to walk keys through cursor 12, with RcdFound366 telling whether a row was read.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Html;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class toftper : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current record. After validation, ZMAN366(0) runs before the concurrency
      /// check. Cursor 8 then receives the key A3200PeOConExa first, followed by each nullable
      /// field as a null-flag (n...) and value (A...) pair, ending with the A122PerConPer pair. If
      /// the concurrency check sets AnyError, LoadAN366 is called instead of inserting.
      /// </summary>
      protected void InsertAN366( )
      {
         BeforeValidateAN366( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAN366( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMAN366 is called with 0 only on the insert path; UpdateAN366 goes straight to the
            // concurrency check.
            ZMAN366( 0) ;
            CheckOptimisticConcurrencyAN366( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAN366( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAN366( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using data store procedure. */
                     pr_default.execute(8, new Object[] {A3200PeOConExa, n3201PeOFchExa, A3201PeOFchExa, n3202PeOMotExa, A3202PeOMotExa, n3203PeOAguLes, A3203PeOAguLes, n3204PeOAguCed, A3204PeOAguCed, n3205PeOAguLei, A3205PeOAguLei, n3206PeOAguCei, A3206PeOAguCei, n3207PeOAodCle, A3207PeOAodCle, n3208PeOAodCce, A3208PeOAodCce, n3209PeOAoiCle, A3209PeOAoiCle, n3210PePAoiCce, A3210PePAoiCce, n3211PeORxxLod, A3211PeORxxLod, n3212PeORxxLoi, A3212PeORxxLoi, n3213PeORxxCod, A3213PeORxxCod, n3214PeoRxxCoi, A3214PeoRxxCoi, n3215PeOQueOdd, A3215PeOQueOdd, n3216PeOQueOii, A3216PeOQueOii, n3217PeORetOdd, A3217PeORetOdd, n3218PeORetOii, A3218PeORetOii, n3219PeOSubOdd, A3219PeOSubOdd, n3220PeOSubOii, A3220PeOSubOii, n3221PeOClgOdd, A3221PeOClgOdd, n3222PeoClgOii, A3222PeoClgOii, n3223PeODipOdd, A3223PeODipOdd, n3224PeODipOii, A3224PeODipOii, n3225PeOEstHis, A3225PeOEstHis, n3226PeOEstCov, A3226PeOEstCov, n3227PeOEstPpc, A3227PeOEstPpc, n3228PeOEstPod, A3228PeOEstPod, n3229PeOEstPoi, A3229PeOEstPoi, n3230PeOEstPta, A3230PeOEstPta, n3231PeOEstPcl, A3231PeOEstPcl, n3232PeOEstPco, A3232PeOEstPco, n3233PeODiaOdd, A3233PeODiaOdd, n3234PeODiaOii, A3234PeODiaOii, n3235PeODiaCon, A3235PeODiaCon, n3236PeOBioCoi, A3236PeOBioCoi, n3237PeOBioCod, A3237PeOBioCod, n3238PeOBioRoi, A3238PeOBioRoi, n3239PeOBioRod, A3239PeOBioRod, n3240PeOButOii, A3240PeOButOii, n3241PeOButOdd, A3241PeOButOdd, n122PerConPer, A122PerConPer});
                     // The cursor is closed and OftPer is flagged as updated in the smart cache
                     // before the status is read, so the flag is set even when the insert then
                     // reports a duplicate.
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("OftPer") ;
                     // Status 1 is the only insert status checked. It is reported with the
                     // DuplicatePrimaryKey id and sets AnyError, so EndLevelAN366 rolls back.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The third argument is 0 on this success notice and 1 on every failure
                           // message in this file.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionAN0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An error raised by the before-insert rules is reported here as the generic
                     // GXM_unexp message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               LoadAN366( ) ;
            }
            EndLevelAN366( ) ;
         }
         // Runs on every path, even when the first checks fail and EndLevelAN366 is skipped.
         CloseExtendedTableCursorsAN366( ) ;
      }

      /// <summary>
      /// Updates the current record through cursor 9. Its parameter list has the same field pairs
      /// in the same order as the insert, but the key A3200PeOConExa comes last instead of first.
      /// </summary>
      protected void UpdateAN366( )
      {
         BeforeValidateAN366( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAN366( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAN366( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAN366( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAN366( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using data store procedure. */
                     pr_default.execute(9, new Object[] {n3201PeOFchExa, A3201PeOFchExa, n3202PeOMotExa, A3202PeOMotExa, n3203PeOAguLes, A3203PeOAguLes, n3204PeOAguCed, A3204PeOAguCed, n3205PeOAguLei, A3205PeOAguLei, n3206PeOAguCei, A3206PeOAguCei, n3207PeOAodCle, A3207PeOAodCle, n3208PeOAodCce, A3208PeOAodCce, n3209PeOAoiCle, A3209PeOAoiCle, n3210PePAoiCce, A3210PePAoiCce, n3211PeORxxLod, A3211PeORxxLod, n3212PeORxxLoi, A3212PeORxxLoi, n3213PeORxxCod, A3213PeORxxCod, n3214PeoRxxCoi, A3214PeoRxxCoi, n3215PeOQueOdd, A3215PeOQueOdd, n3216PeOQueOii, A3216PeOQueOii, n3217PeORetOdd, A3217PeORetOdd, n3218PeORetOii, A3218PeORetOii, n3219PeOSubOdd, A3219PeOSubOdd, n3220PeOSubOii, A3220PeOSubOii, n3221PeOClgOdd, A3221PeOClgOdd, n3222PeoClgOii, A3222PeoClgOii, n3223PeODipOdd, A3223PeODipOdd, n3224PeODipOii, A3224PeODipOii, n3225PeOEstHis, A3225PeOEstHis, n3226PeOEstCov, A3226PeOEstCov, n3227PeOEstPpc, A3227PeOEstPpc, n3228PeOEstPod, A3228PeOEstPod, n3229PeOEstPoi, A3229PeOEstPoi, n3230PeOEstPta, A3230PeOEstPta, n3231PeOEstPcl, A3231PeOEstPcl, n3232PeOEstPco, A3232PeOEstPco, n3233PeODiaOdd, A3233PeODiaOdd, n3234PeODiaOii, A3234PeODiaOii, n3235PeODiaCon, A3235PeODiaCon, n3236PeOBioCoi, A3236PeOBioCoi, n3237PeOBioCod, A3237PeOBioCod, n3238PeOBioRoi, A3238PeOBioRoi, n3239PeOBioRod, A3239PeOBioRod, n3240PeOButOii, A3240PeOButOii, n3241PeOButOdd, A3241PeOButOdd, n122PerConPer, A122PerConPer, A3200PeOConExa});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("OftPer") ;
                     // Status 103 is reported with the RecordIsLocked id and the table name OftPer
                     // as the message argument.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"OftPer"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateAN366 is empty, so the AnyError test below sees only the lock
                     // result. A locked record therefore produces both the RecordIsLocked message
                     // and the GXM_unexp message from the else branch.
                     DeferredUpdateAN366( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionAN0( ) ;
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
            EndLevelAN366( ) ;
         }
         CloseExtendedTableCursorsAN366( ) ;
      }

      /// <summary>
      /// Empty hook. UpdateAN366 calls it after the write and before deciding between the success
      /// and GXM_unexp messages.
      /// </summary>
      protected void DeferredUpdateAN366( )
      {
      }

      /// <summary>
      /// Deletes the record with key A3200PeOConExa through cursor 10, then calls move_next. If
      /// RcdFound366 is 0 afterwards, it clears the fields with InitAllAN366 and switches to INS
      /// mode. Otherwise it calls getByPrimaryKey and switches to UPD mode. Unlike insert and
      /// update, it skips CheckExtendedTableAN366 and runs OnDeleteControlsAN366 instead.
      /// </summary>
      protected void delete( )
      {
         // Gx_mode is set to DLT and sent to the client before any rule or check of the delete
         // runs.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateAN366( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAN366( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsAN366( ) ;
            AfterConfirmAN366( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAN366( ) ;
               if ( AnyError == 0 )
               {
                  /* Using data store procedure. */
                  pr_default.execute(10, new Object[] {A3200PeOConExa});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("OftPer") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound366 == 0 )
                        {
                           InitAllAN366( ) ;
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
                        ResetCaptionAN0( ) ;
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
         // EndLevelAN366 runs with Gx_mode set to DLT. The INS or UPD mode chosen after the delete
         // is kept in sMode366 and restored afterwards, and each change is mirrored to the client.
         // Example: after deleting a row, move_next finds none, so the mode becomes INS, is
         // switched to DLT for EndLevelAN366, then set back to INS. If the delete failed, sMode366
         // holds DLT and DLT is restored.
         sMode366 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelAN366( ) ;
         Gx_mode = sMode366;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, then reads A141PerNumDoc and A124PerNomCom with their null flags
      /// through cursor 11, filtered by the A122PerConPer null flag and value. It pushes both
      /// values to the client and closes the cursor at once.
      /// </summary>
      protected void OnDeleteControlsAN366( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00AN13 */
            pr_default.execute(11, new Object[] {n122PerConPer, A122PerConPer});
            // Only element 0 of each result buffer is read, so if several rows match, the first
            // one's values are used.
            A141PerNumDoc = T00AN13_A141PerNumDoc[0];
            n141PerNumDoc = T00AN13_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00AN13_A124PerNomCom[0];
            n124PerNomCom = T00AN13_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Finishes a write. It closes cursor 0 unless in insert mode, runs the before-complete
      /// rules, then commits the "toftper" data stores if AnyError is still 0, or rolls them back
      /// otherwise. Cursors 1 and 11 are closed on both branches before the commit or rollback.
      /// trnEnded is set only on the commit branch, and IsModified is reset either way.
      /// </summary>
      protected void EndLevelAN366( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteAN366( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("toftper",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesAN0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("toftper",pr_default);
         }
         IsModified = 0;
         // On error, context.wjLoc is emptied and context.nUserReturn is set to 0 after the
         // rollback.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 12 with no parameters and loads the first key into A3200PeOConExa. A status
      /// of 101 is treated as no row: RcdFound366 stays 0 and the key keeps its previous value.
      /// </summary>
      public void ScanStartAN366( )
      {
         /* Scan By routine */
         /* Using cursor T00AN14 */
         pr_default.execute(12);
         RcdFound366 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound366 = 1;
            A3200PeOConExa = T00AN14_A3200PeOConExa[0];
            // The key is sent as a left-trimmed string built with length 6 and 0 decimals, e.g. 42
            // is sent as "42" without leading spaces.
            AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStartAN366. RcdFound366 is reset to 0 before each read,
      /// so a loop that runs while RcdFound366 is 1 stops at the first 101 status.
      /// </summary>
      protected void ScanNextAN366( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound366 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound366 = 1;
            A3200PeOConExa = T00AN14_A3200PeOConExa[0];
            AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
         }
      }

      /// <summary>
      /// Call once the scan loop ends, because EndLevelAN366 closes cursors 0, 1 and 11 but not
      /// cursor 12.
      /// </summary>
      protected void ScanEndAN366( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Empty hook run after the concurrency check on all three write paths. Each path tests
      /// AnyError right after it, so a rule added here can stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirmAN366( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty hook run just before cursor 8. If a rule sets AnyError here, InsertAN366 reports
      /// GXM_unexp instead of inserting.
      /// </summary>
      protected void BeforeInsertAN366( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook run just before cursor 9. If a rule sets AnyError here, the update is skipped
      /// with no message, because UpdateAN366 has no else branch for this test.
      /// </summary>
      protected void BeforeUpdateAN366( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook run just before cursor 10. If a rule sets AnyError here, the delete is skipped
      /// and EndLevelAN366 rolls back.
      /// </summary>
      protected void BeforeDeleteAN366( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook called by EndLevelAN366 just before the commit decision. An error set here
      /// turns the commit into a rollback.
      /// </summary>
      protected void BeforeCompleteAN366( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook that is the first step of insert, update and delete. An error here skips every
      /// later step of insert and update except closing the extended-table cursors.
      /// </summary>
      protected void BeforeValidateAN366( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets the Enabled flag of 45 edit controls to 0 and sends each to the client as the string
      /// "0". These include the key, A122PerConPer with its two looked-up fields, and every data
      /// field listed, which leaves the form read-only.
      /// </summary>
      protected void DisableAttributesAN366( )
      {
         edtPeOConExa_Enabled = 0;
         AssignProp("", false, edtPeOConExa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOConExa_Enabled), 5, 0), true);
         edtPeOFchExa_Enabled = 0;
         AssignProp("", false, edtPeOFchExa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOFchExa_Enabled), 5, 0), true);
         edtPeOMotExa_Enabled = 0;
         AssignProp("", false, edtPeOMotExa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOMotExa_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtPeOAguLes_Enabled = 0;
         AssignProp("", false, edtPeOAguLes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOAguLes_Enabled), 5, 0), true);
         edtPeOAguCed_Enabled = 0;
         AssignProp("", false, edtPeOAguCed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOAguCed_Enabled), 5, 0), true);
         edtPeOAguLei_Enabled = 0;
         AssignProp("", false, edtPeOAguLei_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOAguLei_Enabled), 5, 0), true);
         edtPeOAguCei_Enabled = 0;
         AssignProp("", false, edtPeOAguCei_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOAguCei_Enabled), 5, 0), true);
         edtPeOAodCle_Enabled = 0;
         AssignProp("", false, edtPeOAodCle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOAodCle_Enabled), 5, 0), true);
         edtPeOAodCce_Enabled = 0;
         AssignProp("", false, edtPeOAodCce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOAodCce_Enabled), 5, 0), true);
         edtPeOAoiCle_Enabled = 0;
         AssignProp("", false, edtPeOAoiCle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOAoiCle_Enabled), 5, 0), true);
         edtPePAoiCce_Enabled = 0;
         AssignProp("", false, edtPePAoiCce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPePAoiCce_Enabled), 5, 0), true);
         edtPeORxxLod_Enabled = 0;
         AssignProp("", false, edtPeORxxLod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeORxxLod_Enabled), 5, 0), true);
         edtPeORxxLoi_Enabled = 0;
         AssignProp("", false, edtPeORxxLoi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeORxxLoi_Enabled), 5, 0), true);
         edtPeORxxCod_Enabled = 0;
         AssignProp("", false, edtPeORxxCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeORxxCod_Enabled), 5, 0), true);
         edtPeoRxxCoi_Enabled = 0;
         AssignProp("", false, edtPeoRxxCoi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeoRxxCoi_Enabled), 5, 0), true);
         edtPeOQueOdd_Enabled = 0;
         AssignProp("", false, edtPeOQueOdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOQueOdd_Enabled), 5, 0), true);
         edtPeOQueOii_Enabled = 0;
         AssignProp("", false, edtPeOQueOii_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOQueOii_Enabled), 5, 0), true);
         edtPeORetOdd_Enabled = 0;
         AssignProp("", false, edtPeORetOdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeORetOdd_Enabled), 5, 0), true);
         edtPeORetOii_Enabled = 0;
         AssignProp("", false, edtPeORetOii_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeORetOii_Enabled), 5, 0), true);
         edtPeOSubOdd_Enabled = 0;
         AssignProp("", false, edtPeOSubOdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOSubOdd_Enabled), 5, 0), true);
         edtPeOSubOii_Enabled = 0;
         AssignProp("", false, edtPeOSubOii_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOSubOii_Enabled), 5, 0), true);
         edtPeOClgOdd_Enabled = 0;
         AssignProp("", false, edtPeOClgOdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOClgOdd_Enabled), 5, 0), true);
         edtPeoClgOii_Enabled = 0;
         AssignProp("", false, edtPeoClgOii_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeoClgOii_Enabled), 5, 0), true);
         edtPeODipOdd_Enabled = 0;
         AssignProp("", false, edtPeODipOdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeODipOdd_Enabled), 5, 0), true);
         edtPeODipOii_Enabled = 0;
         AssignProp("", false, edtPeODipOii_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeODipOii_Enabled), 5, 0), true);
         edtPeOEstHis_Enabled = 0;
         AssignProp("", false, edtPeOEstHis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOEstHis_Enabled), 5, 0), true);
         edtPeOEstCov_Enabled = 0;
         AssignProp("", false, edtPeOEstCov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOEstCov_Enabled), 5, 0), true);
         edtPeOEstPpc_Enabled = 0;
         AssignProp("", false, edtPeOEstPpc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOEstPpc_Enabled), 5, 0), true);
         edtPeOEstPod_Enabled = 0;
         AssignProp("", false, edtPeOEstPod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOEstPod_Enabled), 5, 0), true);
         edtPeOEstPoi_Enabled = 0;
         AssignProp("", false, edtPeOEstPoi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOEstPoi_Enabled), 5, 0), true);
         edtPeOEstPta_Enabled = 0;
         AssignProp("", false, edtPeOEstPta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOEstPta_Enabled), 5, 0), true);
         edtPeOEstPcl_Enabled = 0;
         AssignProp("", false, edtPeOEstPcl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOEstPcl_Enabled), 5, 0), true);
         edtPeOEstPco_Enabled = 0;
         AssignProp("", false, edtPeOEstPco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOEstPco_Enabled), 5, 0), true);
         edtPeODiaOdd_Enabled = 0;
         AssignProp("", false, edtPeODiaOdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeODiaOdd_Enabled), 5, 0), true);
         edtPeODiaOii_Enabled = 0;
         AssignProp("", false, edtPeODiaOii_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeODiaOii_Enabled), 5, 0), true);
         edtPeODiaCon_Enabled = 0;
         AssignProp("", false, edtPeODiaCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeODiaCon_Enabled), 5, 0), true);
         edtPeOBioCoi_Enabled = 0;
         AssignProp("", false, edtPeOBioCoi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOBioCoi_Enabled), 5, 0), true);
         edtPeOBioCod_Enabled = 0;
         AssignProp("", false, edtPeOBioCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOBioCod_Enabled), 5, 0), true);
         edtPeOBioRoi_Enabled = 0;
         AssignProp("", false, edtPeOBioRoi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOBioRoi_Enabled), 5, 0), true);
         edtPeOBioRod_Enabled = 0;
         AssignProp("", false, edtPeOBioRod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOBioRod_Enabled), 5, 0), true);
         edtPeOButOii_Enabled = 0;
         AssignProp("", false, edtPeOButOii_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOButOii_Enabled), 5, 0), true);
         edtPeOButOdd_Enabled = 0;
         AssignProp("", false, edtPeOButOdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeOButOdd_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty, so no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashesAN366( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevelAN366 calls it only after a commit with AnyError still 0.
      /// </summary>
      protected void ConfirmValuesAN0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page from &lt;title&gt; through the opening MAINFORM tag: title, optional
      /// &lt;BASE&gt; element, styles, scripts and raw header HTML. It then closes the head and
      /// writes the styled &lt;body&gt;, the form that posts back to toftper.aspx, three hidden
      /// event fields and a hidden submit input. CloseHtmlHeader has to follow every head element
      /// and precede the &lt;body&gt; tag.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // <BASE> is written only when sDynURL is non-empty; otherwise relative URLs resolve
         // against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script URL carries a query string built from the build number, so a new build
         // yields a new URL and browsers fetch the file again. gxcfg.js uses a fixed query string
         // instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220393826", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These two data attributes are appended to the <body> tag below, right before its
         // closing bracket.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is styled with opacity 0, including the older -moz-opacity property.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The RTrim comes first, so a Background made only of spaces adds no background-image.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // autocomplete="off" and novalidate turn off browser autofill and built-in constraint
         // validation for the form. tabindex=-1 keeps the form element itself out of keyboard tab
         // order.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("toftper.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // As the form's first submit button it becomes the default button. Because it is
         // disabled, pressing Enter in a field does not submit the form implicitly.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key from Crypto.GetSiteKey into GXKey; nothing is written to the page
      /// here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }
   }
}
