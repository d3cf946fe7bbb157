/*
 * Saves, changes and deletes Logros records for the tlogros7 transaction, keeping each write in
 * step with the stored row and with the tables that depend on it. Insert, update and delete each
 * run validation hooks, then a check that compares the row's loaded values against the database,
 * then the SQL statement. The shared AnyError flag gates every step: once any step sets it to 1,
 * later steps are skipped, but the level is still ended and the cursors closed. After writing,
 * insert and update call pdsp014 with four attributes by reference and copy its results back to
 * the form. Delete refuses while any of seven other tables still points at the record, and removes
 * the child level's rows before the parent row.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class tlogros7 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the confirmation routine, then sets IsConfirmed back to 0 and sends it to the client.
      /// LTrimStr(value, 4, 0) formats it with a length of 4 and no decimals, with leading blanks
      /// removed, so 0 is sent as "0".
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_920( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update uses the same confirmation step as insert, so a change to insert_Check also changes
      /// update.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete also calls insert_Check, so all three modes reset IsConfirmed the same way.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Detects whether another user changed or locked the row since it was loaded. It returns at
      /// once in insert mode, because no stored row exists yet. The Z-prefixed fields hold the
      /// values as loaded, and the T00925_ arrays hold the row as it is now in the database.
      /// LogDesLog, LogExpect and LogSuPoIn are written by insert and update but are not compared
      /// here.
      /// </summary>
      protected void CheckOptimisticConcurrency92316( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00925 */
            pr_default.execute(3, new Object[] {A10LogCodLog});
            // Status 103 from cursor 3 is reported as a locked record, which stops the write
            // without comparing any values.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means no row was found for the key, and this is treated as a change.
               // The first group covers LogCodSug, LogTitLog, LogProces, LogNroInd and LogTipVal.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z2912LogCodSug, T00925_A2912LogCodSug[0]) != 0 ) || ( StringUtil.StrCmp(Z2913LogTitLog, T00925_A2913LogTitLog[0]) != 0 ) || ( Z2916LogProces != T00925_A2916LogProces[0] ) || ( Z2920LogNroInd != T00925_A2920LogNroInd[0] ) || ( Z2616LogTipVal != T00925_A2616LogTipVal[0] ) )
               {
                  Gx_longc = true;
               }
               // Second group of compared columns. A mismatch in LogNumLog, LogNumAct, LogUtiSug,
               // LogDesPer or LogDesPor also sets Gx_longc.
               if ( !Gx_longc && ( StringUtil.StrCmp(Z2921LogNumLog, T00925_A2921LogNumLog[0]) != 0 ) || ( Z2922LogNumAct != T00925_A2922LogNumAct[0] ) || ( Z2923LogUtiSug != T00925_A2923LogUtiSug[0] ) || ( Z2925LogDesPer != T00925_A2925LogDesPer[0] ) || ( Z2926LogDesPor != T00925_A2926LogDesPor[0] ) )
               {
                  Gx_longc = true;
               }
               // Final decision, which also compares LogCodMod and LogConPro. The block below
               // writes the old and the current value of each column that differs to the log, then
               // raises a single RecordWasChanged error.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2905LogCodMod, T00925_A2905LogCodMod[0]) != 0 ) || ( Z2908LogConPro != T00925_A2908LogConPro[0] ) )
               {
                  if ( StringUtil.StrCmp(Z2912LogCodSug, T00925_A2912LogCodSug[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogCodSug");
                     GXUtil.WriteLogRaw("Old: ",Z2912LogCodSug);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2912LogCodSug[0]);
                  }
                  if ( StringUtil.StrCmp(Z2913LogTitLog, T00925_A2913LogTitLog[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogTitLog");
                     GXUtil.WriteLogRaw("Old: ",Z2913LogTitLog);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2913LogTitLog[0]);
                  }
                  if ( Z2916LogProces != T00925_A2916LogProces[0] )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogProces");
                     GXUtil.WriteLogRaw("Old: ",Z2916LogProces);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2916LogProces[0]);
                  }
                  if ( Z2920LogNroInd != T00925_A2920LogNroInd[0] )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogNroInd");
                     GXUtil.WriteLogRaw("Old: ",Z2920LogNroInd);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2920LogNroInd[0]);
                  }
                  if ( Z2616LogTipVal != T00925_A2616LogTipVal[0] )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogTipVal");
                     GXUtil.WriteLogRaw("Old: ",Z2616LogTipVal);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2616LogTipVal[0]);
                  }
                  if ( StringUtil.StrCmp(Z2921LogNumLog, T00925_A2921LogNumLog[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogNumLog");
                     GXUtil.WriteLogRaw("Old: ",Z2921LogNumLog);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2921LogNumLog[0]);
                  }
                  if ( Z2922LogNumAct != T00925_A2922LogNumAct[0] )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogNumAct");
                     GXUtil.WriteLogRaw("Old: ",Z2922LogNumAct);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2922LogNumAct[0]);
                  }
                  if ( Z2923LogUtiSug != T00925_A2923LogUtiSug[0] )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogUtiSug");
                     GXUtil.WriteLogRaw("Old: ",Z2923LogUtiSug);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2923LogUtiSug[0]);
                  }
                  if ( Z2925LogDesPer != T00925_A2925LogDesPer[0] )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogDesPer");
                     GXUtil.WriteLogRaw("Old: ",Z2925LogDesPer);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2925LogDesPer[0]);
                  }
                  if ( Z2926LogDesPor != T00925_A2926LogDesPor[0] )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogDesPor");
                     GXUtil.WriteLogRaw("Old: ",Z2926LogDesPor);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2926LogDesPor[0]);
                  }
                  if ( StringUtil.StrCmp(Z2905LogCodMod, T00925_A2905LogCodMod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogCodMod");
                     GXUtil.WriteLogRaw("Old: ",Z2905LogCodMod);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2905LogCodMod[0]);
                  }
                  if ( Z2908LogConPro != T00925_A2908LogConPro[0] )
                  {
                     GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogConPro");
                     GXUtil.WriteLogRaw("Old: ",Z2908LogConPro);
                     GXUtil.WriteLogRaw("Current: ",T00925_A2908LogConPro[0]);
                  }
                  // Only one user message is raised, however many columns differ. The log lines
                  // above show which columns changed.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Logros"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Full insert path: it validates, checks extended table references, runs the concurrency
      /// step, inserts the row, calls pdsp014 and then processes the child level. Each step runs
      /// only while AnyError is still 0.
      /// </summary>
      protected void Insert92316( )
      {
         BeforeValidate92316( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable92316( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM92316(0) runs before the concurrency check. Update does not call it.
            ZM92316( 0) ;
            CheckOptimisticConcurrency92316( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm92316( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert92316( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 15 inserts the row. Each nullable column is passed as its null flag
                     // followed by its value. LogCodLog, the key, and LogSuPoIn are passed without
                     // a null flag.
                     pr_default.execute(15, new Object[] {A10LogCodLog, n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2913LogTitLog, A2913LogTitLog, n2916LogProces, A2916LogProces, n2917LogExpect, A2917LogExpect, n2920LogNroInd, A2920LogNroInd, n2616LogTipVal, A2616LogTipVal, n2921LogNumLog, A2921LogNumLog, n2922LogNumAct, A2922LogNumAct, n2923LogUtiSug, A2923LogUtiSug, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, A2924LogSuPoIn});
                     // The cursor is closed before its status is read. The status still reports
                     // the outcome of the insert.
                     pr_default.close(15);
                     // Marks the Logros table as updated in the smart cache, so cached query
                     // results that use it are not served stale.
                     dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Execute 'After Insert' extended object */
                        new pdsp014(context ).execute( ref  A2908LogConPro, ref  A10LogCodLog, ref  A2925LogDesPer, ref  A2926LogDesPor) ;
                        // pdsp014 may change the four attributes it received by reference, so each
                        // one is sent back to the client. LogDesPor is formatted with length 6 and
                        // 2 decimals.
                        AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
                        AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
                        AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
                        AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
                        // A zero returned by pdsp014 sets the null flag. For example, if
                        // A2908LogConPro comes back as 0, n2908LogConPro becomes true.
                        n2908LogConPro = (bool)(((0==A2908LogConPro) ? true : false));
                        n2925LogDesPer = (bool)(((0==A2925LogDesPer) ? true : false));
                        n2926LogDesPor = (bool)(((0==A2926LogDesPor) ? true : false));
                        if ( AnyError == 0 )
                        {
                           // Child level rows are processed only after the parent row exists and
                           // pdsp014 has succeeded.
                           ProcessLevel92316( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              // The success message and the caption reset happen only when the
                              // child level also finished without error.
                              ResetCaption920( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert92316 set AnyError, so the user also gets a
                     // generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again so the form shows
               // the stored values.
               Load92316( ) ;
            }
            // Ends the level whenever validation passed, whether or not a later step failed.
            EndLevel92316( ) ;
         }
         // Extended table cursors are closed on every path, including when validation failed.
         CloseExtendedTableCursors92316( ) ;
      }

      /// <summary>
      /// Update path. It mirrors Insert92316 but uses cursor 16 and does not call ZM92316.
      /// </summary>
      protected void Update92316( )
      {
         BeforeValidate92316( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable92316( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency92316( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm92316( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate92316( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 16 takes the same nullable columns as the insert, with LogCodLog
                     // last as the row key.
                     pr_default.execute(16, new Object[] {n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2913LogTitLog, A2913LogTitLog, n2916LogProces, A2916LogProces, n2917LogExpect, A2917LogExpect, n2920LogNroInd, A2920LogNroInd, n2616LogTipVal, A2616LogTipVal, n2921LogNumLog, A2921LogNumLog, n2922LogNumAct, A2922LogNumAct, n2923LogUtiSug, A2923LogUtiSug, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, A2924LogSuPoIn, A10LogCodLog});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
                     // Status 103 means the row was locked, and this sets AnyError before
                     // DeferredUpdate92316 runs.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock error, since it has no body.
                     DeferredUpdate92316( ) ;
                     if ( AnyError == 0 )
                     {
                        // pdsp014 runs again after the update with the same four by-reference
                        // attributes as on insert, and the same zero-to-null flag rule follows.
                        new pdsp014(context ).execute( ref  A2908LogConPro, ref  A10LogCodLog, ref  A2925LogDesPer, ref  A2926LogDesPor) ;
                        AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
                        AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
                        AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
                        AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
                        n2908LogConPro = (bool)(((0==A2908LogConPro) ? true : false));
                        n2925LogDesPer = (bool)(((0==A2925LogDesPer) ? true : false));
                        n2926LogDesPor = (bool)(((0==A2926LogDesPor) ? true : false));
                        if ( AnyError == 0 )
                        {
                           ProcessLevel92316( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( IsUpd( ) || IsDlt( ) )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    // Sets context.nUserReturn to 1 once the update and its child
                                    // level succeed. No success message is added on this path,
                                    // unlike insert.
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Pairs with the check after DeferredUpdate92316, so a locked row reports
                        // both the lock message and a generic unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel92316( ) ;
         }
         CloseExtendedTableCursors92316( ) ;
      }

      /// <summary>
      /// Hook called by Update92316 right after the update statement. It has no body.
      /// </summary>
      protected void DeferredUpdate92316( )
      {
      }

      /// <summary>
      /// Delete path. It validates, checks concurrency and dependent tables, deletes the child
      /// level rows one by one, then deletes the parent row. There is no extended table check here,
      /// unlike insert and update.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate92316( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency92316( ) ;
         }
         if ( AnyError == 0 )
         {
            // The dependency checks may set AnyError, but AfterConfirm92316 is still called. Only
            // BeforeDelete92316 and the deletes are skipped.
            OnDeleteControls92316( ) ;
            AfterConfirm92316( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete92316( ) ;
               if ( AnyError == 0 )
               {
                  // Restores LogNroInd, LogUltInd and LogSuPoIn from their O-prefixed copies, so
                  // the child loop starts from the values loaded with the record.
                  A2920LogNroInd = O2920LogNroInd;
                  n2920LogNroInd = false;
                  AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                  A2918LogUltInd = O2918LogUltInd;
                  AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                  A2924LogSuPoIn = O2924LogSuPoIn;
                  AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                  // Loops over child level rows until RcdFound317 is 0. Each row is loaded by key,
                  // deleted, and the scan advanced.
                  ScanStart92317( ) ;
                  while ( RcdFound317 != 0 )
                  {
                     getByPrimaryKey92317( ) ;
                     Delete92317( ) ;
                     ScanNext92317( ) ;
                     // Copies the current values into the O fields after each child row, so the
                     // next row starts from the running values left by Delete92317.
                     O2920LogNroInd = A2920LogNroInd;
                     n2920LogNroInd = false;
                     AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                     O2918LogUltInd = A2918LogUltInd;
                     AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                     O2924LogSuPoIn = A2924LogSuPoIn;
                     AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                  }
                  // The child scan is ended before the parent row is deleted.
                  ScanEnd92317( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 17 deletes the parent row by LogCodLog, and the smart cache is
                     // marked as updated for Logros.
                     pr_default.execute(17, new Object[] {A10LogCodLog});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // Sets context.nUserReturn to 1 after a delete that had no
                                 // errors.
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
         }
         // Switches Gx_mode to "DLT" only while EndLevel92316 runs, then restores the previous
         // mode and sends it to the client. EndLevel92316 runs even when the delete failed.
         sMode316 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel92316( ) ;
         Gx_mode = sMode316;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares a delete. It loads the values the delete needs and then blocks the delete while
      /// other tables still reference this LogCodLog.
      /// </summary>
      protected void OnDeleteControls92316( )
      {
         standaloneModal( ) ;
         /* Delete mode formulas */
         if ( AnyError == 0 )
         {
            /* Using cursor T009224 */
            pr_default.execute(18, new Object[] {A10LogCodLog});
            // When cursor 18 finds no row (status 101), LogUltInd and LogSuPoIn fall back to 0.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A2918LogUltInd = T009224_A2918LogUltInd[0];
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = T009224_A2924LogSuPoIn[0];
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            else
            {
               A2918LogUltInd = 0;
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = 0;
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            pr_default.close(18);
            /* Using cursor T009225 */
            pr_default.execute(19, new Object[] {n2905LogCodMod, A2905LogCodMod});
            A2906LogNomMod = T009225_A2906LogNomMod[0];
            n2906LogNomMod = T009225_n2906LogNomMod[0];
            AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
            A2907LogPrLoMo = T009225_A2907LogPrLoMo[0];
            n2907LogPrLoMo = T009225_n2907LogPrLoMo[0];
            AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
            pr_default.close(19);
            /* Using cursor T009226 */
            pr_default.execute(20, new Object[] {n2908LogConPro, A2908LogConPro});
            A2909LogCodPro = T009226_A2909LogCodPro[0];
            n2909LogCodPro = T009226_n2909LogCodPro[0];
            AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
            A2910LogNomPro = T009226_A2910LogNomPro[0];
            n2910LogNomPro = T009226_n2910LogNomPro[0];
            AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
            A2911LogPrLoPr = T009226_A2911LogPrLoPr[0];
            n2911LogPrLoPr = T009226_n2911LogPrLoPr[0];
            AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
            pr_default.close(20);
         }
         // Seven reference checks, one per cursor from 21 to 27. All of them run even after one
         // fails, so the user sees a CannotDeleteReferencedRecord message for every table that
         // still has rows for this key.
         if ( AnyError == 0 )
         {
            pr_default.execute(21, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(21) != 101) )
            {
               // Any status other than 101 means at least one referencing row exists.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros.Prod"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros Módulo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LogAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Desempeños Indicadores"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Act Refuerzo Logros"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Actividades Logros"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Actos Evaluativos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
         }
      }

   }

}
