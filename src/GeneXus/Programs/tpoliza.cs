/*
 * Saves and reads the rows of a grid (level 393) nested under an outer level (106) keyed by
 * A1025CexIdeCex, where each grid row is also keyed by A2319PolConsec. ProcessLevelBM106 runs
 * ProcessNestedLevelBM393, which reads each posted row and uses its state flags to choose insert,
 * update or delete. It then writes the row's values back into the post. Each write validates the
 * row, checks the Z snapshot fields against the database row and runs a cursor on pr_default. The
 * shared AnyError flag gates every later step, and EndLevelBM106 commits or rolls back all data
 * stores according to it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tpoliza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks every posted row of grid 40, from index 0 up to nRC_GXsfl_40, and settles each one.
      /// ReadRowBM393 loads the row's values and its flags nRcdExists_393, nIsMod_393 and
      /// nRcdDeleted_393. A row is touched only if it already exists or was modified. A new row
      /// that was also marked deleted (exists 0, deleted 1) falls through every branch and is
      /// skipped.
      /// </summary>
      protected void ProcessNestedLevelBM393( )
      {
         nGXsfl_40_idx = 0;
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            ReadRowBM393( ) ;
            // Unmodified rows that are not yet stored are skipped here, but their values are still
            // posted back below.
            if ( ( nRcdExists_393 != 0 ) || ( nIsMod_393 != 0 ) )
            {
               standaloneNotModalBM393( ) ;
               // GetKeyBM393 sets RcdFound393 by probing the database for this row's key; the
               // branches below compare that result with the posted flags.
               GetKeyBM393( ) ;
               // Worked case: exists 0 and deleted 0 is a new row, so it is inserted.
               if ( ( nRcdExists_393 == 0 ) && ( nRcdDeleted_393 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertBM393( ) ;
               }
               else
               {
                  if ( RcdFound393 != 0 )
                  {
                     // Worked case: exists 1, deleted 1 and found in the database means the row is
                     // deleted.
                     if ( ( nRcdDeleted_393 != 0 ) && ( nRcdExists_393 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteBM393( ) ;
                     }
                     else
                     {
                        // Worked case: exists 1, deleted 0 and found means the row is updated.
                        if ( nRcdExists_393 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateBM393( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was posted as existing but is no longer in the database and was not
                     // marked deleted. The code reports it against that row's POLCONSEC control
                     // and sets AnyError. The outer commit then turns into a rollback.
                     if ( nRcdDeleted_393 == 0 )
                     {
                        GXCCtl = "POLCONSEC_" + sGXsfl_40_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPolConsec_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Overwrites the posted values of this row with the values it holds after processing.
            // The visible fields use display formats, such as the "99/99/99" date picture. The ZT_
            // entries carry the Z snapshot used by CheckOptimisticConcurrencyBM393, and the last
            // three carry the state flags, all suffixed with the row's padded index.
            ChangePostValue(edtavnRcdDeleted_393_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_393), 4, 0, ",", "")));
            ChangePostValue(edtPolConsec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2319PolConsec), 6, 0, ",", "")));
            ChangePostValue(edtPolEmpSeg_Internalname, StringUtil.RTrim( A3399PolEmpSeg));
            ChangePostValue(edtPolFhInPl_Internalname, context.localUtil.Format(A3400PolFhInPl, "99/99/99"));
            ChangePostValue(edtPolFhFnPl_Internalname, context.localUtil.Format(A3401PolFhFnPl, "99/99/99"));
            ChangePostValue(edtPolValPol_Internalname, StringUtil.LTrim( StringUtil.NToC( A3402PolValPol, 18, 2, ",", "")));
            ChangePostValue("ZT_Z2319PolConsec_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2319PolConsec), 6, 0, ",", "")));
            ChangePostValue("ZT_Z3399PolEmpSeg_"+sGXsfl_40_idx, StringUtil.RTrim( Z3399PolEmpSeg));
            ChangePostValue("ZT_Z3400PolFhInPl_"+sGXsfl_40_idx, context.localUtil.DToC( Z3400PolFhInPl, 0, "/"));
            ChangePostValue("ZT_Z3401PolFhFnPl_"+sGXsfl_40_idx, context.localUtil.DToC( Z3401PolFhFnPl, 0, "/"));
            ChangePostValue("ZT_Z3402PolValPol_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3402PolValPol, 15, 2, ",", "")));
            ChangePostValue("nRcdDeleted_393_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_393), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_393_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_393), 4, 0, ",", "")));
            ChangePostValue("nIsMod_393_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_393), 4, 0, ",", "")));
            // The Enabled state of each control is posted back only for rows that were modified.
            if ( nIsMod_393 != 0 )
            {
               ChangePostValue("vNRCDDELETED_393_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_393_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLCONSEC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolConsec_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLEMPSEG_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolEmpSeg_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLFHINPL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolFhInPl_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLFHFNPL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolFhFnPl_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLVALPOL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolValPol_Enabled), 5, 0, ".", "")));
            }
         }
         /* End of While */
         InitAllBM393( ) ;
         if ( AnyError != 0 )
         {
         }
         // The flags are cleared after the loop so that the last row's state does not remain in
         // the shared fields.
         nRcdExists_393 = 0;
         nIsMod_393 = 0;
         nRcdDeleted_393 = 0;
      }

      /// <summary>
      /// Saves Gx_mode before the grid loop because each row overwrites Gx_mode with INS, UPD or
      /// DLT. The outer mode is restored afterwards.
      /// </summary>
      protected void ProcessLevelBM106( )
      {
         sMode106 = Gx_mode;
         ProcessNestedLevelBM393( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode106;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the whole transaction. Cursors are closed in a fixed set (2 only outside insert mode,
      /// then 3, 1, 0 and 13), and then all data stores are committed if AnyError is still 0 or
      /// rolled back otherwise. ConfirmValuesBM0 runs only after a commit that left no error.
      /// trnEnded is set to 1 on the commit path even if ConfirmValuesBM0 raised AnyError.
      /// </summary>
      protected void EndLevelBM106( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         // BeforeCompleteBM106 has no body, so this check passes whenever the earlier steps left
         // AnyError at 0.
         if ( AnyError == 0 )
         {
            BeforeCompleteBM106( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(13);
            context.CommitDataStores("tpoliza",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesBM0( ) ;
            }
            /* After transaction commit */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(13);
            context.RollbackDataStores("tpoliza",pr_default);
         }
         IsModified = 0;
         // On failure the pending redirect location and user return value are cleared, so the
         // request stays on the current page with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 21 and loads its first A1025CexIdeCex value and null flag. RcdFound106 is 1
      /// when a row came back and 0 when the status is 101. Callers call ScanNextBM106 while
      /// RcdFound106 is 1 and then call ScanEndBM106 to close the cursor.
      /// </summary>
      public void ScanStartBM106( )
      {
         /* Scan By routine */
         /* Using cursor T00BM23 */
         pr_default.execute(21);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound106 = 1;
            A1025CexIdeCex = T00BM23_A1025CexIdeCex[0];
            n1025CexIdeCex = T00BM23_n1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         }
      }

      /// <summary>
      /// Advances cursor 21 opened by ScanStartBM106, with the same status-101 rule for setting
      /// RcdFound106.
      /// </summary>
      protected void ScanNextBM106( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound106 = 1;
            A1025CexIdeCex = T00BM23_A1025CexIdeCex[0];
            n1025CexIdeCex = T00BM23_n1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         }
      }

      protected void ScanEndBM106( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// These outer-level rule hooks have empty bodies, so calling them leaves AnyError and all
      /// fields unchanged.
      /// </summary>
      protected void AfterConfirmBM106( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBM106( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBM106( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBM106( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBM106( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBM106( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables the four outer-level input controls and pushes each new Enabled value to the
      /// client through AssignProp. The grid-row version below only sets the fields.
      /// </summary>
      protected void DisableAttributesBM106( )
      {
         edtCexIdeCex_Enabled = 0;
         AssignProp("", false, edtCexIdeCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdeCex_Enabled), 5, 0), true);
         edtPrvCodPrv_Enabled = 0;
         AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
         edtPrvNomPrv_Enabled = 0;
         AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
         edtPolNomSer_Enabled = 0;
         AssignProp("", false, edtPolNomSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPolNomSer_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot fields that CheckOptimisticConcurrencyBM393 later compares with the
      /// database. With 6 or 0, the non-key fields come from cursor T00BM3's buffer outside insert
      /// mode and from the current A values in insert mode. With -6, all six fields, both keys
      /// included, are copied from the current A values.
      /// </summary>
      protected void ZMBM393( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3399PolEmpSeg = T00BM3_A3399PolEmpSeg[0];
               Z3400PolFhInPl = T00BM3_A3400PolFhInPl[0];
               Z3401PolFhFnPl = T00BM3_A3401PolFhFnPl[0];
               Z3402PolValPol = T00BM3_A3402PolValPol[0];
            }
            else
            {
               Z3399PolEmpSeg = A3399PolEmpSeg;
               Z3400PolFhInPl = A3400PolFhInPl;
               Z3401PolFhFnPl = A3401PolFhFnPl;
               Z3402PolValPol = A3402PolValPol;
            }
         }
         if ( GX_JID == -6 )
         {
            Z1025CexIdeCex = A1025CexIdeCex;
            Z2319PolConsec = A2319PolConsec;
            Z3399PolEmpSeg = A3399PolEmpSeg;
            Z3400PolFhInPl = A3400PolFhInPl;
            Z3401PolFhFnPl = A3401PolFhFnPl;
            Z3402PolValPol = A3402PolValPol;
         }
      }

      protected void standaloneNotModalBM393( )
      {
      }

      /// <summary>
      /// PolConsec is part of the row key, so it can be edited only while the mode is INS. In any
      /// other mode, including the temporary DSP, it is disabled.
      /// </summary>
      protected void standaloneModalBM393( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPolConsec_Enabled = 0;
         }
         else
         {
            edtPolConsec_Enabled = 1;
         }
      }

      /// <summary>
      /// Runs cursor 22 on the full key, passing the null flag for A1025CexIdeCex before its value,
      /// and copies the four non-key fields with their null flags. When no row is found (status
      /// 101), RcdFound393 is left unchanged and the A fields keep their previous values.
      /// ZMBM393(-6) then makes the snapshot equal to the loaded row.
      /// </summary>
      protected void LoadBM393( )
      {
         /* Using cursor T00BM24 */
         pr_default.execute(22, new Object[] {n1025CexIdeCex, A1025CexIdeCex, A2319PolConsec});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound393 = 1;
            A3399PolEmpSeg = T00BM24_A3399PolEmpSeg[0];
            n3399PolEmpSeg = T00BM24_n3399PolEmpSeg[0];
            A3400PolFhInPl = T00BM24_A3400PolFhInPl[0];
            n3400PolFhInPl = T00BM24_n3400PolFhInPl[0];
            A3401PolFhFnPl = T00BM24_A3401PolFhFnPl[0];
            n3401PolFhFnPl = T00BM24_n3401PolFhFnPl[0];
            A3402PolValPol = T00BM24_A3402PolValPol[0];
            n3402PolValPol = T00BM24_n3402PolValPol[0];
            ZMBM393( -6) ;
         }
         pr_default.close(22);
         OnLoadActionsBM393( ) ;
      }

      protected void OnLoadActionsBM393( )
      {
      }

      /// <summary>
      /// Range-checks one grid row, tagging each error with that row's control name. An empty date
      /// (DateTime.MinValue) passes, and any other date must be on or after 1 January 1753.
      /// PolValPol passes at zero or above, so -0.01 is rejected and 0 is accepted. Every failure
      /// sets AnyError and moves focus to the offending field without stopping the remaining
      /// checks. nIsDirty_393 is reset here before UpdateBM393 reads it.
      /// </summary>
      protected void CheckExtendedTableBM393( )
      {
         nIsDirty_393 = 0;
         Gx_BScreen = 1;
         standaloneModalBM393( ) ;
         if ( (DateTime.MinValue==A3400PolFhInPl) || ( A3400PolFhInPl >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            GXCCtl = "POLFHINPL_" + sGXsfl_40_idx;
            GX_msglist.addItem("Campo Fecha inicio fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPolFhInPl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A3401PolFhFnPl) || ( A3401PolFhFnPl >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            GXCCtl = "POLFHFNPL_" + sGXsfl_40_idx;
            GX_msglist.addItem("Campo Fecha fin fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPolFhFnPl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (Convert.ToDecimal(0)==A3402PolValPol) || ( A3402PolValPol >= Convert.ToDecimal( 0 )) )
         {
         }
         else
         {
            GXCCtl = "POLVALPOL_" + sGXsfl_40_idx;
            GX_msglist.addItem("Campo Valor fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPolValPol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursorsBM393( )
      {
      }

      protected void enableDisableBM393( )
      {
      }

      /// <summary>
      /// An existence probe only: cursor 23 with the full key sets RcdFound393 to 1 or 0 and loads
      /// no fields.
      /// </summary>
      protected void GetKeyBM393( )
      {
         /* Using cursor T00BM25 */
         pr_default.execute(23, new Object[] {n1025CexIdeCex, A1025CexIdeCex, A2319PolConsec});
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound393 = 1;
         }
         else
         {
            RcdFound393 = 0;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Reads the row by its full key through cursor 1 (T00BM3) and refreshes both the A values
      /// and the Z snapshot. ZMBM393(6) must run while the cursor buffer holds the database row,
      /// because outside insert mode it copies from that buffer. Gx_mode is switched to DSP around
      /// standaloneModalBM393 and LoadBM393 so that PolConsec is disabled, and the caller's mode is
      /// restored afterwards.
      /// </summary>
      protected void getByPrimaryKeyBM393( )
      {
         /* Using cursor T00BM3 */
         pr_default.execute(1, new Object[] {n1025CexIdeCex, A1025CexIdeCex, A2319PolConsec});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMBM393( 6) ;
            RcdFound393 = 1;
            InitializeNonKeyBM393( ) ;
            A2319PolConsec = T00BM3_A2319PolConsec[0];
            A3399PolEmpSeg = T00BM3_A3399PolEmpSeg[0];
            n3399PolEmpSeg = T00BM3_n3399PolEmpSeg[0];
            A3400PolFhInPl = T00BM3_A3400PolFhInPl[0];
            n3400PolFhInPl = T00BM3_n3400PolFhInPl[0];
            A3401PolFhFnPl = T00BM3_A3401PolFhFnPl[0];
            n3401PolFhFnPl = T00BM3_n3401PolFhFnPl[0];
            A3402PolValPol = T00BM3_A3402PolValPol[0];
            n3402PolValPol = T00BM3_n3402PolValPol[0];
            Z1025CexIdeCex = A1025CexIdeCex;
            Z2319PolConsec = A2319PolConsec;
            sMode393 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalBM393( ) ;
            LoadBM393( ) ;
            Gx_mode = sMode393;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are reset and the same DSP switch still runs
            // so that the control state matches display mode.
            RcdFound393 = 0;
            InitializeNonKeyBM393( ) ;
            sMode393 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalBM393( ) ;
            Gx_mode = sMode393;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode every field of the row is read-only.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributesBM393( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only outside insert mode. It re-reads the row through cursor 0 and compares each Z
      /// snapshot field with the value now stored. Status 103 is reported as a lock. A missing row
      /// (status 101) or any field that differs is reported as changed, and each differing field is
      /// logged with its old and current value. Both outcomes set AnyError. Cursor 0 is left open
      /// for EndLevelBM393 or EndLevelBM106 to close.
      /// </summary>
      protected void CheckOptimisticConcurrencyBM393( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BM2 */
            pr_default.execute(0, new Object[] {n1025CexIdeCex, A1025CexIdeCex, A2319PolConsec});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Poliza"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3399PolEmpSeg, T00BM2_A3399PolEmpSeg[0]) != 0 ) || ( Z3400PolFhInPl != T00BM2_A3400PolFhInPl[0] ) || ( Z3401PolFhFnPl != T00BM2_A3401PolFhFnPl[0] ) || ( Z3402PolValPol != T00BM2_A3402PolValPol[0] ) )
            {
               if ( StringUtil.StrCmp(Z3399PolEmpSeg, T00BM2_A3399PolEmpSeg[0]) != 0 )
               {
                  GXUtil.WriteLog("tpoliza:[seudo value changed for attri]"+"PolEmpSeg");
                  GXUtil.WriteLogRaw("Old: ",Z3399PolEmpSeg);
                  GXUtil.WriteLogRaw("Current: ",T00BM2_A3399PolEmpSeg[0]);
               }
               if ( Z3400PolFhInPl != T00BM2_A3400PolFhInPl[0] )
               {
                  GXUtil.WriteLog("tpoliza:[seudo value changed for attri]"+"PolFhInPl");
                  GXUtil.WriteLogRaw("Old: ",Z3400PolFhInPl);
                  GXUtil.WriteLogRaw("Current: ",T00BM2_A3400PolFhInPl[0]);
               }
               if ( Z3401PolFhFnPl != T00BM2_A3401PolFhFnPl[0] )
               {
                  GXUtil.WriteLog("tpoliza:[seudo value changed for attri]"+"PolFhFnPl");
                  GXUtil.WriteLogRaw("Old: ",Z3401PolFhFnPl);
                  GXUtil.WriteLogRaw("Current: ",T00BM2_A3401PolFhFnPl[0]);
               }
               if ( Z3402PolValPol != T00BM2_A3402PolValPol[0] )
               {
                  GXUtil.WriteLog("tpoliza:[seudo value changed for attri]"+"PolValPol");
                  GXUtil.WriteLogRaw("Old: ",Z3402PolValPol);
                  GXUtil.WriteLogRaw("Current: ",T00BM2_A3402PolValPol[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Poliza"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Inserts one grid row. Each stage runs only if AnyError is still 0, in this order:
      /// validation, range checks, snapshot, concurrency check (skipped in insert mode), rule
      /// hooks, and the insert through cursor 24. Every nullable column is passed as a null-flag
      /// and value pair.
      /// </summary>
      protected void InsertBM393( )
      {
         BeforeValidateBM393( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBM393( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBM393( 0) ;
            CheckOptimisticConcurrencyBM393( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBM393( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBM393( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BM26 */
                     pr_default.execute(24, new Object[] {n1025CexIdeCex, A1025CexIdeCex, A2319PolConsec, n3399PolEmpSeg, A3399PolEmpSeg, n3400PolFhInPl, A3400PolFhInPl, n3401PolFhFnPl, A3401PolFhFnPl, n3402PolValPol, A3402PolValPol});
                     pr_default.close(24);
                     // The "Poliza" cache entry is marked updated before the status is checked, so
                     // this happens even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("Poliza");
                     // Status 1 is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(24) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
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
               // When the concurrency check fails, the row is reloaded from the database so that
               // the posted-back values reflect what is stored.
               LoadBM393( ) ;
            }
            EndLevelBM393( ) ;
         }
         CloseExtendedTableCursorsBM393( ) ;
      }

      /// <summary>
      /// Updates one grid row through cursor 25. The SET values come first and the two key values
      /// last. The write happens only if the row was modified (nIsMod_393) or marked dirty, and
      /// only if validation, the concurrency check and the hooks left AnyError at 0.
      /// </summary>
      protected void UpdateBM393( )
      {
         BeforeValidateBM393( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBM393( ) ;
         }
         if ( ( nIsMod_393 != 0 ) || ( nIsDirty_393 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyBM393( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmBM393( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateBM393( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00BM27 */
                        pr_default.execute(25, new Object[] {n3399PolEmpSeg, A3399PolEmpSeg, n3400PolFhInPl, A3400PolFhInPl, n3401PolFhFnPl, A3401PolFhFnPl, n3402PolValPol, A3402PolValPol, n1025CexIdeCex, A1025CexIdeCex, A2319PolConsec});
                        pr_default.close(25);
                        dsDefault.SmartCacheProvider.SetUpdated("Poliza");
                        // Status 103 from the update is reported as a lock and sets AnyError. The
                        // steps that follow then take their error branch.
                        if ( (pr_default.getStatus(25) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Poliza"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateBM393( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reads the saved row so that the Z snapshot matches what was
                              // just written.
                              getByPrimaryKeyBM393( ) ;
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
               EndLevelBM393( ) ;
            }
         }
         CloseExtendedTableCursorsBM393( ) ;
      }

      protected void DeferredUpdateBM393( )
      {
      }

      /// <summary>
      /// Deletes one grid row through cursor 26 by its full key. Gx_mode is forced to DLT for the
      /// whole method, and again around EndLevelBM393. The range checks are not run for a delete,
      /// but the concurrency check is. That check can fail if the row changed or disappeared since
      /// it was posted.
      /// </summary>
      protected void DeleteBM393( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBM393( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBM393( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBM393( ) ;
            AfterConfirmBM393( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBM393( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00BM28 */
                  pr_default.execute(26, new Object[] {n1025CexIdeCex, A1025CexIdeCex, A2319PolConsec});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("Poliza");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode393 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBM393( ) ;
         Gx_mode = sMode393;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModalBM393 under DLT mode, which disables the PolConsec control before the
      /// row is deleted.
      /// </summary>
      protected void OnDeleteControlsBM393( )
      {
         standaloneModalBM393( ) ;
      }

      /// <summary>
      /// Closes cursor 0, left open by CheckOptimisticConcurrencyBM393, except in insert mode. On
      /// error it also clears the redirect state, as the outer end does.
      /// </summary>
      protected void EndLevelBM393( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 27 filtered only by A1025CexIdeCex and loads the first A2319PolConsec,
      /// setting RcdFound393 to 1 or 0. Call ScanNextBM393 while RcdFound393 is 1, then
      /// ScanEndBM393.
      /// </summary>
      public void ScanStartBM393( )
      {
         /* Using cursor T00BM29 */
         pr_default.execute(27, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         RcdFound393 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound393 = 1;
            A2319PolConsec = T00BM29_A2319PolConsec[0];
         }
      }

      protected void ScanNextBM393( )
      {
         /* Scan next routine */
         pr_default.readNext(27);
         RcdFound393 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound393 = 1;
            A2319PolConsec = T00BM29_A2319PolConsec[0];
         }
      }

      protected void ScanEndBM393( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// These row-level rule hooks are empty, so each AnyError check that follows them sees the
      /// value left by the earlier steps.
      /// </summary>
      protected void AfterConfirmBM393( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBM393( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBM393( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBM393( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBM393( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBM393( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Only sets the Enabled fields. These reach the client through the "Enabled" post values
      /// written in ProcessNestedLevelBM393 for modified rows.
      /// </summary>
      protected void DisableAttributesBM393( )
      {
         edtPolConsec_Enabled = 0;
         edtPolEmpSeg_Enabled = 0;
         edtPolFhInPl_Enabled = 0;
         edtPolFhFnPl_Enabled = 0;
         edtPolValPol_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesBM393( )
      {
      }

      protected void send_integrity_lvl_hashesBM106( )
      {
      }

      /// <summary>
      /// Builds each row control's name from the 4-digit padded row index. For example, index
      /// "0007" gives "POLCONSEC_0007", the same suffix used by the post values in
      /// ProcessNestedLevelBM393.
      /// </summary>
      protected void SubsflControlProps_40393( )
      {
         edtavnRcdDeleted_393_Internalname = "vNRCDDELETED_393_"+sGXsfl_40_idx;
         edtPolConsec_Internalname = "POLCONSEC_"+sGXsfl_40_idx;
         edtPolEmpSeg_Internalname = "POLEMPSEG_"+sGXsfl_40_idx;
         edtPolFhInPl_Internalname = "POLFHINPL_"+sGXsfl_40_idx;
         edtPolFhFnPl_Internalname = "POLFHFNPL_"+sGXsfl_40_idx;
         edtPolValPol_Internalname = "POLVALPOL_"+sGXsfl_40_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_40393, but using the separate sGXsfl_40_fel_idx counter.
      /// </summary>
      protected void SubsflControlProps_fel_40393( )
      {
         edtavnRcdDeleted_393_Internalname = "vNRCDDELETED_393_"+sGXsfl_40_fel_idx;
         edtPolConsec_Internalname = "POLCONSEC_"+sGXsfl_40_fel_idx;
         edtPolEmpSeg_Internalname = "POLEMPSEG_"+sGXsfl_40_fel_idx;
         edtPolFhInPl_Internalname = "POLFHINPL_"+sGXsfl_40_fel_idx;
         edtPolFhFnPl_Internalname = "POLFHFNPL_"+sGXsfl_40_fel_idx;
         edtPolValPol_Internalname = "POLVALPOL_"+sGXsfl_40_fel_idx;
      }

      /// <summary>
      /// Appends a grid row by advancing the index and left-padding it with zeros to 4 digits (for
      /// example, 12 becomes "0012"). It sets the control names before SendRowBM393 uses them.
      /// </summary>
      protected void AddRowBM393( )
      {
         nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40393( ) ;
         SendRowBM393( ) ;
      }

   }
}
