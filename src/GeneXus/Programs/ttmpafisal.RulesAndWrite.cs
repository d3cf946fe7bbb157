/*
 * Inserts, updates and deletes one header row identified by three key values, and applies each
 * posted grid row as an insert, update or delete of a detail row under that header. Each step runs
 * only while the shared AnyError flag is 0, and problems are queued as messages in GX_msglist.
 * After the header write, ProcessLevelG3543 walks the grid through ProcessNestedLevelG3544.
 * EndLevelG3543 then closes the cursors and commits or rolls back depending on AnyError. Gx_mode
 * ("INS", "UPD" or "DLT") is shared state that the per-row detail work rewrites, so header code
 * saves it in sMode543 and restores it afterwards.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class ttmpafisal : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the header row and then its grid rows. If validation or the extended-table check
      /// fails first, EndLevelG3543 is skipped entirely, so neither commit nor rollback happens
      /// here and only the extended-table cursors are closed.
      /// </summary>
      protected void InsertG3543( )
      {
         BeforeValidateG3543( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableG3543( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMG3543( 0) ;
            CheckOptimisticConcurrencyG3543( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmG3543( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertG3543( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00G314 */
                     pr_default.execute(14, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, n4437TmpSalFec, A4437TmpSalFec, n4438TmpSalHor, A4438TmpSalHor, n4439TmpSalTip, A4439TmpSalTip, n106CenCosCod, A106CenCosCod, n4440TmpSalRet, A4440TmpSalRet, n4443TmpSalSol, A4443TmpSalSol});
                     pr_default.close(14);
                     // Marks the table name as updated in the data store's smart cache provider,
                     // so cached results for it are treated as stale after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("TmpAfiSa") ;
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key, and the grid is then never processed.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are applied only after the header insert succeeded, and any
                           // detail error leaves AnyError set. The later EndLevelG3543 then rolls
                           // back the header insert together with the details.
                           ProcessLevelG3543( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionG30( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the optimistic concurrency check fails, the stored values are reloaded
               // instead of inserted. EndLevelG3543 still runs and rolls back because AnyError is
               // nonzero.
               LoadG3543( ) ;
            }
            // Reached on both the success and failure paths once validation passed, so the commit
            // or rollback decision is made in one place.
            EndLevelG3543( ) ;
         }
         // Runs on every path out of the insert, including early validation failures.
         CloseExtendedTableCursorsG3543( ) ;
      }

      /// <summary>
      /// Updates the header row and then applies the grid rows, following the same validate, check,
      /// write, process and end sequence as the insert.
      /// </summary>
      protected void UpdateG3543( )
      {
         BeforeValidateG3543( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableG3543( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyG3543( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmG3543( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateG3543( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00G315 */
                     pr_default.execute(15, new Object[] {n4437TmpSalFec, A4437TmpSalFec, n4438TmpSalHor, A4438TmpSalHor, n4439TmpSalTip, A4439TmpSalTip, n106CenCosCod, A106CenCosCod, n4440TmpSalRet, A4440TmpSalRet, n4443TmpSalSol, A4443TmpSalSol, A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
                     // Each nullable column is passed as its n-flag followed by its value, and the
                     // three key values come last, after those pairs.
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("TmpAfiSa") ;
                     // A status of 103 from the update cursor is reported as a locked record and
                     // stops the detail processing.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpAfiSa"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdateG3543( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelG3543( ) ;
                           if ( AnyError == 0 )
                           {
                              // Called only after both the header update and all grid rows
                              // succeeded, just before the success message.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionG30( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevelG3543( ) ;
         }
         CloseExtendedTableCursorsG3543( ) ;
      }

      protected void DeferredUpdateG3543( )
      {
      }

      /// <summary>
      /// Deletes the header after first deleting every one of its detail rows. It then moves to the
      /// next header, leaving the form in UPD mode on that record or in INS mode with cleared
      /// fields when none follows.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateG3543( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyG3543( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads the lookup descriptions and refuses the delete while referencing rows exist,
            // before any row is removed.
            OnDeleteControlsG3543( ) ;
            AfterConfirmG3543( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteG3543( ) ;
               if ( AnyError == 0 )
               {
                  // Detail rows are removed before the header. Each scanned row is loaded by its
                  // key and deleted, and the loop ends when the scan sets RcdFound544 to 0.
                  ScanStartG3544( ) ;
                  while ( RcdFound544 != 0 )
                  {
                     getByPrimaryKeyG3544( ) ;
                     DeleteG3544( ) ;
                     ScanNextG3544( ) ;
                  }
                  ScanEndG3544( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00G316 */
                     pr_default.execute(16, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("TmpAfiSa") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, the form moves on. With no following record it
                           // clears all fields and switches to insert mode; otherwise it loads
                           // that record for update.
                           move_next( ) ;
                           if ( RcdFound543 == 0 )
                           {
                              InitAllG3543( ) ;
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
                           ResetCaptionG30( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
         // EndLevelG3543 is run with Gx_mode forced to "DLT" rather than the INS or UPD chosen
         // above, so its non-insert cursor close applies. The chosen mode is restored afterwards.
         sMode543 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelG3543( ) ;
         Gx_mode = sMode543;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the lookups that fill the read-only description fields from the header's nullable
      /// foreign values, then checks whether cursor 20 finds rows tied to the three header keys.
      /// </summary>
      protected void OnDeleteControlsG3543( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00G319 */
            pr_default.execute(17, new Object[] {n4440TmpSalRet, A4440TmpSalRet});
            // Only the first row of each lookup result buffer is read, and both the value and its
            // null flag are copied.
            A4441TmpSalRdo = T00G319_A4441TmpSalRdo[0] ;
            n4441TmpSalRdo = T00G319_n4441TmpSalRdo[0] ;
            AssignAttri("", false, "A4441TmpSalRdo", A4441TmpSalRdo);
            A4442TmpSalRNo = T00G319_A4442TmpSalRNo[0] ;
            n4442TmpSalRNo = T00G319_n4442TmpSalRNo[0] ;
            AssignAttri("", false, "A4442TmpSalRNo", A4442TmpSalRNo);
            pr_default.close(17);
            /* Using cursor T00G320 */
            pr_default.execute(18, new Object[] {n4443TmpSalSol, A4443TmpSalSol});
            A4444TmpSalSdo = T00G320_A4444TmpSalSdo[0] ;
            n4444TmpSalSdo = T00G320_n4444TmpSalSdo[0] ;
            AssignAttri("", false, "A4444TmpSalSdo", A4444TmpSalSdo);
            A4445TmpSalSNo = T00G320_A4445TmpSalSNo[0] ;
            n4445TmpSalSNo = T00G320_n4445TmpSalSNo[0] ;
            AssignAttri("", false, "A4445TmpSalSNo", A4445TmpSalSNo);
            pr_default.close(18);
            /* Using cursor T00G321 */
            pr_default.execute(19, new Object[] {n106CenCosCod, A106CenCosCod});
            A107CenCosNom = T00G321_A107CenCosNom[0] ;
            n107CenCosNom = T00G321_n107CenCosNom[0] ;
            AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
            pr_default.close(19);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00G322 */
            pr_default.execute(20, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
            // Any status other than 101 (no row) means at least one referencing row exists. The
            // delete is then blocked with a "CannotDeleteReferencedRecord" message.
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TmpSalA1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Applies each posted grid row in turn. The loop relies on ReadRowG3544 to advance
      /// nGXsfl_90_idx, since nothing else here changes it, so it stops after nRC_GXsfl_90 rows.
      /// </summary>
      protected void ProcessNestedLevelG3544( )
      {
         nGXsfl_90_idx = 0;
         while ( nGXsfl_90_idx < nRC_GXsfl_90 )
         {
            ReadRowG3544( ) ;
            // Rows that neither came from the database nor were edited are skipped, apart from
            // having their values written back below.
            if ( ( nRcdExists_544 != 0 ) || ( nIsMod_544 != 0 ) )
            {
               standaloneNotModalG3544( ) ;
               GetKeyG3544( ) ;
               // Decision table: a new row not marked deleted is inserted. A found row marked
               // deleted that was loaded from the database is deleted, and a found existing row
               // otherwise is updated. Example: exists=1, deleted=1, found → DeleteG3544;
               // exists=0, deleted=1 → nothing happens.
               if ( ( nRcdExists_544 == 0 ) && ( nRcdDeleted_544 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertG3544( ) ;
               }
               else
               {
                  if ( RcdFound544 != 0 )
                  {
                     if ( ( nRcdDeleted_544 != 0 ) && ( nRcdExists_544 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteG3544( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_544 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateG3544( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row existed when shown but its key is no longer found. Unless the user
                     // also marked it deleted, this is an error attached to and focused on that
                     // row's first cell.
                     if ( nRcdDeleted_544 == 0 )
                     {
                        // The control name is the column prefix plus the row suffix, so the
                        // message points at the cell in this specific row.
                        GXCCtl = "TMPAFIART_" + sGXsfl_90_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1 ;
                        GX_FocusControl = edtTmpAfiArt_Internalname ;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row read has its current values, its Z values and its three state flags
            // written back into the posted values under per-row names. Numbers are formatted with
            // NToC and then left-trimmed; for example, 1500 at length 9 with 0 decimals becomes
            // "1500".
            ChangePostValue( edtavnRcdDeleted_544_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_544), 4, 0, ",", ""))) ;
            ChangePostValue( edtTmpAfiArt_Internalname, StringUtil.RTrim( A4446TmpAfiArt)) ;
            ChangePostValue( edtTmpAfiDar_Internalname, A4447TmpAfiDar) ;
            ChangePostValue( edtTmpAfiCac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4448TmpAfiCac), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpAfiCre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4449TmpAfiCre), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpAfiLoc_Internalname, StringUtil.RTrim( A4450TmpAfiLoc)) ;
            ChangePostValue( edtTmpAfiPla_Internalname, StringUtil.RTrim( A4451TmpAfiPla)) ;
            ChangePostValue( edtTmpAfiUme_Internalname, StringUtil.RTrim( A4452TmpAfiUme)) ;
            ChangePostValue( edtTmpAfiCar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4453TmpAfiCar), 6, 0, ",", ""))) ;
            ChangePostValue( edtTmpAfiEsc_Internalname, StringUtil.RTrim( A4454TmpAfiEsc)) ;
            ChangePostValue( edtTmpAfiDes_Internalname, StringUtil.RTrim( A4455TmpAfiDes)) ;
            ChangePostValue( edtTmpAfiCes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4456TmpAfiCes), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4446TmpAfiArt_"+sGXsfl_90_idx, StringUtil.RTrim( Z4446TmpAfiArt)) ;
            ChangePostValue( "ZT_"+"Z4447TmpAfiDar_"+sGXsfl_90_idx, Z4447TmpAfiDar) ;
            ChangePostValue( "ZT_"+"Z4448TmpAfiCac_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4448TmpAfiCac), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4449TmpAfiCre_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4449TmpAfiCre), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4450TmpAfiLoc_"+sGXsfl_90_idx, StringUtil.RTrim( Z4450TmpAfiLoc)) ;
            ChangePostValue( "ZT_"+"Z4451TmpAfiPla_"+sGXsfl_90_idx, StringUtil.RTrim( Z4451TmpAfiPla)) ;
            ChangePostValue( "ZT_"+"Z4452TmpAfiUme_"+sGXsfl_90_idx, StringUtil.RTrim( Z4452TmpAfiUme)) ;
            ChangePostValue( "ZT_"+"Z4453TmpAfiCar_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4453TmpAfiCar), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4454TmpAfiEsc_"+sGXsfl_90_idx, StringUtil.RTrim( Z4454TmpAfiEsc)) ;
            ChangePostValue( "ZT_"+"Z4455TmpAfiDes_"+sGXsfl_90_idx, StringUtil.RTrim( Z4455TmpAfiDes)) ;
            ChangePostValue( "ZT_"+"Z4456TmpAfiCes_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4456TmpAfiCes), 6, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_544_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_544), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_544_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_544), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_544_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_544), 4, 0, ",", ""))) ;
            // Enabled states are posted only for rows marked modified.
            if ( nIsMod_544 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_544_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_544_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIART_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiArt_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIDAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiDar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFICAC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiCac_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFICRE_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiCre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFILOC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiLoc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIPLA_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiPla_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIUME_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiUme_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFICAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiCar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIESC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiEsc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIDES_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFICES_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiCes_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the last row, the detail fields and the three row flags are reset, so values from
         // the final grid row do not carry into later processing.
         InitAllG3544( ) ;
         nRcdExists_544 = 0;
         nIsMod_544 = 0;
         nRcdDeleted_544 = 0;
      }

      /// <summary>
      /// Saves and restores Gx_mode around the grid pass, because ProcessNestedLevelG3544 sets it
      /// to INS, UPD or DLT for each row.
      /// </summary>
      protected void ProcessLevelG3543( )
      {
         sMode543 = Gx_mode ;
         ProcessNestedLevelG3544( ) ;
         Gx_mode = sMode543;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the transaction. It closes the open cursors, then commits the data stores when
      /// AnyError is 0 or rolls them back otherwise, and finally resets the modified flag.
      /// </summary>
      protected void EndLevelG3543( )
      {
         // Cursor 2 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteG3543( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(19);
            pr_default.close(17);
            pr_default.close(18);
            // Commits under the name "ttmpafisal". ConfirmValuesG30 runs only if the commit itself
            // left AnyError at 0, but trnEnded is set on this path either way.
            context.CommitDataStores("ttmpafisal",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesG30( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(19);
            pr_default.close(17);
            pr_default.close(18);
            context.RollbackDataStores("ttmpafisal",pr_default);
         }
         // Cleared on both the commit and rollback paths.
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            // On error, the pending location and the user-return flag are cleared, so the page
            // stays where it is and shows the messages.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 over header keys. RcdFound543 becomes 1 and the three key fields are
      /// loaded when a row exists, and it becomes 0 when the status is 101. Callers go through
      /// start, next until RcdFound543 is 0, then end.
      /// </summary>
      public void ScanStartG3543( )
      {
         /* Scan By routine */
         /* Using cursor T00G323 */
         pr_default.execute(21);
         RcdFound543 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound543 = 1;
            A4434TmpUsuSal = T00G323_A4434TmpUsuSal[0] ;
            AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
            A4435TmpNpcSal = T00G323_A4435TmpNpcSal[0] ;
            AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
            A4436TmpSalAlm = T00G323_A4436TmpSalAlm[0] ;
            AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 21 and loads its keys the same way, setting RcdFound543 to 0
      /// once the status reaches 101.
      /// </summary>
      protected void ScanNextG3543( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound543 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound543 = 1;
            A4434TmpUsuSal = T00G323_A4434TmpUsuSal[0] ;
            AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
            A4435TmpNpcSal = T00G323_A4435TmpNpcSal[0] ;
            AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
            A4436TmpSalAlm = T00G323_A4436TmpSalAlm[0] ;
            AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 21, so a later ScanStartG3543 begins afresh.
      /// </summary>
      protected void ScanEndG3543( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirmG3543( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertG3543( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateG3543( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteG3543( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteG3543( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateG3543( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every header field, including the key fields, the combo box and the read-only
      /// description fields, to disabled. Each new state is pushed to the client with AssignProp.
      /// </summary>
      protected void DisableAttributesG3543( )
      {
         edtTmpUsuSal_Enabled = 0;
         AssignProp("", false, edtTmpUsuSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpUsuSal_Enabled), 5, 0), true);
         edtTmpNpcSal_Enabled = 0;
         AssignProp("", false, edtTmpNpcSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpNpcSal_Enabled), 5, 0), true);
         edtTmpSalAlm_Enabled = 0;
         AssignProp("", false, edtTmpSalAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalAlm_Enabled), 5, 0), true);
         edtTmpSalFec_Enabled = 0;
         AssignProp("", false, edtTmpSalFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalFec_Enabled), 5, 0), true);
         edtTmpSalHor_Enabled = 0;
         AssignProp("", false, edtTmpSalHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalHor_Enabled), 5, 0), true);
         cmbTmpSalTip.Enabled = 0;
         AssignProp("", false, cmbTmpSalTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTmpSalTip.Enabled), 5, 0), true);
         edtTmpSalRet_Enabled = 0;
         AssignProp("", false, edtTmpSalRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalRet_Enabled), 5, 0), true);
         edtTmpSalRdo_Enabled = 0;
         AssignProp("", false, edtTmpSalRdo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalRdo_Enabled), 5, 0), true);
         edtTmpSalRNo_Enabled = 0;
         AssignProp("", false, edtTmpSalRNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalRNo_Enabled), 5, 0), true);
         edtTmpSalSol_Enabled = 0;
         AssignProp("", false, edtTmpSalSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalSol_Enabled), 5, 0), true);
         edtTmpSalSdo_Enabled = 0;
         AssignProp("", false, edtTmpSalSdo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalSdo_Enabled), 5, 0), true);
         edtTmpSalSNo_Enabled = 0;
         AssignProp("", false, edtTmpSalSNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalSNo_Enabled), 5, 0), true);
         edtCenCosCod_Enabled = 0;
         AssignProp("", false, edtCenCosCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCenCosCod_Enabled), 5, 0), true);
         edtCenCosNom_Enabled = 0;
         AssignProp("", false, edtCenCosNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCenCosNom_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z copies of the detail fields. For GX_JID 7 or 0 outside insert mode, the
      /// non-key values come from the T00G33 buffer; in insert mode they come from the current
      /// values. For GX_JID -7, every field including the keys is copied from the current values.
      /// </summary>
      protected void ZMG3544( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z4447TmpAfiDar = T00G33_A4447TmpAfiDar[0] ;
               Z4448TmpAfiCac = T00G33_A4448TmpAfiCac[0] ;
               Z4449TmpAfiCre = T00G33_A4449TmpAfiCre[0] ;
               Z4450TmpAfiLoc = T00G33_A4450TmpAfiLoc[0] ;
               Z4451TmpAfiPla = T00G33_A4451TmpAfiPla[0] ;
               Z4452TmpAfiUme = T00G33_A4452TmpAfiUme[0] ;
               Z4453TmpAfiCar = T00G33_A4453TmpAfiCar[0] ;
               Z4454TmpAfiEsc = T00G33_A4454TmpAfiEsc[0] ;
               Z4455TmpAfiDes = T00G33_A4455TmpAfiDes[0] ;
               Z4456TmpAfiCes = T00G33_A4456TmpAfiCes[0] ;
            }
            else
            {
               Z4447TmpAfiDar = A4447TmpAfiDar ;
               Z4448TmpAfiCac = A4448TmpAfiCac ;
               Z4449TmpAfiCre = A4449TmpAfiCre ;
               Z4450TmpAfiLoc = A4450TmpAfiLoc ;
               Z4451TmpAfiPla = A4451TmpAfiPla ;
               Z4452TmpAfiUme = A4452TmpAfiUme ;
               Z4453TmpAfiCar = A4453TmpAfiCar ;
               Z4454TmpAfiEsc = A4454TmpAfiEsc ;
               Z4455TmpAfiDes = A4455TmpAfiDes ;
               Z4456TmpAfiCes = A4456TmpAfiCes ;
            }
         }
         if ( GX_JID == -7 )
         {
            Z4434TmpUsuSal = A4434TmpUsuSal ;
            Z4435TmpNpcSal = A4435TmpNpcSal ;
            Z4436TmpSalAlm = A4436TmpSalAlm ;
            Z4446TmpAfiArt = A4446TmpAfiArt ;
            Z4447TmpAfiDar = A4447TmpAfiDar ;
            Z4448TmpAfiCac = A4448TmpAfiCac ;
            Z4449TmpAfiCre = A4449TmpAfiCre ;
            Z4450TmpAfiLoc = A4450TmpAfiLoc ;
            Z4451TmpAfiPla = A4451TmpAfiPla ;
            Z4452TmpAfiUme = A4452TmpAfiUme ;
            Z4453TmpAfiCar = A4453TmpAfiCar ;
            Z4454TmpAfiEsc = A4454TmpAfiEsc ;
            Z4455TmpAfiDes = A4455TmpAfiDes ;
            Z4456TmpAfiCes = A4456TmpAfiCes ;
         }
      }

      protected void standaloneNotModalG3544( )
      {
      }

      /// <summary>
      /// The first detail column is editable only in insert mode, so a stored row's key cannot be
      /// changed from the grid.
      /// </summary>
      protected void standaloneModalG3544( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtTmpAfiArt_Enabled = 0;
         }
         else
         {
            edtTmpAfiArt_Enabled = 1;
         }
      }

   }

}
