/*
 * Saves, deletes and browses a header record, keyed by TmpUsuSal, TmpNpcSal and TmpSalAlm,
 * together with its grid of lines. Insert and update each run a fixed chain: rule hooks,
 * validation, the optimistic concurrency check, the database cursor and then the grid lines.
 * Delete runs a similar chain that removes the lines before the header. Once AnyError is set, the
 * later steps are skipped, and EndLevelGV543 then commits or rolls back the data store according
 * to AnyError. Gx_mode is shared state that the line loop rewrites for each row, so callers save
 * it in sMode543 and restore it afterwards.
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
   public partial class ttmpvntlalm : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Insert chain for the header. Cursor 10 takes the three key fields first, then each
      /// optional field as its n flag and value pair, so the argument order must match the cursor's
      /// parameter order. The grid lines are written only when the header insert succeeded.
      /// EndLevelGV543 then commits the header and the lines in one step, or rolls both back.
      /// </summary>
      protected void InsertGV543( )
      {
         BeforeValidateGV543( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGV543( ) ;
         }
         if ( AnyError == 0 )
         {
            // With 0, ZMGV543 copies the current values into the Z fields. This becomes the
            // baseline that the concurrency check and later postbacks compare against.
            ZMGV543( 0) ;
            CheckOptimisticConcurrencyGV543( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGV543( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGV543( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GV15 */
                     pr_default.execute(10, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, n4437TmpSalFec, A4437TmpSalFec, n4438TmpSalHor, A4438TmpSalHor, n4439TmpSalTip, A4439TmpSalTip, n4680TmpSalNom, A4680TmpSalNom, n4681TmpSalIde, A4681TmpSalIde, n4682TmpSalRem, A4682TmpSalRem, n4636TmpSalObs, A4636TmpSalObs});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("TmpAfiSa") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     // AnyError then skips the grid lines and makes EndLevelGV543 roll back.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelGV543( ) ;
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
               // When the concurrency check fails, LoadGV543 runs instead of the insert.
               // EndLevelGV543 below then rolls back, because AnyError is set.
               LoadGV543( ) ;
            }
            EndLevelGV543( ) ;
         }
         // This runs whatever the outcome, so the extended table cursors are closed even after a
         // failed validation.
         CloseExtendedTableCursorsGV543( ) ;
      }

      /// <summary>
      /// Update chain for the header. Unlike the insert, cursor 11 takes the n flag and value pairs
      /// first and the three key fields last, after the values being set.
      /// </summary>
      protected void UpdateGV543( )
      {
         BeforeValidateGV543( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGV543( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGV543( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGV543( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGV543( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GV16 */
                     pr_default.execute(11, new Object[] {n4437TmpSalFec, A4437TmpSalFec, n4438TmpSalHor, A4438TmpSalHor, n4439TmpSalTip, A4439TmpSalTip, n4680TmpSalNom, A4680TmpSalNom, n4681TmpSalIde, A4681TmpSalIde, n4682TmpSalRem, A4682TmpSalRem, n4636TmpSalObs, A4636TmpSalObs, A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("TmpAfiSa") ;
                     // Status 103 from the update cursor is reported as a locked record, and
                     // AnyError keeps the grid lines from being processed.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpAfiSa"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdateGV543( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelGV543( ) ;
                           if ( AnyError == 0 )
                           {
                              // The record is reread after a successful update so the page shows
                              // the stored values, including the total of its lines.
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
            EndLevelGV543( ) ;
         }
         CloseExtendedTableCursorsGV543( ) ;
      }

      protected void DeferredUpdateGV543( )
      {
      }

      /// <summary>
      /// Gx_mode is forced to DLT, the concurrency check and OnDeleteControlsGV543 run, and then
      /// every stored line of the header is removed before the header row itself. After a
      /// successful delete the form moves to the next header, or to an empty insert form when no
      /// header follows.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateGV543( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGV543( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGV543( ) ;
            AfterConfirmGV543( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGV543( ) ;
               if ( AnyError == 0 )
               {
                  // Loop over the stored lines of this header: each line is reread by key and
                  // deleted. Once RcdFound569 drops to 0, ScanEndGV569 closes the scan.
                  ScanStartGV569( ) ;
                  while ( RcdFound569 != 0 )
                  {
                     getByPrimaryKeyGV569( ) ;
                     DeleteGV569( ) ;
                     ScanNextGV569( ) ;
                  }
                  ScanEndGV569( ) ;
                  // The header row is deleted only if all the line deletes left AnyError at 0.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GV17 */
                     pr_default.execute(12, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("TmpAfiSa") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Positions on the record after the deleted one. Example: if no record
                           // follows, RcdFound543 is 0, so all fields are cleared and the mode
                           // becomes INS; otherwise that record is loaded and the mode becomes
                           // UPD.
                           move_next( ) ;
                           if ( RcdFound543 == 0 )
                           {
                              InitAllGV543( ) ;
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
         // EndLevelGV543 has to run in delete mode so that closing and committing follow the
         // delete path. The mode chosen above (INS or UPD) is saved first and restored afterwards
         // for the page.
         sMode543 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelGV543( ) ;
         Gx_mode = sMode543;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, the total of the lines is reloaded so it appears on the page. After that
      /// comes the check for referencing lines.
      /// </summary>
      protected void OnDeleteControlsGV543( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00GV19 */
            pr_default.execute(13, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
            // Status 101 means no row was found; the total is then set to 0 with its n flag false
            // rather than keeping an earlier value. Example: a stored total of 1234.5 goes to the
            // page as "1234.50", through LTrimStr with 17 digits and 2 decimals.
            if ( (pr_default.getStatus(13) != 101) )
            {
               A4633TmpSalTot = T00GV19_A4633TmpSalTot[0] ;
               n4633TmpSalTot = T00GV19_n4633TmpSalTot[0] ;
            }
            else
            {
               A4633TmpSalTot = 0 ;
               n4633TmpSalTot = false ;
            }
            AssignAttri("", false, "A4633TmpSalTot", StringUtil.LTrimStr( A4633TmpSalTot, 17, 2));
            pr_default.close(13);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00GV20 */
            pr_default.execute(14, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
            // Any row found by cursor 14 for these keys blocks the delete. AnyError 1 makes
            // delete() skip its remaining steps, and EndLevelGV543 then rolls back.
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TmpAfiS1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Applies each posted grid row to the database, and rows that neither exist nor were
      /// modified are skipped as blanks. A new row not marked deleted is inserted, an existing row
      /// marked deleted is deleted and an existing unmarked row is updated. A new row marked
      /// deleted is not written at all. The loop ends only when nGXsfl_90_idx reaches nRC_GXsfl_90,
      /// so ReadRowGV569 has to move the index forward.
      /// </summary>
      protected void ProcessNestedLevelGV569( )
      {
         nGXsfl_90_idx = 0;
         while ( nGXsfl_90_idx < nRC_GXsfl_90 )
         {
            ReadRowGV569( ) ;
            if ( ( nRcdExists_569 != 0 ) || ( nIsMod_569 != 0 ) )
            {
               standaloneNotModalGV569( ) ;
               GetKeyGV569( ) ;
               if ( ( nRcdExists_569 == 0 ) && ( nRcdDeleted_569 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertGV569( ) ;
               }
               else
               {
                  // RcdFound569 reflects the lookup done in GetKeyGV569. If the row existed when
                  // the page loaded but is now gone, someone else removed it. In that case a
                  // deletion request needs no action, and any other request reports an error on
                  // that row's article field.
                  if ( RcdFound569 != 0 )
                  {
                     if ( ( nRcdDeleted_569 != 0 ) && ( nRcdExists_569 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteGV569( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_569 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateGV569( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_569 == 0 )
                     {
                        GXCCtl = "TMPSALART_" + sGXsfl_90_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1 ;
                        GX_FocusControl = edtTmpSalArt_Internalname ;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's current values, Z baseline values and flags are written back as post
            // values, so the re-rendered grid and the next postback see what was processed. The Z
            // values go under names built from the row index text, such as
            // "ZT_Z4625TmpSalArt_0001".
            ChangePostValue( edtavnRcdDeleted_569_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_569), 4, 0, ",", ""))) ;
            ChangePostValue( edtTmpSalArt_Internalname, StringUtil.RTrim( A4625TmpSalArt)) ;
            ChangePostValue( edtTmpSalDar_Internalname, A4626TmpSalDar) ;
            ChangePostValue( edtTmpSalCac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4631TmpSalCac), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpSalUni_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4635TmpSalUni), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpSalPun_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4629TmpSalPun), 17, 2, ",", ""))) ;
            ChangePostValue( edtTmpSalCre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4628TmpSalCre), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpSalUme_Internalname, StringUtil.RTrim( A4627TmpSalUme)) ;
            ChangePostValue( edtTmpSalCAr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4632TmpSalCAr), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4625TmpSalArt_"+sGXsfl_90_idx, StringUtil.RTrim( Z4625TmpSalArt)) ;
            ChangePostValue( "ZT_"+"Z4626TmpSalDar_"+sGXsfl_90_idx, Z4626TmpSalDar) ;
            ChangePostValue( "ZT_"+"Z4631TmpSalCac_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4631TmpSalCac), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4635TmpSalUni_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4635TmpSalUni), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4629TmpSalPun_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4629TmpSalPun), 17, 2, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4628TmpSalCre_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4628TmpSalCre), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4627TmpSalUme_"+sGXsfl_90_idx, StringUtil.RTrim( Z4627TmpSalUme)) ;
            ChangePostValue( "ZT_"+"Z4632TmpSalCAr_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4632TmpSalCAr), 6, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_569_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_569), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_569_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_569), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_569_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_569), 4, 0, ",", ""))) ;
            // Enabled states are sent back only for modified rows. Example: for row 0001,
            // "TMPSALART_0001Enabled" carries edtTmpSalArt_Enabled as "0" or "1".
            if ( nIsMod_569 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_569_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_569_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALART_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalArt_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALDAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalDar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALCAC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCac_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALUNI_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalUni_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALPUN_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalPun_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALCRE_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALUME_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalUme_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALCAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCAr_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the row buffer and the three row flags, so the last grid row's values do not
         // carry over into later header processing.
         InitAllGV569( ) ;
         nRcdExists_569 = 0;
         nIsMod_569 = 0;
         nRcdDeleted_569 = 0;
      }

      /// <summary>
      /// ProcessNestedLevelGV569 sets Gx_mode for each row, so the header's mode is saved before
      /// the grid loop and restored after it. Without this, EndLevelGV543 would test IsIns against
      /// the last row's mode.
      /// </summary>
      protected void ProcessLevelGV543( )
      {
         sMode543 = Gx_mode ;
         ProcessNestedLevelGV569( ) ;
         Gx_mode = sMode543;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Cursor 2 is closed only outside INS mode. Cursors 3, 1, 0 and 13 are closed on both paths,
      /// before the data store is committed (AnyError 0) or rolled back (any other value). trnEnded
      /// is set only after a commit. On error the pending redirect and user return are cleared, so
      /// the page stays in place to show the messages.
      /// </summary>
      protected void EndLevelGV543( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteGV543( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(13);
            context.CommitDataStores("ttmpvntlalm",pr_default);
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
            pr_default.close(13);
            context.RollbackDataStores("ttmpvntlalm",pr_default);
         }
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Cursor 15 walks the header records. RcdFound543 is 1 while a row is available and 0 once
      /// status 101 (end of data) is reached.
      /// </summary>
      public void ScanStartGV543( )
      {
         /* Scan By routine */
         /* Using cursor T00GV21 */
         pr_default.execute(15);
         RcdFound543 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound543 = 1;
            A4434TmpUsuSal = T00GV21_A4434TmpUsuSal[0] ;
            AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
            A4435TmpNpcSal = T00GV21_A4435TmpNpcSal[0] ;
            AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
            A4436TmpSalAlm = T00GV21_A4436TmpSalAlm[0] ;
            AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
         }
      }

      /// <summary>
      /// Loads the same fields as ScanStartGV543, after readNext has advanced cursor 15. It is only
      /// meaningful between ScanStartGV543 and ScanEndGV543.
      /// </summary>
      protected void ScanNextGV543( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound543 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound543 = 1;
            A4434TmpUsuSal = T00GV21_A4434TmpUsuSal[0] ;
            AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
            A4435TmpNpcSal = T00GV21_A4435TmpNpcSal[0] ;
            AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
            A4436TmpSalAlm = T00GV21_A4436TmpSalAlm[0] ;
            AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
         }
      }

      /// <summary>
      /// Must run after a header scan to release cursor 15.
      /// </summary>
      protected void ScanEndGV543( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// These rule hooks are empty, so calling them from the insert, update and delete chains
      /// changes neither the fields nor AnyError.
      /// </summary>
      protected void AfterConfirmGV543( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertGV543( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateGV543( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteGV543( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteGV543( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateGV543( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every header control, the total included, and pushes each Enabled value to the
      /// client; the grid columns are left as they are.
      /// </summary>
      protected void DisableAttributesGV543( )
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
         edtTmpSalNom_Enabled = 0;
         AssignProp("", false, edtTmpSalNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalNom_Enabled), 5, 0), true);
         edtTmpSalIde_Enabled = 0;
         AssignProp("", false, edtTmpSalIde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalIde_Enabled), 5, 0), true);
         edtTmpSalRem_Enabled = 0;
         AssignProp("", false, edtTmpSalRem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalRem_Enabled), 5, 0), true);
         edtTmpSalObs_Enabled = 0;
         AssignProp("", false, edtTmpSalObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalObs_Enabled), 5, 0), true);
         edtTmpSalTot_Enabled = 0;
         AssignProp("", false, edtTmpSalTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpSalTot_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z baseline of a grid line. For GX_JID 7 or 0 outside INS mode, the baseline is
      /// the stored row in the T00GV3 buffers; in INS mode it is the current A values. In both
      /// cases the three header fields and TmpSalArt keep their old Z values. For -7, every field,
      /// those four included, is copied from the A values. Example: in UPD mode with
      /// T00GV3_A4631TmpSalCac[0] = 5 and A4631TmpSalCac = 8, Z4631TmpSalCac becomes 5.
      /// </summary>
      protected void ZMGV569( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z4626TmpSalDar = T00GV3_A4626TmpSalDar[0] ;
               Z4631TmpSalCac = T00GV3_A4631TmpSalCac[0] ;
               Z4635TmpSalUni = T00GV3_A4635TmpSalUni[0] ;
               Z4629TmpSalPun = T00GV3_A4629TmpSalPun[0] ;
               Z4628TmpSalCre = T00GV3_A4628TmpSalCre[0] ;
               Z4627TmpSalUme = T00GV3_A4627TmpSalUme[0] ;
               Z4632TmpSalCAr = T00GV3_A4632TmpSalCAr[0] ;
            }
            else
            {
               Z4626TmpSalDar = A4626TmpSalDar ;
               Z4631TmpSalCac = A4631TmpSalCac ;
               Z4635TmpSalUni = A4635TmpSalUni ;
               Z4629TmpSalPun = A4629TmpSalPun ;
               Z4628TmpSalCre = A4628TmpSalCre ;
               Z4627TmpSalUme = A4627TmpSalUme ;
               Z4632TmpSalCAr = A4632TmpSalCAr ;
            }
         }
         if ( GX_JID == -7 )
         {
            Z4434TmpUsuSal = A4434TmpUsuSal ;
            Z4435TmpNpcSal = A4435TmpNpcSal ;
            Z4436TmpSalAlm = A4436TmpSalAlm ;
            Z4625TmpSalArt = A4625TmpSalArt ;
            Z4626TmpSalDar = A4626TmpSalDar ;
            Z4631TmpSalCac = A4631TmpSalCac ;
            Z4635TmpSalUni = A4635TmpSalUni ;
            Z4629TmpSalPun = A4629TmpSalPun ;
            Z4628TmpSalCre = A4628TmpSalCre ;
            Z4627TmpSalUme = A4627TmpSalUme ;
            Z4632TmpSalCAr = A4632TmpSalCAr ;
         }
      }

      protected void standaloneNotModalGV569( )
      {
      }

      /// <summary>
      /// TmpSalArt is editable only in INS mode; in UPD and DLT its control is disabled.
      /// </summary>
      protected void standaloneModalGV569( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtTmpSalArt_Enabled = 0;
         }
         else
         {
            edtTmpSalArt_Enabled = 1;
         }
      }

   }

}
