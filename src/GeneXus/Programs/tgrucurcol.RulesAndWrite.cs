/*
 * Runs the database writes for one row of the table whose cache name is "MatGru", keyed by
 * A336PrPCodPrP and A337MaGCodGru. Insert7C261, Update7C261 and delete run a fixed chain of hooks
 * and checks, and each stage runs only while the shared AnyError flag is still 0. After the
 * numbered pr_default cursor writes the row, the code re-reads the parent's A3038PrpCupDis.
 * UpdateTablesN17C261 then writes that value and the recomputed A3037PrpCupTot back to the parent.
 * EndLevel7C261 closes cursors, then commits or rolls back depending on AnyError, and
 * ScanStart/ScanNext/ScanEnd walk the group codes of one parent over cursor 34.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs {
   public partial class tgrucurcol : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Insert pipeline: validate, check the extended table, call ZM7C261(0), check optimistic
      /// concurrency, confirm, then run before-insert and the insert itself. If the concurrency
      /// check sets AnyError, Load7C261 runs instead of writing. EndLevel7C261 runs whenever
      /// validation passed, and CloseExtendedTableCursors7C261 always runs last.
      /// </summary>
      protected void Insert7C261( )
      {
         this.BeforeValidate7C261( ) ;
         if ( AnyError == 0 )
         {
            /* Insert record */
            this.CheckExtendedTable7C261( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZM7C261( 0) ;
            this.CheckOptimisticConcurrency7C261( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm7C261( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert7C261( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 20 takes its parameters positionally. Each nullable attribute is
                     // passed as its n-flag followed by its value. The two key attributes have no
                     // flag, and the order must match the cursor's column list exactly.
                     pr_default.execute(20, new Object[] {A337MaGCodGru, n2342MaGCupDis, A2342MaGCupDis, n791MaGFchIni, A791MaGFchIni, n2331MaGFcInMa, A2331MaGFcInMa, n2332MaGFcFiMa, A2332MaGFcFiMa, n2333MaGFhInMP, A2333MaGFhInMP, n2334MaGFhFiMP, A2334MaGFhFiMP, n912MaGCupTot, A912MaGCupTot, n2343MaGCupPre, A2343MaGCupPre, n2344MaGCupAfi, A2344MaGCupAfi, n2345MaGCupPar, A2345MaGCupPar, n2346MagCuPrDi, A2346MagCuPrDi, n2347MagCuAfDi, A2347MagCuAfDi, n2348MagCuPaDi, A2348MagCuPaDi, n2349MaGEstGru, A2349MaGEstGru, n2350MaGForVen, A2350MaGForVen, n2351MagNitEmp, A2351MagNitEmp, n2352MagNomEmp, A2352MagNomEmp, n2353MagVlrVen, A2353MagVlrVen, n2354MaGTipHor, A2354MaGTipHor, n2361MagUltFec, A2361MagUltFec, n2362MagDemIns, A2362MagDemIns, n2371MagDirEmp, A2371MagDirEmp, n2372MagTelEmp, A2372MagTelEmp, n2373MagConEmp, A2373MagConEmp, n2374MagPorCop, A2374MagPorCop, n2375MagDiaPag, A2375MagDiaPag, n2376MagNroEst, A2376MagNroEst, n2369MagNroCot, A2369MagNroCot, n2370MagValDes, A2370MagValDes, n2377MagCodSer, A2377MagCodSer, n2378MagEstImp, A2378MagEstImp, n2379MagFecImp, A2379MagFecImp, n2380MagNroFac, A2380MagNroFac, n2381MagNroRes, A2381MagNroRes, n5605MagCodAlt, A5605MagCodAlt, n5620MagFchEsp, A5620MagFchEsp, A336PrPCodPrP, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2328MagCeCoCo, A2328MagCeCoCo, n2355MagDocCon, A2355MagDocCon});
                     pr_default.close(20);
                     // The cache entry is marked updated before the status is read, so this also
                     // happens when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("MatGru");
                     // Status 1 from the insert cursor is reported as a duplicate primary key and
                     // stops the rest of the chain.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T007C25 */
                        pr_default.execute(21, new Object[] {A336PrPCodPrP});
                        // Takes the first row of cursor 21 for the parent key, so
                        // UpdateTablesN17C261 writes back the current A3038PrpCupDis together with
                        // the new total.
                        A3038PrpCupDis = T007C25_A3038PrpCupDis[0];
                        n3038PrpCupDis = T007C25_n3038PrpCupDis[0];
                        pr_default.close(21);
                        UpdateTablesN17C261( ) ;
                        if ( AnyError == 0 )
                        {
                           // The success message and caption reset happen only after the parent
                           // row has also been written without error.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption7C0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert7C261 has set AnyError, and it adds the
                     // generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the optimistic concurrency check failed; no write is attempted on
               // this path.
               this.Load7C261( ) ;
            }
            // Commits or rolls back all writes made above, including the parent update, as a
            // single step.
            this.EndLevel7C261( ) ;
         }
         this.CloseExtendedTableCursors7C261( ) ;
      }

      /// <summary>
      /// Update pipeline: the same chain as insert but without the ZM7C261 call or the Load7C261
      /// fallback. The row is rewritten through cursor 22, and the parent totals are then
      /// refreshed.
      /// </summary>
      protected void Update7C261( )
      {
         this.BeforeValidate7C261( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable7C261( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency7C261( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm7C261( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate7C261( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key values A336PrPCodPrP and A337MaGCodGru come last here because they
                     // select the row being rewritten, while every other column is passed as a
                     // flag/value pair.
                     pr_default.execute(22, new Object[] {n2342MaGCupDis, A2342MaGCupDis, n791MaGFchIni, A791MaGFchIni, n2331MaGFcInMa, A2331MaGFcInMa, n2332MaGFcFiMa, A2332MaGFcFiMa, n2333MaGFhInMP, A2333MaGFhInMP, n2334MaGFhFiMP, A2334MaGFhFiMP, n912MaGCupTot, A912MaGCupTot, n2343MaGCupPre, A2343MaGCupPre, n2344MaGCupAfi, A2344MaGCupAfi, n2345MaGCupPar, A2345MaGCupPar, n2346MagCuPrDi, A2346MagCuPrDi, n2347MagCuAfDi, A2347MagCuAfDi, n2348MagCuPaDi, A2348MagCuPaDi, n2349MaGEstGru, A2349MaGEstGru, n2350MaGForVen, A2350MaGForVen, n2351MagNitEmp, A2351MagNitEmp, n2352MagNomEmp, A2352MagNomEmp, n2353MagVlrVen, A2353MagVlrVen, n2354MaGTipHor, A2354MaGTipHor, n2361MagUltFec, A2361MagUltFec, n2362MagDemIns, A2362MagDemIns, n2371MagDirEmp, A2371MagDirEmp, n2372MagTelEmp, A2372MagTelEmp, n2373MagConEmp, A2373MagConEmp, n2374MagPorCop, A2374MagPorCop, n2375MagDiaPag, A2375MagDiaPag, n2376MagNroEst, A2376MagNroEst, n2369MagNroCot, A2369MagNroCot, n2370MagValDes, A2370MagValDes, n2377MagCodSer, A2377MagCodSer, n2378MagEstImp, A2378MagEstImp, n2379MagFecImp, A2379MagFecImp, n2380MagNroFac, A2380MagNroFac, n2381MagNroRes, A2381MagNroRes, n5605MagCodAlt, A5605MagCodAlt, n5620MagFchEsp, A5620MagFchEsp, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2328MagCeCoCo, A2328MagCeCoCo, n2355MagDocCon, A2355MagDocCon, A336PrPCodPrP, A337MaGCodGru});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("MatGru");
                     // Status 103 means the row is locked by another session. AnyError is set, but
                     // the code still calls DeferredUpdate7C261 afterwards.
                     if ( (pr_default.getStatus(22) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MatGru"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     this.DeferredUpdate7C261( ) ;
                     // When the lock check has set AnyError, this if fails and its else adds the
                     // generic message, so the user sees both the lock message and the
                     // unexpected-error message.
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T007C28 */
                        pr_default.execute(23, new Object[] {A336PrPCodPrP});
                        A3038PrpCupDis = T007C28_A3038PrpCupDis[0];
                        n3038PrpCupDis = T007C28_n3038PrpCupDis[0];
                        pr_default.close(23);
                        UpdateTablesN17C261( ) ;
                        if ( AnyError == 0 )
                        {
                           // In update or delete mode, a fully successful write sets
                           // context.nUserReturn to 1. EndLevel7C261 puts it back to 0 if any
                           // error remains.
                           if ( IsUpd() || IsDlt() )
                           {
                              if ( ( AnyError == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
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
            this.EndLevel7C261( ) ;
         }
         this.CloseExtendedTableCursors7C261( ) ;
      }

      /// <summary>
      /// Empty hook, called right after the update cursor whether or not the lock check failed.
      /// </summary>
      protected void DeferredUpdate7C261( )
      {
      }

      /// <summary>
      /// Delete pipeline. OnDeleteControls7C261 runs before AfterConfirm7C261, and any error it
      /// raises stops BeforeDelete7C261 and the delete cursor. The parent totals are refreshed the
      /// same way as for insert and update.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate7C261( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency7C261( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls7C261( ) ;
            this.AfterConfirm7C261( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete7C261( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 24 removes the row selected by the composite key A336PrPCodPrP,
                  // A337MaGCodGru.
                  pr_default.execute(24, new Object[] {A336PrPCodPrP, A337MaGCodGru});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("MatGru");
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007C31 */
                     pr_default.execute(25, new Object[] {A336PrPCodPrP});
                     // Re-reads the parent's A3038PrpCupDis after the delete, as insert and update
                     // do, before the parent row is rewritten.
                     A3038PrpCupDis = T007C31_A3038PrpCupDis[0];
                     n3038PrpCupDis = T007C31_n3038PrpCupDis[0];
                     pr_default.close(25);
                     UpdateTablesN17C261( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd() || IsDlt() )
                        {
                           if ( ( AnyError == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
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
         // Gx_mode is forced to "DLT" around EndLevel7C261 and then restored. While the mode is
         // "DLT", IsIns() is false inside EndLevel7C261, so cursor 0 gets closed. Each change is
         // also pushed to the client.
         sMode261 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel7C261( ) ;
         Gx_mode = sMode261;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, then the date checks, the lookup loads and the parent total
      /// recalculation, all guarded by AnyError. If no error has been set by then, it also blocks
      /// the delete when other tables still reference this group.
      /// </summary>
      protected void OnDeleteControls7C261( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // DateTime.MinValue stands for an empty date here, so a missing start date is
            // rejected, but only in insert mode.
            if ( IsIns() && (DateTime.MinValue==A791MaGFchIni) )
            {
               // The control name is the field prefix plus the current grid row suffix
               // sGXsfl_19_idx, which attaches the message to the right row.
               GXCCtl = "MAGFCHINI_" + sGXsfl_19_idx;
               GX_msglist.addItem("Debe ingresar la fecha de inicio del grupo", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtMaGFchIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Insert and update apply the same rule: the start of A2333MaGFhInMP must not be after
            // A2334MaGFhFiMP. Equal dates pass.
            if ( IsIns() && ( A2333MaGFhInMP > A2334MaGFhFiMP ) )
            {
               GXCCtl = "MAGFHINMP_" + sGXsfl_19_idx;
               GX_msglist.addItem("La Fecha Inicio de Matrículas no puede ser mayor a la Fecha Fin de Matrículas", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtMaGFhInMP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsUpd() && ( A2333MaGFhInMP > A2334MaGFhFiMP ) )
            {
               GXCCtl = "MAGFHINMP_" + sGXsfl_19_idx;
               GX_msglist.addItem("La Fecha Inicio de Matrículas no puede ser mayor a la Fecha Fin de Matrículas", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtMaGFhInMP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // This second date pair is checked the same way, but unlike the pair above it does not
            // move the focus.
            if ( IsIns() && ( A2331MaGFcInMa > A2332MaGFcFiMa ) )
            {
               GXCCtl = "MAGFCINMA_" + sGXsfl_19_idx;
               GX_msglist.addItem("La Fecha Inicio de Matrículas no puede ser mayor a la Fecha Fin de Matrículas", 1, GXCCtl);
               AnyError = 1;
            }
            if ( IsUpd() && ( A2331MaGFcInMa > A2332MaGFcFiMa ) )
            {
               GXCCtl = "MAGFCINMA_" + sGXsfl_19_idx;
               GX_msglist.addItem("La Fecha Inicio de Matrículas no puede ser mayor a la Fecha Fin de Matrículas", 1, GXCCtl);
               AnyError = 1;
            }
            /* Using cursor T007C32 */
            pr_default.execute(26, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
            A2329MagCeCoDe = T007C32_A2329MagCeCoDe[0];
            n2329MagCeCoDe = T007C32_n2329MagCeCoDe[0];
            pr_default.close(26);
            /* Using cursor T007C33 */
            pr_default.execute(27, new Object[] {n321EscConEsc, A321EscConEsc});
            A1543EscCodigo = T007C33_A1543EscCodigo[0];
            n1543EscCodigo = T007C33_n1543EscCodigo[0];
            AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
            A1544EscNomEsc = T007C33_A1544EscNomEsc[0];
            n1544EscNomEsc = T007C33_n1544EscNomEsc[0];
            AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
            pr_default.close(27);
            /* Using cursor T007C34 */
            pr_default.execute(28, new Object[] {n109RegConReg, A109RegConReg});
            A845RegCodReg = T007C34_A845RegCodReg[0];
            n845RegCodReg = T007C34_n845RegCodReg[0];
            A110RegNomReg = T007C34_A110RegNomReg[0];
            n110RegNomReg = T007C34_n110RegNomReg[0];
            pr_default.close(28);
            /* Using cursor T007C35 */
            pr_default.execute(29, new Object[] {n2355MagDocCon, A2355MagDocCon});
            A2356MagDocCod = T007C35_A2356MagDocCod[0];
            n2356MagDocCod = T007C35_n2356MagDocCod[0];
            A2357MagDocNom = T007C35_A2357MagDocNom[0];
            n2357MagDocNom = T007C35_n2357MagDocNom[0];
            AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
            pr_default.close(29);
            // The parent total is recomputed from the old values (O-prefixed). For example, with
            // O3037PrpCupTot=100, inserting A912MaGCupTot=20 gives 120. Updating from
            // O912MaGCupTot=20 to 35 gives 100+35-20=115, and deleting that 20 gives 80.
            if ( IsIns() )
            {
               A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
               // The value is cast to short, then formatted as an integer with up to 4 digits and
               // no decimals for the client.
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
            else if ( IsUpd() )
            {
               A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
            else if ( IsDlt() )
            {
               A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
         }
         // Each of cursors 30 to 32 searches a dependent table for rows with this key. Any status
         // other than 101 (no row found) adds a CannotDeleteReferencedRecord message naming that
         // table. All three checks run, so several messages can accumulate.
         if ( AnyError == 0 )
         {
            pr_default.execute(30, new Object[] {A336PrPCodPrP, A337MaGCodGru});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GXCCtl = "MaGCodGru_" + sGXsfl_19_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EntCodPro"}), "CannotDeleteReferencedRecord", 1, GXCCtl);
               AnyError = 1;
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A336PrPCodPrP, A337MaGCodGru});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GXCCtl = "MaGCodGru_" + sGXsfl_19_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorGru"}), "CannotDeleteReferencedRecord", 1, GXCCtl);
               AnyError = 1;
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A336PrPCodPrP, A337MaGCodGru});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GXCCtl = "MaGCodGru_" + sGXsfl_19_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Asignación de Cupos"}), "CannotDeleteReferencedRecord", 1, GXCCtl);
               AnyError = 1;
            }
            pr_default.close(32);
         }
      }

      /// <summary>
      /// Writes A3038PrpCupDis, with its null flag, and A3037PrpCupTot to the parent row keyed by
      /// A336PrPCodPrP, then marks the "ProPro" cache entry as updated. It relies on the caller
      /// having already set both values.
      /// </summary>
      protected void UpdateTablesN17C261( )
      {
         pr_default.execute(33, new Object[] {n3038PrpCupDis, A3038PrpCupDis, A3037PrpCupTot, A336PrPCodPrP});
         pr_default.close(33);
         dsDefault.SmartCacheProvider.SetUpdated("ProPro");
      }

      /// <summary>
      /// Ends the unit of work. Cursor 0 is closed unless in insert mode, and cursor 3 is always
      /// closed. BeforeComplete7C261 runs next, and then the lookup and re-read cursors are closed
      /// before the commit or the rollback.
      /// </summary>
      protected void EndLevel7C261( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         pr_default.close(3);
         if ( AnyError == 0 )
         {
            BeforeComplete7C261( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(25);
            pr_default.close(23);
            pr_default.close(21);
            pr_default.close(2);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(26);
            pr_default.close(29);
            // Commits every pending write on pr_default. That includes the MatGru row and the
            // parent update, which therefore succeed or fail together.
            context.CommitDataStores("tgrucurcol", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues7C0( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(25);
            pr_default.close(23);
            pr_default.close(21);
            pr_default.close(2);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(26);
            pr_default.close(29);
            // On error the same cursors are closed, and then every write since the last commit is
            // discarded.
            context.RollbackDataStores("tgrucurcol", pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc and nUserReturn after an error prevents any redirect or return that
            // an earlier step had requested.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 34 over the groups of parent A336PrPCodPrP and loads the first A337MaGCodGru.
      /// RcdFound261 is 1 while a row is current. Callers are expected to loop on ScanNext7C261
      /// until RcdFound261 is 0 and then call ScanEnd7C261.
      /// </summary>
      public void ScanStart7C261( )
      {
         /* Using cursor T007C40 */
         pr_default.execute(34, new Object[] {A336PrPCodPrP});
         RcdFound261 = 0;
         // Status 101 means the cursor has no row, in which case RcdFound261 stays 0 and
         // A337MaGCodGru is left unchanged.
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound261 = 1;
            A337MaGCodGru = T007C40_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         }
      }

      /// <summary>
      /// Advances cursor 34. It must follow ScanStart7C261 on the same parent key and uses the same
      /// end-of-data test.
      /// </summary>
      protected void ScanNext7C261( )
      {
         /* Scan next routine */
         pr_default.readNext(34);
         RcdFound261 = 0;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound261 = 1;
            A337MaGCodGru = T007C40_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         }
      }

      /// <summary>
      /// Releases cursor 34, which otherwise stays open after the scan.
      /// </summary>
      protected void ScanEnd7C261( )
      {
         pr_default.close(34);
      }

      /// <summary>
      /// Empty hook, run in all three pipelines after the concurrency check. Any logic placed here
      /// that sets AnyError stops the write.
      /// </summary>
      protected void AfterConfirm7C261( )
      {
      }

      /// <summary>
      /// Empty hook. If it sets AnyError, Insert7C261 skips the insert and reports the generic
      /// unexpected-error message.
      /// </summary>
      protected void BeforeInsert7C261( )
      {
      }

      protected void BeforeUpdate7C261( )
      {
      }

      protected void BeforeDelete7C261( )
      {
      }

      /// <summary>
      /// Empty hook, called from EndLevel7C261 before the commit. Setting AnyError here makes
      /// EndLevel7C261 roll back instead of commit.
      /// </summary>
      protected void BeforeComplete7C261( )
      {
      }

      /// <summary>
      /// Empty hook, the first step of insert, update and delete.
      /// </summary>
      protected void BeforeValidate7C261( )
      {
      }

      /// <summary>
      /// Sets every listed form control to disabled (Enabled = 0). Each change is sent to the
      /// client as a property whose value is formatted as an integer of up to 5 digits.
      /// </summary>
      protected void DisableAttributes7C261( )
      {
         edtPrpCodPro_Enabled = 0;
         AssignProp("", false, edtPrpCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCodPro_Enabled), 5, 0), true);
         edtPrPCodPrP_Enabled = 0;
         AssignProp("", false, edtPrPCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Enabled), 5, 0), true);
         edtPrpNomPrp_Enabled = 0;
         AssignProp("", false, edtPrpNomPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpNomPrp_Enabled), 5, 0), true);
         dynPacCodPac.Enabled = 0;
         AssignProp("", false, dynPacCodPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPacCodPac.Enabled), 5, 0), true);
         dynPrpSerPrp.Enabled = 0;
         AssignProp("", false, dynPrpSerPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPrpSerPrp.Enabled), 5, 0), true);
         edtPeaCodPea_Enabled = 0;
         AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
         edtMaGCodGru_Enabled = 0;
         AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
         cmbPrpTipPro.Enabled = 0;
         AssignProp("", false, cmbPrpTipPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPrpTipPro.Enabled), 5, 0), true);
         cmbMaGEstGru.Enabled = 0;
         AssignProp("", false, cmbMaGEstGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMaGEstGru.Enabled), 5, 0), true);
         dynRegConReg.Enabled = 0;
         AssignProp("", false, dynRegConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRegConReg.Enabled), 5, 0), true);
         edtMaGFchIni_Enabled = 0;
         AssignProp("", false, edtMaGFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFchIni_Enabled), 5, 0), true);
         edtMaGFhInMP_Enabled = 0;
         AssignProp("", false, edtMaGFhInMP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFhInMP_Enabled), 5, 0), true);
         edtMaGFhFiMP_Enabled = 0;
         AssignProp("", false, edtMaGFhFiMP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFhFiMP_Enabled), 5, 0), true);
         edtMaGCupTot_Enabled = 0;
         AssignProp("", false, edtMaGCupTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupTot_Enabled), 5, 0), true);
         edtMaGCupDis_Enabled = 0;
         AssignProp("", false, edtMaGCupDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupDis_Enabled), 5, 0), true);
         edtMagDocCon_Enabled = 0;
         AssignProp("", false, edtMagDocCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagDocCon_Enabled), 5, 0), true);
         edtMagDocNom_Enabled = 0;
         AssignProp("", false, edtMagDocNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagDocNom_Enabled), 5, 0), true);
         edtEscConEsc_Enabled = 0;
         AssignProp("", false, edtEscConEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Enabled), 5, 0), true);
         edtEscCodigo_Enabled = 0;
         AssignProp("", false, edtEscCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCodigo_Enabled), 5, 0), true);
         edtEscNomEsc_Enabled = 0;
         AssignProp("", false, edtEscNomEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscNomEsc_Enabled), 5, 0), true);
         dynMagCeCoCo.Enabled = 0;
         AssignProp("", false, dynMagCeCoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMagCeCoCo.Enabled), 5, 0), true);
         edtMagNitEmp_Enabled = 0;
         AssignProp("", false, edtMagNitEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNitEmp_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes7C261( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook, called by EndLevel7C261 only after a successful commit.
      /// </summary>
      protected void ConfirmValues7C0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML headers, including the form's meta and meta-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }

}
