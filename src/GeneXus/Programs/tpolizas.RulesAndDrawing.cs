/*
 * Updates and deletes rows cached as "Polizas1", keyed by A3403PovConPol and A3413PovConCob, scans
 * those rows for one A3403PovConPol, and builds per-row control names for grid 75. Each step runs
 * only while AnyError stays 0, so the first failing check stops the later writes. AnyError,
 * Gx_mode, RcdFound395 and the pr_default cursors are shared by all of these methods. Update and
 * delete both run the concurrency check, execute a cursor, mark "Polizas1" as updated in the smart
 * cache and finish through EndLevelBN395. A scan is opened with ScanStartBN395, advanced with
 * ScanNextBN395 while RcdFound395 is 1, and closed with ScanEndBN395.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tpolizas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the current row back only when it is flagged as modified or dirty; the
      /// extended-table check runs regardless of those flags, as long as no error has been raised.
      /// </summary>
      protected void UpdateBN395( )
      {
         BeforeValidateBN395( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBN395( ) ;
         }
         // When neither flag is set nothing is written, but the extended-table cursors are still
         // closed at the end.
         if ( ( nIsMod_395 != 0 ) || ( nIsDirty_395 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyBN395( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmBN395( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateBN395( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 23 takes each nullable value after its null flag, with the two
                        // key fields last to pick the row.
                        pr_default.execute(23, new Object[] {n3414PovPorCob, A3414PovPorCob, n3415PovValCob, A3415PovValCob, n3416PovObsPov, A3416PovObsPov, n982PovCobPol, A982PovCobPol, n984PovTipCob, A984PovTipCob, A3403PovConPol, A3413PovConCob});
                        pr_default.close(23);
                        // The cache entry is marked updated before the status check, so it is
                        // flagged even when a lock is reported.
                        dsDefault.SmartCacheProvider.SetUpdated("Polizas1") ;
                        // Status 103 is reported as a lock on Polizas1 and sets AnyError, which
                        // also sends control to the else branch below, so the unexpected-error
                        // message is added as well.
                        if ( (pr_default.getStatus(23) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Polizas1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateBN395( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( Update) rules */
                           /* End of After( Update) rules */
                           if ( AnyError == 0 )
                           {
                              // Reloads the row by its key so the fields match what was stored.
                              getByPrimaryKeyBN395( ) ;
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
               // Reached only when validation passed; it closes cursor 0 outside insert mode and
               // clears the pending location on error.
               EndLevelBN395( ) ;
            }
         }
         CloseExtendedTableCursorsBN395( ) ;
      }

      protected void DeferredUpdateBN395( )
      {
      }

      /// <summary>
      /// Removes the row identified by the two key fields after the same validation and concurrency
      /// check that update uses.
      /// </summary>
      protected void DeleteBN395( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBN395( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBN395( ) ;
         }
         if ( AnyError == 0 )
         {
            // Refreshes the looked-up descriptions of the row being deleted before the confirm
            // rules run.
            OnDeleteControlsBN395( ) ;
            AfterConfirmBN395( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBN395( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(24, new Object[] {A3403PovConPol, A3413PovConCob});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("Polizas1") ;
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode395 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBN395( ) ;
         Gx_mode = sMode395;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Fills A985PovNomCob through cursor 25 from A984PovTipCob and A983PovDesCpo through cursor
      /// 26 from A982PovCobPol and A984PovTipCob, each value and its null flag taken from the first
      /// buffer entry.
      /// </summary>
      protected void OnDeleteControlsBN395( )
      {
         standaloneModalBN395( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00BN27 */
            pr_default.execute(25, new Object[] {n984PovTipCob, A984PovTipCob});
            A985PovNomCob = T00BN27_A985PovNomCob[0] ;
            n985PovNomCob = T00BN27_n985PovNomCob[0] ;
            pr_default.close(25);
            /* Using cursor T00BN28 */
            pr_default.execute(26, new Object[] {n982PovCobPol, A982PovCobPol, n984PovTipCob, A984PovTipCob});
            A983PovDesCpo = T00BN28_A983PovDesCpo[0] ;
            n983PovDesCpo = T00BN28_n983PovDesCpo[0] ;
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Cursor 0 stays open in insert mode. On error, context.wjLoc is emptied and nUserReturn is
      /// reset to 0.
      /// </summary>
      protected void EndLevelBN395( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 27 over rows with the given A3403PovConPol. Unless the status is 101,
      /// RcdFound395 becomes 1 and A3413PovConCob holds the first row's key.
      /// </summary>
      public void ScanStartBN395( )
      {
         /* Scan By routine */
         /* Using cursor T00BN29 */
         pr_default.execute(27, new Object[] {A3403PovConPol});
         RcdFound395 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound395 = 1;
            A3413PovConCob = T00BN29_A3413PovConCob[0] ;
         }
      }

      /// <summary>
      /// Reads the next row from cursor 27, so ScanStartBN395 must run first. RcdFound395 falls
      /// back to 0 when the read returns status 101.
      /// </summary>
      protected void ScanNextBN395( )
      {
         /* Scan next routine */
         pr_default.readNext(27);
         RcdFound395 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound395 = 1;
            A3413PovConCob = T00BN29_A3413PovConCob[0] ;
         }
      }

      /// <summary>
      /// Call after every scan so cursor 27 is released.
      /// </summary>
      protected void ScanEndBN395( )
      {
         pr_default.close(27);
      }

      protected void AfterConfirmBN395( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBN395( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBN395( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBN395( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBN395( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBN395( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Clears the enabled flag of all eight row fields; the delete-flag control and the prompt
      /// images keep their settings.
      /// </summary>
      protected void DisableAttributesBN395( )
      {
         edtPovConCob_Enabled = 0;
         edtPovTipCob_Enabled = 0;
         edtPovNomCob_Enabled = 0;
         edtPovCobPol_Enabled = 0;
         edtPovDesCpo_Enabled = 0;
         edtPovPorCob_Enabled = 0;
         edtPovValCob_Enabled = 0;
         edtPovObsPov_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesBN395( )
      {
      }

      protected void send_integrity_lvl_hashesBN394( )
      {
      }

      /// <summary>
      /// Each internal name is a fixed prefix plus the four-digit row index, so row 3 gives
      /// "POVCONCOB_0003". Call again whenever sGXsfl_75_idx changes.
      /// </summary>
      protected void SubsflControlProps_75395( )
      {
         edtavnRcdDeleted_395_Internalname = "vNRCDDELETED_395_"+sGXsfl_75_idx;
         edtPovConCob_Internalname = "POVCONCOB_"+sGXsfl_75_idx;
         edtPovTipCob_Internalname = "POVTIPCOB_"+sGXsfl_75_idx;
         imgprompt_984_Internalname = "PROMPT_984_"+sGXsfl_75_idx;
         edtPovNomCob_Internalname = "POVNOMCOB_"+sGXsfl_75_idx;
         edtPovCobPol_Internalname = "POVCOBPOL_"+sGXsfl_75_idx;
         imgprompt_982_Internalname = "PROMPT_982_"+sGXsfl_75_idx;
         edtPovDesCpo_Internalname = "POVDESCPO_"+sGXsfl_75_idx;
         edtPovPorCob_Internalname = "POVPORCOB_"+sGXsfl_75_idx;
         edtPovValCob_Internalname = "POVVALCOB_"+sGXsfl_75_idx;
         edtPovObsPov_Internalname = "POVOBSPOV_"+sGXsfl_75_idx;
      }

      /// <summary>
      /// Builds the same names from sGXsfl_75_fel_idx. The name fields are shared, so whichever
      /// method ran last decides which row they point at.
      /// </summary>
      protected void SubsflControlProps_fel_75395( )
      {
         edtavnRcdDeleted_395_Internalname = "vNRCDDELETED_395_"+sGXsfl_75_fel_idx;
         edtPovConCob_Internalname = "POVCONCOB_"+sGXsfl_75_fel_idx;
         edtPovTipCob_Internalname = "POVTIPCOB_"+sGXsfl_75_fel_idx;
         imgprompt_984_Internalname = "PROMPT_984_"+sGXsfl_75_fel_idx;
         edtPovNomCob_Internalname = "POVNOMCOB_"+sGXsfl_75_fel_idx;
         edtPovCobPol_Internalname = "POVCOBPOL_"+sGXsfl_75_fel_idx;
         imgprompt_982_Internalname = "PROMPT_982_"+sGXsfl_75_fel_idx;
         edtPovDesCpo_Internalname = "POVDESCPO_"+sGXsfl_75_fel_idx;
         edtPovPorCob_Internalname = "POVPORCOB_"+sGXsfl_75_fel_idx;
         edtPovValCob_Internalname = "POVVALCOB_"+sGXsfl_75_fel_idx;
         edtPovObsPov_Internalname = "POVOBSPOV_"+sGXsfl_75_fel_idx;
      }

      /// <summary>
      /// The counter is raised before use, so the first row added after a zero count is row 1.
      /// </summary>
      protected void AddRowBN395( )
      {
         nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
         // Pads the counter on the left with zeros to four characters, so 12 becomes "0012".
         sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
         // Names must be rebuilt before SendRowBN395 so that the row is sent under its new index.
         SubsflControlProps_75395( ) ;
         SendRowBN395( ) ;
      }
   }

}
