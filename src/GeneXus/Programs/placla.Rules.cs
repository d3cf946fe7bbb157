/*
 * Handles the enter and delete actions of a web form over the PlaCla table, whose rows are keyed
 * by six values, and renders the form's HTML head and opening form tag. btn_enter and btn_delete
 * compare the A-prefixed key fields with their Z-prefixed copies to choose between insert, update,
 * delete or an error, then call InsertIB620, UpdateIB620 or delete. Each of these runs the rule
 * hooks, a concurrency check on cursor 0 and one write cursor, and ends in EndLevelIB620, which
 * commits or rolls back according to AnyError. AnyError, Gx_mode, RcdFound620 and GX_FocusControl
 * are shared state that the steps read and set in turn, and AssignAttri sends each changed value
 * to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class placla : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches the enter action. The branch depends on the mode, on RcdFound620 and on whether
      /// any of the six key fields differs from its Z copy. For example, a found row with an
      /// unchanged key is deleted in delete mode and updated in any other mode, while a found row
      /// with a changed key is not written at all and produces an error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below test RcdFound620, so the key lookup has to run before them.
         GetKeyIB620( ) ;
         if ( IsIns( ) )
         {
            // Focus is moved to the number field before the insert and cleared again if the insert
            // fails, so no field keeps focus after an error.
            GX_FocusControl = edtPClaNroCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            /* No code required for Cancel button. It is implemented as the Reset button. */
            InsertIB620( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound620 == 1 )
            {
               // A found row whose key no longer matches the Z copies means the key was edited
               // after loading. The write is refused, and only the number field is set back to its
               // loaded value; the other five key fields keep what was typed.
               if ( ( A5052PClaConPro != Z5052PClaConPro ) || ( StringUtil.StrCmp(A5069PClaCodMod, Z5069PClaCodMod) != 0 ) || ( StringUtil.StrCmp(A5053PClaCodGru, Z5053PClaCodGru) != 0 ) || ( A5054PClaCodPea != Z5054PClaCodPea ) || ( A5055PClaPerEva != Z5055PClaPerEva ) || ( A5056PClaNroCla != Z5056PClaNroCla ) )
               {
                  A5056PClaNroCla = Z5056PClaNroCla;
                  AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PCLACONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtPClaConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Unchanged key: delete mode runs delete, and any other mode updates the row in
                  // place.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPClaNroCla_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     UpdateIB620( ) ;
                     GX_FocusControl = edtPClaNroCla_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the key. If the key differs from the Z copies, the mode is
               // forced to INS so that the edited key is inserted as a new row.
               if ( ( A5052PClaConPro != Z5052PClaConPro ) || ( StringUtil.StrCmp(A5069PClaCodMod, Z5069PClaCodMod) != 0 ) || ( StringUtil.StrCmp(A5053PClaCodGru, Z5053PClaCodGru) != 0 ) || ( A5054PClaCodPea != Z5054PClaCodPea ) || ( A5055PClaPerEva != Z5055PClaPerEva ) || ( A5056PClaNroCla != Z5056PClaNroCla ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPClaNroCla_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  InsertIB620( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Unchanged key but no row found: in update mode this is reported with the
                  // record-deleted message instead of creating the row again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PCLACONPRO");
                     AnyError = 1;
                     GX_FocusControl = edtPClaConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode, an unchanged key with no row is inserted.
                     GX_FocusControl = edtPClaNroCla_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     InsertIB620( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the ones that failed.
         AfterTrn( ) ;
         // nUserReturn is set to 1 only after a successful update or delete. The insert path
         // leaves it unchanged, and EndLevelIB620 sets it back to 0 on error.
         if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = (short)(1);
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only if none of the six key fields differs from its Z copy.
      /// Otherwise it restores the number field and reports a get-before-delete error. Unlike
      /// btn_enter it does no key lookup first, so the comparison uses the Z copies that are
      /// already loaded.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A5052PClaConPro != Z5052PClaConPro ) || ( StringUtil.StrCmp(A5069PClaCodMod, Z5069PClaCodMod) != 0 ) || ( StringUtil.StrCmp(A5053PClaCodGru, Z5053PClaCodGru) != 0 ) || ( A5054PClaCodPea != Z5054PClaCodPea ) || ( A5055PClaPerEva != Z5055PClaPerEva ) || ( A5056PClaNroCla != Z5056PClaNroCla ) )
         {
            A5056PClaNroCla = Z5056PClaNroCla;
            AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PCLACONPRO");
            AnyError = 1;
            GX_FocusControl = edtPClaConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPClaNroCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Outside insert mode, reads the row again by its full key through cursor 0 and compares
      /// three of its columns with their Z copies. Status 103 is reported as a locked record.
      /// Status 101 (no row) or a difference in any of those three columns is reported as a changed
      /// record. Only these three columns take part in the comparison.
      /// </summary>
      protected void CheckOptimisticConcurrencyIB620( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00IB2 */
            pr_default.execute(0, new Object[] {A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva, A5056PClaNroCla});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"PlaCla"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row counts as changed, so a row deleted by someone else also ends here.
               if ( (pr_default.getStatus(0) == 101) || ( Z5057PClaFecCla != T00IB2_A5057PClaFecCla[0] ) || ( Z5058PClaHorCla != T00IB2_A5058PClaHorCla[0] ) || ( Z5059PClaFecRea != T00IB2_A5059PClaFecRea[0] ) )
               {
                  // The log lines only record which columns moved, with old and current values.
                  // The error itself is raised once, below.
                  if ( Z5057PClaFecCla != T00IB2_A5057PClaFecCla[0] )
                  {
                     GXUtil.WriteLog("placla:[seudo value changed for attri]"+"PClaFecCla");
                     GXUtil.WriteLogRaw("Old: ",Z5057PClaFecCla);
                     GXUtil.WriteLogRaw("Current: ",T00IB2_A5057PClaFecCla[0]);
                  }
                  if ( Z5058PClaHorCla != T00IB2_A5058PClaHorCla[0] )
                  {
                     GXUtil.WriteLog("placla:[seudo value changed for attri]"+"PClaHorCla");
                     GXUtil.WriteLogRaw("Old: ",Z5058PClaHorCla);
                     GXUtil.WriteLogRaw("Current: ",T00IB2_A5058PClaHorCla[0]);
                  }
                  if ( Z5059PClaFecRea != T00IB2_A5059PClaFecRea[0] )
                  {
                     GXUtil.WriteLog("placla:[seudo value changed for attri]"+"PClaFecRea");
                     GXUtil.WriteLogRaw("Old: ",Z5059PClaFecRea);
                     GXUtil.WriteLogRaw("Current: ",T00IB2_A5059PClaFecRea[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"PlaCla"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert in this order: the validate hook, the extended-table checks, ZMIB620(0),
      /// the concurrency check (which skips its read in insert mode), the after-confirm log call,
      /// and cursor 6. Cursor 6 takes the six key values and then each optional column as an
      /// n-prefixed flag followed by its value. Each step runs only while AnyError is 0.
      /// </summary>
      protected void InsertIB620( )
      {
         BeforeValidateIB620( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIB620( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMIB620( 0) ;
            CheckOptimisticConcurrencyIB620( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIB620( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertIB620( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(6, new Object[] {A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva, A5056PClaNroCla, n5057PClaFecCla, A5057PClaFecCla, n5058PClaHorCla, A5058PClaHorCla, n5059PClaFecRea, A5059PClaFecRea, n5060PClaTemCla, A5060PClaTemCla, n5061PClaMotCla, A5061PClaMotCla, n5062PClaActPri, A5062PClaActPri, n5073PClaNovus, A5073PClaNovus, n5063PClaPraCla, A5063PClaPraCla, n5064PClaRepFin, A5064PClaRepFin, n5065PClaMatCla, A5065PClaMatCla, n5066PClaActAdi, A5066PClaActAdi, n5067PClaActEva, A5067PClaActEva, n5068PClaObsCla, A5068PClaObsCla});
                     pr_default.close(6);
                     // The PlaCla cache is marked updated right after the write and before the
                     // status is checked, so it is marked even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("PlaCla");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionIB0( ) ;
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
               // If the concurrency check fails, LoadIB620 runs in place of the write.
               LoadIB620( ) ;
            }
            // EndLevelIB620 commits or rolls back according to AnyError, so it runs after every
            // write attempt that got past the checks.
            EndLevelIB620( ) ;
         }
         // This runs on every path, including validation failures that skip EndLevelIB620.
         CloseExtendedTableCursorsIB620( ) ;
      }

      /// <summary>
      /// Follows the same steps as the insert but without ZMIB620, and writes through cursor 7.
      /// Cursor 7 takes the non-key columns first and the six key values last, and matches the row
      /// by key. Status 103 from the write is reported as a lock, and success sets nUserReturn to
      /// 1.
      /// </summary>
      protected void UpdateIB620( )
      {
         BeforeValidateIB620( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIB620( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIB620( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIB620( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateIB620( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {n5057PClaFecCla, A5057PClaFecCla, n5058PClaHorCla, A5058PClaHorCla, n5059PClaFecRea, A5059PClaFecRea, n5060PClaTemCla, A5060PClaTemCla, n5061PClaMotCla, A5061PClaMotCla, n5062PClaActPri, A5062PClaActPri, n5073PClaNovus, A5073PClaNovus, n5063PClaPraCla, A5063PClaPraCla, n5064PClaRepFin, A5064PClaRepFin, n5065PClaMatCla, A5065PClaMatCla, n5066PClaActAdi, A5066PClaActAdi, n5067PClaActEva, A5067PClaActEva, n5068PClaObsCla, A5068PClaObsCla, A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva, A5056PClaNroCla});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("PlaCla");
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"PlaCla"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateIB620( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = (short)(1);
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
            EndLevelIB620( ) ;
         }
         CloseExtendedTableCursorsIB620( ) ;
      }

      protected void DeferredUpdateIB620( )
      {
      }

      /// <summary>
      /// Deletes by the six key values through cursor 8, after the validate hook, the concurrency
      /// check, OnDeleteControlsIB620 and the after-confirm log call. No status is read back from
      /// the delete cursor. EndLevelIB620 runs even when a check failed, so the transaction is
      /// committed or rolled back on every path.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateIB620( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIB620( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsIB620( ) ;
            AfterConfirmIB620( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteIB620( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva, A5056PClaNroCla});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("PlaCla");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = (short)(1);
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
         // Gx_mode is set to DLT only around EndLevelIB620 and then restored, so the caller keeps
         // its mode. While the mode is DLT, EndLevelIB620 closes cursor 0.
         sMode620 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelIB620( ) ;
         Gx_mode = sMode620;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsIB620( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes cursor 0 outside insert mode, since the concurrency read opens it only there. It
      /// then runs the before-complete hook and closes cursor 1, and either commits when AnyError
      /// is 0 or rolls back. trnEnded is set only after a commit. On any error it clears
      /// context.wjLoc and resets nUserReturn to 0, which undoes a success flag set earlier by
      /// update or delete.
      /// </summary>
      protected void EndLevelIB620( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteIB620( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "placla", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesIB0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "placla", pr_default);
         }
         // The modified flag is cleared whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 9 with the first five key values. If a row is returned, it copies that row's
      /// number into A5056PClaNroCla and sets RcdFound620 to 1; status 101 leaves RcdFound620 at 0.
      /// ScanNextIB620 then moves the same cursor forward and ScanEndIB620 closes it, so the three
      /// must be called in that order.
      /// </summary>
      public void ScanStartIB620( )
      {
         /* Using cursor T00IB11 */
         pr_default.execute(9, new Object[] {A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva});
         RcdFound620 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound620 = 1;
            A5056PClaNroCla = T00IB11_A5056PClaNroCla[0];
            AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
         }
      }

      /// <summary>
      /// Reads the next row of the cursor opened by ScanStartIB620. RcdFound620 is reset first so
      /// that it is 0 once the rows run out, and A5056PClaNroCla then keeps the last number read.
      /// </summary>
      protected void ScanNextIB620( )
      {
         pr_default.readNext(9);
         RcdFound620 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound620 = 1;
            A5056PClaNroCla = T00IB11_A5056PClaNroCla[0];
            AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 9 after ScanStartIB620 has opened it.
      /// </summary>
      protected void ScanEndIB620( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Calls pcarlog with the program name, the mode, the user code and two more values, all by
      /// reference. All five are then sent back to the client, since a ref call may have changed
      /// any of them. It runs before the write in insert, update and delete.
      /// </summary>
      protected void AfterConfirmIB620( )
      {
         /* After Confirm Rules */
         new pcarlog(context ).execute( ref  AV20Pgmname, ref  Gx_mode, ref  AV15usucod, ref  AV16RegAfec, ref  AV17mensaje) ;
         AssignAttri("", false, "AV20Pgmname", AV20Pgmname);
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "AV15usucod", AV15usucod);
         AssignAttri("", false, "AV16RegAfec", AV16RegAfec);
         AssignAttri("", false, "AV17mensaje", AV17mensaje);
      }

      protected void BeforeInsertIB620( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateIB620( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteIB620( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteIB620( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateIB620( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables the six key fields and all the data fields, and sends each Enabled property to
      /// the client through AssignProp.
      /// </summary>
      protected void DisableAttributesIB620( )
      {
         edtPClaConPro_Enabled = 0;
         AssignProp("", false, edtPClaConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaConPro_Enabled), 5, 0), true);
         edtPClaCodMod_Enabled = 0;
         AssignProp("", false, edtPClaCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaCodMod_Enabled), 5, 0), true);
         edtPClaCodGru_Enabled = 0;
         AssignProp("", false, edtPClaCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaCodGru_Enabled), 5, 0), true);
         edtPClaCodPea_Enabled = 0;
         AssignProp("", false, edtPClaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaCodPea_Enabled), 5, 0), true);
         edtPClaPerEva_Enabled = 0;
         AssignProp("", false, edtPClaPerEva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaPerEva_Enabled), 5, 0), true);
         edtPClaNroCla_Enabled = 0;
         AssignProp("", false, edtPClaNroCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaNroCla_Enabled), 5, 0), true);
         edtPClaFecCla_Enabled = 0;
         AssignProp("", false, edtPClaFecCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaFecCla_Enabled), 5, 0), true);
         edtPClaHorCla_Enabled = 0;
         AssignProp("", false, edtPClaHorCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaHorCla_Enabled), 5, 0), true);
         edtPClaFecRea_Enabled = 0;
         AssignProp("", false, edtPClaFecRea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaFecRea_Enabled), 5, 0), true);
         edtPClaNovus_Enabled = 0;
         AssignProp("", false, edtPClaNovus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaNovus_Enabled), 5, 0), true);
         edtPClaTemCla_Enabled = 0;
         AssignProp("", false, edtPClaTemCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaTemCla_Enabled), 5, 0), true);
         edtPClaMotCla_Enabled = 0;
         AssignProp("", false, edtPClaMotCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaMotCla_Enabled), 5, 0), true);
         edtPClaActPri_Enabled = 0;
         AssignProp("", false, edtPClaActPri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaActPri_Enabled), 5, 0), true);
         edtPClaPraCla_Enabled = 0;
         AssignProp("", false, edtPClaPraCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaPraCla_Enabled), 5, 0), true);
         edtPClaRepFin_Enabled = 0;
         AssignProp("", false, edtPClaRepFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaRepFin_Enabled), 5, 0), true);
         edtPClaMatCla_Enabled = 0;
         AssignProp("", false, edtPClaMatCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaMatCla_Enabled), 5, 0), true);
         edtPClaActAdi_Enabled = 0;
         AssignProp("", false, edtPClaActAdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaActAdi_Enabled), 5, 0), true);
         edtPClaActEva_Enabled = 0;
         AssignProp("", false, edtPClaActEva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaActEva_Enabled), 5, 0), true);
         edtPClaObsCla_Enabled = 0;
         AssignProp("", false, edtPClaObsCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaObsCla_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesIB620( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesIB0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false) ;
      }

      /// <summary>
      /// Writes the page title, an optional base URL, the styles and scripts, the body tag and the
      /// opening form tag. The body style starts at zero opacity. The form action is placla.aspx
      /// followed by ten URL-encoded parameters joined with commas, with a checksum appended, and
      /// the whole string is encrypted with the site key.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+"20241022042191", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is added only when Form.Background still has text after trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Parameters are joined in this order: user code, user type, the first five key values,
         // AV7PClaNroCla, the mode and AV19tarea. The number value comes from AV7PClaNroCla, not
         // from A5056PClaNroCla.
         GXEncryptionTmp = "placla.aspx"+UrlEncode(StringUtil.RTrim(AV15usucod))+","+UrlEncode(""+AV13usutip)+","+UrlEncode(""+A5052PClaConPro)+","+UrlEncode(StringUtil.RTrim(A5069PClaCodMod))+","+UrlEncode(StringUtil.RTrim(A5053PClaCodGru))+","+UrlEncode(""+A5054PClaCodPea)+","+UrlEncode(""+A5055PClaPerEva)+","+UrlEncode(""+AV7PClaNroCla)+","+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(""+AV19tarea);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("placla.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
         /* End function RenderHtmlOpenForm */
      }

      /// <summary>
      /// Builds a property set from a salt label and the mode formatted with the @! picture. It
      /// writes the encrypted hash of that set, made with the site key, into the hidden field hsh,
      /// and logs the set as JSON. Of the form's values, only the mode goes into this hash.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshPlaCla");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("placla:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

   }

}
