/*
 * Saves and deletes one ConPsi row, identified by A1178PsiConCon and A122PerConPer, together with
 * the grid of child rows handled at level IA121. btn_enter and btn_delete pick an action from the
 * mode and from whether the row was found. They then call InsertIA120, UpdateIA120 or delete. Each
 * of these runs a chain of hooks gated by the shared AnyError flag, runs a numbered pr_default
 * statement, processes the grid rows and ends in EndLevelIA120, which commits or rolls back. The Z
 * fields hold the values read earlier, and the A fields hold the values being edited.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Db;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;

   public partial class tconpsi3 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirm action: inserts in insert mode, otherwise uses RcdFound120 and a comparison of A
      /// against Z key values to choose between update, delete, insert or an error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below read RcdFound120, so the key lookup has to run before any of them.
         GetKeyIA120( ) ;
         // Insert mode goes straight to InsertIA120 without looking at RcdFound120; a duplicate
         // key then surfaces as the DuplicatePrimaryKey message from the insert statement.
         if ( ( IsIns( ) ) )
         {
            GX_FocusControl = dynPsiConEst_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertIA120( ) ;
            // After a failed insert the focus is cleared so no field is preselected.
            if ( ( AnyError == 1 ) )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( ( RcdFound120 == 1 ) )
            {
               // The row was found, but the key on the form differs from the key it was loaded
               // with: for example, Z1178PsiConCon is 5 and the user typed 7. The form value is
               // put back to 5 and the action is refused, because updating or deleting would hit a
               // row the user never loaded. Only A1178PsiConCon is restored here.
               if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A1178PsiConCon = Z1178PsiConCon;
                  AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PSICONCON");
                  AnyError = 1;
                  GX_FocusControl = edtPsiConCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // AfterTrn runs here and again after the whole branch.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = dynPsiConEst_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateIA120( ) ;
                  GX_FocusControl = dynPsiConEst_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No stored row was found and the key was edited, so the form is treated as a new
               // row and inserted.
               if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  GX_FocusControl = dynPsiConEst_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertIA120( ) ;
                  if ( ( AnyError == 1 ) )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row was found: in UPD mode the row is gone since
                  // it was loaded, which is reported as deleted; in any other mode the form is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PSICONCON");
                     AnyError = 1;
                     GX_FocusControl = edtPsiConCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = dynPsiConEst_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertIA120( ) ;
                     if ( ( AnyError == 1 ) )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is raised only for update or delete with no error, so a successful insert
         // stays on the form.
         if ( ( IsUpd( ) || IsDlt( ) ) )
         {
            if ( ( AnyError == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Delete action: it refuses, for the same reason as the confirm action, when either key
      /// field differs from its loaded Z value; otherwise it runs the full delete path.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
         {
            // Only A1178PsiConCon is restored to its loaded value; the error stops the delete.
            A1178PsiConCon = Z1178PsiConCon;
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PSICONCON");
            AnyError = 1;
            GX_FocusControl = edtPsiConCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = dynPsiConEst_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Re-reads the stored row through statement 3 using the current key and compares each loaded
      /// Z value with the value now stored. Any difference, or a missing row, logs every differing
      /// field and raises a single RecordWasChanged error.
      /// </summary>
      protected void CheckOptimisticConcurrencyIA120( )
      {
         // Inserts have no stored row to compare, so only other modes are checked.
         if ( ( ! IsIns( )) )
         {
            /* Using cursor T00IA5 */
            pr_default.execute(3, new Object[] {A1178PsiConCon, A122PerConPer});
            // Status 103 is handled as the row being locked by someone else; no field comparison
            // happens then.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ConPsi"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc accumulates a mismatch across three chained tests; once it is true, the
               // !Gx_longc guard makes the later tests fall into their else branch. For example,
               // if only PsiConEst differs, the first test sets it, the second test sets it again,
               // and the third goes straight to logging.
               Gx_longc = false;
               // Status 101 counts as a mismatch, so a row deleted since loading is reported as
               // changed, not as missing.
               if ( ! ( ( pr_default.getStatus(3) != 101 ) && ( Z1180PsiFchUac == T00IA5_A1180PsiFchUac[0] ) && ( StringUtil.StrCmp(Z1179PsiConEst, T00IA5_A1179PsiConEst[0]) == 0 ) && ( Z1181PsiFchCon == T00IA5_A1181PsiFchCon[0] ) && ( Z1182PsiFchRem == T00IA5_A1182PsiFchRem[0] ) && ( StringUtil.StrCmp(Z1183PsiNomPsi, T00IA5_A1183PsiNomPsi[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z5044PsiPsiPro, T00IA5_A5044PsiPsiPro[0]) == 0 ) && ( StringUtil.StrCmp(Z1184PsiRemPor, T00IA5_A1184PsiRemPor[0]) == 0 ) && ( Z1185PsiRemExt == T00IA5_A1185PsiRemExt[0] ) && ( Z5046PsiRemFon == T00IA5_A5046PsiRemFon[0] ) && ( Z5050PsiRemTer == T00IA5_A5050PsiRemTer[0] ) )
               {
               }
               else
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z5048PsiRemPsi == T00IA5_A5048PsiRemPsi[0] ) && ( Z5045PsiRemApo == T00IA5_A5045PsiRemApo[0] ) && ( Z5047PsiRemOtr == T00IA5_A5047PsiRemOtr[0] ) && ( Z5049PsiRemSin == T00IA5_A5049PsiRemSin[0] ) && ( StringUtil.StrCmp(Z1188PsiTipCon, T00IA5_A1188PsiTipCon[0]) == 0 ) )
               {
               }
               else
               {
                  // Each field is compared again separately so the log lists every changed
                  // attribute with its loaded value and its current value, not just the first one.
                  if ( ( Z1180PsiFchUac != T00IA5_A1180PsiFchUac[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiFchUac");
                     GXUtil.WriteLogRaw("Old: ",Z1180PsiFchUac);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A1180PsiFchUac[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z1179PsiConEst, T00IA5_A1179PsiConEst[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiConEst");
                     GXUtil.WriteLogRaw("Old: ",Z1179PsiConEst);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A1179PsiConEst[0]);
                  }
                  if ( ( Z1181PsiFchCon != T00IA5_A1181PsiFchCon[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiFchCon");
                     GXUtil.WriteLogRaw("Old: ",Z1181PsiFchCon);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A1181PsiFchCon[0]);
                  }
                  if ( ( Z1182PsiFchRem != T00IA5_A1182PsiFchRem[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiFchRem");
                     GXUtil.WriteLogRaw("Old: ",Z1182PsiFchRem);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A1182PsiFchRem[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z1183PsiNomPsi, T00IA5_A1183PsiNomPsi[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiNomPsi");
                     GXUtil.WriteLogRaw("Old: ",Z1183PsiNomPsi);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A1183PsiNomPsi[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5044PsiPsiPro, T00IA5_A5044PsiPsiPro[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiPsiPro");
                     GXUtil.WriteLogRaw("Old: ",Z5044PsiPsiPro);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A5044PsiPsiPro[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z1184PsiRemPor, T00IA5_A1184PsiRemPor[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiRemPor");
                     GXUtil.WriteLogRaw("Old: ",Z1184PsiRemPor);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A1184PsiRemPor[0]);
                  }
                  if ( ( Z1185PsiRemExt != T00IA5_A1185PsiRemExt[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiRemExt");
                     GXUtil.WriteLogRaw("Old: ",Z1185PsiRemExt);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A1185PsiRemExt[0]);
                  }
                  if ( ( Z5046PsiRemFon != T00IA5_A5046PsiRemFon[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiRemFon");
                     GXUtil.WriteLogRaw("Old: ",Z5046PsiRemFon);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A5046PsiRemFon[0]);
                  }
                  if ( ( Z5050PsiRemTer != T00IA5_A5050PsiRemTer[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiRemTer");
                     GXUtil.WriteLogRaw("Old: ",Z5050PsiRemTer);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A5050PsiRemTer[0]);
                  }
                  if ( ( Z5048PsiRemPsi != T00IA5_A5048PsiRemPsi[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiRemPsi");
                     GXUtil.WriteLogRaw("Old: ",Z5048PsiRemPsi);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A5048PsiRemPsi[0]);
                  }
                  if ( ( Z5045PsiRemApo != T00IA5_A5045PsiRemApo[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiRemApo");
                     GXUtil.WriteLogRaw("Old: ",Z5045PsiRemApo);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A5045PsiRemApo[0]);
                  }
                  if ( ( Z5047PsiRemOtr != T00IA5_A5047PsiRemOtr[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiRemOtr");
                     GXUtil.WriteLogRaw("Old: ",Z5047PsiRemOtr);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A5047PsiRemOtr[0]);
                  }
                  if ( ( Z5049PsiRemSin != T00IA5_A5049PsiRemSin[0] ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiRemSin");
                     GXUtil.WriteLogRaw("Old: ",Z5049PsiRemSin);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A5049PsiRemSin[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z1188PsiTipCon, T00IA5_A1188PsiTipCon[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tconpsi3:[seudo value changed for attri]"+"PsiTipCon");
                     GXUtil.WriteLogRaw("Old: ",Z1188PsiTipCon);
                     GXUtil.WriteLogRaw("Current: ",T00IA5_A1188PsiTipCon[0]);
                  }
                  // One error is raised however many fields differ; the logs carry the detail.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"ConPsi"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validation hooks, the concurrency check, confirmation hooks, statement 10,
      /// then the grid rows. Every stage runs only while AnyError is still 0, and EndLevelIA120
      /// then commits or rolls back.
      /// </summary>
      protected void InsertIA120( )
      {
         BeforeValidateIA120( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTableIA120( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // ZMIA120 is called with 0 before the concurrency check; UpdateIA120 does not call it.
            ZMIA120( 0) ;
            CheckOptimisticConcurrencyIA120( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirmIA120( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeInsertIA120( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Each nullable attribute is passed as its n flag followed by its value.
                     // A1178PsiConCon leads the list and A122PerConPer closes it.
                     pr_default.execute(10, new Object[] {A1178PsiConCon, n1180PsiFchUac, A1180PsiFchUac, n1179PsiConEst, A1179PsiConEst, n1181PsiFchCon, A1181PsiFchCon, n1182PsiFchRem, A1182PsiFchRem, n1183PsiNomPsi, A1183PsiNomPsi, n5044PsiPsiPro, A5044PsiPsiPro, n1184PsiRemPor, A1184PsiRemPor, n1185PsiRemExt, A1185PsiRemExt, n5046PsiRemFon, A5046PsiRemFon, n5050PsiRemTer, A5050PsiRemTer, n5048PsiRemPsi, A5048PsiRemPsi, n5045PsiRemApo, A5045PsiRemApo, n5047PsiRemOtr, A5047PsiRemOtr, n5049PsiRemSin, A5049PsiRemSin, n1186PsiProPsi, A1186PsiProPsi, n1187PsiDiaPro, A1187PsiDiaPro, n1188PsiTipCon, A1188PsiTipCon, A122PerConPer});
                     pr_default.close(10);
                     // The cache entry for ConPsi is marked updated before the status is read, so
                     // this also happens when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // Grid rows are processed only after the parent row exists, so child
                           // inserts can refer to it.
                           ProcessLevelIA120( ) ;
                           if ( ( AnyError == 0 ) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionIA0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertIA120 left an error; it adds a generic
                     // unexpected-error message on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs when the concurrency check or an earlier step set an error, before the level
               // is ended and rolled back.
               LoadIA120( ) ;
            }
            // Runs whenever validation passed, whether or not the save succeeded, so that the
            // transaction is always committed or rolled back.
            EndLevelIA120( ) ;
         }
         // Runs even when validation failed, so cursors opened by the extended-table checks are
         // closed on every path.
         CloseExtendedTableCursorsIA120( ) ;
      }

      /// <summary>
      /// Update path: it follows the same chain as InsertIA120 without ZMIA120 and writes through
      /// statement 11.
      /// </summary>
      protected void UpdateIA120( )
      {
         BeforeValidateIA120( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTableIA120( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrencyIA120( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirmIA120( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeUpdateIA120( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // The non-key attributes come first as n flag and value pairs; the two key
                     // fields come last because they select the row to change.
                     pr_default.execute(11, new Object[] {n1180PsiFchUac, A1180PsiFchUac, n1179PsiConEst, A1179PsiConEst, n1181PsiFchCon, A1181PsiFchCon, n1182PsiFchRem, A1182PsiFchRem, n1183PsiNomPsi, A1183PsiNomPsi, n5044PsiPsiPro, A5044PsiPsiPro, n1184PsiRemPor, A1184PsiRemPor, n1185PsiRemExt, A1185PsiRemExt, n5046PsiRemFon, A5046PsiRemFon, n5050PsiRemTer, A5050PsiRemTer, n5048PsiRemPsi, A5048PsiRemPsi, n5045PsiRemApo, A5045PsiRemApo, n5047PsiRemOtr, A5047PsiRemOtr, n5049PsiRemSin, A5049PsiRemSin, n1186PsiProPsi, A1186PsiProPsi, n1187PsiDiaPro, A1187PsiDiaPro, n1188PsiTipCon, A1188PsiTipCon, A1178PsiConCon, A122PerConPer});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
                     // A lock on the write gives RecordIsLocked. Processing goes on to
                     // DeferredUpdateIA120, and the now-set AnyError then also adds the generic
                     // unexpected-error message.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ConPsi"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateIA120( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           ProcessLevelIA120( ) ;
                           if ( ( AnyError == 0 ) )
                           {
                              // A successful update sets nUserReturn; EndLevelIA120 clears it
                              // again if a later step fails.
                              if ( ( IsUpd( ) || IsDlt( ) ) )
                              {
                                 if ( ( AnyError == 0 ) )
                                 {
                                    context.nUserReturn = 1;
                                 }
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
            EndLevelIA120( ) ;
         }
         CloseExtendedTableCursorsIA120( ) ;
      }

      /// <summary>
      /// Has no body, so the call in UpdateIA120 does nothing.
      /// </summary>
      protected void DeferredUpdateIA120( )
      {
      }

      /// <summary>
      /// Delete path: it checks for concurrent changes and for referencing rows, deletes all child
      /// rows, deletes the parent through statement 12, and always ends the level in DLT mode.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateIA120( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrencyIA120( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // AfterConfirmIA120 runs even when the reference check set an error; the AnyError test
            // below then stops the delete.
            OnDeleteControlsIA120( ) ;
            AfterConfirmIA120( ) ;
            if ( ( AnyError == 0 ) )
            {
               BeforeDeleteIA120( ) ;
               if ( ( AnyError == 0 ) )
               {
                  // Child rows are deleted one by one before the parent. If a child delete sets an
                  // error, the loop still runs to the end, and the parent delete is then skipped.
                  ScanStartIA121( ) ;
                  while ( ( RcdFound121 != 0 ) )
                  {
                     getByPrimaryKeyIA121( ) ;
                     DeleteIA121( ) ;
                     ScanNextIA121( ) ;
                  }
                  ScanEndIA121( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // The parent row is deleted by its two key fields; no status from this
                     // statement is checked.
                     pr_default.execute(12, new Object[] {A1178PsiConCon, A122PerConPer});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           if ( ( IsUpd( ) || IsDlt( ) ) )
                           {
                              if ( ( AnyError == 0 ) )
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
         }
         // Gx_mode is held at DLT only for the EndLevelIA120 call and then restored from sMode120,
         // so the caller's mode is unchanged afterwards.
         sMode120 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelIA120( ) ;
         Gx_mode = sMode120;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Blocks the delete when statement 13, run with the parent key, finds any row: any status
      /// other than 101 gives CannotDeleteReferencedRecord.
      /// </summary>
      protected void OnDeleteControlsIA120( )
      {
         standaloneModal( ) ;
         if ( ( AnyError == 0 ) )
         {
            pr_default.execute(13, new Object[] {A1178PsiConCon, A122PerConPer});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TraPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The statement is closed on both outcomes.
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Walks the posted grid rows from index 0 up to nRC_GXsfl_77 and applies each row's flags. A
      /// row with neither nRcdExists_121 nor nIsMod_121 set is left alone.
      /// </summary>
      protected void ProcessNestedLevelIA121( )
      {
         nGXsfl_77_idx = 0;
         // Nothing else in this loop changes nGXsfl_77_idx, so the loop relies on ReadRowIA121 to
         // advance it.
         while ( nGXsfl_77_idx < nRC_GXsfl_77 )
         {
            ReadRowIA121( ) ;
            if ( ( nRcdExists_121 != 0 ) || ( nIsMod_121 != 0 ) )
            {
               standaloneNotModalIA121( ) ;
               GetKeyIA121( ) ;
               // A row that was not loaded from storage and is not marked deleted is inserted. A
               // row added and then marked deleted before saving is never inserted.
               if ( ( nRcdExists_121 == 0 ) && ( nRcdDeleted_121 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertIA121( ) ;
               }
               else
               {
                  // For a row found in storage, a loaded row marked deleted is deleted and a
                  // loaded unmarked row is updated; a found row that was never loaded gets no
                  // action.
                  if ( RcdFound121 != 0 )
                  {
                     if ( ( nRcdDeleted_121 != 0 ) && ( nRcdExists_121 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteIA121( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_121 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateIA121( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded but is no longer stored and is not marked deleted, so it
                     // is reported as deleted elsewhere. The control name carries the row suffix,
                     // which ties the message to this row's field.
                     if ( nRcdDeleted_121 == 0 )
                     {
                        GXCCtl = "PSICODPRU_" + sGXsfl_77_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPsiCodPru_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's values and flags are written back into the posted values under
            // row-suffixed names, so the redisplayed grid keeps them. A flag of 1 becomes "1"
            // after NToC with 4 digits and LTrim.
            ChangePostValue(edtavnRcdDeleted_121_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", "")));
            ChangePostValue(edtPsiCodPru_Internalname, StringUtil.RTrim( A1189PsiCodPru));
            ChangePostValue(edtPsiDesPru_Internalname, StringUtil.RTrim( A1190PsiDesPru));
            ChangePostValue(edtPsiResUlt_Internalname, A1191PsiResUlt);
            ChangePostValue("ZT_"+"Z1189PsiCodPru_"+sGXsfl_77_idx, StringUtil.RTrim( Z1189PsiCodPru));
            ChangePostValue("nRcdDeleted_121_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_121_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ",", "")));
            ChangePostValue("nIsMod_121_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ",", "")));
            // Enabled states are written back only for modified rows.
            if ( nIsMod_121 != 0 )
            {
               ChangePostValue("vNRCDDELETED_121_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", "")));
               ChangePostValue("PSICODPRU_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", "")));
               ChangePostValue("PSIDESPRU_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", "")));
               ChangePostValue("PSIRESULT_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", "")));
            }
         }
         // The flags are cleared after the loop so the next pass over the grid starts with every
         // row flag at 0.
         InitAllIA121( ) ;
         nRcdExists_121 = (short)(0) ;
         nIsMod_121 = (short)(0) ;
         nRcdDeleted_121 = (short)(0) ;
      }

      /// <summary>
      /// Child processing sets Gx_mode to INS, UPD or DLT for each row, so the parent mode is saved
      /// first and put back afterwards.
      /// </summary>
      protected void ProcessLevelIA120( )
      {
         /* Save parent mode. */
         sMode120 = Gx_mode;
         ProcessNestedLevelIA121( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode120;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the parent level: it closes statement 3 when it may be open, commits when AnyError is
      /// 0 and rolls back otherwise, closing statements 4, 1, 0 and 2 on both paths.
      /// </summary>
      protected void EndLevelIA120( )
      {
         if ( ! IsIns( ) )
         {
            // Statement 3 is the concurrency re-read, which only runs outside insert mode.
            pr_default.close(3);
         }
         if ( ( AnyError == 0 ) )
         {
            BeforeCompleteIA120( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores("tconpsi3",pr_default);
            if ( ( AnyError == 0 ) )
            {
               /* Check if it is necessary to confirm the changes. */
               ConfirmValuesIA0( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores("tconpsi3",pr_default);
         }
         // IsModified is cleared whether the level committed or rolled back.
         IsModified = (short)(0) ;
         // On error the redirect target and nUserReturn are cleared, undoing a return that
         // UpdateIA120 or delete may already have requested.
         if ( ( AnyError != 0 ) )
         {
            context.wjLoc = "";
            context.nUserReturn = (byte)(0);
         }
      }

      /// <summary>
      /// Starts a scan over statement 14 filtered only by A122PerConPer and loads the first row's
      /// A1178PsiConCon. This overwrites the RcdFound120 flag that btn_enter also reads.
      /// </summary>
      public void ScanStartIA120( )
      {
         pr_default.execute(14, new Object[] {A122PerConPer});
         // The flag is reset before the status test so a scan with no rows leaves it at 0 and a
         // caller's loop stops.
         RcdFound120 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound120 = 1;
            A1178PsiConCon = T00IA16_A1178PsiConCon[0];
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         }
      }

      /// <summary>
      /// Advances the scan. As in ScanStartIA120, status 101 leaves RcdFound120 at 0, which marks
      /// the end of the rows.
      /// </summary>
      protected void ScanNextIA120( )
      {
         pr_default.readNext(14);
         RcdFound120 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound120 = 1;
            A1178PsiConCon = T00IA16_A1178PsiConCon[0];
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         }
      }

      /// <summary>
      /// Closes statement 14 once the scan is finished.
      /// </summary>
      protected void ScanEndIA120( )
      {
         pr_default.close(14);
      }
   }

}
