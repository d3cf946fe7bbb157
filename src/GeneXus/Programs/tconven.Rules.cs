/*
 * Handles browsing, inserting, updating and deleting rows keyed by A665ConConCov, through the
 * pr_default data provider and its numbered cursors: 0 rereads the stored row for the concurrency
 * check, 6, 7 and 8 insert, update and delete, and 9 scans keys in order. Each write method runs
 * the same chain of validation, concurrency check and rule hooks, and once a step sets AnyError to
 * a nonzero value the later steps are skipped. EndLevel3J128 then commits or rolls back based on
 * AnyError, so it has to run after the write has been attempted. Gx_mode (INS, UPD or DLT) and
 * RcdFound128 are state shared by the navigation and write methods, and AssignAttri sends changed
 * values, such as the mode and the focused control, back to the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
    public partial class tconven : GXDataArea, System.Web.SessionState.IRequiresSessionState {

        #region Default Mode Events

        /// <summary>
        /// Moves to the record after the current key and loads it for editing, with RcdFound128
        /// from move_next deciding between a "no record" message and update mode.
        /// </summary>
        protected void btn_next()
        {
            /* 'NEXT' Routine */
            nKeyPressed = 2;
            // The confirmation flag is cleared so a move to another record never carries over a
            // pending confirmation, and its value is sent to the page as a left-trimmed string of
            // up to 4 digits with no decimals.
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            move_next();
            // RcdFound128 is 0 when move_next found nothing after the current key, so the user
            // gets the "no record to browse" message and the mode stays as it was.
            if (RcdFound128 == 0)
            {
                GX_msglist.addItem(context.GetMessage("GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
                // A record was found, so the form switches to UPD and the next save goes through
                // Update3J128 rather than Insert3J128.
                Gx_mode = "UPD";
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            // Focus goes to the ConEstCon field on both branches, after the key has changed or
            // not.
            GX_FocusControl = edtConEstCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // getByPrimaryKey runs even when no next record was found, so the form is reloaded
            // from whatever A665ConConCov now holds, and the two standalone routines run
            // afterwards on the loaded values.
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
        }

        /// <summary>
        /// Moves to the record with the last key by walking the whole key scan of cursor 9, then
        /// loads that record in update mode.
        /// </summary>
        protected void btn_last()
        {
            /* 'LAST' Routine */
            nKeyPressed = 2;
            // The confirmation flag is cleared and sent to the page, as when moving to the next
            // record.
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            // ScanStart3J128 opens cursor 9 and sets RcdFound128 to 1 when at least one row
            // exists, with the first key placed in A665ConConCov.
            ScanStart3J128();
            if (RcdFound128 == 0)
            {
                // An empty table leaves RcdFound128 at 0 and A665ConConCov unchanged, so only the
                // message is shown and the later getByPrimaryKey reloads the key already present.
                GX_msglist.addItem(context.GetMessage("GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
                // ScanNext3J128 overwrites A665ConConCov only when it finds a row, so the loop
                // ends holding the last key read; for keys 3, 7 and 9 the key goes 3, 7, 9, and
                // the read after 9 sets RcdFound128 to 0 while leaving 9 in place.
                while (RcdFound128 != 0)
                {
                    ScanNext3J128();
                }
                Gx_mode = "UPD";
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtConEstCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // Cursor 9 is closed on both branches, before getByPrimaryKey reads the record for the
            // key the scan left behind.
            ScanEnd3J128();
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
        }

        protected void btn_select()
        {
            /* 'SELECT' Routine */
            getEqualNoModal();
        }

        /// <summary>
        /// Rereads the stored row with cursor 0 and compares it field by field with the Z copies of
        /// the values last loaded, adding a message and setting AnyError to 1 when the row is
        /// locked or differs; on an error the caller skips the write.
        /// </summary>
        protected void CheckOptimisticConcurrency3J128()
        {
            // The check runs only outside insert mode; cursor 0 stays open afterwards and
            // EndLevel3J128 closes it under the same condition.
            if (!IsIns())
            {
                /* Using cursor T003J2 */
                pr_default.execute(0, new Object[] {A665ConConCov});
                // Status 103 is reported as a lock on the row, so no field comparison is done and
                // AnyError stops the write.
                if ((pr_default.getStatus(0) == 103))
                {
                    GX_msglist.addItem(context.GetMessage("GXM_lock", new Object[] {"Conven"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                }
                else
                {
                    // Gx_longc collects the result across the four grouped conditions below, and
                    // once one group sets it to true every later condition is true as well.
                    Gx_longc = false;
                    // Status 101 from cursor 0 means the row was not found, and that counts as a
                    // change in the same way as a field that differs.
                    if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z1373ConEstCon, T003J2_A1373ConEstCon[0]) != 0 ) || ( StringUtil.StrCmp(Z1374ConNitCon, T003J2_A1374ConNitCon[0]) != 0 ) || ( StringUtil.StrCmp(Z666ConNomCov, T003J2_A666ConNomCov[0]) != 0 ) || ( StringUtil.StrCmp(Z1375ConAplTar, T003J2_A1375ConAplTar[0]) != 0 ) || ( Z1376ConTarCov != T003J2_A1376ConTarCov[0] ) )
                    {
                        Gx_longc = true;
                    }
                    // This group goes on with the numeric and string fields; a field holding null
                    // on both sides is compared through its value only, since the n flags are not
                    // part of the comparison.
                    if ( Gx_longc || ( Z1377ConDscCov != T003J2_A1377ConDscCov[0] ) || ( StringUtil.StrCmp(Z1378ConDscSN, T003J2_A1378ConDscSN[0]) != 0 ) || ( Z1379ConPoReEm != T003J2_A1379ConPoReEm[0] ) || ( StringUtil.StrCmp(Z1380ConPoReSN, T003J2_A1380ConPoReSN[0]) != 0 ) || ( Z1381ConSerCov != T003J2_A1381ConSerCov[0] ) )
                    {
                        Gx_longc = true;
                    }
                    if ( Gx_longc || ( StringUtil.StrCmp(Z1382ConSerSN, T003J2_A1382ConSerSN[0]) != 0 ) || ( Z1383ConTipPro != T003J2_A1383ConTipPro[0] ) || ( StringUtil.StrCmp(Z1386ConTiPrSN, T003J2_A1386ConTiPrSN[0]) != 0 ) || ( Z1387ConParent != T003J2_A1387ConParent[0] ) || ( StringUtil.StrCmp(Z1388ConParSN, T003J2_A1388ConParSN[0]) != 0 ) )
                    {
                        Gx_longc = true;
                    }
                    // Reaching this branch means at least one group found a difference; if only
                    // ConValLim differs, the first three groups leave Gx_longc false, this
                    // condition is true, and only ConValLim is written to the log below.
                    if ( Gx_longc || ( Z1389ConNroCup != T003J2_A1389ConNroCup[0] ) || ( StringUtil.StrCmp(Z1390ConNrCuSN, T003J2_A1390ConNrCuSN[0]) != 0 ) || ( Z1391ConValLim != T003J2_A1391ConValLim[0] ) || ( StringUtil.StrCmp(Z1392ConVaLiSN, T003J2_A1392ConVaLiSN[0]) != 0 ) )
                    {
                        // Each of the checks below logs the field name and its old and current
                        // values, only for the fields that differ, so the log shows which columns
                        // moved since the record was loaded.
                        if (StringUtil.StrCmp(Z1373ConEstCon, T003J2_A1373ConEstCon[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConEstCon");
                            GXUtil.WriteLogRaw("Old: ",Z1373ConEstCon);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1373ConEstCon[0]);
                        }
                        if (StringUtil.StrCmp(Z1374ConNitCon, T003J2_A1374ConNitCon[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConNitCon");
                            GXUtil.WriteLogRaw("Old: ",Z1374ConNitCon);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1374ConNitCon[0]);
                        }
                        if (StringUtil.StrCmp(Z666ConNomCov, T003J2_A666ConNomCov[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConNomCov");
                            GXUtil.WriteLogRaw("Old: ",Z666ConNomCov);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A666ConNomCov[0]);
                        }
                        if (StringUtil.StrCmp(Z1375ConAplTar, T003J2_A1375ConAplTar[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConAplTar");
                            GXUtil.WriteLogRaw("Old: ",Z1375ConAplTar);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1375ConAplTar[0]);
                        }
                        if (Z1376ConTarCov != T003J2_A1376ConTarCov[0])
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConTarCov");
                            GXUtil.WriteLogRaw("Old: ",Z1376ConTarCov);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1376ConTarCov[0]);
                        }
                        if (Z1377ConDscCov != T003J2_A1377ConDscCov[0])
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConDscCov");
                            GXUtil.WriteLogRaw("Old: ",Z1377ConDscCov);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1377ConDscCov[0]);
                        }
                        if (StringUtil.StrCmp(Z1378ConDscSN, T003J2_A1378ConDscSN[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConDscSN");
                            GXUtil.WriteLogRaw("Old: ",Z1378ConDscSN);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1378ConDscSN[0]);
                        }
                        if (Z1379ConPoReEm != T003J2_A1379ConPoReEm[0])
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConPoReEm");
                            GXUtil.WriteLogRaw("Old: ",Z1379ConPoReEm);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1379ConPoReEm[0]);
                        }
                        if (StringUtil.StrCmp(Z1380ConPoReSN, T003J2_A1380ConPoReSN[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConPoReSN");
                            GXUtil.WriteLogRaw("Old: ",Z1380ConPoReSN);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1380ConPoReSN[0]);
                        }
                        if (Z1381ConSerCov != T003J2_A1381ConSerCov[0])
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConSerCov");
                            GXUtil.WriteLogRaw("Old: ",Z1381ConSerCov);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1381ConSerCov[0]);
                        }
                        if (StringUtil.StrCmp(Z1382ConSerSN, T003J2_A1382ConSerSN[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConSerSN");
                            GXUtil.WriteLogRaw("Old: ",Z1382ConSerSN);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1382ConSerSN[0]);
                        }
                        if (Z1383ConTipPro != T003J2_A1383ConTipPro[0])
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConTipPro");
                            GXUtil.WriteLogRaw("Old: ",Z1383ConTipPro);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1383ConTipPro[0]);
                        }
                        if (StringUtil.StrCmp(Z1386ConTiPrSN, T003J2_A1386ConTiPrSN[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConTiPrSN");
                            GXUtil.WriteLogRaw("Old: ",Z1386ConTiPrSN);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1386ConTiPrSN[0]);
                        }
                        if (Z1387ConParent != T003J2_A1387ConParent[0])
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConParent");
                            GXUtil.WriteLogRaw("Old: ",Z1387ConParent);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1387ConParent[0]);
                        }
                        if (StringUtil.StrCmp(Z1388ConParSN, T003J2_A1388ConParSN[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConParSN");
                            GXUtil.WriteLogRaw("Old: ",Z1388ConParSN);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1388ConParSN[0]);
                        }
                        if (Z1389ConNroCup != T003J2_A1389ConNroCup[0])
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConNroCup");
                            GXUtil.WriteLogRaw("Old: ",Z1389ConNroCup);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1389ConNroCup[0]);
                        }
                        if (StringUtil.StrCmp(Z1390ConNrCuSN, T003J2_A1390ConNrCuSN[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConNrCuSN");
                            GXUtil.WriteLogRaw("Old: ",Z1390ConNrCuSN);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1390ConNrCuSN[0]);
                        }
                        if (Z1391ConValLim != T003J2_A1391ConValLim[0])
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConValLim");
                            GXUtil.WriteLogRaw("Old: ",Z1391ConValLim);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1391ConValLim[0]);
                        }
                        if (StringUtil.StrCmp(Z1392ConVaLiSN, T003J2_A1392ConVaLiSN[0]) != 0)
                        {
                            GXUtil.WriteLog("tconven:[seudo value changed for attri]"+"ConVaLiSN");
                            GXUtil.WriteLogRaw("Old: ",Z1392ConVaLiSN);
                            GXUtil.WriteLogRaw("Current: ",T003J2_A1392ConVaLiSN[0]);
                        }
                        // After logging, a single "record was changed" message is added and
                        // AnyError is set to 1, so callers skip the write and EndLevel3J128 rolls
                        // back.
                        GX_msglist.addItem(context.GetMessage("GXM_waschg", new Object[] {"Conven"}), "RecordWasChanged", 1, "");
                        AnyError = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Inserts the current A values as a new row, going through validation, extended-table
        /// checks, the concurrency check and the insert rules, then lets EndLevel3J128 commit or
        /// roll back.
        /// </summary>
        protected void Insert3J128()
        {
            // Each stage runs only while AnyError is 0, so the first failing stage decides which
            // message the user sees.
            BeforeValidate3J128();
            if (AnyError == 0)
            {
                CheckExtendedTable3J128();
            }
            if (AnyError == 0)
            {
                ZM3J128( 0) ;
                CheckOptimisticConcurrency3J128();
                if (AnyError == 0)
                {
                    AfterConfirm3J128( ) ;
                    if (AnyError == 0)
                    {
                        BeforeInsert3J128( ) ;
                        if (AnyError == 0)
                        {
                            // Each nullable column is passed as a pair of its n flag and its A
                            // value, and the key A665ConConCov comes first in the parameter list.
                            pr_default.execute(6, new Object[] {A665ConConCov, n1373ConEstCon, A1373ConEstCon, n1374ConNitCon, A1374ConNitCon, n666ConNomCov, A666ConNomCov, n1375ConAplTar, A1375ConAplTar, n1376ConTarCov, A1376ConTarCov, n1377ConDscCov, A1377ConDscCov, n1378ConDscSN, A1378ConDscSN, n1379ConPoReEm, A1379ConPoReEm, n1380ConPoReSN, A1380ConPoReSN, n1381ConSerCov, A1381ConSerCov, n1382ConSerSN, A1382ConSerSN, n1383ConTipPro, A1383ConTipPro, n1386ConTiPrSN, A1386ConTiPrSN, n1387ConParent, A1387ConParent, n1388ConParSN, A1388ConParSN, n1389ConNroCup, A1389ConNroCup, n1390ConNrCuSN, A1390ConNrCuSN, n1391ConValLim, A1391ConValLim, n1392ConVaLiSN, A1392ConVaLiSN});
                            pr_default.close(6);
                            // The cache entry for Conven is marked updated right after the
                            // statement runs, before its status is checked, so a failed insert
                            // also marks the cache.
                            dsDefault.SmartCacheProvider.SetUpdated("Conven");
                            // Status 1 after the insert is reported as a duplicate primary key:
                            // the row already exists, and AnyError makes EndLevel3J128 roll back.
                            if ( (pr_default.getStatus(6) == 1) )
                            {
                                GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                            }
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    // The success message is added only when no stage set
                                    // AnyError, and ResetCaption3J0 runs after it.
                                    GX_msglist.addItem(context.GetMessage("GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                                    /* Save values for previous() function. */
                                    ResetCaption3J0( ) ;
                                }
                            }
                        }
                        else
                        {
                            GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    // When the concurrency check failed, Load3J128 runs before EndLevel3J128
                    // instead of any further insert step.
                    Load3J128( ) ;
                }
                // EndLevel3J128 runs whenever validation passed, whether the write succeeded or
                // not, since it decides between commit and rollback.
                EndLevel3J128( ) ;
            }
            // Extended-table cursors are closed on every path, including the one where validation
            // failed and EndLevel3J128 was skipped.
            CloseExtendedTableCursors3J128();
        }

        /// <summary>
        /// Updates the stored row to the current A values after validation, the concurrency check
        /// against the Z values and the update rules, then commits or rolls back through
        /// EndLevel3J128.
        /// </summary>
        protected void Update3J128()
        {
            BeforeValidate3J128();
            if (AnyError == 0)
            {
                CheckExtendedTable3J128();
            }
            if (AnyError == 0)
            {
                CheckOptimisticConcurrency3J128();
                if (AnyError == 0)
                {
                    AfterConfirm3J128( ) ;
                    if (AnyError == 0)
                    {
                        BeforeUpdate3J128( ) ;
                        if (AnyError == 0)
                        {
                            // The parameters list each nullable column as its n flag followed by
                            // its A value, with the key A665ConConCov placed last.
                            pr_default.execute(7, new Object[] {n1373ConEstCon, A1373ConEstCon, n1374ConNitCon, A1374ConNitCon, n666ConNomCov, A666ConNomCov, n1375ConAplTar, A1375ConAplTar, n1376ConTarCov, A1376ConTarCov, n1377ConDscCov, A1377ConDscCov, n1378ConDscSN, A1378ConDscSN, n1379ConPoReEm, A1379ConPoReEm, n1380ConPoReSN, A1380ConPoReSN, n1381ConSerCov, A1381ConSerCov, n1382ConSerSN, A1382ConSerSN, n1383ConTipPro, A1383ConTipPro, n1386ConTiPrSN, A1386ConTiPrSN, n1387ConParent, A1387ConParent, n1388ConParSN, A1388ConParSN, n1389ConNroCup, A1389ConNroCup, n1390ConNrCuSN, A1390ConNrCuSN, n1391ConValLim, A1391ConValLim, n1392ConVaLiSN, A1392ConVaLiSN, A665ConConCov});
                            pr_default.close(7);
                            dsDefault.SmartCacheProvider.SetUpdated("Conven");
                            // Status 103 means the row was locked when the update ran, so a lock
                            // message is added and AnyError is set.
                            if ( (pr_default.getStatus(7) == 103) )
                            {
                                GX_msglist.addItem(context.GetMessage("GXM_lock", new Object[] {"Conven"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                            }
                            DeferredUpdate3J128( ) ;
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    // After a successful update the record is reloaded by key, so
                                    // the form shows the values as stored and the Z copies match
                                    // the new row for the next concurrency check.
                                    getByPrimaryKey();
                                    GX_msglist.addItem(context.GetMessage("GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                                    /* Save values for previous() function. */
                                    ResetCaption3J0( ) ;
                                }
                            }
                            else
                            {
                                // When AnyError was set, including by the lock status above, this
                                // branch adds the unexpected-error message as well, so a locked
                                // row gives both messages.
                                GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                                AnyError = 1;
                            }
                        }
                    }
                }
                EndLevel3J128( ) ;
            }
            CloseExtendedTableCursors3J128();
        }

        protected void DeferredUpdate3J128()
        {
        }

        /// <summary>
        /// Deletes the row with key A665ConConCov after the concurrency check, then moves the form
        /// to the next record, or to an empty insert form when none is left.
        /// </summary>
        protected void delete()
        {
            // The mode is set to DLT first so the hooks and standalone routines below see a
            // delete.
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate3J128();
            if (AnyError == 0)
            {
                CheckOptimisticConcurrency3J128();
            }
            if (AnyError == 0)
            {
                // OnDeleteControls3J128 runs standaloneModal on the DLT mode before the delete
                // rules.
                OnDeleteControls3J128( ) ;
                AfterConfirm3J128( ) ;
                if (AnyError == 0)
                {
                    BeforeDelete3J128( ) ;
                    if (AnyError == 0)
                    {
                        // The delete goes by the key only; cursor 8's status is not checked here.
                        pr_default.execute(8, new Object[] {A665ConConCov});
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("Conven");
                        if (AnyError == 0)
                        {
                            if (AnyError == 0)
                            {
                                // After the delete, move_next looks for the record following the
                                // removed key, so the form lands on a neighbouring row instead of
                                // a missing one.
                                move_next();
                                if (RcdFound128 == 0)
                                {
                                    // With no next record, the fields are reset by InitAll3J128
                                    // and the form switches to INS, ready for a new row.
                                    InitAll3J128();
                                    Gx_mode = "INS";
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                }
                                else
                                {
                                    getByPrimaryKey();
                                    Gx_mode = "UPD";
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                }
                                GX_msglist.addItem(context.GetMessage("GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                                /* Save values for previous() function. */
                                ResetCaption3J0( ) ;
                            }
                        }
                        else
                        {
                            GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
            }
            // The INS or UPD mode just chosen is saved in sMode128, and DLT is set again while
            // EndLevel3J128 commits or rolls back, so that it still runs as a delete; the chosen
            // mode is restored afterwards.
            sMode128 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel3J128( ) ;
            Gx_mode = sMode128;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        protected void OnDeleteControls3J128()
        {
            standaloneModal( ) ;
        }

        /// <summary>
        /// Finishes a write: it closes cursor 0 where the concurrency check opened it, runs the
        /// before-complete hook, and commits the data stores when AnyError is 0 or rolls them back
        /// otherwise.
        /// </summary>
        protected void EndLevel3J128()
        {
            // Cursor 0 is opened by CheckOptimisticConcurrency3J128 only outside insert mode, so
            // it is closed under the same condition.
            if ( ! IsIns() )
            {
                pr_default.close(0);
            }
            if (AnyError == 0)
            {
                BeforeComplete3J128( ) ;
            }
            if (AnyError == 0)
            {
                // Cursor 1 is closed on both branches before the commit or rollback.
                pr_default.close(1);
                context.CommitDataStores("tconven", pr_default);
                /* After confirm the transaction, if there are no errors the counters can be committed */
                if (AnyError == 0)
                {
                    ConfirmValues3J0( ) ;
                }
                // trnEnded is set to 1 only on the commit branch.
                trnEnded = 1;
            }
            else
            {
                pr_default.close(1);
                context.RollbackDataStores("tconven", pr_default);
            }
            // IsModified is cleared on both outcomes, so the form no longer counts as changed
            // after a commit or a rollback.
            IsModified = 0;
            // On error, the pending redirect location and user-return flag are cleared, so the
            // user stays on the form with the error messages.
            if (AnyError != 0)
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 9 and loads its first key into A665ConConCov, with RcdFound128 set to 1
        /// when a row was read and 0 when the status was 101.
        /// </summary>
        public void ScanStart3J128()
        {
            pr_default.execute(9);
            // RcdFound128 is cleared before the status check, so an empty result always leaves it
            // at 0.
            RcdFound128 = 0;
            if ( (pr_default.getStatus(9) != 101) )
            {
                RcdFound128 = 1;
                // The first element of the T003J11 buffer holds the key of the row just read, and
                // it is sent to the page as a string of up to 6 digits.
                A665ConConCov = T003J11_A665ConConCov[0];
                AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr((decimal)(A665ConConCov), 6, 0));
            }
        }

        /// <summary>
        /// Reads the next row of cursor 9, which ScanStart3J128 has to have opened, setting
        /// RcdFound128 as ScanStart3J128 does.
        /// </summary>
        protected void ScanNext3J128()
        {
            /* Scan next routine */
            pr_default.readNext(9);
            // Because RcdFound128 is cleared first and the key is assigned only when a row was
            // read, A665ConConCov keeps the last key found once the scan runs past the end.
            RcdFound128 = 0;
            if ( (pr_default.getStatus(9) != 101) )
            {
                RcdFound128 = 1;
                A665ConConCov = T003J11_A665ConConCov[0];
                AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr((decimal)(A665ConConCov), 6, 0));
            }
        }

        /// <summary>
        /// Closes cursor 9; btn_last calls this after the scan loop ends and before getByPrimaryKey
        /// reloads the record.
        /// </summary>
        protected void ScanEnd3J128()
        {
            pr_default.close(9);
        }

        protected void AfterConfirm3J128()
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsert3J128()
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate3J128()
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete3J128()
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete3J128()
        {
            /* Before Complete Rules */
        }

        protected void BeforeValidate3J128()
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Turns off each input and radio control on the form by setting its Enabled value to 0 and
        /// sending that property to the page; text fields keep this value in their own _Enabled
        /// fields, while radio controls keep it on the control object.
        /// </summary>
        protected void DisableAttributes3J128()
        {
            edtConConCov_Enabled = 0;
            // Each AssignProp sends Enabled as a left-trimmed string of up to 5 digits, here
            // always "0".
            AssignProp("", false, edtConConCov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConConCov_Enabled), 5, 0), true);
            edtConEstCon_Enabled = 0;
            AssignProp("", false, edtConEstCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConEstCon_Enabled), 5, 0), true);
            edtConNitCon_Enabled = 0;
            AssignProp("", false, edtConNitCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConNitCon_Enabled), 5, 0), true);
            edtConNomCov_Enabled = 0;
            AssignProp("", false, edtConNomCov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConNomCov_Enabled), 5, 0), true);
            radConAplTar.Enabled = 0;
            AssignProp("", false, radConAplTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radConAplTar.Enabled), 5, 0), true);
            edtConTarCov_Enabled = 0;
            AssignProp("", false, edtConTarCov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConTarCov_Enabled), 5, 0), true);
            edtConDscCov_Enabled = 0;
            AssignProp("", false, edtConDscCov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDscCov_Enabled), 5, 0), true);
            edtConDscSN_Enabled = 0;
            AssignProp("", false, edtConDscSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDscSN_Enabled), 5, 0), true);
            edtConPoReEm_Enabled = 0;
            AssignProp("", false, edtConPoReEm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPoReEm_Enabled), 5, 0), true);
            radConPoReSN.Enabled = 0;
            AssignProp("", false, radConPoReSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radConPoReSN.Enabled), 5, 0), true);
            edtConSerCov_Enabled = 0;
            AssignProp("", false, edtConSerCov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConSerCov_Enabled), 5, 0), true);
            edtConSerSN_Enabled = 0;
            AssignProp("", false, edtConSerSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConSerSN_Enabled), 5, 0), true);
            edtConTipPro_Enabled = 0;
            AssignProp("", false, edtConTipPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConTipPro_Enabled), 5, 0), true);
            radConTiPrSN.Enabled = 0;
            AssignProp("", false, radConTiPrSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radConTiPrSN.Enabled), 5, 0), true);
            edtConParent_Enabled = 0;
            AssignProp("", false, edtConParent_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConParent_Enabled), 5, 0), true);
            radConParSN.Enabled = 0;
            AssignProp("", false, radConParSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radConParSN.Enabled), 5, 0), true);
            edtConNroCup_Enabled = 0;
            AssignProp("", false, edtConNroCup_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConNroCup_Enabled), 5, 0), true);
            radConNrCuSN.Enabled = 0;
            AssignProp("", false, radConNrCuSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radConNrCuSN.Enabled), 5, 0), true);
            edtConValLim_Enabled = 0;
            AssignProp("", false, edtConValLim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConValLim_Enabled), 5, 0), true);
            radConVaLiSN.Enabled = 0;
            AssignProp("", false, radConVaLiSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radConVaLiSN.Enabled), 5, 0), true);
        }

        protected void send_integrity_lvl_hashes3J128()
        {
        }

        /// <summary>
        /// Writes the HTML page headers from the form's meta and meta-equiv collections through
        /// GxWebStd.gx_html_headers.
        /// </summary>
        public override void RenderHtmlHeaders( )
        {
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
        }

        protected void assign_properties_default()
        {
        }

        protected void ConfirmValues3J0()
        {
        }

        #endregion
    }

}
