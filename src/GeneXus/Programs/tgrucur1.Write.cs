/*
 * Adds, changes and deletes one row that the cache knows as "MatGru", and writes two totals on a
 * parent row that the cache knows as "ProPro". Insert7B261, Update7B261 and delete() each run a
 * chain of hooks. Each step runs only while the shared AnyError flag is still 0, so the first step
 * that sets it to 1 stops every step after it. When the chain gets that far, the row cursor runs,
 * the "MatGru" cache is marked updated, and UpdateTablesN17B261 writes the parent's A3037PrpCupTot
 * and A3038PrpCupDis. OnDeleteControls7B261 works out those two totals from the parent's stored
 * values plus or minus this row's values, and it checks for child rows before a delete.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
    public partial class tgrucur1 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Each hook runs only if AnyError is still 0. For example, if CheckExtendedTable7B261 sets
        /// AnyError to 1, no row is inserted and EndLevel7B261 is skipped.
        /// CloseExtendedTableCursors7B261 at the end runs in every case.
        /// </summary>
        protected void Insert7B261() {
            BeforeValidate7B261( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable7B261( ) ;
            }
            if ( AnyError == 0 )
            {
               // Only the insert path makes this call with 0 before the concurrency check;
               // Update7B261 goes straight to CheckOptimisticConcurrency7B261.
               ZM7B261( 0) ;
               CheckOptimisticConcurrency7B261( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm7B261( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert7B261( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 23 takes each optional column as a pair: its null flag (nXxx),
                        // then its value (AXxx). A337MaGCodGru and A336PrPCodPrP go in without a
                        // flag. The array order must match the cursor's parameter order exactly,
                        // so add or move columns in both places together.
                        pr_default.execute(23, new Object[] {A337MaGCodGru, n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n2331MaGFcInMa, A2331MaGFcInMa, n2332MaGFcFiMa, A2332MaGFcFiMa, n2333MaGFhInMP, A2333MaGFhInMP, n2334MaGFhFiMP, A2334MaGFhFiMP, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2343MaGCupPre, A2343MaGCupPre, n2344MaGCupAfi, A2344MaGCupAfi, n2345MaGCupPar, A2345MaGCupPar, n2346MagCuPrDi, A2346MagCuPrDi, n2347MagCuAfDi, A2347MagCuAfDi, n2348MagCuPaDi, A2348MagCuPaDi, n2349MaGEstGru, A2349MaGEstGru, n2350MaGForVen, A2350MaGForVen, n2351MagNitEmp, A2351MagNitEmp, n2352MagNomEmp, A2352MagNomEmp, n2353MagVlrVen, A2353MagVlrVen, n2354MaGTipHor, A2354MaGTipHor, n2359MagAsiDoc, A2359MagAsiDoc, n2360MagAsiEsc, A2360MagAsiEsc, n2358MagAsiHor, A2358MagAsiHor, n2361MagUltFec, A2361MagUltFec, n2362MagDemIns, A2362MagDemIns, n2363MagChkTms, A2363MagChkTms, n2367MagChNrPa, A2367MagChNrPa, n2368MagNroPar, A2368MagNroPar, n2369MagNroCot, A2369MagNroCot, n2364MagConDia, A2364MagConDia, n2371MagDirEmp, A2371MagDirEmp, n2372MagTelEmp, A2372MagTelEmp, n2373MagConEmp, A2373MagConEmp, n2374MagPorCop, A2374MagPorCop, n2375MagDiaPag, A2375MagDiaPag, n2376MagNroEst, A2376MagNroEst, n2377MagCodSer, A2377MagCodSer, n2378MagEstImp, A2378MagEstImp, n2379MagFecImp, A2379MagFecImp, n2380MagNroFac, A2380MagNroFac, n2381MagNroRes, A2381MagNroRes, A336PrPCodPrP, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2328MagCeCoCo, A2328MagCeCoCo, n2365MagCeVCod, A2365MagCeVCod, n2355MagDocCon, A2355MagDocCon});
                        pr_default.close(23);
                        // The cache entry is marked updated straight after the cursor closes,
                        // before the status is looked at, so this also happens when the insert is
                        // refused.
                        dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
                        // The status of cursor 23 is read after close. A value of 1 is reported as
                        // a duplicate primary key, and that stops the parent-total write below.
                        if ( (pr_default.getStatus(23) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           // The row is in, so the parent's two totals are now written with
                           // whatever values A3037PrpCupTot and A3038PrpCupDis hold at this point.
                           UpdateTablesN17B261( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption7B0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // This branch is reached only when BeforeInsert7B261 set AnyError, and it
                        // adds a generic unexpected-error message on top.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  // When the concurrency check fails, Load7B261 runs in place of the whole write
                  // path.
                  Load7B261( ) ;
               }
               // EndLevel7B261 runs whenever validation passed, whether or not the write itself
               // succeeded.
               EndLevel7B261( ) ;
            }
            CloseExtendedTableCursors7B261( ) ;
         }
         /// <summary>
         /// Follows the same gated chain as Insert7B261, without the ZM7B261 call and with a lock
         /// check in place of the duplicate-key check. Success re-reads the row through
         /// getByPrimaryKey.
         /// </summary>
         protected void Update7B261( )
         {
            BeforeValidate7B261( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable7B261( ) ;
            }
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency7B261( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm7B261( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate7B261( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 24 lists the changed columns first, each as a null flag plus
                        // value. The key pair A336PrPCodPrP, A337MaGCodGru comes last, so the key
                        // goes in after all the data columns.
                        pr_default.execute(24, new Object[] {n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n2331MaGFcInMa, A2331MaGFcInMa, n2332MaGFcFiMa, A2332MaGFcFiMa, n2333MaGFhInMP, A2333MaGFhInMP, n2334MaGFhFiMP, A2334MaGFhFiMP, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2343MaGCupPre, A2343MaGCupPre, n2344MaGCupAfi, A2344MaGCupAfi, n2345MaGCupPar, A2345MaGCupPar, n2346MagCuPrDi, A2346MagCuPrDi, n2347MagCuAfDi, A2347MagCuAfDi, n2348MagCuPaDi, A2348MagCuPaDi, n2349MaGEstGru, A2349MaGEstGru, n2350MaGForVen, A2350MaGForVen, n2351MagNitEmp, A2351MagNitEmp, n2352MagNomEmp, A2352MagNomEmp, n2353MagVlrVen, A2353MagVlrVen, n2354MaGTipHor, A2354MaGTipHor, n2359MagAsiDoc, A2359MagAsiDoc, n2360MagAsiEsc, A2360MagAsiEsc, n2358MagAsiHor, A2358MagAsiHor, n2361MagUltFec, A2361MagUltFec, n2362MagDemIns, A2362MagDemIns, n2363MagChkTms, A2363MagChkTms, n2367MagChNrPa, A2367MagChNrPa, n2368MagNroPar, A2368MagNroPar, n2369MagNroCot, A2369MagNroCot, n2364MagConDia, A2364MagConDia, n2371MagDirEmp, A2371MagDirEmp, n2372MagTelEmp, A2372MagTelEmp, n2373MagConEmp, A2373MagConEmp, n2374MagPorCop, A2374MagPorCop, n2375MagDiaPag, A2375MagDiaPag, n2376MagNroEst, A2376MagNroEst, n2377MagCodSer, A2377MagCodSer, n2378MagEstImp, A2378MagEstImp, n2379MagFecImp, A2379MagFecImp, n2380MagNroFac, A2380MagNroFac, n2381MagNroRes, A2381MagNroRes, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2328MagCeCoCo, A2328MagCeCoCo, n2365MagCeVCod, A2365MagCeVCod, n2355MagDocCon, A2355MagDocCon, A336PrPCodPrP, A337MaGCodGru});
                        pr_default.close(24);
                        dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
                        // Status 103 is reported as a locked record and sets AnyError.
                        if ( (pr_default.getStatus(24) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MatGru"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate7B261 is called whatever the lock result was.
                        DeferredUpdate7B261( ) ;
                        // If the lock check above set AnyError, control falls to the else branch.
                        // The user then sees both the lock message and the generic
                        // unexpected-error message.
                        if ( AnyError == 0 )
                        {
                           UpdateTablesN17B261( ) ;
                           if ( AnyError == 0 )
                           {
                              // The row is read back after the update, so the form shows what was
                              // stored.
                              getByPrimaryKey( );
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption7B0( ) ;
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
               EndLevel7B261( ) ;
            }
            CloseExtendedTableCursors7B261( ) ;
         }
         /// <summary>
         /// Empty hook. Update7B261 calls it between the lock check and the parent-total write.
         /// </summary>
         protected void DeferredUpdate7B261( )
         {
         }
         /// <summary>
         /// Sets Gx_mode to "DLT" and sends it to the page before any checks. OnDeleteControls7B261
         /// and EndLevel7B261 depend on that mode. Unlike insert and update, there is no
         /// CheckExtendedTable7B261 step.
         /// </summary>
         protected void delete( )
         {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate7B261( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency7B261( ) ;
            }
            if ( AnyError == 0 )
            {
               // This call loads the parent row, recomputes the totals and checks for child rows.
               // AfterConfirm7B261 runs right after it even if it set AnyError, but the AnyError
               // check that follows then stops the delete before BeforeDelete7B261.
               OnDeleteControls7B261( ) ;
               AfterConfirm7B261( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete7B261( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 25 deletes by the key pair A336PrPCodPrP, A337MaGCodGru, in that
                     // order, and its status is not read.
                     pr_default.execute(25, new Object[] {A336PrPCodPrP, A337MaGCodGru});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
                     if ( AnyError == 0 )
                     {
                        // Writes the parent totals that OnDeleteControls7B261 reduced by this
                        // row's stored values.
                        UpdateTablesN17B261( ) ;
                        if ( AnyError == 0 )
                        {
                           // After the delete, the form moves to the next record. If there is none
                           // (RcdFound261 == 0), the fields are cleared and the mode becomes
                           // "INS". Otherwise that record is loaded and the mode becomes "UPD".
                           move_next();
                           if ( RcdFound261 == 0 )
                           {
                              InitAll7B261( ) ;
                              Gx_mode = "INS";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( );
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                           ResetCaption7B0( ) ;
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
            // The mode chosen above is saved and "DLT" is put back for EndLevel7B261, so
            // EndLevel7B261 always sees a delete. The saved mode is then restored and sent to the
            // page again.
            sMode261 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel7B261( ) ;
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         /// <summary>
         /// Runs standaloneModal first, then reads the parent row with cursor 26 and the lookup
         /// rows with cursors 27 to 33 to refresh the page's display fields. Next it recomputes the
         /// parent totals from the saved values. Last, cursors 34 to 36 check for child rows that
         /// still use this key.
         /// </summary>
         protected void OnDeleteControls7B261( )
         {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T007B28 */
               pr_default.execute(26, new Object[] {A336PrPCodPrP});
               // The Z fields keep the parent row's stored values as a separate copy from the A
               // fields below.
               Z1839PrpCodPro = T007B28_A1839PrpCodPro[0];
               Z790PrpNomPrp = T007B28_A790PrpNomPrp[0];
               Z1954PrpTipPro = T007B28_A1954PrpTipPro[0];
               Z2323PrpChkTmS = T007B28_A2323PrpChkTmS[0];
               Z2324FHoIniMat = T007B28_A2324FHoIniMat[0];
               Z2325FHoFinMat = T007B28_A2325FHoFinMat[0];
               Z2326FHoInMaPa = T007B28_A2326FHoInMaPa[0];
               Z2327FHoFiMaPa = T007B28_A2327FHoFiMaPa[0];
               Z1937PrpSerPrp = T007B28_A1937PrpSerPrp[0];
               Z474PacCodPac = T007B28_A474PacCodPac[0];
               Z133MogCodMog = T007B28_A133MogCodMog[0];
               Z265ProConPro = T007B28_A265ProConPro[0];
               Z129PeaCodPea = T007B28_A129PeaCodPea[0];
               // Both totals are read from the stored parent row before the O copies are made at
               // 231 and 233. Those copies are the base for the adjustment.
               A3038PrpCupDis = T007B28_A3038PrpCupDis[0];
               A3037PrpCupTot = T007B28_A3037PrpCupTot[0];
               A1839PrpCodPro = T007B28_A1839PrpCodPro[0];
               n1839PrpCodPro = T007B28_n1839PrpCodPro[0];
               AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
               A790PrpNomPrp = T007B28_A790PrpNomPrp[0];
               AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
               A1954PrpTipPro = T007B28_A1954PrpTipPro[0];
               n1954PrpTipPro = T007B28_n1954PrpTipPro[0];
               AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
               A2323PrpChkTmS = T007B28_A2323PrpChkTmS[0];
               n2323PrpChkTmS = T007B28_n2323PrpChkTmS[0];
               AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
               A2324FHoIniMat = T007B28_A2324FHoIniMat[0];
               n2324FHoIniMat = T007B28_n2324FHoIniMat[0];
               AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
               A2325FHoFinMat = T007B28_A2325FHoFinMat[0];
               n2325FHoFinMat = T007B28_n2325FHoFinMat[0];
               AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
               A2326FHoInMaPa = T007B28_A2326FHoInMaPa[0];
               n2326FHoInMaPa = T007B28_n2326FHoInMaPa[0];
               AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
               A2327FHoFiMaPa = T007B28_A2327FHoFiMaPa[0];
               n2327FHoFiMaPa = T007B28_n2327FHoFiMaPa[0];
               AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
               A1937PrpSerPrp = T007B28_A1937PrpSerPrp[0];
               n1937PrpSerPrp = T007B28_n1937PrpSerPrp[0];
               AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
               A474PacCodPac = T007B28_A474PacCodPac[0];
               n474PacCodPac = T007B28_n474PacCodPac[0];
               AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
               A133MogCodMog = T007B28_A133MogCodMog[0];
               n133MogCodMog = T007B28_n133MogCodMog[0];
               AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
               A265ProConPro = T007B28_A265ProConPro[0];
               n265ProConPro = T007B28_n265ProConPro[0];
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
               A129PeaCodPea = T007B28_A129PeaCodPea[0];
               n129PeaCodPea = T007B28_n129PeaCodPea[0];
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               // O3037PrpCupTot and O3038PrpCupDis freeze the stored parent totals. The
               // mode-dependent sums below are built from these copies, not from A fields that may
               // already hold changes.
               O3037PrpCupTot = A3037PrpCupTot;
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               O3038PrpCupDis = A3038PrpCupDis;
               AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               pr_default.close(26);
               /* Using cursor T007B29 */
               pr_default.execute(27, new Object[] {n133MogCodMog, A133MogCodMog});
               A134MogNomMog = T007B29_A134MogNomMog[0];
               n134MogNomMog = T007B29_n134MogNomMog[0];
               AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
               A2335MogCanMin = T007B29_A2335MogCanMin[0];
               n2335MogCanMin = T007B29_n2335MogCanMin[0];
               AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
               A2336MogCanMax = T007B29_A2336MogCanMax[0];
               n2336MogCanMax = T007B29_n2336MogCanMax[0];
               AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
               pr_default.close(27);
               /* Using cursor T007B30 */
               pr_default.execute(28, new Object[] {n265ProConPro, A265ProConPro});
               A2340ProIntSem = T007B30_A2340ProIntSem[0];
               // A2340ProIntSem is sent without a decimal cast and is formatted as 5 digits with 2
               // decimals.
               AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
               A266ProCodPro = T007B30_A266ProCodPro[0];
               n266ProCodPro = T007B30_n266ProCodPro[0];
               AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
               A267ProNomPro = T007B30_A267ProNomPro[0];
               n267ProNomPro = T007B30_n267ProNomPro[0];
               AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
               A2337ProMinAlm = T007B30_A2337ProMinAlm[0];
               n2337ProMinAlm = T007B30_n2337ProMinAlm[0];
               AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
               A2338ProMaxAlm = T007B30_A2338ProMaxAlm[0];
               n2338ProMaxAlm = T007B30_n2338ProMaxAlm[0];
               AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
               A2339ProIntHor = T007B30_A2339ProIntHor[0];
               n2339ProIntHor = T007B30_n2339ProIntHor[0];
               AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
               A2341ProFreSem = T007B30_A2341ProFreSem[0];
               n2341ProFreSem = T007B30_n2341ProFreSem[0];
               AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
               pr_default.close(28);
               /* Using cursor T007B31 */
               pr_default.execute(29, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
               A2329MagCeCoDe = T007B31_A2329MagCeCoDe[0];
               n2329MagCeCoDe = T007B31_n2329MagCeCoDe[0];
               AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
               pr_default.close(29);
               // Works out the new parent total from the stored total O3037PrpCupTot, this row's
               // new A912MaGCupTot and its old O912MaGCupTot. Example with stored 30, old 5 and
               // new 8: insert gives 30+8=38, update gives 30+8-5=33, delete gives 30-5=25.
               // delete() set the mode to "DLT", so that path takes the subtraction branch. The
               // (short) cast keeps only 16 bits, so a result past 32767 wraps, while the page
               // shows 4 digits.
               if ( IsIns( ) )
               {
                  A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
               else if ( IsUpd( ) )
               {
                  A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
               else if ( IsDlt( ) )
               {
                  A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
               // Same rule for the second total, using A2342MaGCupDis and O2342MaGCupDis. Example
               // with stored 12 and old 3: a delete leaves 12-3=9.
               if ( IsIns( ) )
               {
                  A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
               else if ( IsUpd( ) )
               {
                  A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
               else if ( IsDlt( ) )
               {
                  A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
               /* Using cursor T007B32 */
               pr_default.execute(30, new Object[] {n321EscConEsc, A321EscConEsc});
               A1543EscCodigo = T007B32_A1543EscCodigo[0];
               n1543EscCodigo = T007B32_n1543EscCodigo[0];
               AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
               A1544EscNomEsc = T007B32_A1544EscNomEsc[0];
               n1544EscNomEsc = T007B32_n1544EscNomEsc[0];
               AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
               A2027EscDisPon = T007B32_A2027EscDisPon[0];
               n2027EscDisPon = T007B32_n2027EscDisPon[0];
               AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
               A2037EscCapGrl = T007B32_A2037EscCapGrl[0];
               n2037EscCapGrl = T007B32_n2037EscCapGrl[0];
               AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
               pr_default.close(30);
               /* Using cursor T007B33 */
               pr_default.execute(31, new Object[] {n109RegConReg, A109RegConReg});
               A845RegCodReg = T007B33_A845RegCodReg[0];
               n845RegCodReg = T007B33_n845RegCodReg[0];
               AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
               A110RegNomReg = T007B33_A110RegNomReg[0];
               n110RegNomReg = T007B33_n110RegNomReg[0];
               AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
               pr_default.close(31);
               /* Using cursor T007B34 */
               pr_default.execute(32, new Object[] {n2355MagDocCon, A2355MagDocCon});
               A2356MagDocCod = T007B34_A2356MagDocCod[0];
               n2356MagDocCod = T007B34_n2356MagDocCod[0];
               AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
               A2357MagDocNom = T007B34_A2357MagDocNom[0];
               n2357MagDocNom = T007B34_n2357MagDocNom[0];
               AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
               pr_default.close(32);
               /* Using cursor T007B35 */
               pr_default.execute(33, new Object[] {n2365MagCeVCod, A2365MagCeVCod});
               A2366MagCeVDes = T007B35_A2366MagCeVDes[0];
               n2366MagCeVDes = T007B35_n2366MagCeVDes[0];
               AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
               pr_default.close(33);
            }
            // Runs only if the loads above left AnyError at 0. Each of cursors 34 to 36 searches a
            // child table by the key pair, and status 101 means no row was found. Any other status
            // adds a CannotDeleteReferencedRecord message. All three checks run, so up to three
            // messages can appear. Here the status is read before close.
            if ( AnyError == 0 )
            {
               pr_default.execute(34, new Object[] {A336PrPCodPrP, A337MaGCodGru});
               if ( (pr_default.getStatus(34) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EntCodPro"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(34);
               pr_default.execute(35, new Object[] {A336PrPCodPrP, A337MaGCodGru});
               if ( (pr_default.getStatus(35) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorGru"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(35);
               pr_default.execute(36, new Object[] {A336PrPCodPrP, A337MaGCodGru});
               if ( (pr_default.getStatus(36) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Asignación de Cupos"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(36);
            }
         }
         /// <summary>
         /// Cursor 37 writes A3038PrpCupDis and A3037PrpCupTot onto the parent row keyed by
         /// A336PrPCodPrP, then marks the "ProPro" cache updated. It writes whatever the two fields
         /// hold when it is called and checks no status. Callers must therefore have set those
         /// totals first.
         /// </summary>
         protected void UpdateTablesN17B261( )
         {
            pr_default.execute(37, new Object[] {A3038PrpCupDis, A3037PrpCupTot, A336PrPCodPrP});
            pr_default.close(37);
            dsDefault.SmartCacheProvider.SetUpdated("ProPro") ;
         }
    }
}
