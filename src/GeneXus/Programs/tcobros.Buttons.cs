/*
 * Button handlers for the TCobros maintenance form: delete, check, get, first, previous, next,
 * last and select, plus the optimistic-concurrency test and the insert sequence. The handlers
 * share page state: the six key attributes (A122PerConPer through A5793CobConCor), their
 * Z-prefixed copies holding the values last loaded, the mode in Gx_mode, the error flag AnyError
 * and the record-found flag RcdFound693. When a key attribute differs from its Z copy, delete and
 * check put the loaded key back and refuse to go on. Navigation buttons reset IsConfirmed, move a
 * cursor scan, reload the record by key and rerun the standalone rules, while btn_Check validates
 * and then rolls back. Insert2U693 runs a chain of steps that stops as soon as AnyError is set.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class tcobros : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Deletes the loaded record, but only if the key shown on the form still equals the key
        /// the record was loaded with.
        /// </summary>
        protected void btn_delete()
        {
            // def is true only when all six key attributes equal their Z copies. For example,
            // A989CobMesCob 3 against Z989CobMesCob 4 makes it false, and the delete is refused.
            bool def = (A122PerConPer == Z122PerConPer && A988CobNroCuo == Z988CobNroCuo && A989CobMesCob == Z989CobMesCob && A990CobAnoCob == Z990CobAnoCob && A277SerEcoCon == Z277SerEcoCon && A5793CobConCor == Z5793CobConCor);
            if (!def)
            {
                // Each key attribute goes back to its loaded value and is sent to the client with
                // AssignAttri. LTrimStr formats it with the field's digit width and no decimals,
                // then trims the left side, so a month of 7 is sent as "7".
                A122PerConPer = Z122PerConPer;
                AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
                A988CobNroCuo = Z988CobNroCuo;
                AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr((decimal)(A988CobNroCuo), 6, 0));
                A989CobMesCob = Z989CobMesCob;
                AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr((decimal)(A989CobMesCob), 2, 0));
                A990CobAnoCob = Z990CobAnoCob;
                AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr((decimal)(A990CobAnoCob), 4, 0));
                A277SerEcoCon = Z277SerEcoCon;
                AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr((decimal)(A277SerEcoCon), 6, 0));
                A5793CobConCor = Z5793CobConCor;
                AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr((decimal)(A5793CobConCor), 6, 0));
                // Refuses the delete with a message tied to the PERCONPER control. Because
                // AnyError is set to 1, the check below also keeps the form in UPD mode.
                GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
                AnyError = 1;
                GX_FocusControl = edtPerConPer_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
                // AfterTrn runs right after delete, and only on this branch, where the key was
                // unchanged.
                delete();
                AfterTrn();
                GX_FocusControl = edtPerConPer_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // After a failure the form stays in update mode on the same record. After a success,
            // getByPrimaryKey reloads using the current key values.
            if (AnyError != 0)
            {
                Gx_mode = "UPD";
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
                getByPrimaryKey();
            }
            // Closes the cursors left open by the delete or the reload, on both paths.
            CloseOpenCursors();
        }

        /// <summary>
        /// Runs the confirmation checks for the mode that the record's state implies, without
        /// saving anything. nKeyPressed is 3 here, while the get and navigation handlers set it to
        /// 2.
        /// </summary>
        protected void btn_Check()
        {
            nKeyPressed = 3;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            // GetKey2U693 sets RcdFound693; the branch below treats a value of 1 as "a row with
            // this key exists".
            GetKey2U693( ) ;
            if ( (RcdFound693==1) )
            {
                // A row was found while the form is in insert mode, so the key is already taken
                // and DuplicatePrimaryKey is reported.
                if ( IsIns( )  )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                    AnyError = 1;
                    GX_FocusControl = edtPerConPer_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                }
                else
                {
                    // A row was found but the key was edited after loading. The loaded key is
                    // restored and the check is refused, the same way btn_delete handles it.
                    if ( !(A122PerConPer == Z122PerConPer && A988CobNroCuo == Z988CobNroCuo && A989CobMesCob == Z989CobMesCob && A990CobAnoCob == Z990CobAnoCob && A277SerEcoCon == Z277SerEcoCon && A5793CobConCor == Z5793CobConCor) )
                    {
                        A122PerConPer = Z122PerConPer;
                        AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
                        A988CobNroCuo = Z988CobNroCuo;
                        AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr((decimal)(A988CobNroCuo), 6, 0));
                        A989CobMesCob = Z989CobMesCob;
                        AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr((decimal)(A989CobMesCob), 2, 0));
                        A990CobAnoCob = Z990CobAnoCob;
                        AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr((decimal)(A990CobAnoCob), 4, 0));
                        A277SerEcoCon = Z277SerEcoCon;
                        AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr((decimal)(A277SerEcoCon), 6, 0));
                        A5793CobConCor = Z5793CobConCor;
                        AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr((decimal)(A5793CobConCor), 6, 0));
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                        AnyError = 1;
                        GX_FocusControl = edtPerConPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    }
                    else
                    {
                        // The key is unchanged: delete mode runs the delete check, and any other
                        // mode switches to UPD and runs the update check.
                        if ( IsDlt( )  )
                        {
                            delete_Check();
                        }
                        else
                        {
                            Gx_mode = "UPD";
                            AssignAttri("", false, "Gx_mode", Gx_mode);
                            update_Check();
                        }
                    }
                }
            }
            else
            {
                // No row was found and the key differs from the loaded one, so this is treated as
                // a new record: the mode switches to INS and the insert check runs.
                if ( !(A122PerConPer == Z122PerConPer && A988CobNroCuo == Z988CobNroCuo && A989CobMesCob == Z989CobMesCob && A990CobAnoCob == Z990CobAnoCob && A277SerEcoCon == Z277SerEcoCon && A5793CobConCor == Z5793CobConCor) )
                {
                    Gx_mode = "INS";
                    AssignAttri("", false, "Gx_mode", Gx_mode);
                    insert_Check();
                }
                else
                {
                    // No row was found and the key is unchanged. In update mode this means the
                    // loaded record is gone (GXM_recdeleted); in any other mode the form falls
                    // back to insert.
                    if ( IsUpd( )  )
                    {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                        AnyError = 1;
                        GX_FocusControl = edtPerConPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    }
                    else
                    {
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        insert_Check();
                    }
                }
            }
            // Closes cursors 1 and 0 and rolls back the "tcobros" data stores. Anything the checks
            // wrote is undone, so a check never commits.
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("tcobros",pr_default);
            // Focus ends on the CobValCob field in every branch, replacing any focus set earlier
            // in this method.
            GX_FocusControl = edtCobValCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }

        /// <summary>
        /// Runs CONFIRM_2U0 and then resets IsConfirmed to 0, so a check never leaves the form
        /// confirmed. update_Check and delete_Check simply call this method, so all three modes run
        /// the same confirmation.
        /// </summary>
        protected void insert_Check()
        {
            CONFIRM_2U0( ) ;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
        }

        protected void update_Check()
        {
            insert_Check();
        }

        protected void delete_Check()
        {
            insert_Check();
        }

        /// <summary>
        /// Loads the record whose key was typed in without opening a modal. If RcdFound693 is 0, no
        /// row matched and PrimaryKeyNotFound is reported with AnyError set.
        /// </summary>
        protected void btn_get()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            getEqualNoModal( ) ;
            if ( RcdFound693 == 0 )
            {
                GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
                AnyError = 1;
                GX_FocusControl = edtPerConPer_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            GX_FocusControl = edtCobValCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // Reruns the standalone rules, non-modal first and then modal, so values that depend
            // on the mode or the record match what was loaded.
            standaloneNotModal();
            standaloneModal();
        }

        /// <summary>
        /// Moves to the first row. ScanStart2U693 opens the scan and sets RcdFound693 for that row.
        /// </summary>
        protected void btn_first()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            ScanStart2U693( ) ;
            if ( RcdFound693 == 0 )
            {
                // An empty table only produces an informational message: the second argument is 0
                // and AnyError is left unchanged, unlike the key errors that pass 1.
                GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
                // Once a row is shown, the form switches to update mode so a save modifies that
                // row instead of inserting.
                Gx_mode = "UPD";
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtCobValCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan is closed before getByPrimaryKey reloads the record and the standalone
            // rules run.
            ScanEnd2U693( ) ;
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
        }

        /// <summary>
        /// Works like btn_first, but move_previous steps back from the current key and there is no
        /// scan to close afterwards.
        /// </summary>
        protected void btn_previous()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            move_previous( ) ;
            if ( RcdFound693 == 0 )
            {
                GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
                Gx_mode = "UPD";
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtCobValCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
        }

        /// <summary>
        /// Mirror of btn_previous: move_next steps forward from the current key and the result is
        /// handled the same way.
        /// </summary>
        protected void btn_next()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            move_next( ) ;
            if ( RcdFound693 == 0 )
            {
                GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
                Gx_mode = "UPD";
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtCobValCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
        }

        protected void btn_last()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            // Moves to the last row by opening the same scan btn_first uses and walking it to the
            // end.
            ScanStart2U693( ) ;
            if ( RcdFound693 == 0 )
            {
                GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
                // Advances one row at a time until ScanNext2U693 reports no further row, so the
                // time taken grows with the number of rows in the scan.
                while ( RcdFound693 != 0 )
                {
                    ScanNext2U693( ) ;
                }
                Gx_mode = "UPD";
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtCobValCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan is closed before the reload, in the same order as in btn_first.
            ScanEnd2U693( ) ;
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
        }

        /// <summary>
        /// Only loads by key. Unlike btn_get, it does not reset IsConfirmed, set focus, report a
        /// missing key or rerun the standalone rules.
        /// </summary>
        protected void btn_select()
        {
            getEqualNoModal( ) ;
        }

        /// <summary>
        /// Compares the stored row, read through cursor 0 (T002U2), with the Z values captured at
        /// load time. It does nothing in insert mode.
        /// </summary>
        protected void CheckOptimisticConcurrency2U693( )
        {
            if ( ! IsIns( ) )
            {
                /* Using cursor T002U2 */
                pr_default.execute(0, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
                // Status 103 from cursor 0 is reported as RecordIsLocked, and the field comparison
                // is skipped.
                if ( (pr_default.getStatus(0) == 103) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TCobros"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                }
                else
                {
                    // Gx_longc collects whether anything differs. The test is split across several
                    // ifs, and each one carries Gx_longc forward, so once it is true it stays
                    // true. Status 101 also sets it.
                    Gx_longc = false;
                    if ( (pr_default.getStatus(0) == 101) || ( Z991CobValCob != T002U2_A991CobValCob[0] ) || ( Z992CobValAbo != T002U2_A992CobValAbo[0] ) || ( Z993CobFcUlPa != T002U2_A993CobFcUlPa[0] ) || ( Z994CobFacNro != T002U2_A994CobFacNro[0] ) || ( Z995CobFchVen != T002U2_A995CobFchVen[0] ) )
                    {
                        Gx_longc = true;
                    }
                    // Text fields are compared with StringUtil.StrCmp; numeric and date fields are
                    // compared with !=.
                    if ( Gx_longc || ( Z996CobFchGen != T002U2_A996CobFchGen[0] ) || ( StringUtil.StrCmp(Z997CobUsuCod, T002U2_A997CobUsuCod[0]) != 0 ) || ( Z998CobFecExp != T002U2_A998CobFecExp[0] ) || ( StringUtil.StrCmp(Z999CobNivCob, T002U2_A999CobNivCob[0]) != 0 ) || ( Z1000CobGruSer != T002U2_A1000CobGruSer[0] ) )
                    {
                        Gx_longc = true;
                    }
                    if ( Gx_longc || ( Z1001CobValCo2 != T002U2_A1001CobValCo2[0] ) || ( Z1002ConbFecGe2 != T002U2_A1002ConbFecGe2[0] ) || ( Z1003CobFecMov != T002U2_A1003CobFecMov[0] ) || ( StringUtil.StrCmp(Z1004CobEstado, T002U2_A1004CobEstado[0]) != 0 ) || ( StringUtil.StrCmp(Z1005Cobusuari, T002U2_A1005Cobusuari[0]) != 0 ) )
                    {
                        Gx_longc = true;
                    }
                    if ( Gx_longc || ( Z1006ConConsec != T002U2_A1006ConConsec[0] ) || ( Z1007ConFecCon != T002U2_A1007ConFecCon[0] ) || ( StringUtil.StrCmp(Z5257CobNroSAP, T002U2_A5257CobNroSAP[0]) != 0 ) || ( StringUtil.StrCmp(Z5258CobNroSev, T002U2_A5258CobNroSev[0]) != 0 ) || ( StringUtil.StrCmp(Z5824CobCasCob, T002U2_A5824CobCasCob[0]) != 0 ) )
                    {
                        Gx_longc = true;
                    }
                    // If any field differs, each differing field is logged with its old Z value
                    // and its current stored value. Then RecordWasChanged is reported and AnyError
                    // is set, which stops the caller's next steps.
                    if ( Gx_longc || ( Z6132CobTipDes != T002U2_A6132CobTipDes[0] ) || ( Z6133CobPorDes != T002U2_A6133CobPorDes[0] ) || ( Z6134CobValDes != T002U2_A6134CobValDes[0] ) )
                    {
                        if ( Z991CobValCob != T002U2_A991CobValCob[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobValCob");
                            GXUtil.WriteLogRaw("Old: ",Z991CobValCob);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A991CobValCob[0]);
                        }
                        if ( Z992CobValAbo != T002U2_A992CobValAbo[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobValAbo");
                            GXUtil.WriteLogRaw("Old: ",Z992CobValAbo);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A992CobValAbo[0]);
                        }
                        if ( Z993CobFcUlPa != T002U2_A993CobFcUlPa[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobFcUlPa");
                            GXUtil.WriteLogRaw("Old: ",Z993CobFcUlPa);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A993CobFcUlPa[0]);
                        }
                        if ( Z994CobFacNro != T002U2_A994CobFacNro[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobFacNro");
                            GXUtil.WriteLogRaw("Old: ",Z994CobFacNro);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A994CobFacNro[0]);
                        }
                        if ( Z995CobFchVen != T002U2_A995CobFchVen[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobFchVen");
                            GXUtil.WriteLogRaw("Old: ",Z995CobFchVen);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A995CobFchVen[0]);
                        }
                        if ( Z996CobFchGen != T002U2_A996CobFchGen[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobFchGen");
                            GXUtil.WriteLogRaw("Old: ",Z996CobFchGen);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A996CobFchGen[0]);
                        }
                        if ( StringUtil.StrCmp(Z997CobUsuCod, T002U2_A997CobUsuCod[0]) != 0 )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobUsuCod");
                            GXUtil.WriteLogRaw("Old: ",Z997CobUsuCod);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A997CobUsuCod[0]);
                        }
                        if ( Z998CobFecExp != T002U2_A998CobFecExp[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobFecExp");
                            GXUtil.WriteLogRaw("Old: ",Z998CobFecExp);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A998CobFecExp[0]);
                        }
                        if ( StringUtil.StrCmp(Z999CobNivCob, T002U2_A999CobNivCob[0]) != 0 )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobNivCob");
                            GXUtil.WriteLogRaw("Old: ",Z999CobNivCob);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A999CobNivCob[0]);
                        }
                        if ( Z1000CobGruSer != T002U2_A1000CobGruSer[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobGruSer");
                            GXUtil.WriteLogRaw("Old: ",Z1000CobGruSer);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A1000CobGruSer[0]);
                        }
                        if ( Z1001CobValCo2 != T002U2_A1001CobValCo2[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobValCo2");
                            GXUtil.WriteLogRaw("Old: ",Z1001CobValCo2);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A1001CobValCo2[0]);
                        }
                        if ( Z1002ConbFecGe2 != T002U2_A1002ConbFecGe2[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"ConbFecGe2");
                            GXUtil.WriteLogRaw("Old: ",Z1002ConbFecGe2);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A1002ConbFecGe2[0]);
                        }
                        if ( Z1003CobFecMov != T002U2_A1003CobFecMov[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobFecMov");
                            GXUtil.WriteLogRaw("Old: ",Z1003CobFecMov);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A1003CobFecMov[0]);
                        }
                        if ( StringUtil.StrCmp(Z1004CobEstado, T002U2_A1004CobEstado[0]) != 0 )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobEstado");
                            GXUtil.WriteLogRaw("Old: ",Z1004CobEstado);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A1004CobEstado[0]);
                        }
                        if ( StringUtil.StrCmp(Z1005Cobusuari, T002U2_A1005Cobusuari[0]) != 0 )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"Cobusuari");
                            GXUtil.WriteLogRaw("Old: ",Z1005Cobusuari);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A1005Cobusuari[0]);
                        }
                        if ( Z1006ConConsec != T002U2_A1006ConConsec[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"ConConsec");
                            GXUtil.WriteLogRaw("Old: ",Z1006ConConsec);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A1006ConConsec[0]);
                        }
                        if ( Z1007ConFecCon != T002U2_A1007ConFecCon[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"ConFecCon");
                            GXUtil.WriteLogRaw("Old: ",Z1007ConFecCon);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A1007ConFecCon[0]);
                        }
                        if ( StringUtil.StrCmp(Z5257CobNroSAP, T002U2_A5257CobNroSAP[0]) != 0 )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobNroSAP");
                            GXUtil.WriteLogRaw("Old: ",Z5257CobNroSAP);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A5257CobNroSAP[0]);
                        }
                        if ( StringUtil.StrCmp(Z5258CobNroSev, T002U2_A5258CobNroSev[0]) != 0 )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobNroSev");
                            GXUtil.WriteLogRaw("Old: ",Z5258CobNroSev);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A5258CobNroSev[0]);
                        }
                        if ( StringUtil.StrCmp(Z5824CobCasCob, T002U2_A5824CobCasCob[0]) != 0 )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobCasCob");
                            GXUtil.WriteLogRaw("Old: ",Z5824CobCasCob);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A5824CobCasCob[0]);
                        }
                        if ( Z6132CobTipDes != T002U2_A6132CobTipDes[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobTipDes");
                            GXUtil.WriteLogRaw("Old: ",Z6132CobTipDes);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A6132CobTipDes[0]);
                        }
                        if ( Z6133CobPorDes != T002U2_A6133CobPorDes[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobPorDes");
                            GXUtil.WriteLogRaw("Old: ",Z6133CobPorDes);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A6133CobPorDes[0]);
                        }
                        if ( Z6134CobValDes != T002U2_A6134CobValDes[0] )
                        {
                            GXUtil.WriteLog("tcobros:[seudo value changed for attri]"+"CobValDes");
                            GXUtil.WriteLogRaw("Old: ",Z6134CobValDes);
                            GXUtil.WriteLogRaw("Current: ",T002U2_A6134CobValDes[0]);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TCobros"}), "RecordWasChanged", 1, "");
                        AnyError = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Inserts a new row. Each step runs only while AnyError is still 0, so the first failing
        /// step ends the chain.
        /// </summary>
        protected void Insert2U693( )
        {
            BeforeValidate2U693( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable2U693( ) ;
            }
            if ( AnyError == 0 )
            {
                // ZM2U693(0) runs before the concurrency test. That test returns at once in insert
                // mode.
                ZM2U693( 0) ;
                CheckOptimisticConcurrency2U693( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm2U693( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsert2U693( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T002U12 */
                            pr_default.execute(12, new Object[] {A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes, A122PerConPer, A277SerEcoCon});
                            // Cursor 12 received each nullable field as a null-flag and value pair
                            // (n991CobValCob then A991CobValCob, and so on), with A122PerConPer
                            // and A277SerEcoCon last. When fields change, keep this list in step
                            // with that cursor's definition.
                            pr_default.close(12);
                            // Marks the TCobros table as updated in the smart cache right after
                            // the insert cursor closes, before its status is checked.
                            dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                            // Status 1 from the insert cursor is reported as a duplicate key, and
                            // the success message is not added.
                            if ( (pr_default.getStatus(12) == 1) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                            }
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    // Success path: a non-error message is added and
                                    // ResetCaption2U0 runs.
                                    GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                                    ResetCaption2U0( ) ;
                                }
                            }
                        }
                        else
                        {
                            // BeforeInsert2U693 has already set AnyError. GXM_unexp is added as a
                            // general error, and the flag is set again.
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    // Only a failed concurrency test (a lock or a changed row) reaches this
                    // branch, which calls Load2U693. A failure in AfterConfirm2U693 does not come
                    // here.
                    Load2U693( ) ;
                }
                // EndLevel2U693 runs whenever validation passed, whether or not the row was
                // inserted.
                EndLevel2U693( ) ;
            }
            // Runs on every path, including when BeforeValidate2U693 or CheckExtendedTable2U693
            // failed.
            CloseExtendedTableCursors2U693( ) ;
        }

    }
}
