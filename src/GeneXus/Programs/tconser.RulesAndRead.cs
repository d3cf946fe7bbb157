/*
 * Drives two levels of the tconser transaction: level 124 (keyed by SerEcoCon) and a child level
 * 125 whose rows are keyed by SerEcoCon plus ConFchCon and carry three nullable dates. For level
 * 124 the code scans cursor 30 to step through SerEcoCon values, disables every form control, and
 * finishes a unit of work by releasing its cursors and then committing or rolling back. For level
 * 125 it loads, key-checks and fetches a row, validates its dates, compares saved old values with
 * the stored row to detect concurrent edits, and inserts. The methods share the current values (A
 * fields), the remembered old values (Z fields), the null flags (n fields), AnyError, the RcdFound
 * counters and Gx_mode. A failure at any step sets AnyError, and each later step runs only while
 * it is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
   public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Completes a level 124 unit of work: it commits when no error has been recorded and rolls
      /// back otherwise.
      /// </summary>
      protected void EndLevel3F124( )
      {
         // Cursor 2 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         // BeforeComplete3F124 runs only on a clean state, and AnyError is checked again
         // afterwards because that rule may add an error.
         if ( AnyError == 0 )
         {
            BeforeComplete3F124( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same six cursors are released in both branches, before CommitDataStores or
            // RollbackDataStores is called.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            context.CommitDataStores("tconser",pr_default);
            // CommitDataStores runs before this check, so ConfirmValues3F0 is reached only if
            // nothing set AnyError during the commit either.
            if ( AnyError == 0 )
            {
               ConfirmValues3F0( ) ;
            }
            // trnEnded is set whenever the commit branch was taken, even if AnyError changed
            // during the commit.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            context.RollbackDataStores("tconser",pr_default);
         }
         // Clears the modified flag after both outcomes.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc and nUserReturn are cleared so they do not carry into
            // the next response.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 30 and copies its first row into A277SerEcoCon and its null flag. RcdFound124
      /// is 1 when a row came back and 0 otherwise. ScanNext3F124 advances this same cursor and
      /// ScanEnd3F124 closes it, so a scan begins here and ends with ScanEnd3F124.
      /// </summary>
      public void ScanStart3F124( )
      {
         /* Scan By routine */
         /* Using cursor T003F32 */
         pr_default.execute(30);
         RcdFound124 = 0;
         // Status 101 is handled as no row, which leaves A277SerEcoCon holding its earlier value.
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound124 = 1;
            A277SerEcoCon = T003F32_A277SerEcoCon[0];
            n277SerEcoCon = T003F32_n277SerEcoCon[0];
            // LTrimStr with length 6 and 0 decimals sends the value as trimmed text, so 42 is sent
            // as "42".
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
      }

      /// <summary>
      /// Moves cursor 30 to its next row. RcdFound124 is reset to 0 before the status check, so it
      /// is 1 only while rows remain.
      /// </summary>
      protected void ScanNext3F124( )
      {
         /* Scan next routine */
         pr_default.readNext(30);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound124 = 1;
            A277SerEcoCon = T003F32_A277SerEcoCon[0];
            n277SerEcoCon = T003F32_n277SerEcoCon[0];
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
      }

      /// <summary>
      /// Releases cursor 30, which was opened by ScanStart3F124.
      /// </summary>
      protected void ScanEnd3F124( )
      {
         pr_default.close(30);
      }

      /// <summary>
      /// These rule hooks are empty, but the calling code still checks AnyError after them, so
      /// rules added here can stop the flow by setting it.
      /// </summary>
      protected void AfterConfirm3F124( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3F124( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3F124( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3F124( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3F124( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3F124( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Switches each level 124 control to read-only. Each control's Enabled field is set to 0 and
      /// that value is pushed to the client through AssignProp. Check boxes and combo boxes keep
      /// the flag on the control object (for example cmbSerPerPag.Enabled) instead of in a separate
      /// field.
      /// </summary>
      protected void DisableAttributes3F124( )
      {
         edtSerEcoCon_Enabled = 0;
         AssignProp("", false, edtSerEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Enabled), 5, 0), true);
         edtSerEcoCod_Enabled = 0;
         AssignProp("", false, edtSerEcoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCod_Enabled), 5, 0), true);
         edtSerEcoNom_Enabled = 0;
         AssignProp("", false, edtSerEcoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoNom_Enabled), 5, 0), true);
         edtGruSerCon_Enabled = 0;
         AssignProp("", false, edtGruSerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGruSerCon_Enabled), 5, 0), true);
         edtGruSerCod_Enabled = 0;
         AssignProp("", false, edtGruSerCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGruSerCod_Enabled), 5, 0), true);
         edtGruSerNom_Enabled = 0;
         AssignProp("", false, edtGruSerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGruSerNom_Enabled), 5, 0), true);
         edtCenCosCod_Enabled = 0;
         AssignProp("", false, edtCenCosCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCenCosCod_Enabled), 5, 0), true);
         edtCenCosNom_Enabled = 0;
         AssignProp("", false, edtCenCosNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCenCosNom_Enabled), 5, 0), true);
         edtSubCosCod_Enabled = 0;
         AssignProp("", false, edtSubCosCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubCosCod_Enabled), 5, 0), true);
         edtSubCosNom_Enabled = 0;
         AssignProp("", false, edtSubCosNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubCosNom_Enabled), 5, 0), true);
         edtSerCtaIng_Enabled = 0;
         AssignProp("", false, edtSerCtaIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCtaIng_Enabled), 5, 0), true);
         edtSerCtaCar_Enabled = 0;
         AssignProp("", false, edtSerCtaCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCtaCar_Enabled), 5, 0), true);
         edtSerCtaPas_Enabled = 0;
         AssignProp("", false, edtSerCtaPas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCtaPas_Enabled), 5, 0), true);
         edtSerPerAca_Enabled = 0;
         AssignProp("", false, edtSerPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerPerAca_Enabled), 5, 0), true);
         edtConValSer_Enabled = 0;
         AssignProp("", false, edtConValSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConValSer_Enabled), 5, 0), true);
         cmbSerPerPag.Enabled = 0;
         AssignProp("", false, cmbSerPerPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSerPerPag.Enabled), 5, 0), true);
         edtConAnoTar_Enabled = 0;
         AssignProp("", false, edtConAnoTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConAnoTar_Enabled), 5, 0), true);
         edtConPeAnTa_Enabled = 0;
         AssignProp("", false, edtConPeAnTa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPeAnTa_Enabled), 5, 0), true);
         chkConCarFij.Enabled = 0;
         AssignProp("", false, chkConCarFij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConCarFij.Enabled), 5, 0), true);
         edtConVlCaFi_Enabled = 0;
         AssignProp("", false, edtConVlCaFi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConVlCaFi_Enabled), 5, 0), true);
         chkConGeInFc.Enabled = 0;
         AssignProp("", false, chkConGeInFc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConGeInFc.Enabled), 5, 0), true);
         edtConPoCaEx_Enabled = 0;
         AssignProp("", false, edtConPoCaEx_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPoCaEx_Enabled), 5, 0), true);
         edtConObsDes_Enabled = 0;
         AssignProp("", false, edtConObsDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConObsDes_Enabled), 5, 0), true);
         chkConIntMor.Enabled = 0;
         AssignProp("", false, chkConIntMor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConIntMor.Enabled), 5, 0), true);
         edtSerIntMor_Enabled = 0;
         AssignProp("", false, edtSerIntMor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerIntMor_Enabled), 5, 0), true);
         cmbSerTipInt.Enabled = 0;
         AssignProp("", false, cmbSerTipInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSerTipInt.Enabled), 5, 0), true);
         chkConNoInRe.Enabled = 0;
         AssignProp("", false, chkConNoInRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConNoInRe.Enabled), 5, 0), true);
         chkConValPfc.Enabled = 0;
         AssignProp("", false, chkConValPfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConValPfc.Enabled), 5, 0), true);
         chkConCanExt.Enabled = 0;
         AssignProp("", false, chkConCanExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConCanExt.Enabled), 5, 0), true);
         chkConCanCuo.Enabled = 0;
         AssignProp("", false, chkConCanCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConCanCuo.Enabled), 5, 0), true);
         edtConPorCfi_Enabled = 0;
         AssignProp("", false, edtConPorCfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorCfi_Enabled), 5, 0), true);
         edtConFchOpo_Enabled = 0;
         AssignProp("", false, edtConFchOpo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConFchOpo_Enabled), 5, 0), true);
         edtConPrFcEx_Enabled = 0;
         AssignProp("", false, edtConPrFcEx_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPrFcEx_Enabled), 5, 0), true);
         edtConPoRePr_Enabled = 0;
         AssignProp("", false, edtConPoRePr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPoRePr_Enabled), 5, 0), true);
         edtConVlRePr_Enabled = 0;
         AssignProp("", false, edtConVlRePr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConVlRePr_Enabled), 5, 0), true);
         edtConSeFcEx_Enabled = 0;
         AssignProp("", false, edtConSeFcEx_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConSeFcEx_Enabled), 5, 0), true);
         edtConPoReSe_Enabled = 0;
         AssignProp("", false, edtConPoReSe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPoReSe_Enabled), 5, 0), true);
         edtConVlReSe_Enabled = 0;
         AssignProp("", false, edtConVlReSe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConVlReSe_Enabled), 5, 0), true);
         edtConFchExt_Enabled = 0;
         AssignProp("", false, edtConFchExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConFchExt_Enabled), 5, 0), true);
         edtConNumCuo_Enabled = 0;
         AssignProp("", false, edtConNumCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConNumCuo_Enabled), 5, 0), true);
         edtConTasInt_Enabled = 0;
         AssignProp("", false, edtConTasInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConTasInt_Enabled), 5, 0), true);
         edtConCuoIni_Enabled = 0;
         AssignProp("", false, edtConCuoIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCuoIni_Enabled), 5, 0), true);
         edtConMrDiIt_Enabled = 0;
         AssignProp("", false, edtConMrDiIt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConMrDiIt_Enabled), 5, 0), true);
         edtConMrMsIt_Enabled = 0;
         AssignProp("", false, edtConMrMsIt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConMrMsIt_Enabled), 5, 0), true);
         edtConCtaCtp_Enabled = 0;
         AssignProp("", false, edtConCtaCtp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCtaCtp_Enabled), 5, 0), true);
         chkConGeInMd.Enabled = 0;
         AssignProp("", false, chkConGeInMd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConGeInMd.Enabled), 5, 0), true);
         edtAteCodAte_Enabled = 0;
         AssignProp("", false, edtAteCodAte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAteCodAte_Enabled), 5, 0), true);
         edtSerCtaBec_Enabled = 0;
         AssignProp("", false, edtSerCtaBec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCtaBec_Enabled), 5, 0), true);
         chkSerIntDms.Enabled = 0;
         AssignProp("", false, chkSerIntDms_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSerIntDms.Enabled), 5, 0), true);
         edtSerPorIdm_Enabled = 0;
         AssignProp("", false, edtSerPorIdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerPorIdm_Enabled), 5, 0), true);
         chkSerGieFdP.Enabled = 0;
         AssignProp("", false, chkSerGieFdP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSerGieFdP.Enabled), 5, 0), true);
         edtConSegFij_Enabled = 0;
         AssignProp("", false, edtConSegFij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConSegFij_Enabled), 5, 0), true);
         edtConPagInt_Enabled = 0;
         AssignProp("", false, edtConPagInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPagInt_Enabled), 5, 0), true);
         edtConTreFij_Enabled = 0;
         AssignProp("", false, edtConTreFij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConTreFij_Enabled), 5, 0), true);
         edtConCuaFij_Enabled = 0;
         AssignProp("", false, edtConCuaFij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCuaFij_Enabled), 5, 0), true);
         edtConCinFij_Enabled = 0;
         AssignProp("", false, edtConCinFij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCinFij_Enabled), 5, 0), true);
         edtConProYec_Enabled = 0;
         AssignProp("", false, edtConProYec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConProYec_Enabled), 5, 0), true);
         edtSerEstUno_Enabled = 0;
         AssignProp("", false, edtSerEstUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEstUno_Enabled), 5, 0), true);
         edtSerEstDos_Enabled = 0;
         AssignProp("", false, edtSerEstDos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEstDos_Enabled), 5, 0), true);
         edtSerEstTre_Enabled = 0;
         AssignProp("", false, edtSerEstTre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEstTre_Enabled), 5, 0), true);
         edtConValFdo_Enabled = 0;
         AssignProp("", false, edtConValFdo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConValFdo_Enabled), 5, 0), true);
         edtConNroDia_Enabled = 0;
         AssignProp("", false, edtConNroDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConNroDia_Enabled), 5, 0), true);
         edtConExcEve_Enabled = 0;
         AssignProp("", false, edtConExcEve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConExcEve_Enabled), 5, 0), true);
         edtConEntDad_Enabled = 0;
         AssignProp("", false, edtConEntDad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConEntDad_Enabled), 5, 0), true);
         edtConSerCio_Enabled = 0;
         AssignProp("", false, edtConSerCio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConSerCio_Enabled), 5, 0), true);
         edtSerIntCar_Enabled = 0;
         AssignProp("", false, edtSerIntCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerIntCar_Enabled), 5, 0), true);
         edtSerIntPas_Enabled = 0;
         AssignProp("", false, edtSerIntPas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerIntPas_Enabled), 5, 0), true);
         edtSerIntIng_Enabled = 0;
         AssignProp("", false, edtSerIntIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerIntIng_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies values into the Z fields, which are the old values that
      /// CheckOptimisticConcurrency3F125 compares against. GX_JID selects the source. 19 or 0
      /// copies the three dates from the T003F3 buffer outside insert mode and from the current
      /// values in insert mode. -19 copies the keys and dates from the current values.
      /// </summary>
      protected void ZM3F125( short GX_JID )
      {
         // Example: after getByPrimaryKey3F125 reads a row in update mode, GX_JID 19 stores that
         // row's dates in Z1249ConFchFc1 through Z1251ConFchFc3.
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1249ConFchFc1 = T003F3_A1249ConFchFc1[0];
               Z1250ConFchFc2 = T003F3_A1250ConFchFc2[0];
               Z1251ConFchFc3 = T003F3_A1251ConFchFc3[0];
            }
            else
            {
               Z1249ConFchFc1 = A1249ConFchFc1;
               Z1250ConFchFc2 = A1250ConFchFc2;
               Z1251ConFchFc3 = A1251ConFchFc3;
            }
         }
         // Called by Load3F125 after it fills the A fields, so the Z fields match the row just
         // loaded.
         if ( GX_JID == -19 )
         {
            Z1248ConFchCon = A1248ConFchCon;
            Z1249ConFchFc1 = A1249ConFchFc1;
            Z1250ConFchFc2 = A1250ConFchFc2;
            Z1251ConFchFc3 = A1251ConFchFc3;
            Z277SerEcoCon = A277SerEcoCon;
         }
      }

      protected void standaloneNotModal3F125( )
      {
      }

      /// <summary>
      /// ConFchCon is part of the row key, so its control is editable only when Gx_mode is "INS"
      /// and is locked in every other mode.
      /// </summary>
      protected void standaloneModal3F125( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtConFchCon_Enabled = 0;
         }
         else
         {
            edtConFchCon_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row for the current SerEcoCon and ConFchCon through cursor 31, filling the three
      /// dates and their null flags. When no row is found, RcdFound125 and the A fields are left
      /// unchanged.
      /// </summary>
      protected void Load3F125( )
      {
         /* Using cursor T003F33 */
         pr_default.execute(31, new Object[] {n277SerEcoCon, A277SerEcoCon, A1248ConFchCon});
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound125 = 1;
            A1249ConFchFc1 = T003F33_A1249ConFchFc1[0];
            n1249ConFchFc1 = T003F33_n1249ConFchFc1[0];
            A1250ConFchFc2 = T003F33_A1250ConFchFc2[0];
            n1250ConFchFc2 = T003F33_n1250ConFchFc2[0];
            A1251ConFchFc3 = T003F33_A1251ConFchFc3[0];
            n1251ConFchFc3 = T003F33_n1251ConFchFc3[0];
            // Copies the loaded values into the Z fields so later concurrency checks compare
            // against this read.
            ZM3F125( -19 ) ;
         }
         pr_default.close(31);
         OnLoadActions3F125( ) ;
      }

      protected void OnLoadActions3F125( )
      {
      }

      /// <summary>
      /// Validates the current level 125 row. Each date passes if it is empty (DateTime.MinValue)
      /// or falls on or after 1 January 1753. Every failing date adds its own message and sets
      /// AnyError, and focus goes to the last failing control.
      /// </summary>
      protected void CheckExtendedTable3F125( )
      {
         nIsDirty_125 = 0;
         Gx_BScreen = 1;
         // Applies the mode-dependent enabling for ConFchCon before the checks run.
         standaloneModal3F125( ) ;
         if ( ! ( (DateTime.MinValue==A1249ConFchFc1) || ( A1249ConFchFc1 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            // The message is tied to the control of the current grid row. If sGXsfl_295_idx is
            // "0001", the name is "CONFCHFC1_0001".
            GXCCtl = "CONFCHFC1_" + sGXsfl_295_idx;
            GX_msglist.addItem("Campo Fecha 1 fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtConFchFc1_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Example: a ConFchFc2 of 1700-05-01 is neither empty nor on or after 1753-01-01, so it
         // is reported as out of range.
         if ( ! ( (DateTime.MinValue==A1250ConFchFc2) || ( A1250ConFchFc2 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXCCtl = "CONFCHFC2_" + sGXsfl_295_idx;
            GX_msglist.addItem("Campo Fecha 2 fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtConFchFc2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1251ConFchFc3) || ( A1251ConFchFc3 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXCCtl = "CONFCHFC3_" + sGXsfl_295_idx;
            GX_msglist.addItem("Campo Fecha 3 fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtConFchFc3_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors3F125( )
      {
      }

      protected void enableDisable3F125( )
      {
      }

      /// <summary>
      /// Checks only whether a row with this key exists, through cursor 32, and sets RcdFound125 to
      /// 1 or 0 without loading any values.
      /// </summary>
      protected void GetKey3F125( )
      {
         /* Using cursor T003F34 */
         pr_default.execute(32, new Object[] {n277SerEcoCon, A277SerEcoCon, A1248ConFchCon});
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound125 = 1;
         }
         else
         {
            RcdFound125 = 0;
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Fetches the row by key through cursor 1, which is the T003F3 buffer that ZM3F125(19) reads
      /// from. Whether or not the row is found, non-key values are reset, and the mode is switched
      /// to "DSP" for standaloneModal3F125 and then restored.
      /// </summary>
      protected void getByPrimaryKey3F125( )
      {
         /* Using cursor T003F3 */
         pr_default.execute(1, new Object[] {n277SerEcoCon, A277SerEcoCon, A1248ConFchCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM3F125(19) runs before the A fields are overwritten, because it reads its values
            // straight from the cursor buffer.
            ZM3F125( 19) ;
            RcdFound125 = 1;
            InitializeNonKey3F125( ) ;
            A1248ConFchCon = T003F3_A1248ConFchCon[0];
            A1249ConFchFc1 = T003F3_A1249ConFchFc1[0];
            n1249ConFchFc1 = T003F3_n1249ConFchFc1[0];
            A1250ConFchFc2 = T003F3_A1250ConFchFc2[0];
            n1250ConFchFc2 = T003F3_n1250ConFchFc2[0];
            A1251ConFchFc3 = T003F3_A1251ConFchFc3[0];
            n1251ConFchFc3 = T003F3_n1251ConFchFc3[0];
            Z277SerEcoCon = A277SerEcoCon;
            Z1248ConFchCon = A1248ConFchCon;
            // The real mode is saved in sMode125 and "DSP" is applied temporarily, which disables
            // the ConFchCon control while the row is loaded. The saved mode is restored
            // afterwards.
            sMode125 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3F125( ) ;
            Load3F125( ) ;
            Gx_mode = sMode125;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, only the non-key values are cleared. The key values typed by
            // the user stay in place.
            RcdFound125 = 0;
            InitializeNonKey3F125( ) ;
            sMode125 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3F125( ) ;
            Gx_mode = sMode125;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's controls become read-only.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes3F125( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, re-reads the row through cursor 0 and compares it with the saved Z
      /// values. The check fails if the row is locked (status 103), gone (status 101), or if any of
      /// the three dates has changed since it was read. Cursor 0 is not closed here; EndLevel3F124
      /// closes it before committing or rolling back.
      /// </summary>
      protected void CheckOptimisticConcurrency3F125( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003F2 */
            pr_default.execute(0, new Object[] {n277SerEcoCon, A277SerEcoCon, A1248ConFchCon});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ConSer"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Example: if ConFchFc1 was 2020-01-10 when read and is now 2020-02-01, the change
               // is logged and the RecordWasChanged message is raised.
               if ( (pr_default.getStatus(0) == 101) || ( Z1249ConFchFc1 != T003F2_A1249ConFchFc1[0] ) || ( Z1250ConFchFc2 != T003F2_A1250ConFchFc2[0] ) || ( Z1251ConFchFc3 != T003F2_A1251ConFchFc3[0] ) )
               {
                  // Each date that differs is logged with its old and current values before the
                  // single user message is added.
                  if ( Z1249ConFchFc1 != T003F2_A1249ConFchFc1[0] )
                  {
                     GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConFchFc1");
                     GXUtil.WriteLogRaw("Old: ",Z1249ConFchFc1);
                     GXUtil.WriteLogRaw("Current: ",T003F2_A1249ConFchFc1[0]);
                  }
                  if ( Z1250ConFchFc2 != T003F2_A1250ConFchFc2[0] )
                  {
                     GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConFchFc2");
                     GXUtil.WriteLogRaw("Old: ",Z1250ConFchFc2);
                     GXUtil.WriteLogRaw("Current: ",T003F2_A1250ConFchFc2[0]);
                  }
                  if ( Z1251ConFchFc3 != T003F2_A1251ConFchFc3[0] )
                  {
                     GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConFchFc3");
                     GXUtil.WriteLogRaw("Old: ",Z1251ConFchFc3);
                     GXUtil.WriteLogRaw("Current: ",T003F2_A1251ConFchFc3[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ConSer"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts a level 125 row. The steps run in order: validate rules, extended checks, snapshot
      /// of old values, concurrency check, confirm rules, before-insert rules, then the insert
      /// through cursor 33. Each step runs only while AnyError is 0. EndLevel3F125 runs whenever
      /// the extended checks passed, and CloseExtendedTableCursors3F125 runs in every case.
      /// </summary>
      protected void Insert3F125( )
      {
         BeforeValidate3F125( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3F125( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3F125(0) in insert mode copies the current dates into the Z fields.
            // CheckOptimisticConcurrency3F125 skips its comparison in insert mode.
            ZM3F125( 0) ;
            CheckOptimisticConcurrency3F125( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3F125( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3F125( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003F35 */
                     pr_default.execute(33, new Object[] {A1248ConFchCon, n1249ConFchFc1, A1249ConFchFc1, n1250ConFchFc2, A1250ConFchFc2, n1251ConFchFc3, A1251ConFchFc3, n277SerEcoCon, A277SerEcoCon});
                     pr_default.close(33);
                     // The "ConSer" cache entry is marked as updated before the status check, so
                     // this happens whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("ConSer");
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(33) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert3F125 set AnyError. An additional generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // values currently stored.
               Load3F125( ) ;
            }
            EndLevel3F125( ) ;
         }
         CloseExtendedTableCursors3F125( ) ;
      }
   }
}
