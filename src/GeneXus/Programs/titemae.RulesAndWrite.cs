/*
 * Handles the write side of a web form for records keyed by A101AimConAim: checking for concurrent
 * changes, inserting, updating and deleting, checking for referencing rows, and committing or
 * rolling back. Insert8O304, Update8O304 and delete run a fixed chain of hooks. Each step runs
 * only while the shared AnyError flag is still 0, so the first failing step stops the chain. Each
 * of the three ends in EndLevel8O304, which commits or rolls back and closes cursors. The Scan
 * methods walk every key through cursor 18. The A fields hold the current values, the Z fields
 * hold the values first read, and the n fields are their null flags.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;

namespace GeneXus.Programs
{
   public partial class titemae : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the Z values with a fresh read of the same row on cursor 0 to detect a change
      /// made by another session since the row was loaded. Cursor 0 is left open here, and
      /// EndLevel8O304 closes it outside insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency8O304( )
      {
         // In insert mode there is no stored row to compare, so nothing is read and AnyError is
         // left untouched.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T008O2 */
            pr_default.execute(0, new Object[] {A101AimConAim});
            // Status 103 from the read is treated as the row being locked by someone else, which
            // is reported as a lock error rather than a change.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[] {"IteMae"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects mismatches across the first two groups of comparisons, so the
               // third condition can act on all fifteen fields at once.
               Gx_longc = false;
               // Status 101 means no row came back, which counts as a change. Any difference in
               // the first five fields also sets the flag.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2857AimMonCom, T008O2_A2857AimMonCom[0]) != 0 ) || ( StringUtil.StrCmp(Z2848AimEstAim, T008O2_A2848AimEstAim[0]) != 0 ) || ( Z2850AimClaAim != T008O2_A2850AimClaAim[0] ) || ( StringUtil.StrCmp(Z102AimCodAim, T008O2_A102AimCodAim[0]) != 0 ) || ( StringUtil.StrCmp(Z46AimDesAim, T008O2_A46AimDesAim[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Compares the next five fields against the fetched row. Any mismatch found here
               // also sets Gx_longc.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2851AimDesDet, T008O2_A2851AimDesDet[0]) != 0 ) || ( Z2852AimTipPro != T008O2_A2852AimTipPro[0] ) || ( StringUtil.StrCmp(Z103AimUniMed, T008O2_A103AimUniMed[0]) != 0 ) || ( Z2853AimTipAlm != T008O2_A2853AimTipAlm[0] ) || ( Z2856AimPaiOri != T008O2_A2856AimPaiOri[0] ) )
               {
                  Gx_longc = true;
               }
               // True when an earlier group differed or one of the last five fields differs. Each
               // field is then compared again on its own, so the log names every changed field
               // with its old and current value before the error is raised.
               if ( Gx_longc || ( Z2858AimCosMon != T008O2_A2858AimCosMon[0] ) || ( Z2859AimCicCon != T008O2_A2859AimCicCon[0] ) || ( Z2860AimNroCon != T008O2_A2860AimNroCon[0] ) || ( Z2015FamGruCon != T008O2_A2015FamGruCon[0] ) || ( StringUtil.StrCmp(Z2020LinSubCod, T008O2_A2020LinSubCod[0]) != 0 ) )
               {
                  if ( StringUtil.StrCmp(Z2857AimMonCom, T008O2_A2857AimMonCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimMonCom");
                     GXUtil.WriteLogRaw("Old: ",Z2857AimMonCom);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2857AimMonCom[0]);
                  }
                  if ( StringUtil.StrCmp(Z2848AimEstAim, T008O2_A2848AimEstAim[0]) != 0 )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimEstAim");
                     GXUtil.WriteLogRaw("Old: ",Z2848AimEstAim);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2848AimEstAim[0]);
                  }
                  if ( Z2850AimClaAim != T008O2_A2850AimClaAim[0] )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimClaAim");
                     GXUtil.WriteLogRaw("Old: ",Z2850AimClaAim);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2850AimClaAim[0]);
                  }
                  if ( StringUtil.StrCmp(Z102AimCodAim, T008O2_A102AimCodAim[0]) != 0 )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimCodAim");
                     GXUtil.WriteLogRaw("Old: ",Z102AimCodAim);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A102AimCodAim[0]);
                  }
                  if ( StringUtil.StrCmp(Z46AimDesAim, T008O2_A46AimDesAim[0]) != 0 )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimDesAim");
                     GXUtil.WriteLogRaw("Old: ",Z46AimDesAim);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A46AimDesAim[0]);
                  }
                  if ( StringUtil.StrCmp(Z2851AimDesDet, T008O2_A2851AimDesDet[0]) != 0 )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimDesDet");
                     GXUtil.WriteLogRaw("Old: ",Z2851AimDesDet);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2851AimDesDet[0]);
                  }
                  if ( Z2852AimTipPro != T008O2_A2852AimTipPro[0] )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimTipPro");
                     GXUtil.WriteLogRaw("Old: ",Z2852AimTipPro);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2852AimTipPro[0]);
                  }
                  if ( StringUtil.StrCmp(Z103AimUniMed, T008O2_A103AimUniMed[0]) != 0 )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimUniMed");
                     GXUtil.WriteLogRaw("Old: ",Z103AimUniMed);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A103AimUniMed[0]);
                  }
                  if ( Z2853AimTipAlm != T008O2_A2853AimTipAlm[0] )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimTipAlm");
                     GXUtil.WriteLogRaw("Old: ",Z2853AimTipAlm);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2853AimTipAlm[0]);
                  }
                  if ( Z2856AimPaiOri != T008O2_A2856AimPaiOri[0] )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimPaiOri");
                     GXUtil.WriteLogRaw("Old: ",Z2856AimPaiOri);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2856AimPaiOri[0]);
                  }
                  if ( Z2858AimCosMon != T008O2_A2858AimCosMon[0] )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimCosMon");
                     GXUtil.WriteLogRaw("Old: ",Z2858AimCosMon);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2858AimCosMon[0]);
                  }
                  if ( Z2859AimCicCon != T008O2_A2859AimCicCon[0] )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimCicCon");
                     GXUtil.WriteLogRaw("Old: ",Z2859AimCicCon);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2859AimCicCon[0]);
                  }
                  if ( Z2860AimNroCon != T008O2_A2860AimNroCon[0] )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"AimNroCon");
                     GXUtil.WriteLogRaw("Old: ",Z2860AimNroCon);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2860AimNroCon[0]);
                  }
                  if ( Z2015FamGruCon != T008O2_A2015FamGruCon[0] )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"FamGruCon");
                     GXUtil.WriteLogRaw("Old: ",Z2015FamGruCon);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2015FamGruCon[0]);
                  }
                  if ( StringUtil.StrCmp(Z2020LinSubCod, T008O2_A2020LinSubCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("titemae:[seudo value changed for attri]"+"LinSubCod");
                     GXUtil.WriteLogRaw("Old: ",Z2020LinSubCod);
                     GXUtil.WriteLogRaw("Current: ",T008O2_A2020LinSubCod[0]);
                  }
                  // A single "was changed" message is added for the whole record, however many
                  // fields were logged above.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[] {"IteMae"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Validates and writes a new row. The steps run in order: validation hooks, extended-table
      /// checks, ZM8O304(0), the concurrency check, AfterConfirm8O304 (which assigns the key),
      /// BeforeInsert8O304, and then cursor 10.
      /// </summary>
      protected void Insert8O304( )
      {
         BeforeValidate8O304( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8O304( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the concurrency check in the insert chain only. Update8O304 and delete
            // do not call it.
            ZM8O304( 0) ;
            CheckOptimisticConcurrency8O304( ) ;
            if ( AnyError == 0 )
            {
               // Must run before cursor 10, because in insert mode it replaces A101AimConAim with
               // a newly obtained number, and that number is the key written.
               AfterConfirm8O304( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8O304( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008O12 */
                     pr_default.execute(10, new Object[] {A101AimConAim, n2857AimMonCom, A2857AimMonCom, n2848AimEstAim, A2848AimEstAim, n2850AimClaAim, A2850AimClaAim, n102AimCodAim, A102AimCodAim, n46AimDesAim, A46AimDesAim, n2851AimDesDet, A2851AimDesDet, n2852AimTipPro, A2852AimTipPro, n103AimUniMed, A103AimUniMed, n2853AimTipAlm, A2853AimTipAlm, n2856AimPaiOri, A2856AimPaiOri, n2858AimCosMon, A2858AimCosMon, n2859AimCicCon, A2859AimCicCon, n2860AimNroCon, A2860AimNroCon, n2015FamGruCon, A2015FamGruCon, n2020LinSubCod, A2020LinSubCod});
                     pr_default.close(10);
                     // Marks the IteMae table as updated in the smart cache provider, so cached
                     // query results for it are not reused after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("IteMae");
                     // The insert cursor reports status 1 when the key already exists. This is
                     // shown as a duplicate-key error, and the transaction is later rolled back in
                     // EndLevel8O304.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption8O0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert8O304 set AnyError. In that case the row is
                     // never written.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // values now stored.
               Load8O304( ) ;
            }
            // Runs whether the insert succeeded or not. This is where the commit or rollback
            // happens.
            EndLevel8O304( ) ;
         }
         // Called unconditionally, even when validation failed before any cursor was used.
         CloseExtendedTableCursors8O304( ) ;
      }

      /// <summary>
      /// Same chain as Insert8O304, but without ZM8O304, and ending in cursor 11. No key is
      /// assigned, because AfterConfirm8O304 acts only in insert mode.
      /// </summary>
      protected void Update8O304( )
      {
         BeforeValidate8O304( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8O304( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8O304( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8O304( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8O304( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008O13 */
                     pr_default.execute(11, new Object[] {n2857AimMonCom, A2857AimMonCom, n2848AimEstAim, A2848AimEstAim, n2850AimClaAim, A2850AimClaAim, n102AimCodAim, A102AimCodAim, n46AimDesAim, A46AimDesAim, n2851AimDesDet, A2851AimDesDet, n2852AimTipPro, A2852AimTipPro, n103AimUniMed, A103AimUniMed, n2853AimTipAlm, A2853AimTipAlm, n2856AimPaiOri, A2856AimPaiOri, n2858AimCosMon, A2858AimCosMon, n2859AimCicCon, A2859AimCicCon, n2860AimNroCon, A2860AimNroCon, n2015FamGruCon, A2015FamGruCon, n2020LinSubCod, A2020LinSubCod, A101AimConAim});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("IteMae");
                     // Status 103 means the row was locked during the update. Because AnyError is
                     // then set, the else branch below also adds the unexpected-error message, so
                     // two messages appear.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[] {"IteMae"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate8O304( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // Setting nUserReturn to 1 after a successful update or delete
                                 // signals the context to return to the caller. EndLevel8O304
                                 // clears it again if an error appears later.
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
            EndLevel8O304( ) ;
         }
         CloseExtendedTableCursors8O304( ) ;
      }

      /// <summary>
      /// Called after the update cursor, but has no body, so it cannot set AnyError.
      /// </summary>
      protected void DeferredUpdate8O304( )
      {
      }

      /// <summary>
      /// Removes the current row. Unlike insert and update, it skips CheckExtendedTable8O304 and
      /// runs the referencing-row checks instead.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate8O304( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8O304( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8O304( ) ;
            // Called even if OnDeleteControls8O304 set AnyError. It changes nothing here, since
            // its only branch is for insert mode.
            AfterConfirm8O304( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8O304( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T008O14 */
                  pr_default.execute(12, new Object[] {A101AimConAim});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("IteMae");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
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
         // The mode is switched to "DLT" only around EndLevel8O304, so that EndLevel and the hooks
         // it calls see delete mode. The saved mode is then restored and pushed back to the form.
         sMode304 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel8O304( ) ;
         Gx_mode = sMode304;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares the descriptions shown on the form, then blocks the delete when other tables
      /// still hold rows with this key.
      /// </summary>
      protected void OnDeleteControls8O304( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // In insert mode, pvalite receives the code and AV10Existe by reference and may change
            // both. The null flag for the code is then recomputed, so a blank or all-space code is
            // stored as null.
            if ( IsIns( ) )
            {
               new pvalite(context ).execute( ref  A102AimCodAim, ref  AV10Existe) ;
               AssignAttri("", false, "A102AimCodAim", A102AimCodAim);
               AssignAttri("", false, "AV10Existe", AV10Existe);
               n102AimCodAim = String.IsNullOrEmpty(StringUtil.RTrim( A102AimCodAim)) ;
            }
            /* Using cursor T008O15 */
            pr_default.execute(13, new Object[] {n2015FamGruCon, A2015FamGruCon});
            A2016FamGruNom = T008O15_A2016FamGruNom[0];
            n2016FamGruNom = T008O15_n2016FamGruNom[0];
            pr_default.close(13);
            GXALINSUBCOD_html8O304( A2015FamGruCon) ;
            /* Using cursor T008O16 */
            pr_default.execute(14, new Object[] {n2015FamGruCon, A2015FamGruCon, n2020LinSubCod, A2020LinSubCod});
            A2021LinSubNom = T008O16_A2021LinSubNom[0];
            n2021LinSubNom = T008O16_n2021LinSubNom[0];
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T008O17 */
            pr_default.execute(15, new Object[] {A101AimConAim});
            // Any status other than 101 means a referencing row was found. All three checks run
            // even after one fails, so the user sees a message for each table that blocks the
            // delete.
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Recursos Ext. Adj Escenario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T008O18 */
            pr_default.execute(16, new Object[] {A101AimConAim});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Impuestos Item"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T008O19 */
            pr_default.execute(17, new Object[] {A101AimConAim});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Item Almacén"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Closes the transaction. It runs BeforeComplete8O304, then commits when AnyError is 0 and
      /// rolls back otherwise. Cursors 1, 13 and 14 are closed on both paths.
      /// </summary>
      protected void EndLevel8O304( )
      {
         if ( ! ( IsIns( ) ) )
         {
            // Outside insert mode, cursor 0 was opened by the concurrency check and is still open.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8O304( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores("titemae",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues8O0 runs only when AnyError is still 0 after the commit call, and
               // trnEnded is set to 1 only on the commit path.
               ConfirmValues8O0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores("titemae",pr_default);
         }
         // IsModified is cleared whatever the outcome.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the redirect target and the return flag are cleared, so the form stays on
            // screen showing the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 18 with no parameters and loads the first key. RcdFound304 is 1 when a row
      /// was read and 0 when the cursor returned status 101. Callers are expected to call
      /// ScanNext8O304 while RcdFound304 is 1, and then ScanEnd8O304.
      /// </summary>
      public void ScanStart8O304( )
      {
         /* Using cursor T008O20 */
         pr_default.execute(18);
         RcdFound304 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound304 = 1;
            A101AimConAim = T008O20_A101AimConAim[0];
            // The key is pushed to the form as text with width 6 and no decimals. For example, key
            // 42 is sent as "42".
            AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
         }
      }

      protected void ScanNext8O304( )
      {
         // Advances the cursor opened by ScanStart8O304. RcdFound304 drops to 0 at the end, and
         // A101AimConAim then keeps the last key read.
         pr_default.readNext(18);
         RcdFound304 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound304 = 1;
            A101AimConAim = T008O20_A101AimConAim[0];
            AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
         }
      }

      protected void ScanEnd8O304( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// Only in insert mode, pobtser is called with two fixed strings and the current key, all
      /// passed by reference. The number it returns becomes the new key. The GXt temporaries exist
      /// because ref arguments must be variables.
      /// </summary>
      protected void AfterConfirm8O304( )
      {
         if ( IsIns( ) )
         {
            GXt_int2 = A101AimConAim;
            GXt_char1 = "ArtMaestr";
            GXt_char3 = "Articulo Item Maestro";
            new pobtser(context ).execute( ref  GXt_char1, ref  GXt_char3, ref  GXt_int2) ;
            A101AimConAim = GXt_int2;
            AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
         }
      }

      /// <summary>
      /// Called by Insert8O304 just before cursor 10. Its body is empty, so it never sets AnyError.
      /// </summary>
      protected void BeforeInsert8O304( )
      {
      }

      protected void BeforeUpdate8O304( )
      {
      }

      protected void BeforeDelete8O304( )
      {
      }

      /// <summary>
      /// Called by EndLevel8O304 before the commit decision. Its body is empty.
      /// </summary>
      protected void BeforeComplete8O304( )
      {
      }

      protected void BeforeValidate8O304( )
      {
      }

      /// <summary>
      /// Makes every input control on the form read-only and sends each change to the client. Edit
      /// fields keep their state in separate _Enabled fields, while combo and dynamic controls use
      /// the control's own Enabled property. Values are sent with a width of 5.
      /// </summary>
      protected void DisableAttributes8O304( )
      {
         edtAimCodAim_Enabled = 0;
         AssignProp("", false, edtAimCodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimCodAim_Enabled), 5, 0), true);
         edtAimConAim_Enabled = 0;
         AssignProp("", false, edtAimConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimConAim_Enabled), 5, 0), true);
         edtAimDesAim_Enabled = 0;
         AssignProp("", false, edtAimDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimDesAim_Enabled), 5, 0), true);
         edtAimDesDet_Enabled = 0;
         AssignProp("", false, edtAimDesDet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimDesDet_Enabled), 5, 0), true);
         cmbAimClaAim.Enabled = 0;
         AssignProp("", false, cmbAimClaAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAimClaAim.Enabled), 5, 0), true);
         cmbAimEstAim.Enabled = 0;
         AssignProp("", false, cmbAimEstAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAimEstAim.Enabled), 5, 0), true);
         dynFamGruCon.Enabled = 0;
         AssignProp("", false, dynFamGruCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynFamGruCon.Enabled), 5, 0), true);
         dynLinSubCod.Enabled = 0;
         AssignProp("", false, dynLinSubCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLinSubCod.Enabled), 5, 0), true);
         cmbAimTipPro.Enabled = 0;
         AssignProp("", false, cmbAimTipPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAimTipPro.Enabled), 5, 0), true);
         dynAimUniMed.Enabled = 0;
         AssignProp("", false, dynAimUniMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAimUniMed.Enabled), 5, 0), true);
         dynAimTipAlm.Enabled = 0;
         AssignProp("", false, dynAimTipAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAimTipAlm.Enabled), 5, 0), true);
         dynAimPaiOri.Enabled = 0;
         AssignProp("", false, dynAimPaiOri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAimPaiOri.Enabled), 5, 0), true);
         edtAimMonCom_Enabled = 0;
         AssignProp("", false, edtAimMonCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimMonCom_Enabled), 5, 0), true);
         edtAimCosMon_Enabled = 0;
         AssignProp("", false, edtAimCosMon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimCosMon_Enabled), 5, 0), true);
         dynAimCicCon.Enabled = 0;
         AssignProp("", false, dynAimCicCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAimCicCon.Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes8O304( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel8O304 only after a successful commit. Its body is empty.
      /// </summary>
      protected void ConfirmValues8O0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers using the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

   }
}
