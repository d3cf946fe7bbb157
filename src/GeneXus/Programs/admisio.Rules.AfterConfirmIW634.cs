/*
 * Saves the rows of one nested grid, wraps up a save of the parent record, and supplies the scan,
 * rule-hook and field-locking routines for that parent level. ProcessLevelIW634 first saves the
 * parent's Gx_mode. It then runs three nested levels in order, ending with
 * ProcessNestedLevelIW673, which walks grid 270 row by row and chooses insert, update or delete
 * from per-row flags. EndLevelIW634 then commits or rolls back the data stores, depending on the
 * shared AnyError flag. ScanStartIW634, ScanNextIW634 and ScanEndIW634 share cursor 15 and report
 * each step through RcdFound634.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class admisio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks every row the grid posted back, from index 0 up to nRC_GXsfl_270, and applies that
      /// row's change to the database. It then writes the row's current values, old values and
      /// state flags back into the post data so the next round trip sees them.
      /// </summary>
      protected void ProcessNestedLevelIW673( )
      {
         nGXsfl_270_idx = 0;
         while ( nGXsfl_270_idx < nRC_GXsfl_270 )
         {
            ReadRowIW673( ) ;
            // Skips rows that neither exist in the database nor were edited, such as blank lines
            // the user never touched.
            if ( ( nRcdExists_673 != 0 ) || ( nIsMod_673 != 0 ) )
            {
               standaloneNotModalIW673( ) ;
               GetKeyIW673( ) ;
               // A row with no stored record that is not marked deleted is new. For example,
               // nRcdExists_673 = 0, nRcdDeleted_673 = 0 and nIsMod_673 = 1 leads to INS.
               if ( ( nRcdExists_673 == 0 ) && ( nRcdDeleted_673 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  InsertIW673( ) ;
               }
               else
               {
                  // RcdFound673 is checked after GetKeyIW673. A row that was loaded from the
                  // database but whose key is no longer found goes to the else branch below.
                  if ( RcdFound673 != 0 )
                  {
                     // Only a row that both existed and was marked deleted is removed. A deleted
                     // row that never existed is simply skipped.
                     if ( ( nRcdDeleted_673 != 0 ) && ( nRcdExists_673 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Delete record */
                        DeleteIW673( ) ;
                     }
                     else
                     {
                        // A found row that exists and is not marked deleted is updated. A found
                        // row with neither flag set falls through with no database action.
                        if ( nRcdExists_673 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           UpdateIW673( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The record was expected but is gone while the row is not marked deleted.
                     // This raises the "record deleted" message, sets AnyError so EndLevelIW634
                     // rolls back, and moves focus to the code cell.
                     if ( nRcdDeleted_673 == 0 )
                     {
                        // The control name carries the row suffix, so the message and the focus
                        // attach to this row's code cell and not to the whole column.
                        GXCCtl = "ADMREFCOD_" + sGXsfl_270_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAdmRefCod_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts current values and the Z-prefixed old values for each row, whatever branch ran
            // above. Codes are formatted with 4 digits and Z5723AdmRefPar with 2, with no
            // thousands separator.
            ChangePostValue( edtAdmRefCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5719AdmRefCod), 4, 0, ",", "")) ) ;
            ChangePostValue( edtAdmRefNom_Internalname, StringUtil.RTrim( A5720AdmRefNom)) ;
            ChangePostValue( "ZT_Z5719AdmRefCod_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5719AdmRefCod), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z5720AdmRefNom_"+sGXsfl_270_idx, StringUtil.RTrim( Z5720AdmRefNom)) ;
            ChangePostValue( "ZT_Z5721AdmRefCel_"+sGXsfl_270_idx, StringUtil.RTrim( Z5721AdmRefCel)) ;
            ChangePostValue( "ZT_Z5722AdmRefCar_"+sGXsfl_270_idx, StringUtil.RTrim( Z5722AdmRefCar)) ;
            ChangePostValue( "ZT_Z5723AdmRefPar_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5723AdmRefPar), 2, 0, ",", ""))) ;
            // The three state flags go back per row, keyed by the row suffix, so a later post can
            // tell again which rows existed, were deleted or were edited.
            ChangePostValue( "nRcdDeleted_673_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_673), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_673_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_673), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_673_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_673), 4, 0, ",", ""))) ;
            // Enabled states of the two visible cells are posted only for rows that were modified.
            if ( nIsMod_673 != 0 )
            {
               ChangePostValue( "ADMREFCOD_"+sGXsfl_270_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmRefCod_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ADMREFNOM_"+sGXsfl_270_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmRefNom_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the flags after the loop so the values of the last row do not leak into later
         // processing of the parent level.
         InitAllIW673( ) ;
         nRcdExists_673 = 0;
         nIsMod_673 = 0;
         nRcdDeleted_673 = 0;
      }

      /// <summary>
      /// Each nested level sets Gx_mode to INS, UPD or DLT for its own rows. The parent mode is
      /// saved first and restored afterwards, so parent-level logic keeps its own mode. The three
      /// nested levels run in the fixed order 635, 671, 673.
      /// </summary>
      protected void ProcessLevelIW634( )
      {
         /* Save parent mode. */
         sMode634 = Gx_mode;
         ProcessNestedLevelIW635( ) ;
         ProcessNestedLevelIW671( ) ;
         ProcessNestedLevelIW673( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode634;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the save of the parent record. When AnyError is still zero it runs the
      /// before-complete hook, closes cursors and commits under the name "admisio"; otherwise it
      /// closes the same cursors and rolls back, undoing every nested-level change made in this
      /// request.
      /// </summary>
      protected void EndLevelIW634( )
      {
         // Cursor 6 is closed only when not inserting. Cursors 0 to 5 and 7 are closed on both the
         // commit path and the rollback path.
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         // The hook can itself set AnyError, so the check is repeated before choosing between
         // commit and rollback.
         if ( AnyError == 0 )
         {
            BeforeCompleteIW634( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "admisio",pr_default);
            // Values for previous() are saved only if AnyError is still zero after the commit.
            // trnEnded is set to 1 on the commit path whether or not that second check passes.
            if ( AnyError == 0 )
            {
               /* Save values for previous() function. */
               ConfirmValuesIW0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "admisio",pr_default);
         }
         // IsModified is cleared on both paths, so a failed save does not leave the form flagged
         // as modified.
         IsModified = 0;
         // After a failed save, context.wjLoc and context.nUserReturn are reset to an empty string
         // and zero.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 with A5275AdmConse as its parameter and sets RcdFound634 to 1 when a row
      /// came back. Status 101 is the value tested for "no row". Callers loop with ScanNextIW634
      /// while RcdFound634 is 1 and then call ScanEndIW634.
      /// </summary>
      public void ScanStartIW634( )
      {
         /* Scan By routine */
         pr_default.execute(15, new Object[] {A5275AdmConse});
         RcdFound634 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound634 = 1;
         }
      }

      /// <summary>
      /// Moves cursor 15 forward one row and sets RcdFound634 again from the status, with 101
      /// meaning no further row. It must follow ScanStartIW634 on the same cursor.
      /// </summary>
      protected void ScanNextIW634( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound634 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound634 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 15. This is the last step of a scan begun with ScanStartIW634.
      /// </summary>
      protected void ScanEndIW634( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Rule hook with no rules at this level. Like the hooks below, it can be given rules without
      /// changing any caller.
      /// </summary>
      protected void AfterConfirmIW634( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertIW634( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateIW634( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteIW634( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevelIW634 calls this hook only when AnyError is zero, just before the commit.
      /// </summary>
      protected void BeforeCompleteIW634( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateIW634( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every header field of the parent record in read-only mode. Each field's enabled
      /// value is set to 0 and then pushed to the page with AssignProp, so the server state and the
      /// rendered control agree. A new field needs both lines. The grid cells AdmRefCod and
      /// AdmRefNom are not touched here.
      /// </summary>
      protected void DisableAttributesIW634( )
      {
         edtAdmConse_Enabled = 0;
         AssignProp("", false, edtAdmConse_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmConse_Enabled), 5, 0), true);
         edtAdmNroDoc_Enabled = 0;
         AssignProp("", false, edtAdmNroDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmNroDoc_Enabled), 5, 0), true);
         // Dynamic lists and combo boxes keep their enabled state on the control object itself
         // rather than in a separate _Enabled field, so the object property is both set and sent.
         dynAdmTipDoc.Enabled = 0;
         AssignProp("", false, dynAdmTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmTipDoc.Enabled), 5, 0), true);
         edtAdmPriApe_Enabled = 0;
         AssignProp("", false, edtAdmPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPriApe_Enabled), 5, 0), true);
         edtAdmSegApe_Enabled = 0;
         AssignProp("", false, edtAdmSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmSegApe_Enabled), 5, 0), true);
         edtAdmPriNom_Enabled = 0;
         AssignProp("", false, edtAdmPriNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPriNom_Enabled), 5, 0), true);
         edtAdmSegNom_Enabled = 0;
         AssignProp("", false, edtAdmSegNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmSegNom_Enabled), 5, 0), true);
         edtAdmFecNac_Enabled = 0;
         AssignProp("", false, edtAdmFecNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmFecNac_Enabled), 5, 0), true);
         cmbAdmSexo.Enabled = 0;
         AssignProp("", false, cmbAdmSexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmSexo.Enabled), 5, 0), true);
         edtAdmDirAdm_Enabled = 0;
         AssignProp("", false, edtAdmDirAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmDirAdm_Enabled), 5, 0), true);
         edtAdmProAdm_Enabled = 0;
         AssignProp("", false, edtAdmProAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmProAdm_Enabled), 5, 0), true);
         edtAdmCorEle_Enabled = 0;
         AssignProp("", false, edtAdmCorEle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmCorEle_Enabled), 5, 0), true);
         edtAdmTelAdm_Enabled = 0;
         AssignProp("", false, edtAdmTelAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmTelAdm_Enabled), 5, 0), true);
         edtAdmTelAd1_Enabled = 0;
         AssignProp("", false, edtAdmTelAd1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmTelAd1_Enabled), 5, 0), true);
         cmbAdmOcuAdm.Enabled = 0;
         AssignProp("", false, cmbAdmOcuAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmOcuAdm.Enabled), 5, 0), true);
         cmbAdmPunAte.Enabled = 0;
         AssignProp("", false, cmbAdmPunAte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmPunAte.Enabled), 5, 0), true);
         dynAdmPais.Enabled = 0;
         AssignProp("", false, dynAdmPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmPais.Enabled), 5, 0), true);
         dynAdmDepar.Enabled = 0;
         AssignProp("", false, dynAdmDepar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmDepar.Enabled), 5, 0), true);
         dynAdmCiuCod.Enabled = 0;
         AssignProp("", false, dynAdmCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmCiuCod.Enabled), 5, 0), true);
         dynAdmBarrio.Enabled = 0;
         AssignProp("", false, dynAdmBarrio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmBarrio.Enabled), 5, 0), true);
         cmbAdmSupNos.Enabled = 0;
         AssignProp("", false, cmbAdmSupNos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmSupNos.Enabled), 5, 0), true);
         edtAdmSupOtr_Enabled = 0;
         AssignProp("", false, edtAdmSupOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmSupOtr_Enabled), 5, 0), true);
         cmbAdmEscSma.Enabled = 0;
         AssignProp("", false, cmbAdmEscSma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmEscSma.Enabled), 5, 0), true);
         edtAdmEscOtr_Enabled = 0;
         AssignProp("", false, edtAdmEscOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmEscOtr_Enabled), 5, 0), true);
         cmbAdmQuiEst.Enabled = 0;
         AssignProp("", false, cmbAdmQuiEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmQuiEst.Enabled), 5, 0), true);
         edtAdmQuiOtr_Enabled = 0;
         AssignProp("", false, edtAdmQuiOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmQuiOtr_Enabled), 5, 0), true);
         cmbAdmSabLee.Enabled = 0;
         AssignProp("", false, cmbAdmSabLee_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmSabLee.Enabled), 5, 0), true);
         cmbAdmSabEsc.Enabled = 0;
         AssignProp("", false, cmbAdmSabEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmSabEsc.Enabled), 5, 0), true);
         dynAdmSede.Enabled = 0;
         AssignProp("", false, dynAdmSede_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmSede.Enabled), 5, 0), true);
         edtAdmPeriod_Enabled = 0;
         AssignProp("", false, edtAdmPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPeriod_Enabled), 5, 0), true);
         edtAdmFecMat_Enabled = 0;
         AssignProp("", false, edtAdmFecMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmFecMat_Enabled), 5, 0), true);
         edtAdmUsuari_Enabled = 0;
         AssignProp("", false, edtAdmUsuari_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmUsuari_Enabled), 5, 0), true);
         edtAdmHobAdm_Enabled = 0;
         AssignProp("", false, edtAdmHobAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmHobAdm_Enabled), 5, 0), true);
         cmbAdmLimAdm.Enabled = 0;
         AssignProp("", false, cmbAdmLimAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmLimAdm.Enabled), 5, 0), true);
         edtAdmLimCua_Enabled = 0;
         AssignProp("", false, edtAdmLimCua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmLimCua_Enabled), 5, 0), true);
         cmbAdmConFis.Enabled = 0;
         AssignProp("", false, cmbAdmConFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmConFis.Enabled), 5, 0), true);
         edtAdmConCua_Enabled = 0;
         AssignProp("", false, edtAdmConCua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmConCua_Enabled), 5, 0), true);
         cmbAdmResFin.Enabled = 0;
         AssignProp("", false, cmbAdmResFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmResFin.Enabled), 5, 0), true);
         edtAdmResDoc_Enabled = 0;
         AssignProp("", false, edtAdmResDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResDoc_Enabled), 5, 0), true);
         dynAdmResTip.Enabled = 0;
         AssignProp("", false, dynAdmResTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmResTip.Enabled), 5, 0), true);
         edtAdmResPAp_Enabled = 0;
         AssignProp("", false, edtAdmResPAp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResPAp_Enabled), 5, 0), true);
         edtAdmResSAp_Enabled = 0;
         AssignProp("", false, edtAdmResSAp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResSAp_Enabled), 5, 0), true);
         edtAdmResPNo_Enabled = 0;
         AssignProp("", false, edtAdmResPNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResPNo_Enabled), 5, 0), true);
         edtAdmResSNo_Enabled = 0;
         AssignProp("", false, edtAdmResSNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResSNo_Enabled), 5, 0), true);
         edtAdmResFNa_Enabled = 0;
         AssignProp("", false, edtAdmResFNa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResFNa_Enabled), 5, 0), true);
         cmbAdmResSex.Enabled = 0;
         AssignProp("", false, cmbAdmResSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmResSex.Enabled), 5, 0), true);
         edtAdmResDir_Enabled = 0;
         AssignProp("", false, edtAdmResDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResDir_Enabled), 5, 0), true);
         edtAdmResCel_Enabled = 0;
         AssignProp("", false, edtAdmResCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResCel_Enabled), 5, 0), true);
         edtAdmResTel_Enabled = 0;
         AssignProp("", false, edtAdmResTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResTel_Enabled), 5, 0), true);
         edtAdmResCor_Enabled = 0;
         AssignProp("", false, edtAdmResCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResCor_Enabled), 5, 0), true);
      }
   }
}
