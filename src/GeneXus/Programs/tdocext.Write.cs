/*
 * Writes one Docente row, identified by A122PerConPer, A1646EmpConEmp and A1651DocConDoc, through
 * numbered pr_default cursors in a fixed order for each mode. Insert4W169, Update4W169 and delete
 * each run their validation hooks and CheckOptimisticConcurrency4W169, then the write cursor, then
 * EndLevel4W169, which commits or rolls back the data stores. All steps share the AnyError field:
 * a step that sets it to 1 makes every later guarded step skip, and GX_msglist collects the
 * messages for the user. Before a delete, OnDeleteControls4W169 blocks it while rows in six
 * dependent tables still refer to the key.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tdocext : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing in insert mode. Otherwise it re-reads the row by its three key values through
      /// cursor 0 and compares each stored column with the matching Z-prefixed field. A difference,
      /// or a read status of 101, reports the record as changed, sets AnyError and returns. Cursor
      /// 0 stays open here and EndLevel4W169 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency4W169( )
      {
         if ( ! ( IsIns() ) )
         {
            /* Using cursor T004W2 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            // Status 103 from the read is reported as a locked record, and the columns are not
            // compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Docente"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a mismatch from one comparison block into the next, so one long
               // condition can be split over four ifs. Once it is true, each later if
               // short-circuits on it. Example: if only DocEstFch differs, the first block sets
               // it, and the last block is entered without evaluating its own comparisons.
               Gx_longc = false;
               // A status of 101 counts as a mismatch, so a row that could not be read is reported
               // the same way as a changed one. Text columns are compared with StringUtil.StrCmp
               // and all other columns with ==.
               if ( (pr_default.getStatus(0) == 101) || ( Z1668DocTipDoc != T004W2_A1668DocTipDoc[0] ) || ( StringUtil.StrCmp(Z1669DocCodUsu, T004W2_A1669DocCodUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1652DocEstDoc, T004W2_A1652DocEstDoc[0]) != 0 ) || ( Z1653DocEstFch != T004W2_A1653DocEstFch[0] ) || ( StringUtil.StrCmp(Z1654DocEstMot, T004W2_A1654DocEstMot[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1657DocEscDoc, T004W2_A1657DocEscDoc[0]) != 0 ) || ( Z1658DocFchIns != T004W2_A1658DocFchIns[0] ) || ( StringUtil.StrCmp(Z1659DocConGen, T004W2_A1659DocConGen[0]) != 0 ) || ( StringUtil.StrCmp(Z1660DocConEsp, T004W2_A1660DocConEsp[0]) != 0 ) || ( Z1661DocFcAcAc != T004W2_A1661DocFcAcAc[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1665DocFchSis != T004W2_A1665DocFchSis[0] ) || ( Z1666DocFchNom != T004W2_A1666DocFchNom[0] ) || ( Z1667DocCodDan != T004W2_A1667DocCodDan[0] ) || ( Z1670DocHorAsi != T004W2_A1670DocHorAsi[0] ) || ( Z1671DocHorAct != T004W2_A1671DocHorAct[0] ) )
               {
                  Gx_longc = true;
               }
               // This block is entered when any column differs. It then checks each column again
               // on its own, so the log names only the fields that moved, each with its old and
               // current value.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1681DocResNro, T004W2_A1681DocResNro[0]) != 0 ) || ( Z1682DocFchRes != T004W2_A1682DocFchRes[0] ) || ( Z5259DocLenNat != T004W2_A5259DocLenNat[0] ) || ( Z1662DocConSed != T004W2_A1662DocConSed[0] ) )
               {
                  // The logged columns repeat the columns of the four blocks above, in the same
                  // order. A column that is compared above but not listed here would still fail
                  // the check, but it would leave no log line.
                  if ( ! ( Z1668DocTipDoc == T004W2_A1668DocTipDoc[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocTipDoc");
                     GXUtil.WriteLogRaw("Old: ",Z1668DocTipDoc);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1668DocTipDoc[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1669DocCodUsu, T004W2_A1669DocCodUsu[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocCodUsu");
                     GXUtil.WriteLogRaw("Old: ",Z1669DocCodUsu);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1669DocCodUsu[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1652DocEstDoc, T004W2_A1652DocEstDoc[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocEstDoc");
                     GXUtil.WriteLogRaw("Old: ",Z1652DocEstDoc);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1652DocEstDoc[0]);
                  }
                  if ( ! ( Z1653DocEstFch == T004W2_A1653DocEstFch[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocEstFch");
                     GXUtil.WriteLogRaw("Old: ",Z1653DocEstFch);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1653DocEstFch[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1654DocEstMot, T004W2_A1654DocEstMot[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocEstMot");
                     GXUtil.WriteLogRaw("Old: ",Z1654DocEstMot);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1654DocEstMot[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1657DocEscDoc, T004W2_A1657DocEscDoc[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocEscDoc");
                     GXUtil.WriteLogRaw("Old: ",Z1657DocEscDoc);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1657DocEscDoc[0]);
                  }
                  if ( ! ( Z1658DocFchIns == T004W2_A1658DocFchIns[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocFchIns");
                     GXUtil.WriteLogRaw("Old: ",Z1658DocFchIns);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1658DocFchIns[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1659DocConGen, T004W2_A1659DocConGen[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocConGen");
                     GXUtil.WriteLogRaw("Old: ",Z1659DocConGen);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1659DocConGen[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1660DocConEsp, T004W2_A1660DocConEsp[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocConEsp");
                     GXUtil.WriteLogRaw("Old: ",Z1660DocConEsp);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1660DocConEsp[0]);
                  }
                  if ( ! ( Z1661DocFcAcAc == T004W2_A1661DocFcAcAc[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocFcAcAc");
                     GXUtil.WriteLogRaw("Old: ",Z1661DocFcAcAc);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1661DocFcAcAc[0]);
                  }
                  if ( ! ( Z1665DocFchSis == T004W2_A1665DocFchSis[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocFchSis");
                     GXUtil.WriteLogRaw("Old: ",Z1665DocFchSis);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1665DocFchSis[0]);
                  }
                  if ( ! ( Z1666DocFchNom == T004W2_A1666DocFchNom[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocFchNom");
                     GXUtil.WriteLogRaw("Old: ",Z1666DocFchNom);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1666DocFchNom[0]);
                  }
                  if ( ! ( Z1667DocCodDan == T004W2_A1667DocCodDan[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocCodDan");
                     GXUtil.WriteLogRaw("Old: ",Z1667DocCodDan);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1667DocCodDan[0]);
                  }
                  if ( ! ( Z1670DocHorAsi == T004W2_A1670DocHorAsi[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocHorAsi");
                     GXUtil.WriteLogRaw("Old: ",Z1670DocHorAsi);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1670DocHorAsi[0]);
                  }
                  if ( ! ( Z1671DocHorAct == T004W2_A1671DocHorAct[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocHorAct");
                     GXUtil.WriteLogRaw("Old: ",Z1671DocHorAct);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1671DocHorAct[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1681DocResNro, T004W2_A1681DocResNro[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocResNro");
                     GXUtil.WriteLogRaw("Old: ",Z1681DocResNro);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1681DocResNro[0]);
                  }
                  if ( ! ( Z1682DocFchRes == T004W2_A1682DocFchRes[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocFchRes");
                     GXUtil.WriteLogRaw("Old: ",Z1682DocFchRes);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1682DocFchRes[0]);
                  }
                  if ( ! ( Z5259DocLenNat == T004W2_A5259DocLenNat[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocLenNat");
                     GXUtil.WriteLogRaw("Old: ",Z5259DocLenNat);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A5259DocLenNat[0]);
                  }
                  if ( ! ( Z1662DocConSed == T004W2_A1662DocConSed[0] ) )
                  {
                     GXUtil.WriteLog("tdocext:[seudo value changed for attri]"+"DocConSed");
                     GXUtil.WriteLogRaw("Old: ",Z1662DocConSed);
                     GXUtil.WriteLogRaw("Current: ",T004W2_A1662DocConSed[0]);
                  }
                  // All differences share this one message. Setting AnyError to 1 makes the
                  // calling Insert4W169, Update4W169 or delete skip its write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Docente"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert: BeforeValidate4W169, CheckExtendedTable4W169, ZM4W169(0), the concurrency
      /// check, AfterConfirm4W169, BeforeInsert4W169, and then cursor 10. Each step runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void Insert4W169( )
      {
         BeforeValidate4W169( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4W169( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4W169(0) runs before the concurrency check. That check returns at once when
            // IsIns() is true.
            ZM4W169( 0) ;
            CheckOptimisticConcurrency4W169( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4W169( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4W169( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each column is passed as a pair: the n-prefixed null flag, then the
                     // A-prefixed value. The pairs are in the order cursor 10 takes them, so
                     // moving one pair shifts every later parameter.
                     pr_default.execute(10, new Object[] {n1651DocConDoc, A1651DocConDoc, n1668DocTipDoc, A1668DocTipDoc, n1669DocCodUsu, A1669DocCodUsu, n1652DocEstDoc, A1652DocEstDoc, n1653DocEstFch, A1653DocEstFch, n1654DocEstMot, A1654DocEstMot, n1657DocEscDoc, A1657DocEscDoc, n1658DocFchIns, A1658DocFchIns, n1659DocConGen, A1659DocConGen, n1660DocConEsp, A1660DocConEsp, n1661DocFcAcAc, A1661DocFcAcAc, n1665DocFchSis, A1665DocFchSis, n1666DocFchNom, A1666DocFchNom, n1667DocCodDan, A1667DocCodDan, n1670DocHorAsi, A1670DocHorAsi, n1671DocHorAct, A1671DocHorAct, n1681DocResNro, A1681DocResNro, n1682DocFchRes, A1682DocFchRes, n5259DocLenNat, A5259DocLenNat, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1662DocConSed, A1662DocConSed});
                     pr_default.close(10);
                     // The Docente entry of the smart cache is marked as updated before the status
                     // is checked. It is therefore flagged even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("Docente") ;
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // ResetCaption4W0 runs only after the success message has been added.
                           ResetCaption4W0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert4W169 set AnyError. A generic unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // Load4W169 runs only when CheckOptimisticConcurrency4W169 set AnyError. A failure
               // in AfterConfirm4W169 does not reach it.
               Load4W169( ) ;
            }
            // EndLevel4W169 also runs after a failed write, and then it rolls back. It is skipped
            // only when BeforeValidate4W169 or CheckExtendedTable4W169 failed.
            EndLevel4W169( ) ;
         }
         // CloseExtendedTableCursors4W169 runs on every path, including a validation failure.
         CloseExtendedTableCursors4W169( ) ;
      }

      /// <summary>
      /// Runs the update in the same order as Insert4W169 up to the write, but with
      /// BeforeUpdate4W169 and cursor 11. It does not call ZM4W169 and does not call Load4W169 when
      /// the concurrency check fails.
      /// </summary>
      protected void Update4W169( )
      {
         BeforeValidate4W169( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4W169( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking control prior to Update */
            CheckOptimisticConcurrency4W169( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4W169( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4W169( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike the insert array, the three key pairs come last, after all other
                     // columns. Cursor 11 uses them to find the row to change.
                     pr_default.execute(11, new Object[] {n1668DocTipDoc, A1668DocTipDoc, n1669DocCodUsu, A1669DocCodUsu, n1652DocEstDoc, A1652DocEstDoc, n1653DocEstFch, A1653DocEstFch, n1654DocEstMot, A1654DocEstMot, n1657DocEscDoc, A1657DocEscDoc, n1658DocFchIns, A1658DocFchIns, n1659DocConGen, A1659DocConGen, n1660DocConEsp, A1660DocConEsp, n1661DocFcAcAc, A1661DocFcAcAc, n1665DocFchSis, A1665DocFchSis, n1666DocFchNom, A1666DocFchNom, n1667DocCodDan, A1667DocCodDan, n1670DocHorAsi, A1670DocHorAsi, n1671DocHorAct, A1671DocHorAct, n1681DocResNro, A1681DocResNro, n1682DocFchRes, A1682DocFchRes, n5259DocLenNat, A5259DocLenNat, n1662DocConSed, A1662DocConSed, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("Docente") ;
                     // Status 103 from the update is reported as a lock. The error then also
                     // reaches the else below, so a lock produces two messages.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Docente"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     // DeferredUpdate4W169 runs between the lock check and the success handling.
                     DeferredUpdate4W169( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd() || IsDlt() ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // nUserReturn is set to 1 only in update or delete mode, and only
                                 // when no error was raised.
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Any error raised after the update statement, including the lock above,
                        // also adds the generic unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            // EndLevel4W169 commits or rolls back, depending on AnyError.
            EndLevel4W169( ) ;
         }
         CloseExtendedTableCursors4W169( ) ;
      }

      /// <summary>
      /// Has no body, so the call from Update4W169 has no effect.
      /// </summary>
      protected void DeferredUpdate4W169( )
      {
      }

      /// <summary>
      /// Runs the delete: BeforeValidate4W169, the concurrency check, OnDeleteControls4W169,
      /// AfterConfirm4W169, BeforeDelete4W169, and then cursor 12 by key. There is no
      /// CheckExtendedTable4W169 step, and EndLevel4W169 is reached on every path.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4W169( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic locking control prior to Delete */
            CheckOptimisticConcurrency4W169( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls4W169 and AfterConfirm4W169 both run before AnyError is tested
            // again. A blocking reference and an AfterConfirm4W169 message can therefore both be
            // reported.
            OnDeleteControls4W169( ) ;
            AfterConfirm4W169( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4W169( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 12 removes the row using only the three key pairs. No status is read
                  // from it afterwards.
                  pr_default.execute(12, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("Docente") ;
                  if ( AnyError == 0 )
                  {
                     if ( ( IsUpd() || IsDlt() ) )
                     {
                        if ( AnyError == 0 )
                        {
                           context.nUserReturn = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // Gx_mode is set to "DLT" only for the call to EndLevel4W169, and the saved value is
         // restored afterwards. Each change is followed by AssignAttri so the published Gx_mode
         // matches the field.
         sMode169 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4W169( ) ;
         Gx_mode = sMode169;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs before a delete. It calls standaloneModal, runs the conditional procedure calls,
      /// looks up the sede columns through cursor 13, and then runs six reference checks. The first
      /// part is skipped if standaloneModal sets AnyError.
      /// </summary>
      protected void OnDeleteControls4W169( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            if ( ! ( 0 == A1662DocConSed ) && ( IsIns() || IsUpd() ) )
            {
               new pcasedo(context ).execute( ref  A122PerConPer, ref  A1646EmpConEmp, ref  A1651DocConDoc, ref  A1662DocConSed) ;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
               // PerConPer is also written as a signed hidden field, formatted with the
               // six-character "ZZZZZ9" picture, so the token is built from the displayed form of
               // the value.
               GxWebStd.gx_hidden_field( context, "gxhash_PERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), context));
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( A1651DocConDoc, 8, 0));
               AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( A1662DocConSed, 6, 0));
               // A result of 0 marks DocConSed as null. For example, if pcasedo leaves
               // A1662DocConSed at 0, n1662DocConSed becomes true.
               n1662DocConSed = ( ( 0 == A1662DocConSed ) ? true : false) ;
            }
            // pthp020 runs only when the user code is non-empty, differs from O1669DocCodUsu, and
            // DocEstDoc is "1". The insert block and the update block are identical apart from the
            // mode test.
            if ( IsIns() && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "1") == 0 ) )
            {
               new pthp020(context ).execute( ref  A1669DocCodUsu, out  AV14existe) ;
               AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
               AssignAttri("", false, "AV14existe", AV14existe);
               // The null flag follows the returned value. A blank or all-space code such as "   "
               // counts as null after RTrim.
               n1669DocCodUsu = String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ;
            }
            if ( IsUpd() && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "1") == 0 ) )
            {
               new pthp020(context ).execute( ref  A1669DocCodUsu, out  AV14existe) ;
               AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
               AssignAttri("", false, "AV14existe", AV14existe);
               n1669DocCodUsu = String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ;
            }
            /* Using cursor T004W15 */
            pr_default.execute(13, new Object[] {n1662DocConSed, A1662DocConSed});
            // Copies A1663DocCodSed, A1664DocNomSed and their null flags from the first result of
            // cursor 13 without checking its status. Only A1664DocNomSed is published.
            A1663DocCodSed = T004W15_A1663DocCodSed[0] ;
            n1663DocCodSed = T004W15_n1663DocCodSed[0] ;
            A1664DocNomSed = T004W15_A1664DocNomSed[0] ;
            n1664DocNomSed = T004W15_n1664DocNomSed[0] ;
            AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
            pr_default.close(13);
         }
         // Cursors 14 to 19 each look up dependent rows by the same three key pairs. Any status
         // other than 101 means such a row exists and blocks the delete. All six checks run even
         // after one fails, so every blocking table is reported at once, and each cursor is closed
         // right after its check.
         if ( AnyError == 0 )
         {
            pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"OcuDocente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Modulos Admitidos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProDic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Productos Admitidos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sedes Docentes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Finishes a transaction step. It closes the cursors still open, runs BeforeComplete4W169,
      /// and then commits or rolls back according to AnyError.
      /// </summary>
      protected void EndLevel4W169( )
      {
         // Cursor 0 is closed only outside insert mode, which mirrors
         // CheckOptimisticConcurrency4W169 opening it only then.
         if ( ! ( IsIns() ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete4W169 can still set AnyError, which turns the commit below into a
            // rollback.
            BeforeComplete4W169( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 13 are closed before both the commit and the rollback.
            pr_default.close(1);
            pr_default.close(13);
            context.CommitDataStores( "tdocext",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues4W0 is skipped if AnyError became nonzero during the commit.
               // trnEnded is still set to 1 once the commit branch was taken.
               ConfirmValues4W0( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            context.RollbackDataStores( "tdocext",pr_default);
         }
         // IsModified is reset on every outcome. On an error, the redirect target and nUserReturn
         // are cleared, so no return request set earlier survives a failed transaction.
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }
   }
}
