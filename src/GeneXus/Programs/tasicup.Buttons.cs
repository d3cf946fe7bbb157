/*
 * Handles the record-browsing buttons (previous, next, last, select) and the insert and update of
 * the AsiCup record in a GeneXus web transaction. Each browsing method clears the confirmation
 * flag and moves the cursor. On a found record it switches to "UPD" mode, then reloads by primary
 * key and reruns the standalone rules. Insert0Z36 and Update0Z36 share one gated pipeline:
 * validation, the extended-table check, the optimistic concurrency check, the before-hooks, then
 * one prepared statement (10 for insert, 11 for update). The shared AnyError flag carries state
 * between steps, and once it is set to 1 every later step is skipped.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tasicup : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Steps one record back. The same sequence as btn_next, apart from the call to
      /// move_previous.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2 ;
         // Confirmation is reset so that any pending confirm prompt no longer applies after the
         // record changes. LTrimStr(0, 4, 0) sends it to the client as "0".
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         // RcdFound36 is zero when move_previous found no record to move to. In that case only a
         // message is added and Gx_mode keeps its previous value.
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus goes to the PrpPerCon field whether or not a record was found.
         GX_FocusControl = edtPrpPerCon_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Runs after the move so that the reload and both standalone rule passes act on the key
         // the move left in place.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps one record forward. Apart from calling move_next, it matches btn_previous step for
      /// step.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPrpPerCon_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by scanning from the start, with no reverse lookup. Example: with
      /// three rows, ScanStart0Z36 finds row 1, and ScanNext0Z36 then finds row 2, then row 3, then
      /// nothing (RcdFound36 = 0), which ends the loop. The cost therefore grows with the number of
      /// rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0Z36( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop only ends when ScanNext0Z36 sets RcdFound36 to zero. The else branch is
            // entered only when the first scan found a row.
            while ( RcdFound36 != 0 )
            {
               ScanNext0Z36( ) ;
            }
            // Mode becomes "UPD" only when at least one row was scanned. An empty scan leaves the
            // mode unchanged.
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPrpPerCon_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEnd0Z36 is reached on both branches, so the scan opened by ScanStart0Z36 is closed
         // even when no row existed. It runs before getByPrimaryKey.
         ScanEnd0Z36( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection is fully delegated to getEqualNoModal.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Detects whether the stored row changed since it was loaded. It rereads the row by its
      /// three key values and compares each Z-prefixed value (as loaded) with the fresh T000Z2
      /// buffer. A lock or any difference sets AnyError to 1 and adds a message.
      /// </summary>
      protected void CheckOptimisticConcurrency0Z36( )
      {
         // In insert mode there is no stored row to compare against, so no read is done.
         if ( ! IsIns( ) )
         {
            // Statement 0 reads the current row using the composite key AsiCupNro, PrPCodPrP,
            // MaGCodGru.
            pr_default.execute(0, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
            // Status 103 from this read means the row is locked by someone else. That is reported
            // as RecordIsLocked, and no field comparison happens.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AsiCup"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 (no row returned) also counts as changed. Gx_longc gathers the result
               // across several if-blocks, each comparing up to five fields. String fields go
               // through StringUtil.StrCmp; the others use !=.
               if ( (pr_default.getStatus(0) == 101) || ( Z341AsiCupHas != T000Z2_A341AsiCupHas[0] ) || ( Z342AsiForPag != T000Z2_A342AsiForPag[0] ) || ( Z343AsiEstPag != T000Z2_A343AsiEstPag[0] ) || ( Z344AsiTarifa != T000Z2_A344AsiTarifa[0] ) || ( Z345AsiVlrTar != T000Z2_A345AsiVlrTar[0] ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the !Gx_longc guard only skips the first
               // comparison of each block. Since these blocks can only set the flag to true, the
               // final result is the same either way.
               if ( ! Gx_longc && ( Z346AsiValPag != T000Z2_A346AsiValPag[0] ) || ( Z347AsiValCon != T000Z2_A347AsiValCon[0] ) || ( Z348AsiValPig != T000Z2_A348AsiValPig[0] ) || ( StringUtil.StrCmp(Z349AsiEstCup, T000Z2_A349AsiEstCup[0]) != 0 ) || ( Z350AsiFcHoCu != T000Z2_A350AsiFcHoCu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z351AsiModMat, T000Z2_A351AsiModMat[0]) != 0 ) || ( Z352AsiTipAsi != T000Z2_A352AsiTipAsi[0] ) || ( StringUtil.StrCmp(Z353AsiEmplea, T000Z2_A353AsiEmplea[0]) != 0 ) || ( StringUtil.StrCmp(Z354AsiUsuRes, T000Z2_A354AsiUsuRes[0]) != 0 ) || ( Z355AsiPeACod != T000Z2_A355AsiPeACod[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z356AsiSedCon, T000Z2_A356AsiSedCon[0]) != 0 ) || ( StringUtil.StrCmp(Z357AsiCupUsu, T000Z2_A357AsiCupUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z358AsiCupNpc, T000Z2_A358AsiCupNpc[0]) != 0 ) || ( Z359AsiCupFre != T000Z2_A359AsiCupFre[0] ) || ( Z360AsiCupBan != T000Z2_A360AsiCupBan[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z361AsiCupSuc, T000Z2_A361AsiCupSuc[0]) != 0 ) || ( Z362AsiCupVar != T000Z2_A362AsiCupVar[0] ) || ( Z363AsiCupFmo != T000Z2_A363AsiCupFmo[0] ) || ( StringUtil.StrCmp(Z364AsiNroFol, T000Z2_A364AsiNroFol[0]) != 0 ) || ( Z365AsiPazSal != T000Z2_A365AsiPazSal[0] ) )
               {
                  Gx_longc = true;
               }
               // The last three fields are checked here together with the flag. When anything
               // differs, every differing field is logged before the error is raised. A change
               // caused only by status 101 may write no field log at all.
               if ( Gx_longc || ( Z366AsiEstMat != T000Z2_A366AsiEstMat[0] ) || ( Z5217AsiPerVen != T000Z2_A5217AsiPerVen[0] ) || ( Z338PrpPerCon != T000Z2_A338PrpPerCon[0] ) )
               {
                  if ( Z341AsiCupHas != T000Z2_A341AsiCupHas[0] )
                  {
                     // Each differing field writes three log entries: the attribute name, then the
                     // raw old and current values, for tracing which field caused the conflict.
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiCupHas");
                     GXUtil.WriteLogRaw("Old: ",Z341AsiCupHas);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A341AsiCupHas[0]);
                  }
                  if ( Z342AsiForPag != T000Z2_A342AsiForPag[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiForPag");
                     GXUtil.WriteLogRaw("Old: ",Z342AsiForPag);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A342AsiForPag[0]);
                  }
                  if ( Z343AsiEstPag != T000Z2_A343AsiEstPag[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiEstPag");
                     GXUtil.WriteLogRaw("Old: ",Z343AsiEstPag);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A343AsiEstPag[0]);
                  }
                  if ( Z344AsiTarifa != T000Z2_A344AsiTarifa[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiTarifa");
                     GXUtil.WriteLogRaw("Old: ",Z344AsiTarifa);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A344AsiTarifa[0]);
                  }
                  if ( Z345AsiVlrTar != T000Z2_A345AsiVlrTar[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiVlrTar");
                     GXUtil.WriteLogRaw("Old: ",Z345AsiVlrTar);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A345AsiVlrTar[0]);
                  }
                  if ( Z346AsiValPag != T000Z2_A346AsiValPag[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiValPag");
                     GXUtil.WriteLogRaw("Old: ",Z346AsiValPag);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A346AsiValPag[0]);
                  }
                  if ( Z347AsiValCon != T000Z2_A347AsiValCon[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiValCon");
                     GXUtil.WriteLogRaw("Old: ",Z347AsiValCon);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A347AsiValCon[0]);
                  }
                  if ( Z348AsiValPig != T000Z2_A348AsiValPig[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiValPig");
                     GXUtil.WriteLogRaw("Old: ",Z348AsiValPig);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A348AsiValPig[0]);
                  }
                  if ( StringUtil.StrCmp(Z349AsiEstCup, T000Z2_A349AsiEstCup[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiEstCup");
                     GXUtil.WriteLogRaw("Old: ",Z349AsiEstCup);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A349AsiEstCup[0]);
                  }
                  if ( Z350AsiFcHoCu != T000Z2_A350AsiFcHoCu[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiFcHoCu");
                     GXUtil.WriteLogRaw("Old: ",Z350AsiFcHoCu);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A350AsiFcHoCu[0]);
                  }
                  if ( StringUtil.StrCmp(Z351AsiModMat, T000Z2_A351AsiModMat[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiModMat");
                     GXUtil.WriteLogRaw("Old: ",Z351AsiModMat);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A351AsiModMat[0]);
                  }
                  if ( Z352AsiTipAsi != T000Z2_A352AsiTipAsi[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiTipAsi");
                     GXUtil.WriteLogRaw("Old: ",Z352AsiTipAsi);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A352AsiTipAsi[0]);
                  }
                  if ( StringUtil.StrCmp(Z353AsiEmplea, T000Z2_A353AsiEmplea[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiEmplea");
                     GXUtil.WriteLogRaw("Old: ",Z353AsiEmplea);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A353AsiEmplea[0]);
                  }
                  if ( StringUtil.StrCmp(Z354AsiUsuRes, T000Z2_A354AsiUsuRes[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiUsuRes");
                     GXUtil.WriteLogRaw("Old: ",Z354AsiUsuRes);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A354AsiUsuRes[0]);
                  }
                  if ( Z355AsiPeACod != T000Z2_A355AsiPeACod[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiPeACod");
                     GXUtil.WriteLogRaw("Old: ",Z355AsiPeACod);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A355AsiPeACod[0]);
                  }
                  if ( StringUtil.StrCmp(Z356AsiSedCon, T000Z2_A356AsiSedCon[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiSedCon");
                     GXUtil.WriteLogRaw("Old: ",Z356AsiSedCon);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A356AsiSedCon[0]);
                  }
                  if ( StringUtil.StrCmp(Z357AsiCupUsu, T000Z2_A357AsiCupUsu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiCupUsu");
                     GXUtil.WriteLogRaw("Old: ",Z357AsiCupUsu);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A357AsiCupUsu[0]);
                  }
                  if ( StringUtil.StrCmp(Z358AsiCupNpc, T000Z2_A358AsiCupNpc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiCupNpc");
                     GXUtil.WriteLogRaw("Old: ",Z358AsiCupNpc);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A358AsiCupNpc[0]);
                  }
                  if ( Z359AsiCupFre != T000Z2_A359AsiCupFre[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiCupFre");
                     GXUtil.WriteLogRaw("Old: ",Z359AsiCupFre);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A359AsiCupFre[0]);
                  }
                  if ( Z360AsiCupBan != T000Z2_A360AsiCupBan[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiCupBan");
                     GXUtil.WriteLogRaw("Old: ",Z360AsiCupBan);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A360AsiCupBan[0]);
                  }
                  if ( StringUtil.StrCmp(Z361AsiCupSuc, T000Z2_A361AsiCupSuc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiCupSuc");
                     GXUtil.WriteLogRaw("Old: ",Z361AsiCupSuc);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A361AsiCupSuc[0]);
                  }
                  if ( Z362AsiCupVar != T000Z2_A362AsiCupVar[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiCupVar");
                     GXUtil.WriteLogRaw("Old: ",Z362AsiCupVar);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A362AsiCupVar[0]);
                  }
                  if ( Z363AsiCupFmo != T000Z2_A363AsiCupFmo[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiCupFmo");
                     GXUtil.WriteLogRaw("Old: ",Z363AsiCupFmo);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A363AsiCupFmo[0]);
                  }
                  if ( StringUtil.StrCmp(Z364AsiNroFol, T000Z2_A364AsiNroFol[0]) != 0 )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiNroFol");
                     GXUtil.WriteLogRaw("Old: ",Z364AsiNroFol);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A364AsiNroFol[0]);
                  }
                  if ( Z365AsiPazSal != T000Z2_A365AsiPazSal[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiPazSal");
                     GXUtil.WriteLogRaw("Old: ",Z365AsiPazSal);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A365AsiPazSal[0]);
                  }
                  if ( Z366AsiEstMat != T000Z2_A366AsiEstMat[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiEstMat");
                     GXUtil.WriteLogRaw("Old: ",Z366AsiEstMat);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A366AsiEstMat[0]);
                  }
                  if ( Z5217AsiPerVen != T000Z2_A5217AsiPerVen[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]AsiPerVen");
                     GXUtil.WriteLogRaw("Old: ",Z5217AsiPerVen);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A5217AsiPerVen[0]);
                  }
                  if ( Z338PrpPerCon != T000Z2_A338PrpPerCon[0] )
                  {
                     GXUtil.WriteLog("tasicup:[seudo value changed for attri]PrpPerCon");
                     GXUtil.WriteLogRaw("Old: ",Z338PrpPerCon);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A338PrpPerCon[0]);
                  }
                  // One RecordWasChanged message covers all differing fields. The return ends the
                  // check with AnyError set, which Insert0Z36 and Update0Z36 test next.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AsiCup"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline. Each step runs only while AnyError is still 0.
      /// CloseExtendedTableCursors0Z36 runs on every path, including validation failure.
      /// </summary>
      protected void Insert0Z36( )
      {
         BeforeValidate0Z36( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Z36( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0Z36(0) runs before the concurrency check in the insert path. Update0Z36 does not
            // call it.
            ZM0Z36( 0) ;
            CheckOptimisticConcurrency0Z36( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z36( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0Z36( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 10 takes the key AsiCupNro first, then each nullable field as a
                     // pair: its n-prefixed null flag followed by its value. PrPCodPrP and
                     // MaGCodGru come next, and the PrpPerCon pair comes last. The order must
                     // match the prepared statement's parameters.
                     pr_default.execute(10, new Object[] {A335AsiCupNro, n341AsiCupHas, A341AsiCupHas, n342AsiForPag, A342AsiForPag, n343AsiEstPag, A343AsiEstPag, n344AsiTarifa, A344AsiTarifa, n345AsiVlrTar, A345AsiVlrTar, n346AsiValPag, A346AsiValPag, n347AsiValCon, A347AsiValCon, n348AsiValPig, A348AsiValPig, n349AsiEstCup, A349AsiEstCup, n350AsiFcHoCu, A350AsiFcHoCu, n351AsiModMat, A351AsiModMat, n352AsiTipAsi, A352AsiTipAsi, n353AsiEmplea, A353AsiEmplea, n354AsiUsuRes, A354AsiUsuRes, n355AsiPeACod, A355AsiPeACod, n356AsiSedCon, A356AsiSedCon, n357AsiCupUsu, A357AsiCupUsu, n358AsiCupNpc, A358AsiCupNpc, n359AsiCupFre, A359AsiCupFre, n360AsiCupBan, A360AsiCupBan, n361AsiCupSuc, A361AsiCupSuc, n362AsiCupVar, A362AsiCupVar, n363AsiCupFmo, A363AsiCupFmo, n364AsiNroFol, A364AsiNroFol, n365AsiPazSal, A365AsiPazSal, n366AsiEstMat, A366AsiEstMat, n5217AsiPerVen, A5217AsiPerVen, A336PrPCodPrP, A337MaGCodGru, n338PrpPerCon, A338PrpPerCon});
                     pr_default.close(10);
                     // The AsiCup table is marked as updated in the smart cache before the status
                     // is read, so this also happens when the insert fails as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("AsiCup");
                     // Status 1 after the insert is reported as DuplicatePrimaryKey. AnyError is
                     // set, so no success message follows.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the "added" message is shown and ResetCaption0Z0 runs.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption0Z0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert0Z36 is reported with the generic unexpected-error
                     // message on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load0Z36 runs in place of the insert steps.
               Load0Z36( ) ;
            }
            // EndLevel0Z36 runs whenever validation and the extended-table check passed, even if a
            // later step failed.
            EndLevel0Z36( ) ;
         }
         CloseExtendedTableCursors0Z36( ) ;
      }

      /// <summary>
      /// Runs the update pipeline. It has the same gating as Insert0Z36 but no ZM0Z36 call. On a
      /// concurrency failure it does no extra load.
      /// </summary>
      protected void Update0Z36( )
      {
         BeforeValidate0Z36( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Z36( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Z36( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z36( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0Z36( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 11 takes the nullable field pairs (null flag, then value) first.
                     // The three key values AsiCupNro, PrPCodPrP and MaGCodGru come last, which is
                     // the reverse of the insert's ordering.
                     pr_default.execute(11, new Object[] {n341AsiCupHas, A341AsiCupHas, n342AsiForPag, A342AsiForPag, n343AsiEstPag, A343AsiEstPag, n344AsiTarifa, A344AsiTarifa, n345AsiVlrTar, A345AsiVlrTar, n346AsiValPag, A346AsiValPag, n347AsiValCon, A347AsiValCon, n348AsiValPig, A348AsiValPig, n349AsiEstCup, A349AsiEstCup, n350AsiFcHoCu, A350AsiFcHoCu, n351AsiModMat, A351AsiModMat, n352AsiTipAsi, A352AsiTipAsi, n353AsiEmplea, A353AsiEmplea, n354AsiUsuRes, A354AsiUsuRes, n355AsiPeACod, A355AsiPeACod, n356AsiSedCon, A356AsiSedCon, n357AsiCupUsu, A357AsiCupUsu, n358AsiCupNpc, A358AsiCupNpc, n359AsiCupFre, A359AsiCupFre, n360AsiCupBan, A360AsiCupBan, n361AsiCupSuc, A361AsiCupSuc, n362AsiCupVar, A362AsiCupVar, n363AsiCupFmo, A363AsiCupFmo, n364AsiNroFol, A364AsiNroFol, n365AsiPazSal, A365AsiPazSal, n366AsiEstMat, A366AsiEstMat, n5217AsiPerVen, A5217AsiPerVen, n338PrpPerCon, A338PrpPerCon, A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("AsiCup");
                     // Status 103 means the row was locked during the update and is reported as
                     // RecordIsLocked. Execution still continues to DeferredUpdate0Z36.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AsiCup"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0Z36 is called whether or not the lock was detected.
                     DeferredUpdate0Z36( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the record is reread by primary key so the
                           // form shows the stored values. The "updated" message and
                           // ResetCaption0Z0 follow.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption0Z0( ) ;
                        }
                     }
                     else
                     {
                        // Any earlier error, including the lock above, adds the generic
                        // unexpected-error message as well. A locked row therefore produces two
                        // messages.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs when the validation checks passed, whatever the outcome of the update itself.
            EndLevel0Z36( ) ;
         }
         CloseExtendedTableCursors0Z36( ) ;
      }

      /// <summary>
      /// The body is empty, so the call from Update0Z36 has no effect on state or AnyError.
      /// </summary>
      protected void DeferredUpdate0Z36( )
      {
      }

   }
}
