/*
 * Saves and deletes a header record keyed by A3665PruCodPru together with the grid of line records
 * keyed by the pair A3665PruCodPru and A3674PruPreNro, all through numbered statements on
 * pr_default. UpdateCE423 writes the header and then ProcessLevelCE423 walks the posted grid rows.
 * Each row is inserted, updated or deleted according to its flags. delete() removes every line
 * found by the cursor 17 scan before deleting the header. AnyError is the single shared failure
 * flag: every step checks it, and EndLevelCE423 uses it to choose between commit and rollback.
 * Gx_mode is shared too, so nested steps save it, overwrite it and restore it.
 */
using GeneXus.DataAccess;
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
    public partial class tpruebas : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Runs the rule hooks and checks in a fixed order, each one only while AnyError is still
        /// 0. EndLevelCE423 runs whenever the extended-table step was reached, even when a later
        /// step failed, so a failed update is rolled back there. CloseExtendedTableCursorsCE423
        /// runs on every path.
        /// </summary>
        protected void UpdateCE423( )
        {
            BeforeValidateCE423( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableCE423( ) ;
            }
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyCE423( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmCE423( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateCE423( ) ;
                     if ( AnyError == 0 )
                     {
                        // The eight nullable columns are each passed right after their null
                        // indicator, and the key A3665PruCodPru is passed last.
                        pr_default.execute(9, new Object[] {n3666PruNomPru, A3666PruNomPru, n3667PruObjPru, A3667PruObjPru, n3668PruDifPru, A3668PruDifPru, n3669PruTimPru, A3669PruTimPru, n3670PruFrmEje, A3670PruFrmEje, n3671PruUsuCre, A3671PruUsuCre, n3672PruFecCre, A3672PruFecCre, n3673PruUltMod, A3673PruUltMod, A3665PruCodPru});
                        pr_default.close(9);
                        // The "Pruebas" cache is marked updated before the status is checked, so
                        // it is invalidated even when the write reports a lock.
                        dsDefault.SmartCacheProvider.SetUpdated("Pruebas") ;
                        // Status 103 counts as a locked row. Setting AnyError keeps the grid from
                        // being processed and makes EndLevelCE423 roll back.
                        if ( (pr_default.getStatus(9) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Pruebas"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateCE423( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Grid rows are written only after the header write succeeded,
                              // inside the same unit of work that EndLevelCE423 commits.
                              ProcessLevelCE423( ) ;
                              if ( AnyError == 0 )
                              {
                                 getByPrimaryKey( ) ;
                                 GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                                 ResetCaptionCE0( ) ;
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
               }
               EndLevelCE423( ) ;
            }
            CloseExtendedTableCursorsCE423( ) ;
         }

         protected void DeferredUpdateCE423( )
         {
         }

         /// <summary>
         /// Sets delete mode before any hook runs, so the hooks and EndLevelCE423 see DLT. Unlike
         /// UpdateCE423, no extended-table check is made. Child rows must be removed before the
         /// header statement runs.
         /// </summary>
         protected void delete( )
         {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidateCE423( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyCE423( ) ;
            }
            if ( AnyError == 0 )
            {
               OnDeleteControlsCE423( ) ;
               AfterConfirmCE423( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDeleteCE423( ) ;
                  if ( AnyError == 0 )
                  {
                     // ScanStartCE424 puts only the first line number into A3674PruPreNro. Each
                     // pass loads the full row by its composite key, deletes it and moves on, and
                     // the loop stops when RcdFound424 becomes 0. A child delete that sets
                     // AnyError does not stop the loop, but it does skip the header delete below.
                     ScanStartCE424( ) ;
                     while ( RcdFound424 != 0 )
                     {
                        getByPrimaryKeyCE424( ) ;
                        DeleteCE424( ) ;
                        ScanNextCE424( ) ;
                     }
                     ScanEndCE424( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 10 removes the header by its key. Unlike the update path, its
                        // status is not checked here.
                        pr_default.execute(10, new Object[] {A3665PruCodPru});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("Pruebas") ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a delete the form moves to the next header. If there is
                              // none, it is cleared and set to insert mode. Otherwise that header
                              // is loaded in update mode.
                              move_next( ) ;
                              if ( RcdFound423 == 0 )
                              {
                                 InitAllCE423( ) ;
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
                              ResetCaptionCE0( ) ;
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
            }
            // Mode is forced to DLT only for the EndLevelCE423 call, which then closes cursor 2
            // because the mode is not insert. Afterwards the INS or UPD mode chosen above is
            // restored.
            sMode423 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevelCE423( ) ;
            Gx_mode = sMode423;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }

         protected void OnDeleteControlsCE423( )
         {
            standaloneModal( ) ;
         }

         /// <summary>
         /// Loops over the nRC_GXsfl_65 posted rows, and ReadRowCE424 fills each row's values and
         /// flags. Rows that neither exist nor were modified are skipped. A row with no exists flag
         /// and no deleted flag is inserted. If the key is found, a row with both deleted and
         /// exists flags is deleted, and a row with only the exists flag is updated. For example,
         /// nRcdExists_424=1, nIsMod_424=1 and nRcdDeleted_424=0 with the key found gives UPD.
         /// </summary>
         protected void ProcessNestedLevelCE424( )
         {
            nGXsfl_65_idx = 0;
            while ( nGXsfl_65_idx < nRC_GXsfl_65 )
            {
               ReadRowCE424( ) ;
               if ( ( nRcdExists_424 != 0 ) || ( nIsMod_424 != 0 ) )
               {
                  standaloneNotModalCE424( ) ;
                  GetKeyCE424( ) ;
                  if ( ( nRcdExists_424 == 0 ) && ( nRcdDeleted_424 == 0 ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     InsertCE424( ) ;
                  }
                  else
                  {
                     if ( RcdFound424 != 0 )
                     {
                        if ( ( nRcdDeleted_424 != 0 ) && ( nRcdExists_424 != 0 ) )
                        {
                           Gx_mode = "DLT";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           DeleteCE424( ) ;
                        }
                        else
                        {
                           if ( nRcdExists_424 != 0 )
                           {
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                              UpdateCE424( ) ;
                           }
                        }
                     }
                     else
                     {
                        // The key was not found but the row was not marked deleted, so the line
                        // vanished from the database since the page was built. A row marked
                        // deleted that is not found is ignored.
                        if ( nRcdDeleted_424 == 0 )
                        {
                           // The error is attached to the row's own line-number control, named
                           // from the 4-digit row suffix, so focus lands on that row.
                           GXCCtl = "PRUPRENRO_" + sGXsfl_65_idx;
                           GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                           AnyError = 1;
                           GX_FocusControl = edtPruPreNro_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
               // Every row, processed or skipped, has its flags and current values written back.
               // The ZT_ entries keep the old key and name that CheckOptimisticConcurrencyCE424
               // later compares with the database.
               ChangePostValue( edtavnRcdDeleted_424_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_424), 4, 0, ",", "")) ) ;
               ChangePostValue( edtPruPreNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3674PruPreNro), 6, 0, ",", "")) ) ;
               ChangePostValue( edtPruNomPre_Internalname, StringUtil.RTrim( A3675PruNomPre) ) ;
               ChangePostValue( "ZT_"+"Z3674PruPreNro_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3674PruPreNro), 6, 0, ",", "")) ) ;
               ChangePostValue( "ZT_"+"Z3675PruNomPre_"+sGXsfl_65_idx, StringUtil.RTrim( Z3675PruNomPre) ) ;
               ChangePostValue( "nRcdDeleted_424_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_424), 4, 0, ",", "")) ) ;
               ChangePostValue( "nRcdExists_424_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_424), 4, 0, ",", "")) ) ;
               ChangePostValue( "nIsMod_424_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_424), 4, 0, ",", "")) ) ;
               // Enabled states are sent back only for rows flagged as modified.
               if ( nIsMod_424 != 0 )
               {
                  ChangePostValue( "vNRCDDELETED_424_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_424_Enabled), 5, 0, ".", "")) ) ;
                  ChangePostValue( "PRUPRENRO_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPruPreNro_Enabled), 5, 0, ".", "")) ) ;
                  ChangePostValue( "PRUNOMPRE_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPruNomPre_Enabled), 5, 0, ".", "")) ) ;
               }
            }
            // The child buffers and row flags are reset after the loop so that the last row's
            // values do not carry into later calls.
            InitAllCE424( ) ;
            nRcdExists_424 = 0;
            nIsMod_424 = 0;
            nRcdDeleted_424 = 0;
         }

         /// <summary>
         /// The child branches overwrite Gx_mode with INS, UPD or DLT for each row, so the header's
         /// mode is kept in sMode423 and put back afterwards.
         /// </summary>
         protected void ProcessLevelCE423( )
         {
            /* Save parent mode. */
            sMode423 = Gx_mode;
            ProcessNestedLevelCE424( ) ;
            /* Restore parent mode. */
            Gx_mode = sMode423;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }

         /// <summary>
         /// Cursor 2 is closed unless inserting. With no error, BeforeCompleteCE423 runs and the
         /// data stores are committed. Otherwise they are rolled back.
         /// </summary>
         protected void EndLevelCE423( )
         {
            if ( ! IsIns( ) )
            {
               pr_default.close(2);
            }
            if ( AnyError == 0 )
            {
               BeforeCompleteCE423( ) ;
            }
            if ( AnyError == 0 )
            {
               // Cursors 3, 1 and 0 are closed before either commit or rollback. ConfirmValuesCE0
               // runs only if the commit left AnyError at 0, but trnEnded is set either way.
               pr_default.close(3);
               pr_default.close(1);
               pr_default.close(0);
               context.CommitDataStores( "tpruebas",pr_default);
               if ( AnyError == 0 )
               {
                  ConfirmValuesCE0( ) ;
               }
               trnEnded = 1;
            }
            else
            {
               pr_default.close(3);
               pr_default.close(1);
               pr_default.close(0);
               context.RollbackDataStores( "tpruebas",pr_default);
            }
            IsModified = 0;
            // On failure, wjLoc is reset to empty and nUserReturn to 0.
            if ( AnyError != 0 )
            {
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
         }

         /// <summary>
         /// Opens cursor 11 with no parameters and loads only the header key of the first row.
         /// Status 101 means there are no rows. ScanNextCE423 advances the cursor and ScanEndCE423
         /// must close it.
         /// </summary>
         public void ScanStartCE423( )
         {
            /* Using cursor T00CE13 */
            pr_default.execute(11);
            RcdFound423 = 0;
            if ( (pr_default.getStatus(11) != 101) )
            {
               RcdFound423 = 1;
               A3665PruCodPru = T00CE13_A3665PruCodPru[0];
               AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
            }
         }

         protected void ScanNextCE423( )
         {
            pr_default.readNext(11);
            RcdFound423 = 0;
            if ( (pr_default.getStatus(11) != 101) )
            {
               RcdFound423 = 1;
               A3665PruCodPru = T00CE13_A3665PruCodPru[0];
               AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
            }
         }

         protected void ScanEndCE423( )
         {
            pr_default.close(11);
         }

         /// <summary>
         /// These rule hooks are empty. They run at fixed points in the update and delete chains,
         /// and anything that sets AnyError inside one stops the chain at that point.
         /// </summary>
         protected void AfterConfirmCE423( )
         {
            /* After Confirm Rules */
         }

         protected void BeforeInsertCE423( )
         {
            /* Before Insert Rules */
         }

         protected void BeforeUpdateCE423( )
         {
            /* Before Update Rules */
         }

         protected void BeforeDeleteCE423( )
         {
            /* Before Delete Rules */
         }

         protected void BeforeCompleteCE423( )
         {
            /* Before Complete Rules */
         }

         protected void BeforeValidateCE423( )
         {
            /* Before Validate Rules */
         }

         /// <summary>
         /// Turns off all nine header editors and pushes each Enabled value of 0 to the page
         /// through AssignProp.
         /// </summary>
         protected void DisableAttributesCE423( )
         {
            edtPruCodPru_Enabled = 0;
            AssignProp("", false, edtPruCodPru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruCodPru_Enabled), 5, 0), true);
            edtPruNomPru_Enabled = 0;
            AssignProp("", false, edtPruNomPru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruNomPru_Enabled), 5, 0), true);
            edtPruObjPru_Enabled = 0;
            AssignProp("", false, edtPruObjPru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruObjPru_Enabled), 5, 0), true);
            edtPruDifPru_Enabled = 0;
            AssignProp("", false, edtPruDifPru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruDifPru_Enabled), 5, 0), true);
            edtPruTimPru_Enabled = 0;
            AssignProp("", false, edtPruTimPru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruTimPru_Enabled), 5, 0), true);
            edtPruFrmEje_Enabled = 0;
            AssignProp("", false, edtPruFrmEje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruFrmEje_Enabled), 5, 0), true);
            edtPruUsuCre_Enabled = 0;
            AssignProp("", false, edtPruUsuCre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruUsuCre_Enabled), 5, 0), true);
            edtPruFecCre_Enabled = 0;
            AssignProp("", false, edtPruFecCre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruFecCre_Enabled), 5, 0), true);
            edtPruUltMod_Enabled = 0;
            AssignProp("", false, edtPruUltMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruUltMod_Enabled), 5, 0), true);
         }

         /// <summary>
         /// Keeps the old-value snapshot that the concurrency check relies on. For GX_JID 4 or 0,
         /// Z3675PruNomPre takes the fetched T00CE3 value outside insert mode and the entered value
         /// when inserting. For -4, all three current values are copied. getByPrimaryKeyCE424 calls
         /// it with 4 right after the fetch, so Z holds the stored name.
         /// </summary>
         protected void ZMCE424( short GX_JID )
         {
            if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
            {
               if ( ! IsIns( ) )
               {
                  Z3675PruNomPre = T00CE3_A3675PruNomPre[0];
               }
               else
               {
                  Z3675PruNomPre = A3675PruNomPre;
               }
            }
            if ( GX_JID == -4 )
            {
               Z3665PruCodPru = A3665PruCodPru;
               Z3674PruPreNro = A3674PruPreNro;
               Z3675PruNomPre = A3675PruNomPre;
            }
         }

         protected void standaloneNotModalCE424( )
         {
         }

         /// <summary>
         /// The line number is part of the key, so it can be edited only while inserting.
         /// </summary>
         protected void standaloneModalCE424( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               edtPruPreNro_Enabled = 0;
            }
            else
            {
               edtPruPreNro_Enabled = 1;
            }
         }

         /// <summary>
         /// Reads the line by its composite key through cursor 12. When found, it takes the name
         /// and its null flag, then snapshots all values with ZMCE424(-4). When not found,
         /// RcdFound424 is left as it was.
         /// </summary>
         protected void LoadCE424( )
         {
            /* Using cursor T00CE14 */
            pr_default.execute(12, new Object[] {A3665PruCodPru, A3674PruPreNro});
            if ( (pr_default.getStatus(12) != 101) )
            {
               RcdFound424 = 1;
               A3675PruNomPre = T00CE14_A3675PruNomPre[0];
               n3675PruNomPre = T00CE14_n3675PruNomPre[0];
               ZMCE424( -4) ;
            }
            pr_default.close(12);
            OnLoadActionsCE424( ) ;
         }

         protected void OnLoadActionsCE424( )
         {
         }

         /// <summary>
         /// nIsDirty_424 is cleared here, so after this call UpdateCE424 writes only rows whose
         /// nIsMod_424 is set.
         /// </summary>
         protected void CheckExtendedTableCE424( )
         {
            nIsDirty_424 = 0;
            Gx_BScreen = 1;
            standaloneModalCE424( ) ;
         }

         protected void CloseExtendedTableCursorsCE424( )
         {
         }

         protected void enableDisableCE424( )
         {
         }

         /// <summary>
         /// Checks only whether the composite key exists, using statement 13, and sets RcdFound424
         /// without loading any values. ProcessNestedLevelCE424 uses the result to pick a branch.
         /// </summary>
         protected void GetKeyCE424( )
         {
            pr_default.execute(13, new Object[] {A3665PruCodPru, A3674PruPreNro});
            if ( (pr_default.getStatus(13) != 101) )
            {
               RcdFound424 = 1;
            }
            else
            {
               RcdFound424 = 0;
            }
            pr_default.close(13);
         }

         /// <summary>
         /// Fetches the line through cursor 1. ZMCE424(4) runs before the buffers are overwritten,
         /// so Z takes the database name. Mode is switched to DSP for standaloneModalCE424, which
         /// disables the key editor, and for LoadCE424, then restored. When the key is not found,
         /// the non-key values are cleared and RcdFound424 is set to 0.
         /// </summary>
         protected void getByPrimaryKeyCE424( )
         {
            /* Using cursor T00CE3 */
            pr_default.execute(1, new Object[] {A3665PruCodPru, A3674PruPreNro});
            if ( (pr_default.getStatus(1) != 101) )
            {
               ZMCE424( 4) ;
               RcdFound424 = 1;
               InitializeNonKeyCE424( ) ;
               A3674PruPreNro = T00CE3_A3674PruPreNro[0];
               A3675PruNomPre = T00CE3_A3675PruNomPre[0];
               n3675PruNomPre = T00CE3_n3675PruNomPre[0];
               Z3665PruCodPru = A3665PruCodPru;
               Z3674PruPreNro = A3674PruPreNro;
               sMode424 = Gx_mode;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModalCE424( ) ;
               LoadCE424( ) ;
               Gx_mode = sMode424;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               RcdFound424 = 0;
               InitializeNonKeyCE424( ) ;
               sMode424 = Gx_mode;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModalCE424( ) ;
               Gx_mode = sMode424;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            // In display or delete mode both grid editors are disabled.
            if ( IsDsp() || IsDlt() )
            {
               DisableAttributesCE424( ) ;
            }
            pr_default.close(1);
         }

         /// <summary>
         /// Skipped when inserting. Cursor 0 re-reads the line and is closed later by
         /// EndLevelCE424. Status 103 means locked. If the row is gone (status 101) or its name
         /// differs from Z3675PruNomPre, a "was changed" error is raised. For example, with Z = "A"
         /// and the stored name now "B", both values are logged and AnyError is set.
         /// </summary>
         protected void CheckOptimisticConcurrencyCE424( )
         {
            if ( ! IsIns( ) )
            {
               /* Using cursor T00CE2 */
               pr_default.execute(0, new Object[] {A3665PruCodPru, A3674PruPreNro});
               if ( (pr_default.getStatus(0) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PruebasL"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3675PruNomPre, T00CE2_A3675PruNomPre[0]) != 0 ) )
                  {
                     if ( StringUtil.StrCmp(Z3675PruNomPre, T00CE2_A3675PruNomPre[0]) != 0 )
                     {
                        GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruNomPre");
                        GXUtil.WriteLogRaw("Old: ",Z3675PruNomPre);
                        GXUtil.WriteLogRaw("Current: ",T00CE2_A3675PruNomPre[0]);
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PruebasL"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
               }
            }
         }

         /// <summary>
         /// Runs the hooks in order while AnyError stays 0. In INS mode, ZMCE424(0) copies the
         /// entered name into Z, and the concurrency check does nothing.
         /// </summary>
         protected void InsertCE424( )
         {
            BeforeValidateCE424( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableCE424( ) ;
            }
            if ( AnyError == 0 )
            {
               ZMCE424( 0) ;
               CheckOptimisticConcurrencyCE424( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmCE424( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsertCE424( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(14, new Object[] {A3665PruCodPru, A3674PruPreNro, n3675PruNomPre, A3675PruNomPre});
                        pr_default.close(14);
                        dsDefault.SmartCacheProvider.SetUpdated("PruebasL") ;
                        // A status of 1 from the insert is reported as a duplicate primary key.
                        if ( (pr_default.getStatus(14) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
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
                  // If the concurrency check set AnyError, the row's values are reloaded from the
                  // database.
                  LoadCE424( ) ;
               }
               EndLevelCE424( ) ;
            }
            CloseExtendedTableCursorsCE424( ) ;
         }

         /// <summary>
         /// Writes only when the row is marked modified or dirty. Since CheckExtendedTableCE424
         /// clears nIsDirty_424, a row that passed validation is written only when nIsMod_424 is
         /// set.
         /// </summary>
         protected void UpdateCE424( )
         {
            BeforeValidateCE424( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableCE424( ) ;
            }
            if ( ( nIsMod_424 != 0 ) || ( nIsDirty_424 != 0 ) )
            {
               if ( AnyError == 0 )
               {
                  CheckOptimisticConcurrencyCE424( ) ;
                  if ( AnyError == 0 )
                  {
                     AfterConfirmCE424( ) ;
                     if ( AnyError == 0 )
                     {
                        BeforeUpdateCE424( ) ;
                        if ( AnyError == 0 )
                        {
                           // The name and its null flag come first, followed by the key pair.
                           pr_default.execute(15, new Object[] {n3675PruNomPre, A3675PruNomPre, A3665PruCodPru, A3674PruPreNro});
                           pr_default.close(15);
                           dsDefault.SmartCacheProvider.SetUpdated("PruebasL") ;
                           if ( (pr_default.getStatus(15) == 103) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PruebasL"}), "RecordIsLocked", 1, "");
                              AnyError = 1;
                           }
                           DeferredUpdateCE424( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( AnyError == 0 )
                              {
                                 // The row is re-read after the write so the Z values match the
                                 // new stored name for any later check.
                                 getByPrimaryKeyCE424( ) ;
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
                  EndLevelCE424( ) ;
               }
            }
            CloseExtendedTableCursorsCE424( ) ;
         }

         protected void DeferredUpdateCE424( )
         {
         }

         /// <summary>
         /// Sets DLT before the hooks run. sMode424 is saved after that, so Gx_mode is still DLT on
         /// return. Callers choose the next mode themselves, as ProcessNestedLevelCE424 does for
         /// each row.
         /// </summary>
         protected void DeleteCE424( )
         {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidateCE424( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyCE424( ) ;
            }
            if ( AnyError == 0 )
            {
               OnDeleteControlsCE424( ) ;
               AfterConfirmCE424( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDeleteCE424( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A3665PruCodPru, A3674PruPreNro});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("PruebasL") ;
                     if ( AnyError != 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            sMode424 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevelCE424( ) ;
            Gx_mode = sMode424;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }

         protected void OnDeleteControlsCE424( )
         {
            standaloneModalCE424( ) ;
         }

         /// <summary>
         /// Closes cursor 0, which the concurrency check opened when not inserting. Nothing is
         /// committed at this level, because the line work is committed or rolled back with the
         /// header in EndLevelCE423.
         /// </summary>
         protected void EndLevelCE424( )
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
         /// Opens cursor 17 filtered by the header key and loads only the line number.
         /// getByPrimaryKeyCE424 fetches the rest. Status 101 marks the end, and ScanEndCE424
         /// closes the cursor.
         /// </summary>
         public void ScanStartCE424( )
         {
            /* Using cursor T00CE19 */
            pr_default.execute(17, new Object[] {A3665PruCodPru});
            RcdFound424 = 0;
            if ( (pr_default.getStatus(17) != 101) )
            {
               RcdFound424 = 1;
               A3674PruPreNro = T00CE19_A3674PruPreNro[0];
            }
         }

         protected void ScanNextCE424( )
         {
            pr_default.readNext(17);
            RcdFound424 = 0;
            if ( (pr_default.getStatus(17) != 101) )
            {
               RcdFound424 = 1;
               A3674PruPreNro = T00CE19_A3674PruPreNro[0];
            }
         }

         protected void ScanEndCE424( )
         {
            pr_default.close(17);
         }

         protected void AfterConfirmCE424( )
         {
            /* After Confirm Rules */
         }

         protected void BeforeInsertCE424( )
         {
            /* Before Insert Rules */
         }

         protected void BeforeUpdateCE424( )
         {
            /* Before Update Rules */
         }

         protected void BeforeDeleteCE424( )
         {
            /* Before Delete Rules */
         }

         protected void BeforeCompleteCE424( )
         {
            /* Before Complete Rules */
         }

         protected void BeforeValidateCE424( )
         {
            /* Before Validate Rules */
         }

         /// <summary>
         /// Unlike DisableAttributesCE423, this only sets the fields and makes no AssignProp calls.
         /// </summary>
         protected void DisableAttributesCE424( )
         {
            edtPruPreNro_Enabled = 0;
            edtPruNomPre_Enabled = 0;
         }

         protected void send_integrity_lvl_hashesCE424( )
         {
         }

         protected void send_integrity_lvl_hashesCE423( )
         {
         }

         /// <summary>
         /// Builds each grid control's name from its base name plus the 4-digit row suffix, so row
         /// 7 gives "PRUPRENRO_0007". It must run after the row index changes and before that row's
         /// controls are read or written.
         /// </summary>
         protected void SubsflControlProps_65424( )
         {
            edtavnRcdDeleted_424_Internalname = "vNRCDDELETED_424_"+sGXsfl_65_idx;
            edtPruPreNro_Internalname = "PRUPRENRO_"+sGXsfl_65_idx;
            edtPruNomPre_Internalname = "PRUNOMPRE_"+sGXsfl_65_idx;
         }

         /// <summary>
         /// Builds the same three names from sGXsfl_65_fel_idx instead of the current row suffix.
         /// </summary>
         protected void SubsflControlProps_fel_65424( )
         {
            edtavnRcdDeleted_424_Internalname = "vNRCDDELETED_424_"+sGXsfl_65_fel_idx;
            edtPruPreNro_Internalname = "PRUPRENRO_"+sGXsfl_65_fel_idx;
            edtPruNomPre_Internalname = "PRUNOMPRE_"+sGXsfl_65_fel_idx;
         }

         /// <summary>
         /// Advances the row counter and rebuilds the suffix, then the control names, before
         /// SendRowCE424 uses them. For example, index 6 becomes 7, LTrimStr gives "7", and PadL
         /// with "0" turns it into "0007".
         /// </summary>
         protected void AddRowCE424( )
         {
            nGXsfl_65_idx = nGXsfl_65_idx+1;
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            SubsflControlProps_65424( ) ;
            SendRowCE424( ) ;
         }
    }
}
