/*
 * Runs the record-level data operations of the TmpPensu maintenance form: moving to the last
 * record, checking that nothing changed since the row was read, and inserting, updating or
 * deleting a row by its five-part key (A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro,
 * A5465TpeCodMod, A5466TPecodAsi). Each operation runs a fixed chain of hook, check, cursor call
 * and hook, and all steps share the AnyError flag: once any step sets it to 1, the later steps in
 * the chain are skipped. The Z-prefixed fields hold the values as first read, and the A-prefixed
 * fields hold the values being edited; the concurrency check compares the Z values with a fresh
 * read. Every write path ends in EndLevelJ5644, which commits or rolls back and closes cursors,
 * and Gx_mode ("INS", "UPD" or "DLT") is pushed to the client after each change. Cursors are
 * addressed by number on pr_default: 0 is the concurrency read, 8 insert, 9 update, 10 delete, 11
 * the TpeRegNom lookup and 12 the full-key scan.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Drawing.Imaging;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tmppensum : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Positions the form on the last row by walking cursor 12 to its end. ScanNextJ5644 only
      /// overwrites the key fields when a row is found, so when the loop stops the keys still hold
      /// the final row, and getByPrimaryKey then loads that row. If there are no rows, a message is
      /// shown and Gx_mode is left as it was, but the scan is still closed and getByPrimaryKey
      /// still runs.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Loads the keys of the first row, if any, and sets RcdFound644 to 1 or 0.
         ScanStartJ5644( ) ;
         if ( RcdFound644 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // For example, with three rows the loop reads rows 2 and 3, then the third read hits
            // the end (status 101), leaving the keys of row 3 in place.
            while ( RcdFound644 != 0 )
            {
               ScanNextJ5644( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTPeSemes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan cursor is closed on both branches, before the row is reloaded.
         ScanEndJ5644( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Delegates the select button entirely to getEqualNoModal.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the row by its key through cursor 0 and compares every non-key column with its Z
      /// copy, so an edit cannot overwrite changes saved in the meantime. It does nothing when
      /// inserting, because there is no stored row to compare. On a mismatch, or if the row is
      /// gone, it logs each differing column and sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrencyJ5644( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00J52 */
            pr_default.execute(0, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
            // This code treats status 103 as the row being locked by someone else; the comparison
            // below is skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpPensu"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The columns are compared in four chained groups. Each later group starts with
               // Gx_longc, so a difference found earlier carries forward, and only the last test
               // decides whether the change branch runs.
               Gx_longc = false;
               // Status 101 means the key no longer matches a row. That alone counts as a change,
               // even if no column comparison differs.
               if ( (pr_default.getStatus(0) == 101) || ( Z5467TPeSemes != T00J52_A5467TPeSemes[0] ) || ( Z5468TpeAprobo != T00J52_A5468TpeAprobo[0] ) || ( Z5469TpeNomNum != T00J52_A5469TpeNomNum[0] ) || ( Z5470TpeCodPrp != T00J52_A5470TpeCodPrp[0] ) || ( StringUtil.StrCmp(Z5471TpeMatGru, T00J52_A5471TpeMatGru[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5472TpeLetNot, T00J52_A5472TpeLetNot[0]) != 0 ) || ( Z5473TpeNumCre != T00J52_A5473TpeNumCre[0] ) || ( Z5474TpeAsiTra != T00J52_A5474TpeAsiTra[0] ) || ( Z5475TpePerPer != T00J52_A5475TpePerPer[0] ) || ( StringUtil.StrCmp(Z5476TpeCodAlt, T00J52_A5476TpeCodAlt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5477TpeCodTrs != T00J52_A5477TpeCodTrs[0] ) || ( Z5478TpeCodEle != T00J52_A5478TpeCodEle[0] ) || ( Z5479TpeOrdASi != T00J52_A5479TpeOrdASi[0] ) || ( Z5480TpeFecAsi != T00J52_A5480TpeFecAsi[0] ) || ( Z5481TpeFecCla != T00J52_A5481TpeFecCla[0] ) )
               {
                  Gx_longc = true;
               }
               // Entered when the row is missing or any compared column differs. Only the columns
               // that differ are logged, so a missing row can produce the "was changed" message
               // with no column lines in the log.
               if ( Gx_longc || ( Z5510TpeOrdTab != T00J52_A5510TpeOrdTab[0] ) || ( Z5636TpeRegVal != T00J52_A5636TpeRegVal[0] ) || ( StringUtil.StrCmp(Z6072TpeObsPen, T00J52_A6072TpeObsPen[0]) != 0 ) || ( StringUtil.StrCmp(Z6183TpeNivel, T00J52_A6183TpeNivel[0]) != 0 ) || ( Z5687TpeRegCon != T00J52_A5687TpeRegCon[0] ) )
               {
                  if ( Z5467TPeSemes != T00J52_A5467TPeSemes[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TPeSemes");
                     GXUtil.WriteLogRaw("Old: ",Z5467TPeSemes);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5467TPeSemes[0]);
                  }
                  if ( Z5468TpeAprobo != T00J52_A5468TpeAprobo[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeAprobo");
                     GXUtil.WriteLogRaw("Old: ",Z5468TpeAprobo);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5468TpeAprobo[0]);
                  }
                  if ( Z5469TpeNomNum != T00J52_A5469TpeNomNum[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeNomNum");
                     GXUtil.WriteLogRaw("Old: ",Z5469TpeNomNum);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5469TpeNomNum[0]);
                  }
                  if ( Z5470TpeCodPrp != T00J52_A5470TpeCodPrp[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeCodPrp");
                     GXUtil.WriteLogRaw("Old: ",Z5470TpeCodPrp);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5470TpeCodPrp[0]);
                  }
                  if ( StringUtil.StrCmp(Z5471TpeMatGru, T00J52_A5471TpeMatGru[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeMatGru");
                     GXUtil.WriteLogRaw("Old: ",Z5471TpeMatGru);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5471TpeMatGru[0]);
                  }
                  if ( StringUtil.StrCmp(Z5472TpeLetNot, T00J52_A5472TpeLetNot[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeLetNot");
                     GXUtil.WriteLogRaw("Old: ",Z5472TpeLetNot);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5472TpeLetNot[0]);
                  }
                  if ( Z5473TpeNumCre != T00J52_A5473TpeNumCre[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeNumCre");
                     GXUtil.WriteLogRaw("Old: ",Z5473TpeNumCre);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5473TpeNumCre[0]);
                  }
                  if ( Z5474TpeAsiTra != T00J52_A5474TpeAsiTra[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeAsiTra");
                     GXUtil.WriteLogRaw("Old: ",Z5474TpeAsiTra);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5474TpeAsiTra[0]);
                  }
                  if ( Z5475TpePerPer != T00J52_A5475TpePerPer[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpePerPer");
                     GXUtil.WriteLogRaw("Old: ",Z5475TpePerPer);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5475TpePerPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z5476TpeCodAlt, T00J52_A5476TpeCodAlt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeCodAlt");
                     GXUtil.WriteLogRaw("Old: ",Z5476TpeCodAlt);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5476TpeCodAlt[0]);
                  }
                  if ( Z5477TpeCodTrs != T00J52_A5477TpeCodTrs[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeCodTrs");
                     GXUtil.WriteLogRaw("Old: ",Z5477TpeCodTrs);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5477TpeCodTrs[0]);
                  }
                  if ( Z5478TpeCodEle != T00J52_A5478TpeCodEle[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeCodEle");
                     GXUtil.WriteLogRaw("Old: ",Z5478TpeCodEle);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5478TpeCodEle[0]);
                  }
                  if ( Z5479TpeOrdASi != T00J52_A5479TpeOrdASi[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeOrdASi");
                     GXUtil.WriteLogRaw("Old: ",Z5479TpeOrdASi);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5479TpeOrdASi[0]);
                  }
                  if ( Z5480TpeFecAsi != T00J52_A5480TpeFecAsi[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeFecAsi");
                     GXUtil.WriteLogRaw("Old: ",Z5480TpeFecAsi);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5480TpeFecAsi[0]);
                  }
                  if ( Z5481TpeFecCla != T00J52_A5481TpeFecCla[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeFecCla");
                     GXUtil.WriteLogRaw("Old: ",Z5481TpeFecCla);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5481TpeFecCla[0]);
                  }
                  if ( Z5510TpeOrdTab != T00J52_A5510TpeOrdTab[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeOrdTab");
                     GXUtil.WriteLogRaw("Old: ",Z5510TpeOrdTab);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5510TpeOrdTab[0]);
                  }
                  if ( Z5636TpeRegVal != T00J52_A5636TpeRegVal[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeRegVal");
                     GXUtil.WriteLogRaw("Old: ",Z5636TpeRegVal);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5636TpeRegVal[0]);
                  }
                  if ( StringUtil.StrCmp(Z6072TpeObsPen, T00J52_A6072TpeObsPen[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeObsPen");
                     GXUtil.WriteLogRaw("Old: ",Z6072TpeObsPen);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A6072TpeObsPen[0]);
                  }
                  if ( StringUtil.StrCmp(Z6183TpeNivel, T00J52_A6183TpeNivel[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeNivel");
                     GXUtil.WriteLogRaw("Old: ",Z6183TpeNivel);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A6183TpeNivel[0]);
                  }
                  if ( Z5687TpeRegCon != T00J52_A5687TpeRegCon[0] )
                  {
                     GXUtil.WriteLog("tmppensum:[seudo value changed for attri]"+"TpeRegCon");
                     GXUtil.WriteLogRaw("Old: ",Z5687TpeRegCon);
                     GXUtil.WriteLogRaw("Current: ",T00J52_A5687TpeRegCon[0]);
                  }
                  // Raised once per check, after all differing columns have been logged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TmpPensu"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the edited row. The steps run as: validate hook, extended-table checks,
      /// ZMJ5644(0), concurrency check (a no-op on insert), confirm and before-insert hooks, then
      /// the insert through cursor 8. The cursors opened for the extended-table checks are closed
      /// on every path.
      /// </summary>
      protected void InsertJ5644( )
      {
         BeforeValidateJ5644( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableJ5644( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMJ5644( 0) ;
            CheckOptimisticConcurrencyJ5644( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJ5644( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertJ5644( ) ;
                  if ( AnyError == 0 )
                  {
                     // Keys come first. Then each nullable column follows as a pair: its
                     // n-prefixed null flag, then its value.
                     pr_default.execute(8, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi, n5467TPeSemes, A5467TPeSemes, n5468TpeAprobo, A5468TpeAprobo, n5469TpeNomNum, A5469TpeNomNum, n5470TpeCodPrp, A5470TpeCodPrp, n5471TpeMatGru, A5471TpeMatGru, n5472TpeLetNot, A5472TpeLetNot, n5473TpeNumCre, A5473TpeNumCre, n5474TpeAsiTra, A5474TpeAsiTra, n5475TpePerPer, A5475TpePerPer, n5476TpeCodAlt, A5476TpeCodAlt, n5477TpeCodTrs, A5477TpeCodTrs, n5478TpeCodEle, A5478TpeCodEle, n5479TpeOrdASi, A5479TpeOrdASi, n5480TpeFecAsi, A5480TpeFecAsi, n5481TpeFecCla, A5481TpeFecCla, n5510TpeOrdTab, A5510TpeOrdTab, n5636TpeRegVal, A5636TpeRegVal, n6072TpeObsPen, A6072TpeObsPen, n6183TpeNivel, A6183TpeNivel, n5687TpeRegCon, A5687TpeRegCon});
                     pr_default.close(8);
                     // TmpPensu is marked updated in the smart cache right after the write, before
                     // the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("TmpPensu");
                     // This code treats status 1 from the insert cursor as a key that already
                     // exists, and reports it as a duplicate primary key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionJ50( ) ;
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
            else
            {
               // Reached only when the concurrency step set AnyError. LoadJ5644 is called instead
               // of writing.
               LoadJ5644( ) ;
            }
            // Runs whenever the validation steps passed, even if a later step failed, so the
            // transaction is always committed or rolled back.
            EndLevelJ5644( ) ;
         }
         CloseExtendedTableCursorsJ5644( ) ;
      }

      /// <summary>
      /// Updates the row whose five key fields are currently set. It follows the same chain as the
      /// insert, but without ZMJ5644, and after success it reloads the row so the form shows what
      /// was stored.
      /// </summary>
      protected void UpdateJ5644( )
      {
         BeforeValidateJ5644( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableJ5644( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyJ5644( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJ5644( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateJ5644( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike the insert, the null flag and value pairs come first and the five
                     // key fields come last.
                     pr_default.execute(9, new Object[] {n5467TPeSemes, A5467TPeSemes, n5468TpeAprobo, A5468TpeAprobo, n5469TpeNomNum, A5469TpeNomNum, n5470TpeCodPrp, A5470TpeCodPrp, n5471TpeMatGru, A5471TpeMatGru, n5472TpeLetNot, A5472TpeLetNot, n5473TpeNumCre, A5473TpeNumCre, n5474TpeAsiTra, A5474TpeAsiTra, n5475TpePerPer, A5475TpePerPer, n5476TpeCodAlt, A5476TpeCodAlt, n5477TpeCodTrs, A5477TpeCodTrs, n5478TpeCodEle, A5478TpeCodEle, n5479TpeOrdASi, A5479TpeOrdASi, n5480TpeFecAsi, A5480TpeFecAsi, n5481TpeFecCla, A5481TpeFecCla, n5510TpeOrdTab, A5510TpeOrdTab, n5636TpeRegVal, A5636TpeRegVal, n6072TpeObsPen, A6072TpeObsPen, n6183TpeNivel, A6183TpeNivel, n5687TpeRegCon, A5687TpeRegCon, A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("TmpPensu");
                     // A lock reported by the update sets AnyError. Because DeferredUpdateJ5644
                     // and the check below still run, that also adds the unexpected-error message.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpPensu"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateJ5644( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the row just written before showing the success message.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionJ50( ) ;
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
            EndLevelJ5644( ) ;
         }
         CloseExtendedTableCursorsJ5644( ) ;
      }

      /// <summary>
      /// Does nothing; the update path calls it after the write and before the final error check.
      /// </summary>
      protected void DeferredUpdateJ5644( )
      {
      }

      /// <summary>
      /// Deletes the current row by its key, then repositions the form. If no following record is
      /// found, the form is cleared for a new entry in "INS" mode; otherwise that record is loaded
      /// in "UPD" mode. The extended-table checks used by insert and update are not run here.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateJ5644( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyJ5644( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsJ5644( ) ;
            AfterConfirmJ5644( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteJ5644( ) ;
               if ( AnyError == 0 )
               {
                  // The delete status is not inspected; AnyError can only have been set by the
                  // earlier steps.
                  pr_default.execute(10, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("TmpPensu");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Moves to the next record after the deleted key; RcdFound644 tells
                        // whether one was found.
                        move_next( ) ;
                        if ( RcdFound644 == 0 )
                        {
                           InitAllJ5644( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionJ50( ) ;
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
         // The mode chosen above is saved, and Gx_mode is forced back to "DLT" just for
         // EndLevelJ5644, so its mode-dependent cursor close runs for the delete. The saved mode
         // is then restored and sent to the client.
         sMode644 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelJ5644( ) ;
         Gx_mode = sMode644;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, it fetches the TpeRegNom description for the row's TpeRegCon through
      /// cursor 11 and shows it. The first result element is read without checking the cursor
      /// status, and the step is skipped if standaloneModal sets AnyError.
      /// </summary>
      protected void OnDeleteControlsJ5644( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00J513 */
            pr_default.execute(11, new Object[] {n5687TpeRegCon, A5687TpeRegCon});
            A5688TpeRegNom = T00J513_A5688TpeRegNom[0];
            n5688TpeRegNom = T00J513_n5688TpeRegNom[0];
            AssignAttri("", false, "A5688TpeRegNom", A5688TpeRegNom);
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends the transaction for any write. Cursor 0 is open only outside insert mode, so it is
      /// closed only then. Cursors 1 and 11 are closed on both paths. The data stores are committed
      /// when there is no error and rolled back otherwise.
      /// </summary>
      protected void EndLevelJ5644( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteJ5644( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            // The commit happens before ConfirmValuesJ50, which runs only if the commit leaves
            // AnyError at 0.
            context.CommitDataStores("tmppensum", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesJ50( ) ;
            }
            // trnEnded is set only on the commit path; a rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("tmppensum", pr_default);
         }
         // IsModified is reset whether the work was committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On any error, context.wjLoc and context.nUserReturn are reset, discarding whatever
            // values were set earlier in the request.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 over all rows and copies the first row's five key fields into the A
      /// fields, pushing each one to the client. RcdFound644 is cleared first, so an empty table
      /// reports 0 instead of a stale 1.
      /// </summary>
      public void ScanStartJ5644( )
      {
         /* Using cursor T00J514 */
         pr_default.execute(12);
         RcdFound644 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound644 = 1;
            A5462TPeCodUsu = T00J514_A5462TPeCodUsu[0];
            AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
            A5463TPeConPer = T00J514_A5463TPeConPer[0];
            // The numeric keys are sent as text with up to 6 digits and no decimals, for example
            // 42 becomes "42".
            AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
            A5464TPeCodPro = T00J514_A5464TPeCodPro[0];
            AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
            A5465TpeCodMod = T00J514_A5465TpeCodMod[0];
            AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
            A5466TPecodAsi = T00J514_A5466TPecodAsi[0];
            AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
         }
      }

      /// <summary>
      /// Fetches the next row from cursor 12, which ScanStartJ5644 must have opened. At the end
      /// (status 101), RcdFound644 becomes 0 and the key fields keep the previous row's values.
      /// </summary>
      protected void ScanNextJ5644( )
      {
         pr_default.readNext(12);
         RcdFound644 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound644 = 1;
            A5462TPeCodUsu = T00J514_A5462TPeCodUsu[0];
            AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
            A5463TPeConPer = T00J514_A5463TPeConPer[0];
            AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
            A5464TPeCodPro = T00J514_A5464TPeCodPro[0];
            AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
            A5465TpeCodMod = T00J514_A5465TpeCodMod[0];
            AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
            A5466TPecodAsi = T00J514_A5466TPecodAsi[0];
            AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
         }
      }

      /// <summary>
      /// Closes the scan cursor; it must run after every ScanStartJ5644, whether or not rows were
      /// found.
      /// </summary>
      protected void ScanEndJ5644( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Empty hook; insert, update and delete all call it after the concurrency check and before
      /// writing.
      /// </summary>
      protected void AfterConfirmJ5644( )
      {
      }

      /// <summary>
      /// Empty hook, called just before the insert cursor runs; setting AnyError here would skip
      /// the insert.
      /// </summary>
      protected void BeforeInsertJ5644( )
      {
      }

      /// <summary>
      /// Empty hook, called just before the update cursor runs; setting AnyError here would skip
      /// the update.
      /// </summary>
      protected void BeforeUpdateJ5644( )
      {
      }

      /// <summary>
      /// Empty hook, called just before the delete cursor runs; setting AnyError here would skip
      /// the delete.
      /// </summary>
      protected void BeforeDeleteJ5644( )
      {
      }

      /// <summary>
      /// Empty hook; EndLevelJ5644 calls it before committing, and an error set here turns the
      /// commit into a rollback.
      /// </summary>
      protected void BeforeCompleteJ5644( )
      {
      }

      /// <summary>
      /// Empty hook, called first in insert, update and delete; setting AnyError here stops the
      /// whole chain.
      /// </summary>
      protected void BeforeValidateJ5644( )
      {
      }

   }

}
