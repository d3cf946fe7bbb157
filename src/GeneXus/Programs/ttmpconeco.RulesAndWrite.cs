/*
 * Carries out the writes of the TmpConEc record form and renders the opening of its page.
 * InsertG7548, UpdateG7548 and delete run the same chain. It starts with the validation hook, then
 * an extended-table check (insert and update only), an optimistic concurrency check and the rule
 * hooks. Next comes one parameterised cursor on pr_default (6 insert, 7 update, 8 delete), and
 * finally EndLevelG7548, which commits or rolls back according to AnyError. AnyError is the shared
 * failure flag: most steps run only while it is 0, so a step that sets it to 1 skips the rest of
 * the chain. ScanStartG7548, ScanNextG7548 and ScanEndG7548 walk cursor 9 over the three key
 * values, and RenderHtmlOpenForm writes the title, scripts, body tag and opening of the posting
 * form.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttmpconeco : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Inserts the row held in the A-prefixed attributes. ZMG7548(0) is called before the
        /// concurrency check only on this path. If that check fails, LoadG7548 runs instead of the
        /// insert, and EndLevelG7548 still runs, so the failure ends in a rollback.
        /// CloseExtendedTableCursorsG7548 runs in every case, even when the first validation step
        /// already failed.
        /// </summary>
        protected void InsertG7548()
        {
            BeforeValidateG7548();
            if (AnyError == 0)
            {
                CheckExtendedTableG7548();
            }
            if (AnyError == 0)
            {
                ZMG7548(0);
                CheckOptimisticConcurrencyG7548();
                if (AnyError == 0)
                {
                    AfterConfirmG7548();
                    if (AnyError == 0)
                    {
                        BeforeInsertG7548();
                        if (AnyError == 0)
                        {
                            // The three key values go first, then each other column as a pair: the
                            // n-prefixed flag ahead of the A-prefixed value. That gives 52 pairs,
                            // so 3 + 104 = 107 values, bound by position, so adding or moving a
                            // column means changing this array in step with the cursor.
                            pr_default.execute(6, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4477TmpMatGru, A4477TmpMatGru, n4478TmpValor1, A4478TmpValor1, n4479TmpCadMes2, A4479TmpCadMes2, n4480TmpValor2, A4480TmpValor2, n4481TmpValor3, A4481TmpValor3, n4482TmpValor4, A4482TmpValor4, n4483TmpValorT, A4483TmpValorT, n4484Tmpcampo1, A4484Tmpcampo1, n4485TmpCampo2, A4485TmpCampo2, n4486TmpCampo3, A4486TmpCampo3, n4487TmpCampo4, A4487TmpCampo4, n4488TmpCampo5, A4488TmpCampo5, n4489TmpCampo6, A4489TmpCampo6, n4490TmpCampo7, A4490TmpCampo7, n4491TmpCampo8, A4491TmpCampo8, n4492TmpCampo9, A4492TmpCampo9, n4493TmpCampo10, A4493TmpCampo10, n4494TmpCampo11, A4494TmpCampo11, n4495TmpCampo12, A4495TmpCampo12, n4942TmpCampo13, A4942TmpCampo13, n4943TmpCampo14, A4943TmpCampo14, n4944TmpCampo15, A4944TmpCampo15, n4945TmpCampo16, A4945TmpCampo16, n4946TmpCampo17, A4946TmpCampo17, n4947TmpCampo18, A4947TmpCampo18, n4948TmpCampo19, A4948TmpCampo19, n4949TmpCampo20, A4949TmpCampo20, n4496TmpValor10, A4496TmpValor10, n4497TmpValor11, A4497TmpValor11, n4498TmpValor12, A4498TmpValor12, n4499TmpValor13, A4499TmpValor13, n4500TmpValor14, A4500TmpValor14, n4501TmpValor15, A4501TmpValor15, n4502TmpValor16, A4502TmpValor16, n4503TmpValor17, A4503TmpValor17, n4504TmpValor18, A4504TmpValor18, n4505TmpValor19, A4505TmpValor19, n4506TmpValor20, A4506TmpValor20, n4950TmpValor21, A4950TmpValor21, n4951TmpValor22, A4951TmpValor22, n4952TmpValor23, A4952TmpValor23, n4953TmpValor24, A4953TmpValor24, n4954TmpValor25, A4954TmpValor25, n4955TmpValor26, A4955TmpValor26, n4956TmpValor27, A4956TmpValor27, n4957TmpValor28, A4957TmpValor28, n4958TmpValor29, A4958TmpValor29, n4959TmpValor30, A4959TmpValor30, n6073TmpObsAlu, A6073TmpObsAlu});
                            pr_default.close(6);
                            // The table is marked as changed in the smart cache before the status
                            // is tested, so this happens even when the insert is about to be
                            // reported as failed.
                            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
                            // Status 1 from cursor 6 is reported with the duplicate-primary-key
                            // message and sets AnyError, which makes EndLevelG7548 roll back.
                            if ( (pr_default.getStatus(6) == 1) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                            }
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    // The success message and ResetCaptionG70 run only when the
                                    // insert and every hook before it left AnyError at 0.
                                    GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                                    ResetCaptionG70( ) ;
                                }
                            }
                        }
                        else
                        {
                            // Reached when BeforeInsertG7548 set AnyError; the generic
                            // unexpected-error message is added and the flag is set to 1.
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    // The concurrency check set AnyError, so LoadG7548 runs in place of the
                    // insert.
                    LoadG7548( ) ;
                }
                EndLevelG7548( ) ;
            }
            CloseExtendedTableCursorsG7548( ) ;
        }

        /// <summary>
        /// Rewrites the non-key columns of the row named by the three key attributes. Unlike
        /// insert, it does not call ZMG7548 and has no branch of its own for a failed concurrency
        /// check. EndLevelG7548 still runs and rolls back on any error, and
        /// CloseExtendedTableCursorsG7548 always runs.
        /// </summary>
        protected void UpdateG7548()
        {
            BeforeValidateG7548();
            if (AnyError == 0)
            {
                CheckExtendedTableG7548();
            }
            if (AnyError == 0)
            {
                CheckOptimisticConcurrencyG7548();
                if (AnyError == 0)
                {
                    AfterConfirmG7548();
                    if (AnyError == 0)
                    {
                        BeforeUpdateG7548();
                        if (AnyError == 0)
                        {
                            // Here the 52 flag/value pairs come first and the three key values
                            // last, the reverse of the insert order; positions must stay in step
                            // with cursor 7.
                            pr_default.execute(7, new Object[] {n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4477TmpMatGru, A4477TmpMatGru, n4478TmpValor1, A4478TmpValor1, n4479TmpCadMes2, A4479TmpCadMes2, n4480TmpValor2, A4480TmpValor2, n4481TmpValor3, A4481TmpValor3, n4482TmpValor4, A4482TmpValor4, n4483TmpValorT, A4483TmpValorT, n4484Tmpcampo1, A4484Tmpcampo1, n4485TmpCampo2, A4485TmpCampo2, n4486TmpCampo3, A4486TmpCampo3, n4487TmpCampo4, A4487TmpCampo4, n4488TmpCampo5, A4488TmpCampo5, n4489TmpCampo6, A4489TmpCampo6, n4490TmpCampo7, A4490TmpCampo7, n4491TmpCampo8, A4491TmpCampo8, n4492TmpCampo9, A4492TmpCampo9, n4493TmpCampo10, A4493TmpCampo10, n4494TmpCampo11, A4494TmpCampo11, n4495TmpCampo12, A4495TmpCampo12, n4942TmpCampo13, A4942TmpCampo13, n4943TmpCampo14, A4943TmpCampo14, n4944TmpCampo15, A4944TmpCampo15, n4945TmpCampo16, A4945TmpCampo16, n4946TmpCampo17, A4946TmpCampo17, n4947TmpCampo18, A4947TmpCampo18, n4948TmpCampo19, A4948TmpCampo19, n4949TmpCampo20, A4949TmpCampo20, n4496TmpValor10, A4496TmpValor10, n4497TmpValor11, A4497TmpValor11, n4498TmpValor12, A4498TmpValor12, n4499TmpValor13, A4499TmpValor13, n4500TmpValor14, A4500TmpValor14, n4501TmpValor15, A4501TmpValor15, n4502TmpValor16, A4502TmpValor16, n4503TmpValor17, A4503TmpValor17, n4504TmpValor18, A4504TmpValor18, n4505TmpValor19, A4505TmpValor19, n4506TmpValor20, A4506TmpValor20, n4950TmpValor21, A4950TmpValor21, n4951TmpValor22, A4951TmpValor22, n4952TmpValor23, A4952TmpValor23, n4953TmpValor24, A4953TmpValor24, n4954TmpValor25, A4954TmpValor25, n4955TmpValor26, A4955TmpValor26, n4956TmpValor27, A4956TmpValor27, n4957TmpValor28, A4957TmpValor28, n4958TmpValor29, A4958TmpValor29, n4959TmpValor30, A4959TmpValor30, n6073TmpObsAlu, A6073TmpObsAlu, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
                            pr_default.close(7);
                            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
                            // Status 103 from cursor 7 is reported with the record-locked message
                            // naming TmpConEc and fails the update.
                            if ( (pr_default.getStatus(7) == 103) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpConEc"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                            }
                            // DeferredUpdateG7548 is empty, so the outcome below depends only on
                            // AnyError as it stands after the status test.
                            DeferredUpdateG7548( ) ;
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    // On success the row is fetched again through getByPrimaryKey
                                    // before the success message is added.
                                    getByPrimaryKey( ) ;
                                    GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                                    ResetCaptionG70( ) ;
                                }
                            }
                            else
                            {
                                // Any error so far, including the locked status above, reaches
                                // this branch and adds the generic unexpected-error message as
                                // well.
                                GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                                AnyError = 1;
                            }
                        }
                    }
                }
                EndLevelG7548( ) ;
            }
            CloseExtendedTableCursorsG7548( ) ;
        }

        protected void DeferredUpdateG7548( )
        {
        }

        /// <summary>
        /// Deletes the row keyed by A4457TmpNroPc, A3857TmpWrkSta and A4473TmpCodAlu, then moves
        /// the form on to another record. Gx_mode is set to DLT and pushed to the client first, so
        /// the hooks and OnDeleteControlsG7548 run in delete mode. This path has no extended-table
        /// check.
        /// </summary>
        protected void delete()
        {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidateG7548();
            if (AnyError == 0)
            {
                CheckOptimisticConcurrencyG7548();
            }
            if (AnyError == 0)
            {
                // OnDeleteControlsG7548 and AfterConfirmG7548 both run before AnyError is tested
                // again.
                OnDeleteControlsG7548( ) ;
                AfterConfirmG7548();
                if (AnyError == 0)
                {
                    BeforeDeleteG7548();
                    if (AnyError == 0)
                    {
                        // Only the three keys are passed. Cursor 8's status is not read, so
                        // success is decided by AnyError alone.
                        pr_default.execute(8, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
                        if (AnyError == 0)
                        {
                            if (AnyError == 0)
                            {
                                // After the delete the form advances. When move_next leaves
                                // RcdFound548 at 0, the fields are cleared and the mode becomes
                                // INS, so the form opens empty for a new entry. Otherwise that
                                // record is loaded by key and the mode becomes UPD.
                                move_next( ) ;
                                if ( RcdFound548 == 0 )
                                {
                                    InitAllG7548( ) ;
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
                                ResetCaptionG70( ) ;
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
            // The mode just chosen is saved in sMode548 and DLT is forced while EndLevelG7548
            // runs, so its IsIns test treats this as a delete and closes cursor 0 even when the
            // next mode is INS. The saved mode is then restored and sent to the client.
            sMode548 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevelG7548( ) ;
            Gx_mode = sMode548;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Runs standaloneModal before the delete hooks.
        /// </summary>
        protected void OnDeleteControlsG7548( )
        {
            standaloneModal( ) ;
        }

        /// <summary>
        /// Ends the transaction for each of the three writes. Cursor 0 is closed only outside
        /// insert mode, and cursor 1 is closed on both branches. With AnyError at 0,
        /// BeforeCompleteG7548 runs, pr_default's stores are committed under the name ttmpconeco,
        /// ConfirmValuesG70 runs and trnEnded becomes 1. An error set by BeforeCompleteG7548 turns
        /// this into a rollback instead, leaving trnEnded unchanged. IsModified is cleared either
        /// way, and on failure wjLoc and nUserReturn are reset.
        /// </summary>
        protected void EndLevelG7548( )
        {
            if ( ! IsIns( ) )
            {
                pr_default.close(0);
            }
            if (AnyError == 0)
            {
                BeforeCompleteG7548();
            }
            if (AnyError == 0)
            {
                pr_default.close(1);
                context.CommitDataStores("ttmpconeco",pr_default);
                if (AnyError == 0)
                {
                    ConfirmValuesG70( ) ;
                }
                trnEnded = 1;
            }
            else
            {
                pr_default.close(1);
                context.RollbackDataStores("ttmpconeco",pr_default);
            }
            IsModified = 0;
            if (AnyError != 0)
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 9 and copies the first row's three key values into the attributes, sending
        /// each to the client. RcdFound548 is reset to 0 and set to 1 only when the status is not
        /// 101. Callers should therefore test RcdFound548 rather than the key fields, which keep
        /// their previous values when no row comes back.
        /// </summary>
        public void ScanStartG7548( )
        {
            /* Scan By routine */
            /* Using cursor T00G711 */
            pr_default.execute(9);
            RcdFound548 = 0;
            if ( (pr_default.getStatus(9) != 101) )
            {
                RcdFound548 = 1;
                A4457TmpNroPc = T00G711_A4457TmpNroPc[0];
                AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
                A3857TmpWrkSta = T00G711_A3857TmpWrkSta[0];
                AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
                A4473TmpCodAlu = T00G711_A4473TmpCodAlu[0];
                AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
            }
        }

        /// <summary>
        /// Reads the next row of cursor 9, which ScanStartG7548 must have opened, with the same
        /// RcdFound548 reset and key copying.
        /// </summary>
        protected void ScanNextG7548( )
        {
            /* Scan next routine */
            pr_default.readNext(9);
            RcdFound548 = 0;
            if ( (pr_default.getStatus(9) != 101) )
            {
                RcdFound548 = 1;
                A4457TmpNroPc = T00G711_A4457TmpNroPc[0];
                AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
                A3857TmpWrkSta = T00G711_A3857TmpWrkSta[0];
                AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
                A4473TmpCodAlu = T00G711_A4473TmpCodAlu[0];
                AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
            }
        }

        /// <summary>
        /// Closes cursor 9; each ScanStartG7548 needs a matching call here.
        /// </summary>
        protected void ScanEndG7548( )
        {
            pr_default.close(9);
        }

        /// <summary>
        /// Empty rule hook. Each write path calls it after the concurrency check and then tests
        /// AnyError, so a rule placed here that sets AnyError stops the write before its cursor
        /// runs.
        /// </summary>
        protected void AfterConfirmG7548( )
        {
            /* After Confirm Rules */
        }

        /// <summary>
        /// Empty hook called just before cursor 6; setting AnyError here sends InsertG7548 to its
        /// unexpected-error branch.
        /// </summary>
        protected void BeforeInsertG7548( )
        {
            /* Before Insert Rules */
        }

        /// <summary>
        /// Empty hook called just before cursor 7; an error set here skips the update cursor, and
        /// EndLevelG7548 rolls back.
        /// </summary>
        protected void BeforeUpdateG7548( )
        {
            /* Before Update Rules */
        }

        /// <summary>
        /// Empty hook called just before cursor 8; an error set here skips the delete and its move
        /// to the next record.
        /// </summary>
        protected void BeforeDeleteG7548( )
        {
            /* Before Delete Rules */
        }

        /// <summary>
        /// Empty hook that EndLevelG7548 runs before committing; an error set here turns the commit
        /// into a rollback.
        /// </summary>
        protected void BeforeCompleteG7548( )
        {
            /* Before Complete Rules */
        }

        /// <summary>
        /// Empty hook that opens each write path; it leaves AnyError as it found it.
        /// </summary>
        protected void BeforeValidateG7548( )
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Locks the form's editors: each edt..._Enabled field is set to 0 and the same value is
        /// sent as that control's Enabled property. LTrimStr with width 5 and no decimals renders 0
        /// as the text "0".
        /// </summary>
        protected void DisableAttributesG7548( )
        {
            edtTmpNroPc_Enabled = 0;
            AssignProp("", false, edtTmpNroPc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpNroPc_Enabled), 5, 0), true);
            edtTmpWrkSta_Enabled = 0;
            AssignProp("", false, edtTmpWrkSta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpWrkSta_Enabled), 5, 0), true);
            edtTmpCodAlu_Enabled = 0;
            AssignProp("", false, edtTmpCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCodAlu_Enabled), 5, 0), true);
            edtTmpNomAlu_Enabled = 0;
            AssignProp("", false, edtTmpNomAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpNomAlu_Enabled), 5, 0), true);
            edtTmpCadMes_Enabled = 0;
            AssignProp("", false, edtTmpCadMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCadMes_Enabled), 5, 0), true);
            edtTmpConsec_Enabled = 0;
            AssignProp("", false, edtTmpConsec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpConsec_Enabled), 5, 0), true);
            edtTmpMatGru_Enabled = 0;
            AssignProp("", false, edtTmpMatGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpMatGru_Enabled), 5, 0), true);
            edtTmpValor1_Enabled = 0;
            AssignProp("", false, edtTmpValor1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor1_Enabled), 5, 0), true);
            edtTmpCadMes2_Enabled = 0;
            AssignProp("", false, edtTmpCadMes2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCadMes2_Enabled), 5, 0), true);
            edtTmpValor2_Enabled = 0;
            AssignProp("", false, edtTmpValor2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor2_Enabled), 5, 0), true);
            edtTmpValor3_Enabled = 0;
            AssignProp("", false, edtTmpValor3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor3_Enabled), 5, 0), true);
            edtTmpValor4_Enabled = 0;
            AssignProp("", false, edtTmpValor4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor4_Enabled), 5, 0), true);
            edtTmpValorT_Enabled = 0;
            AssignProp("", false, edtTmpValorT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValorT_Enabled), 5, 0), true);
            edtTmpcampo1_Enabled = 0;
            AssignProp("", false, edtTmpcampo1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpcampo1_Enabled), 5, 0), true);
            edtTmpCampo2_Enabled = 0;
            AssignProp("", false, edtTmpCampo2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo2_Enabled), 5, 0), true);
            edtTmpCampo3_Enabled = 0;
            AssignProp("", false, edtTmpCampo3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo3_Enabled), 5, 0), true);
            edtTmpCampo4_Enabled = 0;
            AssignProp("", false, edtTmpCampo4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo4_Enabled), 5, 0), true);
            edtTmpCampo5_Enabled = 0;
            AssignProp("", false, edtTmpCampo5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo5_Enabled), 5, 0), true);
            edtTmpCampo6_Enabled = 0;
            AssignProp("", false, edtTmpCampo6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo6_Enabled), 5, 0), true);
            edtTmpCampo7_Enabled = 0;
            AssignProp("", false, edtTmpCampo7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo7_Enabled), 5, 0), true);
            edtTmpCampo8_Enabled = 0;
            AssignProp("", false, edtTmpCampo8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo8_Enabled), 5, 0), true);
            edtTmpCampo9_Enabled = 0;
            AssignProp("", false, edtTmpCampo9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo9_Enabled), 5, 0), true);
            edtTmpCampo10_Enabled = 0;
            AssignProp("", false, edtTmpCampo10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo10_Enabled), 5, 0), true);
            edtTmpCampo11_Enabled = 0;
            AssignProp("", false, edtTmpCampo11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo11_Enabled), 5, 0), true);
            edtTmpCampo12_Enabled = 0;
            AssignProp("", false, edtTmpCampo12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpCampo12_Enabled), 5, 0), true);
            edtTmpValor10_Enabled = 0;
            AssignProp("", false, edtTmpValor10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor10_Enabled), 5, 0), true);
            edtTmpValor11_Enabled = 0;
            AssignProp("", false, edtTmpValor11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor11_Enabled), 5, 0), true);
            edtTmpValor12_Enabled = 0;
            AssignProp("", false, edtTmpValor12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor12_Enabled), 5, 0), true);
            edtTmpValor13_Enabled = 0;
            AssignProp("", false, edtTmpValor13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor13_Enabled), 5, 0), true);
            edtTmpValor14_Enabled = 0;
            AssignProp("", false, edtTmpValor14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor14_Enabled), 5, 0), true);
            edtTmpValor15_Enabled = 0;
            AssignProp("", false, edtTmpValor15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor15_Enabled), 5, 0), true);
            edtTmpValor16_Enabled = 0;
            AssignProp("", false, edtTmpValor16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor16_Enabled), 5, 0), true);
            edtTmpValor17_Enabled = 0;
            AssignProp("", false, edtTmpValor17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor17_Enabled), 5, 0), true);
            edtTmpValor18_Enabled = 0;
            AssignProp("", false, edtTmpValor18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor18_Enabled), 5, 0), true);
            edtTmpValor19_Enabled = 0;
            AssignProp("", false, edtTmpValor19_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor19_Enabled), 5, 0), true);
            edtTmpValor20_Enabled = 0;
            AssignProp("", false, edtTmpValor20_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTmpValor20_Enabled), 5, 0), true);
        }

        /// <summary>
        /// Empty, so nothing is sent for this level.
        /// </summary>
        protected void send_integrity_lvl_hashesG7548( )
        {
        }

        protected void assign_properties_default( )
        {
        }

        /// <summary>
        /// Empty; EndLevelG7548 calls it after a successful commit.
        /// </summary>
        protected void ConfirmValuesG70( )
        {
        }

        /// <summary>
        /// Writes the standard HTML header block from the form's meta and meta-equiv collections.
        /// </summary>
        public override void RenderHtmlHeaders( )
        {
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
        }

        /// <summary>
        /// Writes the page title and head, then opens the body and the MAINFORM form. A BASE
        /// element is written only when sDynURL is not empty. The first two scripts get a query
        /// string from GetBuildNumber, while the third gets a fixed one.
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
            this.MasterPageObj.master_styles();
            context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxcfg.js", "?20231122017695", false, true);
            context.WriteHtmlText( Form.Headerrawhtml) ;
            context.CloseHtmlHeader( );
            FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ") ;
            // The body style sets the form's background and text colours and opacity 0. A
            // background image is added only when Form.Background is not blank after
            // right-trimming.
            bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
            bodyStyle += "-moz-opacity:0;opacity:0;";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
            {
               bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
            }
            context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess) ;
            context.WriteHtmlText( ">") ;
            context.skipLines(1);
            // The form posts back to ttmpconeco.aspx through formatLink, with autocomplete and
            // browser validation off. It is followed by three empty hidden fields named for the
            // event, grid and row.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("ttmpconeco.aspx")  + "\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
            AssignProp("", false, "FORM", "Class", "Form", true);
            // toggleJsOutput records whether JavaScript output is enabled once the form has been
            // opened.
            toggleJsOutput = isJsOutputEnabled( );
        }
    }
}
