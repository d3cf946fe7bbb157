/*
 * Handles the toolbar and data actions of the RegLec record screen: record navigation (get, first,
 * previous, next, last), insert, update and delete. Navigation methods share the current key
 * A825ReLLecCod, the RcdFound440 flag and Gx_mode; they find a key, then reload the full row with
 * getByPrimaryKey. Insert, update and delete run a fixed chain of rule hooks and validations,
 * stopping once AnyError becomes nonzero. They then write through numbered cursors on pr_default
 * and finish in EndLevelCU440, which commits or rolls back. CheckOptimisticConcurrencyCU440
 * compares the Z-prefixed values against the stored row before any update or delete.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class treglec : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void btn_get( )
      {
         // Each navigation button sets nKeyPressed to 2 and clears IsConfirmed, and pushes that
         // value to the client, so a pending confirmation is dropped whenever the user moves to
         // another record.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Looks up the row for the key now held on the screen; RcdFound440 is 0 afterwards when
         // no row matches, which triggers the key-not-found message below.
         getEqualNoModal( ) ;
         if ( RcdFound440 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "RELLECCOD");
            AnyError = 1;
            GX_FocusControl = edtReLLecCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtReLLecNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Both standalone rule passes run after every navigation so that fields which depend on
         // mode or on the loaded row are recomputed for the new record.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Opens the scan cursor and keeps only the first row's key; getByPrimaryKey below then
         // loads the rest of that row.
         ScanStartCU440( ) ;
         if ( RcdFound440 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtReLLecNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan cursor is closed before getByPrimaryKey, so the reload does not depend on
         // cursor 16 staying open.
         ScanEndCU440( ) ;
         // Runs even when no row was found, in which case it works with whatever key A825ReLLecCod
         // still holds.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous and move_next report their outcome only through RcdFound440, which the
         // branch below reads.
         move_previous( ) ;
         if ( RcdFound440 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtReLLecNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound440 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtReLLecNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartCU440( ) ;
         if ( RcdFound440 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNextCU440 overwrites A825ReLLecCod only when it finds a row, so when the loop
            // ends the field holds the last key read. Example: keys A, B, C give A, then B, then
            // C, then no row, leaving C.
            while ( RcdFound440 != 0 )
            {
               ScanNextCU440( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtReLLecNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndCU440( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrencyCU440( )
      {
         // In insert mode there is no stored row to compare against, so the check is skipped
         // entirely.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00CU2 */
            pr_default.execute(0, new Object[] {n825ReLLecCod, A825ReLLecCod});
            // The code treats status 103 as the row being locked by another session and reports it
            // without comparing values.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"RegLec"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the "something differs" result across the three split
               // conditions. Once set, each later condition is true at once, so the third block
               // runs whenever any of the fifteen compared attributes differs.
               Gx_longc = false;
               // Status 101 means the row was not found; the code counts that as changed, as it
               // does any mismatch between an old Z value and the value just read.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z826ReLLecNom, T00CU2_A826ReLLecNom[0]) != 0 ) || ( Z827ReLLecSan != T00CU2_A827ReLLecSan[0] ) || ( StringUtil.StrCmp(Z3785ReLLecOrg, T00CU2_A3785ReLLecOrg[0]) != 0 ) || ( Z3788ReLLecFch != T00CU2_A3788ReLLecFch[0] ) || ( Z3789ReLLecUlt != T00CU2_A3789ReLLecUlt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3791ReLLecBar, T00CU2_A3791ReLLecBar[0]) != 0 ) || ( Z3792ReLNroPre != T00CU2_A3792ReLNroPre[0] ) || ( StringUtil.StrCmp(Z3793ReLUbiFot, T00CU2_A3793ReLUbiFot[0]) != 0 ) || ( Z3485ReLEstado != T00CU2_A3485ReLEstado[0] ) || ( StringUtil.StrCmp(Z3794RelDirecc, T00CU2_A3794RelDirecc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3795RelEmail, T00CU2_A3795RelEmail[0]) != 0 ) || ( Z3796RelTelefo != T00CU2_A3796RelTelefo[0] ) || ( Z3797RelNivEdu != T00CU2_A3797RelNivEdu[0] ) || ( StringUtil.StrCmp(Z3484UsBCodTip, T00CU2_A3484UsBCodTip[0]) != 0 ) )
               {
                  // Each differing attribute is logged with its old and current value. A missing
                  // row with no mismatching values therefore logs no attribute but still ends in
                  // the was-changed error.
                  if ( StringUtil.StrCmp(Z826ReLLecNom, T00CU2_A826ReLLecNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLLecNom");
                     GXUtil.WriteLogRaw("Old: ",Z826ReLLecNom);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A826ReLLecNom[0]);
                  }
                  if ( Z827ReLLecSan != T00CU2_A827ReLLecSan[0] )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLLecSan");
                     GXUtil.WriteLogRaw("Old: ",Z827ReLLecSan);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A827ReLLecSan[0]);
                  }
                  if ( StringUtil.StrCmp(Z3785ReLLecOrg, T00CU2_A3785ReLLecOrg[0]) != 0 )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLLecOrg");
                     GXUtil.WriteLogRaw("Old: ",Z3785ReLLecOrg);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3785ReLLecOrg[0]);
                  }
                  if ( Z3788ReLLecFch != T00CU2_A3788ReLLecFch[0] )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLLecFch");
                     GXUtil.WriteLogRaw("Old: ",Z3788ReLLecFch);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3788ReLLecFch[0]);
                  }
                  if ( Z3789ReLLecUlt != T00CU2_A3789ReLLecUlt[0] )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLLecUlt");
                     GXUtil.WriteLogRaw("Old: ",Z3789ReLLecUlt);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3789ReLLecUlt[0]);
                  }
                  if ( StringUtil.StrCmp(Z3791ReLLecBar, T00CU2_A3791ReLLecBar[0]) != 0 )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLLecBar");
                     GXUtil.WriteLogRaw("Old: ",Z3791ReLLecBar);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3791ReLLecBar[0]);
                  }
                  if ( Z3792ReLNroPre != T00CU2_A3792ReLNroPre[0] )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLNroPre");
                     GXUtil.WriteLogRaw("Old: ",Z3792ReLNroPre);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3792ReLNroPre[0]);
                  }
                  if ( StringUtil.StrCmp(Z3793ReLUbiFot, T00CU2_A3793ReLUbiFot[0]) != 0 )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLUbiFot");
                     GXUtil.WriteLogRaw("Old: ",Z3793ReLUbiFot);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3793ReLUbiFot[0]);
                  }
                  if ( Z3485ReLEstado != T00CU2_A3485ReLEstado[0] )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"ReLEstado");
                     GXUtil.WriteLogRaw("Old: ",Z3485ReLEstado);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3485ReLEstado[0]);
                  }
                  if ( StringUtil.StrCmp(Z3794RelDirecc, T00CU2_A3794RelDirecc[0]) != 0 )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"RelDirecc");
                     GXUtil.WriteLogRaw("Old: ",Z3794RelDirecc);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3794RelDirecc[0]);
                  }
                  if ( StringUtil.StrCmp(Z3795RelEmail, T00CU2_A3795RelEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"RelEmail");
                     GXUtil.WriteLogRaw("Old: ",Z3795RelEmail);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3795RelEmail[0]);
                  }
                  if ( Z3796RelTelefo != T00CU2_A3796RelTelefo[0] )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"RelTelefo");
                     GXUtil.WriteLogRaw("Old: ",Z3796RelTelefo);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3796RelTelefo[0]);
                  }
                  if ( Z3797RelNivEdu != T00CU2_A3797RelNivEdu[0] )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"RelNivEdu");
                     GXUtil.WriteLogRaw("Old: ",Z3797RelNivEdu);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3797RelNivEdu[0]);
                  }
                  if ( StringUtil.StrCmp(Z3484UsBCodTip, T00CU2_A3484UsBCodTip[0]) != 0 )
                  {
                     GXUtil.WriteLog("treglec:[seudo value changed for attri]"+"UsBCodTip");
                     GXUtil.WriteLogRaw("Old: ",Z3484UsBCodTip);
                     GXUtil.WriteLogRaw("Current: ",T00CU2_A3484UsBCodTip[0]);
                  }
                  // The error stops the caller's chain; cursor 0 stays open here and is closed
                  // later by EndLevelCU440.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"RegLec"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void InsertCU440( )
      {
         // Validation order is fixed: rule hook, extended-table checks, concurrency,
         // after-confirm, before-insert. Each step runs only while AnyError is still 0.
         BeforeValidateCU440( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCU440( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMCU440 is called with 0 before the concurrency check; UpdateCU440 has no matching
            // call.
            ZMCU440( 0) ;
            CheckOptimisticConcurrencyCU440( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCU440( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCU440( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters come as null-indicator and value pairs for the key and all
                     // fourteen other attributes, in the order the insert cursor expects.
                     pr_default.execute(10, new Object[] {n825ReLLecCod, A825ReLLecCod, n826ReLLecNom, A826ReLLecNom, n827ReLLecSan, A827ReLLecSan, n3785ReLLecOrg, A3785ReLLecOrg, n3788ReLLecFch, A3788ReLLecFch, n3789ReLLecUlt, A3789ReLLecUlt, n3791ReLLecBar, A3791ReLLecBar, n3792ReLNroPre, A3792ReLNroPre, n3793ReLUbiFot, A3793ReLUbiFot, n3485ReLEstado, A3485ReLEstado, n3794RelDirecc, A3794RelDirecc, n3795RelEmail, A3795RelEmail, n3796RelTelefo, A3796RelTelefo, n3797RelNivEdu, A3797RelNivEdu, n3484UsBCodTip, A3484UsBCodTip});
                     pr_default.close(10);
                     // The RegLec cache entry is marked as updated right after the statement,
                     // before the status is checked, so it is flagged even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("RegLec");
                     // Status 1 after the insert is reported as a duplicate primary key.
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
                           ResetCaptionCU0( ) ;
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
               // When the concurrency check fails, the row is reloaded through LoadCU440 instead
               // of being written.
               LoadCU440( ) ;
            }
            EndLevelCU440( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed
         // before EndLevelCU440 was reached.
         CloseExtendedTableCursorsCU440( ) ;
      }

      protected void UpdateCU440( )
      {
         BeforeValidateCU440( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCU440( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCU440( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCU440( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCU440( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key is passed last, after the fourteen non-key attribute pairs, so it
                     // lines up with the update statement's parameter order.
                     pr_default.execute(11, new Object[] {n826ReLLecNom, A826ReLLecNom, n827ReLLecSan, A827ReLLecSan, n3785ReLLecOrg, A3785ReLLecOrg, n3788ReLLecFch, A3788ReLLecFch, n3789ReLLecUlt, A3789ReLLecUlt, n3791ReLLecBar, A3791ReLLecBar, n3792ReLNroPre, A3792ReLNroPre, n3793ReLUbiFot, A3793ReLUbiFot, n3485ReLEstado, A3485ReLEstado, n3794RelDirecc, A3794RelDirecc, n3795RelEmail, A3795RelEmail, n3796RelTelefo, A3796RelTelefo, n3797RelNivEdu, A3797RelNivEdu, n3484UsBCodTip, A3484UsBCodTip, n825ReLLecCod, A825ReLLecCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("RegLec");
                     // A lock reported by the update itself (status 103) sets AnyError. The else
                     // branch below then also adds the unexpected-error message, so a locked
                     // update shows both messages.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"RegLec"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateCU440( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, so the screen shows
                           // the stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionCU0( ) ;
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
            // EndLevelCU440 runs whenever validation passed, even if a later step failed, so the
            // transaction is always either committed or rolled back.
            EndLevelCU440( ) ;
         }
         CloseExtendedTableCursorsCU440( ) ;
      }

      protected void DeferredUpdateCU440( )
      {
      }

      protected void delete( )
      {
         // Mode is set to DLT first so that the rule hooks and standaloneModal inside
         // OnDeleteControlsCU440 see delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateCU440( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCU440( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reference checks run before AfterConfirmCU440. AfterConfirmCU440 is still called
            // when they fail; the delete itself is then skipped by the AnyError test after it.
            OnDeleteControlsCU440( ) ;
            AfterConfirmCU440( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCU440( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by key only. The earlier concurrency check already confirmed that the
                  // stored row matches the Z values.
                  pr_default.execute(12, new Object[] {n825ReLLecCod, A825ReLLecCod});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("RegLec");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the screen moves to the following record. If there is
                        // none, the fields are cleared and the screen switches to insert mode.
                        move_next( ) ;
                        if ( RcdFound440 == 0 )
                        {
                           InitAllCU440( ) ;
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
                        ResetCaptionCU0( ) ;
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
         // EndLevelCU440 must run in DLT mode so its IsIns test is false and cursor 0 is closed.
         // The mode chosen above (INS or UPD) is saved and restored around it. Example: a next
         // record exists, so UPD is saved, DLT is used for commit, then UPD comes back.
         sMode440 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelCU440( ) ;
         Gx_mode = sMode440;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsCU440( )
      {
         // Standalone rules are re-evaluated before the delete checks; their errors stop both the
         // balance read and the reference checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00CU19 */
            pr_default.execute(13, new Object[] {n825ReLLecCod, A825ReLLecCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               // Cursor 13 supplies two values for the current key; when it returns no row, both
               // are set to 0.
               A3786ReLLecDeu = T00CU19_A3786ReLLecDeu[0];
               AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
               A3787ReLLecAbo = T00CU19_A3787ReLLecAbo[0];
               AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
            }
            else
            {
               A3786ReLLecDeu = 0;
               AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
               A3787ReLLecAbo = 0;
               AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
            }
            pr_default.close(13);
            // The balance is the first value minus the second, cast to int. Example: 500 and 120
            // give 380; 0 and 0 give 0 when no row was found.
            A3790ReLLecSal = (int)(A3786ReLLecDeu-A3787ReLLecAbo);
            AssignAttri("", false, "A3790ReLLecSal", StringUtil.LTrimStr( (decimal)(A3790ReLLecSal), 7, 0));
         }
         if ( AnyError == 0 )
         {
            // Any row from cursor 14 or cursor 15 for this key blocks the delete. Both are
            // checked, so both messages can appear together.
            pr_default.execute(14, new Object[] {n825ReLLecCod, A825ReLLecCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"RecBibio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Cursor 13 is closed here and again in EndLevelCU440, so that cursor is closed on
            // both paths.
            pr_default.close(14);
            pr_default.execute(15, new Object[] {n825ReLLecCod, A825ReLLecCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LibPed"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
         }
      }

      protected void EndLevelCU440( )
      {
         // Cursor 0 was opened by the concurrency check only outside insert mode, so it is closed
         // only in that case.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteCU440( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            // The commit covers all writes made since the last commit on pr_default.
            // ConfirmValuesCU0 runs only after a successful commit.
            context.CommitDataStores("treglec",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesCU0( ) ;
            }
            // trnEnded is set only on the commit path; a rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            context.RollbackDataStores("treglec",pr_default);
         }
         // IsModified is cleared on both commit and rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error the pending redirect and user-return flag are cleared, so the user stays on
            // this screen to see the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStartCU440( )
      {
         /* Using cursor T00CU22 */
         pr_default.execute(16);
         // RcdFound440 is reset before reading so it reflects only this fetch; status 101 means
         // the cursor returned no row.
         RcdFound440 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound440 = 1;
            // Only the key and its null indicator are taken from the scan; callers load the
            // remaining columns with getByPrimaryKey.
            A825ReLLecCod = T00CU22_A825ReLLecCod[0];
            n825ReLLecCod = T00CU22_n825ReLLecCod[0];
            AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
         }
      }

      protected void ScanNextCU440( )
      {
         // Requires cursor 16 to have been opened by ScanStartCU440; on no row, A825ReLLecCod
         // keeps its previous value.
         pr_default.readNext(16);
         RcdFound440 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound440 = 1;
            A825ReLLecCod = T00CU22_A825ReLLecCod[0];
            n825ReLLecCod = T00CU22_n825ReLLecCod[0];
            AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
         }
      }

      protected void ScanEndCU440( )
      {
         // Callers close the scan with this after ScanStartCU440, as btn_first and btn_last do.
         pr_default.close(16);
      }

      protected void AfterConfirmCU440( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertCU440( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateCU440( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteCU440( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteCU440( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateCU440( )
      {
         /* Before Validate Rules */
      }

   }

}
