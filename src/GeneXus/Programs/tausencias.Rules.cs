/*
 * Handles the Enter and Delete buttons of the Ausencia record form and runs each insert, update or
 * delete through a fixed chain of steps that share one error flag, AnyError; every step is skipped
 * once an earlier one has set it to 1. Update and delete first re-read the stored row and compare
 * it with the values held when the record was loaded, so an edit made elsewhere in the meantime is
 * rejected. EndLevel1949 then commits or rolls back depending on AnyError. The file also writes
 * the page head and opening form tag, and a hash of fields the client must not change.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tausencias : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Chooses insert, update or delete from the current mode, whether the key was found
      /// (RcdFound49), and whether the key in the form (A635AusConAus) still matches the loaded one
      /// (Z635AusConAus). For example, if record 12 is loaded and the user types 15 over the key
      /// and 15 exists, the key is set back to 12 and an error asks the user to fetch the record
      /// before updating. Focus is placed on the key field after each path, but is cleared when an
      /// insert fails.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1949( ) ;
         // In insert mode the key comparison is skipped and the record is always inserted.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtAusConAus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1949( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound49 == 1 )
            {
               // A found record whose key no longer matches the loaded one is not updated or
               // deleted; the key is restored so the form and the stored row agree again.
               if ( A635AusConAus != Z635AusConAus )
               {
                  A635AusConAus = Z635AusConAus;
                  AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AUSCONAUS");
                  AnyError = 1;
                  GX_FocusControl = edtAusConAus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtAusConAus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update1949( ) ;
                  GX_FocusControl = edtAusConAus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // With no stored row for the key, a changed key means a new record, so it is
               // inserted.
               if ( A635AusConAus != Z635AusConAus )
               {
                  GX_FocusControl = edtAusConAus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1949( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An unchanged key with no stored row in update mode means the row went away
                  // after it was loaded, so the user gets a deleted-record error instead of a
                  // silent insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AUSCONAUS");
                     AnyError = 1;
                     GX_FocusControl = edtAusConAus_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtAusConAus_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1949( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only a successful update or delete sets nUserReturn; a successful insert leaves it
         // unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record, but only if the key in the form still equals the loaded key;
      /// otherwise the key is restored and the user is told to fetch the record before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A635AusConAus != Z635AusConAus )
         {
            A635AusConAus = Z635AusConAus;
            AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "AUSCONAUS");
            AnyError = 1;
            GX_FocusControl = edtAusConAus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAusConAus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Skipped when inserting. Otherwise it re-reads the row by key with cursor 0 and compares
      /// each listed stored field with its Z copy, the value held when the record was loaded. A
      /// read status of 103 is reported as a locked record. A missing row (status 101) or any
      /// differing field is reported as a changed record.
      /// </summary>
      protected void CheckOptimisticConcurrency1949( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00192 */
            pr_default.execute(0, new Object[] {A635AusConAus});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ausencia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Only the fields listed here and in the next check are compared; a change to a
               // column that is not listed, such as AusMotAus, does not raise this error.
               if ( (pr_default.getStatus(0) == 101) || ( Z643AusHora1 != T00192_A643AusHora1[0] ) || ( Z644AusHora2 != T00192_A644AusHora2[0] ) || ( Z642AusFecFin != T00192_A642AusFecFin[0] ) || ( Z641AusFecIni != T00192_A641AusFecIni[0] ) || ( Z648AUsFecMov != T00192_A648AUsFecMov[0] ) || ( Z636AusTipAus != T00192_A636AusTipAus[0] ) || ( Z640AusPerVal != T00192_A640AusPerVal[0] ) || ( StringUtil.StrCmp(Z646AusPerReg, T00192_A646AusPerReg[0]) != 0 ) || ( StringUtil.StrCmp(Z647AusUsuReg, T00192_A647AusUsuReg[0]) != 0 ) || ( Z649AusProCon != T00192_A649AusProCon[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z650AusJusTif != T00192_A650AusJusTif[0] ) )
               {
                  Gx_longc = true;
               }
               // Before the error is raised, each field that differs is logged with its old (Z)
               // value and its current stored value, so the log shows which field caused the
               // conflict.
               if ( Gx_longc )
               {
                  if ( Z643AusHora1 != T00192_A643AusHora1[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusHora1");
                     GXUtil.WriteLogRaw("Old: ",Z643AusHora1);
                     GXUtil.WriteLogRaw("Current: ",T00192_A643AusHora1[0]);
                  }
                  if ( Z644AusHora2 != T00192_A644AusHora2[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusHora2");
                     GXUtil.WriteLogRaw("Old: ",Z644AusHora2);
                     GXUtil.WriteLogRaw("Current: ",T00192_A644AusHora2[0]);
                  }
                  if ( Z642AusFecFin != T00192_A642AusFecFin[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusFecFin");
                     GXUtil.WriteLogRaw("Old: ",Z642AusFecFin);
                     GXUtil.WriteLogRaw("Current: ",T00192_A642AusFecFin[0]);
                  }
                  if ( Z641AusFecIni != T00192_A641AusFecIni[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusFecIni");
                     GXUtil.WriteLogRaw("Old: ",Z641AusFecIni);
                     GXUtil.WriteLogRaw("Current: ",T00192_A641AusFecIni[0]);
                  }
                  if ( Z648AUsFecMov != T00192_A648AUsFecMov[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AUsFecMov");
                     GXUtil.WriteLogRaw("Old: ",Z648AUsFecMov);
                     GXUtil.WriteLogRaw("Current: ",T00192_A648AUsFecMov[0]);
                  }
                  if ( Z636AusTipAus != T00192_A636AusTipAus[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusTipAus");
                     GXUtil.WriteLogRaw("Old: ",Z636AusTipAus);
                     GXUtil.WriteLogRaw("Current: ",T00192_A636AusTipAus[0]);
                  }
                  if ( Z640AusPerVal != T00192_A640AusPerVal[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusPerVal");
                     GXUtil.WriteLogRaw("Old: ",Z640AusPerVal);
                     GXUtil.WriteLogRaw("Current: ",T00192_A640AusPerVal[0]);
                  }
                  if ( StringUtil.StrCmp(Z646AusPerReg, T00192_A646AusPerReg[0]) != 0 )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusPerReg");
                     GXUtil.WriteLogRaw("Old: ",Z646AusPerReg);
                     GXUtil.WriteLogRaw("Current: ",T00192_A646AusPerReg[0]);
                  }
                  if ( StringUtil.StrCmp(Z647AusUsuReg, T00192_A647AusUsuReg[0]) != 0 )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusUsuReg");
                     GXUtil.WriteLogRaw("Old: ",Z647AusUsuReg);
                     GXUtil.WriteLogRaw("Current: ",T00192_A647AusUsuReg[0]);
                  }
                  if ( Z649AusProCon != T00192_A649AusProCon[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusProCon");
                     GXUtil.WriteLogRaw("Old: ",Z649AusProCon);
                     GXUtil.WriteLogRaw("Current: ",T00192_A649AusProCon[0]);
                  }
                  if ( Z650AusJusTif != T00192_A650AusJusTif[0] )
                  {
                     GXUtil.WriteLog("tausencias:[seudo value changed for attri]"+"AusJusTif");
                     GXUtil.WriteLogRaw("Old: ",Z650AusJusTif);
                     GXUtil.WriteLogRaw("Current: ",T00192_A650AusJusTif[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Ausencia"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  // The return leaves AnyError at 1, so Insert1949, Update1949 or delete() skips
                  // its write and EndLevel1949 rolls back.
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, extended-table checks and the concurrency check, then AfterConfirm1949,
      /// which assigns the key, and only then writes the row with cursor 7. Each step runs only
      /// while AnyError is 0. Each value is passed together with its n-prefixed null flag.
      /// EndLevel1949 commits or rolls back whatever happened, and the extended-table cursors are
      /// closed on every path.
      /// </summary>
      protected void Insert1949( )
      {
         BeforeValidate1949( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1949( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1949( 0) ;
            CheckOptimisticConcurrency1949( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1949( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1949( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001918 */
                     pr_default.execute(7, new Object[] {n637AusPerCon, A637AusPerCon, n639AusPerAca, A639AusPerAca, A635AusConAus, n643AusHora1, A643AusHora1, n644AusHora2, A644AusHora2, n642AusFecFin, A642AusFecFin, n641AusFecIni, A641AusFecIni, n648AUsFecMov, A648AUsFecMov, n636AusTipAus, A636AusTipAus, n640AusPerVal, A640AusPerVal, n645AusMotAus, A645AusMotAus, n646AusPerReg, A646AusPerReg, n647AusUsuReg, A647AusUsuReg, n649AusProCon, A649AusProCon, n650AusJusTif, A650AusJusTif});
                     // The cursor is closed before its status is read. The cache entry for
                     // Ausencia is marked as updated even if the insert then turns out to be a
                     // duplicate.
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("Ausencia");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption190( ) ;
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
               // When the concurrency check fails, the record is reloaded so the form shows the
               // values now stored.
               Load1949( ) ;
            }
            EndLevel1949( ) ;
         }
         CloseExtendedTableCursors1949( ) ;
      }

      /// <summary>
      /// Same order of steps as Insert1949, but the row is written with cursor 8, with the key
      /// passed last as the row to change. A successful update in update or delete mode sets
      /// nUserReturn.
      /// </summary>
      protected void Update1949( )
      {
         BeforeValidate1949( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1949( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1949( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1949( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1949( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001919 */
                     pr_default.execute(8, new Object[] {n637AusPerCon, A637AusPerCon, n639AusPerAca, A639AusPerAca, n643AusHora1, A643AusHora1, n644AusHora2, A644AusHora2, n642AusFecFin, A642AusFecFin, n641AusFecIni, A641AusFecIni, n648AUsFecMov, A648AUsFecMov, n636AusTipAus, A636AusTipAus, n640AusPerVal, A640AusPerVal, n645AusMotAus, A645AusMotAus, n646AusPerReg, A646AusPerReg, n647AusUsuReg, A647AusUsuReg, n649AusProCon, A649AusProCon, n650AusJusTif, A650AusJusTif, A635AusConAus});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("Ausencia");
                     // Status 103 from the update cursor is reported as a locked record and sets
                     // AnyError, so EndLevel1949 rolls back.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ausencia"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1949( ) ;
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
            EndLevel1949( ) ;
         }
         CloseExtendedTableCursors1949( ) ;
      }

      protected void DeferredUpdate1949( )
      {
      }

      /// <summary>
      /// Checks concurrency, applies the on-delete control settings and AfterConfirm1949, then
      /// removes the row by key with cursor 9. No related records are deleted with it.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1949( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1949( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1949( ) ;
            AfterConfirm1949( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1949( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001920 */
                  pr_default.execute(9, new Object[] {A635AusConAus});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("Ausencia");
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
         // Gx_mode is forced to DLT only while EndLevel1949 runs and is then restored, so
         // EndLevel1949 sees a delete even when this method is called from update mode by
         // btn_enter.
         sMode49 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1949( ) ;
         Gx_mode = sMode49;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal, the AusProCon dropdown is hidden when its value is 0 and disabled
      /// when its value is nonzero; exactly one of the two applies.
      /// </summary>
      protected void OnDeleteControls1949( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( A649AusProCon == 0 )
            {
               dynAusProCon.Visible = 0;
               AssignProp("", false, dynAusProCon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynAusProCon.Visible), 5, 0), true);
            }
            if ( A649AusProCon != 0 )
            {
               dynAusProCon.Enabled = 0;
               AssignProp("", false, dynAusProCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAusProCon.Enabled), 5, 0), true);
            }
         }
      }

      /// <summary>
      /// Ends one transaction. Cursor 0 was opened only by the concurrency check, which does not
      /// run in insert mode, so it is closed only outside insert mode. With AnyError 0 the data
      /// stores are committed and trnEnded is set; otherwise they are rolled back.
      /// </summary>
      protected void EndLevel1949( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1949( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // The commit covers every write made on pr_default since the last commit or rollback.
            context.CommitDataStores("tausencias",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues190( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tausencias",pr_default);
         }
         // IsModified is cleared on both paths. On error, wjLoc and nUserReturn are also reset, so
         // a return set earlier in the same call is not carried out.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 10 filtered by AusPerCon and AusPerAca, each passed with its null flag. The
      /// first row's key goes into A635AusConAus and RcdFound49 becomes 1; any status other than
      /// 101 is treated as a row found. Call ScanNext1949 to advance and ScanEnd1949 to close the
      /// cursor.
      /// </summary>
      public void ScanStart1949( )
      {
         /* Using cursor T001912 */
         pr_default.execute(10, new Object[] {n637AusPerCon, A637AusPerCon, n639AusPerAca, A639AusPerAca});
         RcdFound49 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound49 = 1;
            A635AusConAus = T001912_A635AusConAus[0];
            AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 10 to its next row. RcdFound49 is reset to 0 first, so it stays 0 once the
      /// rows run out, and the key is then left at its last value.
      /// </summary>
      protected void ScanNext1949( )
      {
         pr_default.readNext(10);
         RcdFound49 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound49 = 1;
            A635AusConAus = T001912_A635AusConAus[0];
            AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
         }
      }

      /// <summary>
      /// Closes the cursor opened by ScanStart1949; call it after the last ScanNext1949.
      /// </summary>
      protected void ScanEnd1949( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// On insert only, the key is obtained from pobtser. The current key is passed in by
      /// reference and the value that comes back replaces A635AusConAus and is sent to the client.
      /// Because this runs after validation and right before the write, the stored row gets the
      /// returned key, not the key typed in the form.
      /// </summary>
      protected void AfterConfirm1949( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            GXt_int1 = A635AusConAus;
            GXt_char2 = "Ausencias";
            GXt_char3 = "Ausencias";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A635AusConAus = GXt_int1;
            AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
         }
      }

      protected void BeforeInsert1949( )
      {
      }

      protected void BeforeUpdate1949( )
      {
      }

      protected void BeforeDelete1949( )
      {
      }

      protected void BeforeComplete1949( )
      {
      }

      protected void BeforeValidate1949( )
      {
      }

      /// <summary>
      /// Disables every data-entry control and pushes each Enabled value to the client as a string
      /// of up to 5 digits.
      /// </summary>
      protected void DisableAttributes1949( )
      {
         edtAusConAus_Enabled = 0;
         AssignProp("", false, edtAusConAus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusConAus_Enabled), 5, 0), true);
         edtAusPerCon_Enabled = 0;
         AssignProp("", false, edtAusPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusPerCon_Enabled), 5, 0), true);
         cmbAusTipAus.Enabled = 0;
         AssignProp("", false, cmbAusTipAus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAusTipAus.Enabled), 5, 0), true);
         edtAusPerNom_Enabled = 0;
         AssignProp("", false, edtAusPerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusPerNom_Enabled), 5, 0), true);
         chkAusJusTif.Enabled = 0;
         AssignProp("", false, chkAusJusTif_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAusJusTif.Enabled), 5, 0), true);
         dynAusProCon.Enabled = 0;
         AssignProp("", false, dynAusProCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAusProCon.Enabled), 5, 0), true);
         edtAusFecIni_Enabled = 0;
         AssignProp("", false, edtAusFecIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusFecIni_Enabled), 5, 0), true);
         edtAusFecFin_Enabled = 0;
         AssignProp("", false, edtAusFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusFecFin_Enabled), 5, 0), true);
         edtAusHora1_Enabled = 0;
         AssignProp("", false, edtAusHora1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusHora1_Enabled), 5, 0), true);
         edtAusHora2_Enabled = 0;
         AssignProp("", false, edtAusHora2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusHora2_Enabled), 5, 0), true);
         edtAusPerReg_Enabled = 0;
         AssignProp("", false, edtAusPerReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusPerReg_Enabled), 5, 0), true);
         edtAusMotAus_Enabled = 0;
         AssignProp("", false, edtAusMotAus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAusMotAus_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1949( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues190( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page title, an optional BASE tag, styles and scripts, then opens the body and
      /// the main form. The body gets the form's colors, starts with opacity 0, and gets a
      /// background image only when one is set.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2024221926505", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form's query string is made from the AV17AusConAus key, AusPerCon, AusPerAca and
         // the mode, with commas between them. A 6-character checksum of that string is appended,
         // and the whole is encrypted with the site key, so the parameters come back in that same
         // order and form.
         GXEncryptionTmp = "tausencias.aspx"+UrlEncode(""+AV17AusConAus)+","+UrlEncode(""+A637AusPerCon)+","+UrlEncode(""+A639AusPerAca)+","+UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tausencias.aspx") +"?"+ Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Collects the mode, AUsFecMov, AusPerVal and AusUsuReg under a fixed salt and writes an
      /// encrypted hash of them, made with the site key, as hidden field hsh. The values are
      /// formatted with the masks shown, so changing a mask changes the string that is hashed. The
      /// same string is also logged as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"TAusencias");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("AUsFecMov", context.localUtil.Format(A648AUsFecMov, "99/99/99 99:99"));
         forbiddenHiddens.Add("AusPerVal", context.localUtil.Format( (decimal)(A640AusPerVal), "Z9"));
         forbiddenHiddens.Add("AusUsuReg", StringUtil.RTrim( context.localUtil.Format( A647AusUsuReg, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tausencias:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}
