/*
 * Updates, deletes and scans grid rows identified by A1175MedNroMed and A1166MedCodMed, and builds
 * the per-row control names for grid 55. Update and delete pass through a chain of rule hooks that
 * each run only while AnyError stays zero. They then execute a numbered statement on pr_default
 * and flag the "SelMedi1" cache entry as updated. Scanning must go ScanStart, then ScanNext, then
 * ScanEnd on cursor 23, with RcdFound458 showing whether the last fetch found a row. Row control
 * names come from the padded row index, so that index must be set before the naming methods run.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   public partial class tselmedicam : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void UpdateDI458( )
      {
         BeforeValidateDI458( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDI458( ) ;
         }
         // The database write happens only when the row was modified or marked dirty; otherwise
         // only validation and the closing of cursors take place.
         if ( ( nIsMod_458 != 0 ) || ( nIsDirty_458 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyDI458( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmDI458( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateDI458( ) ;
                     if ( AnyError == 0 )
                     {
                        // Each nullable column is passed as its null flag followed by its value,
                        // and the two key values come last; status 103 after the statement means
                        // the record is locked.
                        pr_default.execute(20, new Object[] {n4144MedDosMed, A4144MedDosMed, n4145MedFreMed, A4145MedFreMed, n4146MedNroDur, A4146MedNroDur, n4147MedDurMed, A4147MedDurMed, n4148MedObsMed, A4148MedObsMed, A1175MedNroMed, A1166MedCodMed});
                        pr_default.close(20);
                        dsDefault.SmartCacheProvider.SetUpdated("SelMedi1");
                        if ( (pr_default.getStatus(20) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SelMedi1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdateDI458 is empty, so the AnyError test that follows reflects
                        // only the lock check above.
                        DeferredUpdateDI458( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reads the row by its primary key so the fields hold the stored
                              // values after the update.
                              getByPrimaryKeyDI458( ) ;
                           }
                        }
                        else
                        {
                           // Reached when the lock check set AnyError, so a locked record reports
                           // both the lock message and the unexpected-error message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevelDI458( ) ;
            }
         }
         CloseExtendedTableCursorsDI458( ) ;
      }

      protected void DeferredUpdateDI458( )
      {
      }

      protected void DeleteDI458( )
      {
         // Delete mode is set and sent to the client before any validation, so the hooks and
         // EndLevel see "DLT".
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateDI458( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDI458( ) ;
         }
         if ( AnyError == 0 )
         {
            // Statement 22 reloads MedTipMed and MedNomMed, with their null flags, for the current
            // MedCodMed before the delete runs.
            OnDeleteControlsDI458( ) ;
            AfterConfirmDI458( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDI458( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(21, new Object[] {A1175MedNroMed, A1166MedCodMed});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("SelMedi1");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the mode, forces "DLT" for EndLevelDI458, and then restores the saved value and
         // sends it to the client again.
         sMode458 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelDI458( ) ;
         Gx_mode = sMode458;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsDI458( )
      {
         standaloneModalDI458( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(22, new Object[] {A1166MedCodMed});
            A1167MedTipMed = T00DI24_A1167MedTipMed[0] ;
            n1167MedTipMed = T00DI24_n1167MedTipMed[0] ;
            A1168MedNomMed = T00DI24_A1168MedNomMed[0] ;
            n1168MedNomMed = T00DI24_n1168MedNomMed[0] ;
            pr_default.close(22);
         }
      }

      protected void EndLevelDI458( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // On error, clears the pending redirect location and the user-return flag so no
         // navigation follows a failed operation.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStartDI458( )
      {
         pr_default.execute(23, new Object[] {A1175MedNroMed});
         RcdFound458 = 0 ;
         // Status 101 means no row was fetched; otherwise RcdFound458 becomes 1 and the key is
         // copied from the result buffer.
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound458 = 1 ;
            A1166MedCodMed = T00DI25_A1166MedCodMed[0] ;
         }
      }

      protected void ScanNextDI458( )
      {
         // Advances the same cursor 23 opened by ScanStartDI458, using the same 101 "no row" test.
         pr_default.readNext(23);
         RcdFound458 = 0 ;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound458 = 1 ;
            A1166MedCodMed = T00DI25_A1166MedCodMed[0] ;
         }
      }

      protected void ScanEndDI458( )
      {
         // Releases cursor 23; call it after the last ScanNextDI458.
         pr_default.close(23);
      }

      protected void AfterConfirmDI458( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertDI458( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateDI458( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteDI458( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteDI458( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateDI458( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every editable column control of the row to disabled (0).
      /// </summary>
      protected void DisableAttributesDI458( )
      {
         edtMedCodMed_Enabled = 0;
         cmbMedTipMed.Enabled = 0;
         edtMedNomMed_Enabled = 0;
         edtMedDosMed_Enabled = 0;
         cmbMedFreMed.Enabled = 0;
         edtMedNroDur_Enabled = 0;
         cmbMedDurMed.Enabled = 0;
         edtMedObsMed_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesDI458( )
      {
      }

      protected void AddRowDI458( )
      {
         // Increments the row index and left-pads it to four digits, so row 7 becomes "0007". The
         // control names are then rebuilt before the row is sent.
         nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_55458( ) ;
         SendRowDI458( ) ;
      }

      protected void send_integrity_lvl_hashesDI457( )
      {
      }

      protected void SubsflControlProps_55458( )
      {
         // Each name is a fixed prefix plus the padded row suffix, so row 7 gives
         // "MEDCODMED_0007".
         edtavnRcdDeleted_458_Internalname = "vNRCDDELETED_458_" + sGXsfl_55_idx ;
         edtMedCodMed_Internalname = "MEDCODMED_" + sGXsfl_55_idx ;
         imgprompt_1166_Internalname = "PROMPT_1166_" + sGXsfl_55_idx ;
         cmbMedTipMed_Internalname = "MEDTIPMED_" + sGXsfl_55_idx ;
         edtMedNomMed_Internalname = "MEDNOMMED_" + sGXsfl_55_idx ;
         edtMedDosMed_Internalname = "MEDDOSMED_" + sGXsfl_55_idx ;
         cmbMedFreMed_Internalname = "MEDFREMED_" + sGXsfl_55_idx ;
         edtMedNroDur_Internalname = "MEDNRODUR_" + sGXsfl_55_idx ;
         cmbMedDurMed_Internalname = "MEDDURMED_" + sGXsfl_55_idx ;
         edtMedObsMed_Internalname = "MEDOBSMED_" + sGXsfl_55_idx ;
      }

      protected void SubsflControlProps_fel_55458( )
      {
         // Builds the same names as SubsflControlProps_55458, but takes the suffix from
         // sGXsfl_55_fel_idx instead of sGXsfl_55_idx.
         edtavnRcdDeleted_458_Internalname = "vNRCDDELETED_458_" + sGXsfl_55_fel_idx ;
         edtMedCodMed_Internalname = "MEDCODMED_" + sGXsfl_55_fel_idx ;
         imgprompt_1166_Internalname = "PROMPT_1166_" + sGXsfl_55_fel_idx ;
         cmbMedTipMed_Internalname = "MEDTIPMED_" + sGXsfl_55_fel_idx ;
         edtMedNomMed_Internalname = "MEDNOMMED_" + sGXsfl_55_fel_idx ;
         edtMedDosMed_Internalname = "MEDDOSMED_" + sGXsfl_55_fel_idx ;
         cmbMedFreMed_Internalname = "MEDFREMED_" + sGXsfl_55_fel_idx ;
         edtMedNroDur_Internalname = "MEDNRODUR_" + sGXsfl_55_fel_idx ;
         cmbMedDurMed_Internalname = "MEDDURMED_" + sGXsfl_55_fel_idx ;
         edtMedObsMed_Internalname = "MEDOBSMED_" + sGXsfl_55_fel_idx ;
      }
   }

}
