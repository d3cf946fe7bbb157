/*
 * Inserts, updates, deletes and scans rows of the Ejemplar table, keyed by the pair A806MrcCodMrc
 * and A807MrcNumInv, using numbered cursors on pr_default. Insert41188 and Update41188 run the
 * same chain: BeforeValidate41188, CheckExtendedTable41188, CheckOptimisticConcurrency41188,
 * AfterConfirm41188, a Before hook, the write cursor, then EndLevel41188, which commits or rolls
 * back. delete follows a similar chain but calls OnDeleteControls41188 in place of the
 * extended-table check. The shared AnyError flag links every step: once any step sets it to 1,
 * later steps are skipped and EndLevel41188 rolls back. The Z-prefixed fields hold the values as
 * first read, and the T00412_ arrays hold the row as re-read for comparison.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tejemplar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When IsIns() reports insert mode, this does nothing. Otherwise it re-reads the row by key
      /// through cursor 0 and compares it with the Z snapshot. A lock, a missing row or any changed
      /// column sets AnyError. Cursor 0 is left open here; EndLevel41188 closes it under the same
      /// not-insert condition.
      /// </summary>
      protected void CheckOptimisticConcurrency41188( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00412 */
            pr_default.execute(0, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
            // Status 103 is treated as the row being locked by another session. In that case no
            // column comparison is done.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ejemplar"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparisons are split across four conditions, and Gx_longc carries a true
               // result forward so that later groups short-circuit. A status of 101 (no row found)
               // also counts as a change. For example, if only MrcCodBar differs, this group is
               // false, the second sets Gx_longc, and the third and fourth pass through it.
               if ( (pr_default.getStatus(0) == 101) || (Z1460MrcCopNro != T00412_A1460MrcCopNro[0]) || (Z1842MrcEstFsc != T00412_A1842MrcEstFsc[0]) || (Z812MrcEstDis != T00412_A812MrcEstDis[0]) || (Z1845MrcFchAdq != T00412_A1845MrcFchAdq[0]) || (Z1846MrcMotIna != T00412_A1846MrcMotIna[0]) )
               {
                  Gx_longc = true;
               }
               // String columns are compared with StringUtil.StrCmp, and every other column with
               // !=.
               if ( Gx_longc || (Z1849MrcInaFch != T00412_A1849MrcInaFch[0]) || ( StringUtil.StrCmp(Z1850MrcCodBar, T00412_A1850MrcCodBar[0]) != 0 ) || (Z1851MrcPrsEsp != T00412_A1851MrcPrsEsp[0]) || (Z819MrcDisPre != T00412_A819MrcDisPre[0]) || (Z820MrcSalMrc != T00412_A820MrcSalMrc[0]) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (Z821MrcDomMrc != T00412_A821MrcDomMrc[0]) || (Z822MrcInterb != T00412_A822MrcInterb[0]) || (Z823MrcPerEsp != T00412_A823MrcPerEsp[0]) || (Z815MrcBibExt != T00412_A815MrcBibExt[0]) || (Z816MrcLugMrc != T00412_A816MrcLugMrc[0]) )
               {
                  Gx_longc = true;
               }
               // Only this last condition decides whether the record is reported as changed. The
               // earlier three only feed Gx_longc into it.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1852MrcTipCol, T00412_A1852MrcTipCol[0]) != 0 ) || (Z1855MrcEjePre != T00412_A1855MrcEjePre[0]) || (Z1856MrcPreEje != T00412_A1856MrcPreEje[0]) )
               {
                  // Each of these blocks logs the column name, the Z value and the re-read value,
                  // but only for columns that really differ. If the row was missing and no column
                  // differs, no column lines are logged and the message below is still added.
                  if ( Z1460MrcCopNro != T00412_A1460MrcCopNro[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcCopNro");
                     GXUtil.WriteLogRaw("Old: ",Z1460MrcCopNro);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1460MrcCopNro[0]);
                  }
                  if ( Z1842MrcEstFsc != T00412_A1842MrcEstFsc[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcEstFsc");
                     GXUtil.WriteLogRaw("Old: ",Z1842MrcEstFsc);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1842MrcEstFsc[0]);
                  }
                  if ( Z812MrcEstDis != T00412_A812MrcEstDis[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcEstDis");
                     GXUtil.WriteLogRaw("Old: ",Z812MrcEstDis);
                     GXUtil.WriteLogRaw("Current: ",T00412_A812MrcEstDis[0]);
                  }
                  if ( Z1845MrcFchAdq != T00412_A1845MrcFchAdq[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcFchAdq");
                     GXUtil.WriteLogRaw("Old: ",Z1845MrcFchAdq);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1845MrcFchAdq[0]);
                  }
                  if ( Z1846MrcMotIna != T00412_A1846MrcMotIna[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcMotIna");
                     GXUtil.WriteLogRaw("Old: ",Z1846MrcMotIna);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1846MrcMotIna[0]);
                  }
                  if ( Z1849MrcInaFch != T00412_A1849MrcInaFch[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcInaFch");
                     GXUtil.WriteLogRaw("Old: ",Z1849MrcInaFch);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1849MrcInaFch[0]);
                  }
                  if ( StringUtil.StrCmp(Z1850MrcCodBar, T00412_A1850MrcCodBar[0]) != 0 )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcCodBar");
                     GXUtil.WriteLogRaw("Old: ",Z1850MrcCodBar);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1850MrcCodBar[0]);
                  }
                  if ( Z1851MrcPrsEsp != T00412_A1851MrcPrsEsp[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcPrsEsp");
                     GXUtil.WriteLogRaw("Old: ",Z1851MrcPrsEsp);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1851MrcPrsEsp[0]);
                  }
                  if ( Z819MrcDisPre != T00412_A819MrcDisPre[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcDisPre");
                     GXUtil.WriteLogRaw("Old: ",Z819MrcDisPre);
                     GXUtil.WriteLogRaw("Current: ",T00412_A819MrcDisPre[0]);
                  }
                  if ( Z820MrcSalMrc != T00412_A820MrcSalMrc[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcSalMrc");
                     GXUtil.WriteLogRaw("Old: ",Z820MrcSalMrc);
                     GXUtil.WriteLogRaw("Current: ",T00412_A820MrcSalMrc[0]);
                  }
                  if ( Z821MrcDomMrc != T00412_A821MrcDomMrc[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcDomMrc");
                     GXUtil.WriteLogRaw("Old: ",Z821MrcDomMrc);
                     GXUtil.WriteLogRaw("Current: ",T00412_A821MrcDomMrc[0]);
                  }
                  if ( Z822MrcInterb != T00412_A822MrcInterb[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcInterb");
                     GXUtil.WriteLogRaw("Old: ",Z822MrcInterb);
                     GXUtil.WriteLogRaw("Current: ",T00412_A822MrcInterb[0]);
                  }
                  if ( Z823MrcPerEsp != T00412_A823MrcPerEsp[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcPerEsp");
                     GXUtil.WriteLogRaw("Old: ",Z823MrcPerEsp);
                     GXUtil.WriteLogRaw("Current: ",T00412_A823MrcPerEsp[0]);
                  }
                  if ( Z815MrcBibExt != T00412_A815MrcBibExt[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcBibExt");
                     GXUtil.WriteLogRaw("Old: ",Z815MrcBibExt);
                     GXUtil.WriteLogRaw("Current: ",T00412_A815MrcBibExt[0]);
                  }
                  if ( Z816MrcLugMrc != T00412_A816MrcLugMrc[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcLugMrc");
                     GXUtil.WriteLogRaw("Old: ",Z816MrcLugMrc);
                     GXUtil.WriteLogRaw("Current: ",T00412_A816MrcLugMrc[0]);
                  }
                  if ( StringUtil.StrCmp(Z1852MrcTipCol, T00412_A1852MrcTipCol[0]) != 0 )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcTipCol");
                     GXUtil.WriteLogRaw("Old: ",Z1852MrcTipCol);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1852MrcTipCol[0]);
                  }
                  if ( Z1855MrcEjePre != T00412_A1855MrcEjePre[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcEjePre");
                     GXUtil.WriteLogRaw("Old: ",Z1855MrcEjePre);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1855MrcEjePre[0]);
                  }
                  if ( Z1856MrcPreEje != T00412_A1856MrcPreEje[0] )
                  {
                     GXUtil.WriteLog("tejemplar:[seudo value changed for attri]"+"MrcPreEje");
                     GXUtil.WriteLogRaw("Old: ",Z1856MrcPreEje);
                     GXUtil.WriteLogRaw("Current: ",T00412_A1856MrcPreEje[0]);
                  }
                  // Exactly one RecordWasChanged message is added, however many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Ejemplar"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// ZM41188(3) is called before the concurrency check only on this path, not in Update41188 or
      /// delete.
      /// </summary>
      protected void Insert41188( )
      {
         BeforeValidate41188( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable41188( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM41188( 3) ;
            CheckOptimisticConcurrency41188( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm41188( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert41188( ) ;
                  if ( AnyError == 0 )
                  {
                     // Every value is passed after its own n-prefixed null flag. A807MrcNumInv
                     // comes first and A806MrcCodMrc last, an order that is bound to cursor 10's
                     // parameter list.
                     pr_default.execute(10, new Object[] {n807MrcNumInv, A807MrcNumInv, n1460MrcCopNro, A1460MrcCopNro, n1842MrcEstFsc, A1842MrcEstFsc, n812MrcEstDis, A812MrcEstDis, n1845MrcFchAdq, A1845MrcFchAdq, n1846MrcMotIna, A1846MrcMotIna, n1849MrcInaFch, A1849MrcInaFch, n1850MrcCodBar, A1850MrcCodBar, n1851MrcPrsEsp, A1851MrcPrsEsp, n819MrcDisPre, A819MrcDisPre, n820MrcSalMrc, A820MrcSalMrc, n821MrcDomMrc, A821MrcDomMrc, n822MrcInterb, A822MrcInterb, n823MrcPerEsp, A823MrcPerEsp, n815MrcBibExt, A815MrcBibExt, n816MrcLugMrc, A816MrcLugMrc, n1852MrcTipCol, A1852MrcTipCol, n1855MrcEjePre, A1855MrcEjePre, n1856MrcPreEje, A1856MrcPreEje, n806MrcCodMrc, A806MrcCodMrc});
                     pr_default.close(10);
                     // The cache is marked updated before the status is checked, so a failed
                     // insert still marks "Ejemplar" as updated.
                     dsDefault.SmartCacheProvider.SetUpdated("Ejemplar");
                     // Status 1 from the insert cursor is reported as a duplicate primary key, and
                     // AnyError then makes EndLevel41188 roll back. The cursor is closed before
                     // this check, and its status is still read afterwards.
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
                           ResetCaption410( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This is reached only when BeforeInsert41188 leaves AnyError set.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This runs when CheckOptimisticConcurrency41188 has set AnyError, so Load41188 is
               // called instead of writing the row.
               Load41188( ) ;
            }
            // EndLevel41188 runs whether the write succeeded or failed, committing or rolling back
            // accordingly. It is skipped only when validation failed before this block.
            EndLevel41188( ) ;
         }
         // The extended-table cursors are closed on every path, including an early validation
         // failure.
         CloseExtendedTableCursors41188( ) ;
      }

      /// <summary>
      /// Same chain as Insert41188 without the ZM41188 call. Here both key columns go last in
      /// cursor 11's parameters, because they identify the row to update.
      /// </summary>
      protected void Update41188( )
      {
         BeforeValidate41188( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable41188( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency41188( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm41188( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate41188( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {n1460MrcCopNro, A1460MrcCopNro, n1842MrcEstFsc, A1842MrcEstFsc, n812MrcEstDis, A812MrcEstDis, n1845MrcFchAdq, A1845MrcFchAdq, n1846MrcMotIna, A1846MrcMotIna, n1849MrcInaFch, A1849MrcInaFch, n1850MrcCodBar, A1850MrcCodBar, n1851MrcPrsEsp, A1851MrcPrsEsp, n819MrcDisPre, A819MrcDisPre, n820MrcSalMrc, A820MrcSalMrc, n821MrcDomMrc, A821MrcDomMrc, n822MrcInterb, A822MrcInterb, n823MrcPerEsp, A823MrcPerEsp, n815MrcBibExt, A815MrcBibExt, n816MrcLugMrc, A816MrcLugMrc, n1852MrcTipCol, A1852MrcTipCol, n1855MrcEjePre, A1855MrcEjePre, n1856MrcPreEje, A1856MrcPreEje, n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("Ejemplar");
                     // Status 103 means the row was locked at update time.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ejemplar"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // This empty hook runs even after a lock error, before AnyError is tested.
                     DeferredUpdate41188( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is reloaded by primary key, so the
                           // form shows the stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption410( ) ;
                        }
                     }
                     else
                     {
                        // A locked update reaches this branch, so it adds both the RecordIsLocked
                        // message and this generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel41188( ) ;
         }
         CloseExtendedTableCursors41188( ) ;
      }

      /// <summary>
      /// Empty hook, called by Update41188 between the update cursor and its success check.
      /// </summary>
      protected void DeferredUpdate41188( )
      {
      }

      /// <summary>
      /// Sets Gx_mode to "DLT" and publishes it through AssignAttri before validating. There is no
      /// CheckExtendedTable41188 call here; OnDeleteControls41188 refreshes related values and
      /// blocks deletion of referenced rows.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate41188( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency41188( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls41188( ) ;
            AfterConfirm41188( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete41188( ) ;
               if ( AnyError == 0 )
               {
                  // No status is checked for delete cursor 12; only AnyError decides which message
                  // follows.
                  pr_default.execute(12, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("Ejemplar");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deletion, move_next looks for the next record. When RcdFound188 is
                        // 0 the form is reset to insert mode; otherwise that record is loaded and
                        // the mode becomes "UPD".
                        move_next( ) ;
                        if ( RcdFound188 == 0 )
                        {
                           InitAll41188( ) ;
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
                        ResetCaption410( ) ;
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
         // The chosen mode is saved in sMode188, and Gx_mode is forced to "DLT" for EndLevel41188,
         // so its IsIns() test does not see the "INS" mode set above. The chosen mode is then
         // restored and published again.
         sMode188 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel41188( ) ;
         Gx_mode = sMode188;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// standaloneModal runs first, and the lookups run only if it leaves AnyError at 0.
      /// </summary>
      protected void OnDeleteControls41188( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004118 */
            pr_default.execute(13, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
            A809MrcNomAut = T004118_A809MrcNomAut[0];
            n809MrcNomAut = T004118_n809MrcNomAut[0];
            AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
            A810MrcTitMat = T004118_A810MrcTitMat[0];
            n810MrcTitMat = T004118_n810MrcTitMat[0];
            AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
            A811MrcSerMat = T004118_A811MrcSerMat[0];
            n811MrcSerMat = T004118_n811MrcSerMat[0];
            AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
            pr_default.close(13);
            /* Using cursor T004120 */
            pr_default.execute(14, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
            // When cursor 14 finds no row (status 101), A1459MrcNroCop falls back to 0 and
            // n1459MrcNroCop to false.
            if ( (pr_default.getStatus(14) != 101) )
            {
               A1459MrcNroCop = T004120_A1459MrcNroCop[0];
               n1459MrcNroCop = T004120_n1459MrcNroCop[0];
               // LTrimStr formats the value as a number of length 6 with 0 decimals, left-trimmed;
               // for example 42 becomes "42".
               AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
            }
            else
            {
               A1459MrcNroCop = 0;
               n1459MrcNroCop = false;
               AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
            }
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            // Cursor 15 looks for any LibPed row that refers to this key pair. A single match
            // stops the delete with CannotDeleteReferencedRecord.
            pr_default.execute(15, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LibPed"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Ends one write attempt. It closes cursor 0 under the same not-insert test that opened it
      /// in CheckOptimisticConcurrency41188, then runs BeforeComplete41188.
      /// </summary>
      protected void EndLevel41188( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete41188( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1, 13 and 14 are closed on both the commit and the rollback branch, before
            // the data stores are committed or rolled back.
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores("tejemplar",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues410( ) ;
            }
            // trnEnded is set to 1 only on the commit branch.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores("tejemplar",pr_default);
         }
         // IsModified is reset on every outcome.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, context.wjLoc is emptied and context.nUserReturn is set to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16 with no parameters and copies the first row's two key columns. Callers are
      /// expected to use ScanNext41188 to advance and ScanEnd41188 to close the cursor.
      /// </summary>
      public void ScanStart41188( )
      {
         /* Scan By routine */
         /* Using cursor T004122 */
         pr_default.execute(16);
         // RcdFound188 is cleared before the status test, so callers see 0 when the cursor returns
         // no row (status 101).
         RcdFound188 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound188 = 1;
            A806MrcCodMrc = T004122_A806MrcCodMrc[0];
            n806MrcCodMrc = T004122_n806MrcCodMrc[0];
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            A807MrcNumInv = T004122_A807MrcNumInv[0];
            n807MrcNumInv = T004122_n807MrcNumInv[0];
            // A807MrcNumInv is passed to AssignAttri as is, while the numeric A806MrcCodMrc is
            // first formatted with LTrimStr.
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
         }
      }

      protected void ScanNext41188( )
      {
         /* Scan next routine */
         pr_default.readNext(16);
         RcdFound188 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound188 = 1;
            A806MrcCodMrc = T004122_A806MrcCodMrc[0];
            n806MrcCodMrc = T004122_n806MrcCodMrc[0];
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            A807MrcNumInv = T004122_A807MrcNumInv[0];
            n807MrcNumInv = T004122_n807MrcNumInv[0];
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
         }
      }

      protected void ScanEnd41188( )
      {
         // Closes cursor 16, which both ScanStart41188 and ScanNext41188 leave open.
         pr_default.close(16);
      }

      /// <summary>
      /// These rule hooks are empty. Each caller tests AnyError right after calling one, so a rule
      /// that sets AnyError there stops that write path.
      /// </summary>
      protected void AfterConfirm41188( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert41188( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate41188( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete41188( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete41188( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate41188( )
      {
         /* Before Validate Rules */
      }

   }

}
