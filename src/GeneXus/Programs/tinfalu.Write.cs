/*
 * Inserts, updates and deletes one Person row for a web form, each through the same gated chain:
 * validation hooks, an optimistic concurrency check, confirmation and before-hooks, then a
 * numbered statement on pr_default (18 insert, 19 update, 20 delete). Every step runs only while
 * the shared AnyError flag is still zero, so the first hook that sets it skips the database work.
 * After each statement the "Person" smart cache is marked updated, a status message is queued, and
 * the form caption is reset. Gx_mode, AnyError and the paired n/A attribute fields are the state
 * these methods share with the rest of the class.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs
{
    public partial class tinfalu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Unlike Update8725, this path calls ZM8725(0) before the concurrency check. When the
        /// concurrency check sets AnyError, Load8725 runs instead of the confirmation and insert
        /// steps.
        /// </summary>
        protected void Insert8725( )
        {
            BeforeValidate8725( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable8725( ) ;
            }
            if ( AnyError == 0 )
            {
                ZM8725( 0) ;
                CheckOptimisticConcurrency8725( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm8725( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsert8725( ) ;
                        if ( AnyError == 0 )
                        {
                            // Arguments go as pairs of null flag then value, with the key pair
                            // (n122PerConPer, A122PerConPer) first; the order must match statement
                            // 18's parameters.
                            pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n1926PerTipSex, A1926PerTipSex, n2654PerFotPer, A2654PerFotPer, n224PerCodFam, A224PerCodFam, n2663PerPagWeb, A2663PerPagWeb, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2666PerEstCiv, A2666PerEstCiv, n2669PerUbiFot, A2669PerUbiFot, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2668PerMunIns, A2668PerMunIns, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat});
                            pr_default.close(18);
                            // The cache is marked updated right after the close, before the status
                            // is read, so this also happens when the insert failed.
                            dsDefault.SmartCacheProvider.SetUpdated("Person");
                            // Status 1 is reported to the user as a duplicate primary key and
                            // stops the success message.
                            if ( (pr_default.getStatus(18) == 1) )
                            {
                                context.GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                            }
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    context.GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                                    ResetCaption870( ) ;
                                }
                            }
                        }
                        else
                        {
                            // Reached when BeforeInsert8725 set AnyError; a generic
                            // unexpected-error message is added as well.
                            context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    Load8725( ) ;
                }
                // EndLevel8725 runs whenever validation passed, whether or not the insert itself
                // succeeded.
                EndLevel8725( ) ;
            }
            // Runs on every path, including when BeforeValidate8725 or CheckExtendedTable8725
            // already failed.
            CloseExtendedTableCursors8725( ) ;
        }

        protected void Update8725( )
        {
            BeforeValidate8725( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable8725( ) ;
            }
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency8725( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm8725( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeUpdate8725( ) ;
                        if ( AnyError == 0 )
                        {
                            // Same attribute pairs as the insert, but the key pair comes last
                            // here; statement 19's parameter order depends on this.
                            pr_default.execute(19, new Object[] {n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n1926PerTipSex, A1926PerTipSex, n2654PerFotPer, A2654PerFotPer, n224PerCodFam, A224PerCodFam, n2663PerPagWeb, A2663PerPagWeb, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2666PerEstCiv, A2666PerEstCiv, n2669PerUbiFot, A2669PerUbiFot, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2668PerMunIns, A2668PerMunIns, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n122PerConPer, A122PerConPer});
                            pr_default.close(19);
                            dsDefault.SmartCacheProvider.SetUpdated("Person");
                            // Status 103 is reported as a locked Person record; AnyError then
                            // sends the flow into the unexpected-error branch below, so the user
                            // gets both messages.
                            if ( (pr_default.getStatus(19) == 103) )
                            {
                                context.GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                            }
                            DeferredUpdate8725( ) ;
                            if ( AnyError == 0 )
                            {
                                // The key is passed by ref, then pushed back to the client
                                // formatted to 6 digits with no decimals, e.g. 42 becomes "42".
                                new personupdateredundancy(context ).execute(  ref  A122PerConPer) ;
                                AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                                if ( AnyError == 0 )
                                {
                                    // Reloads the row by key so the form shows what is stored
                                    // after the redundancy step.
                                    getByPrimaryKey( ) ;
                                    context.GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                                    ResetCaption870( ) ;
                                }
                            }
                            else
                            {
                                context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                                AnyError = 1;
                            }
                        }
                    }
                }
                EndLevel8725( ) ;
            }
            CloseExtendedTableCursors8725( ) ;
        }

        /// <summary>
        /// Empty hook, called between the update statement and the redundancy step.
        /// </summary>
        protected void DeferredUpdate8725( )
        {
        }

        /// <summary>
        /// Deletes the current Person row; unlike insert and update it skips
        /// CheckExtendedTable8725.
        /// </summary>
        protected void delete( )
        {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate8725( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency8725( ) ;
            }
            if ( AnyError == 0 )
            {
                OnDeleteControls8725( ) ;
                // AfterConfirm8725 runs even if OnDeleteControls8725 set AnyError; only the steps
                // after it are gated.
                AfterConfirm8725( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDelete8725( ) ;
                    if ( AnyError == 0 )
                    {
                        // Only the key pair is passed, so the row is chosen by A122PerConPer
                        // alone.
                        pr_default.execute(20, new Object[] {n122PerConPer, A122PerConPer});
                        pr_default.close(20);
                        dsDefault.SmartCacheProvider.SetUpdated("Person");
                        if ( AnyError == 0 )
                        {
                            if ( AnyError == 0 )
                            {
                                // After deleting, the form moves on: if no next row is found it is
                                // cleared into insert mode, otherwise that row is loaded in update
                                // mode.
                                move_next( ) ;
                                if ( RcdFound25 == 0 )
                                {
                                    InitAll8725( ) ;
                                    Gx_mode = "INS";
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                }
                                else
                                {
                                    getByPrimaryKey( ) ;
                                    Gx_mode = "UPD";
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                }
                                context.GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                                ResetCaption870( ) ;
                            }
                        }
                        else
                        {
                            context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
            }
            // The mode chosen above is saved so EndLevel8725 can still see "DLT", then restored
            // and republished; EndLevel8725 runs on every delete path, failed or not.
            sMode25 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel8725( ) ;
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }
    }
}
