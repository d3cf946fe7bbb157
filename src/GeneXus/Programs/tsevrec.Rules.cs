/*
 * Carries out the insert, update and delete steps for the SEVREC table of the tsevrec transaction,
 * keyed by A4209SevConRdi. InsertDV471, UpdateDV471 and delete each run a chain of hooks and
 * checks, skipping later steps once one sets AnyError, then execute a pr_default cursor and finish
 * in EndLevelDV471, which commits or rolls back. CheckOptimisticConcurrencyDV471 re-reads the row
 * outside insert mode and compares the re-read columns with the Z-prefixed copies, refusing the
 * write if any differ or the row is locked. ScanStartDV471, ScanNextDV471 and ScanEndDV471 walk
 * cursor 9 one key at a time.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Meta;
   using GeneXus.XML;
   using GeneXus.Artech;
   using GeneXus.Resources;
   using GeneXus.Http;
   using GeneXus.Services;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Security;
   using GeneXus.Procedure;
   using GeneXus.WebControls;
   using System.Xml.Serialization;
   using System.Web;
   using System.Drawing.Printing;
   using System.Security;
   using System.Security.Permissions;
   using GeneXus.Encryption;
   public partial class tsevrec : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Calls CONFIRM_DV0, then resets IsConfirmed to 0 and sends it to the client as text of
      /// width 4 with no decimals.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_DV0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Delegates to insert_Check, as delete_Check does, so all three modes run the same steps.
      /// </summary>
      protected void update_Check( )
      {
         this.insert_Check();
      }

      protected void delete_Check( )
      {
         this.insert_Check();
      }

      /// <summary>
      /// Runs only when IsIns() is false. It re-reads the row for key A4209SevConRdi through cursor
      /// 0 into the T00DV2_ buffers, and sets AnyError to 1 if the row is locked, missing or
      /// differs from the Z-prefixed copies. Cursor 0 is left open here; EndLevelDV471 closes it
      /// under the same not-insert condition.
      /// </summary>
      protected void CheckOptimisticConcurrencyDV471( )
      {
         if ( ! IsIns( ) )
         {
            /* Using optimistic concurrency control. */
            pr_default.execute(0, new Object[] {A4209SevConRdi});
            // Status 103 is reported as a locked record, and the column comparison is then
            // skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SEVREC"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc records whether any compared column differs. The checks are split over
               // four conditions, and nothing after this line sets it back to false once it is
               // true.
               Gx_longc = false;
               // Status 101, which the scan methods read as no row, counts as a change. A key that
               // no longer finds a row therefore fails the check just like a changed one.
               if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z4210SevRdiTop, T00DV2_A4210SevRdiTop[0]) != 0 || StringUtil.StrCmp(Z4211SevRdiNdo, T00DV2_A4211SevRdiNdo[0]) != 0 || StringUtil.StrCmp(Z4212SevRdiFop, T00DV2_A4212SevRdiFop[0]) != 0 || StringUtil.StrCmp(Z4213SevRdiFco, T00DV2_A4213SevRdiFco[0]) != 0 || StringUtil.StrCmp(Z4214SevRdiDop, T00DV2_A4214SevRdiDop[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z4215SevRdiFhr != T00DV2_A4215SevRdiFhr[0] ) || StringUtil.StrCmp(Z4216SevRdiTer, T00DV2_A4216SevRdiTer[0]) != 0 || StringUtil.StrCmp(Z4217SevRdiFpa, T00DV2_A4217SevRdiFpa[0]) != 0 || ( Z4218SevRdiMon != T00DV2_A4218SevRdiMon[0] ) || StringUtil.StrCmp(Z4219SevRdiTsa, T00DV2_A4219SevRdiTsa[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && StringUtil.StrCmp(Z4220SevRdiSuc, T00DV2_A4220SevRdiSuc[0]) != 0 || StringUtil.StrCmp(Z4221SevRdiCta, T00DV2_A4221SevRdiCta[0]) != 0 || StringUtil.StrCmp(Z4222SevRdiSop, T00DV2_A4222SevRdiSop[0]) != 0 || StringUtil.StrCmp(Z4223SevRdiCcc, T00DV2_A4223SevRdiCcc[0]) != 0 || ( Z4224SevRdiVlr != T00DV2_A4224SevRdiVlr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && StringUtil.StrCmp(Z4225SevRdiCco, T00DV2_A4225SevRdiCco[0]) != 0 || StringUtil.StrCmp(Z4226SevRdiAre, T00DV2_A4226SevRdiAre[0]) != 0 || StringUtil.StrCmp(Z4227SevRdiRef, T00DV2_A4227SevRdiRef[0]) != 0 || StringUtil.StrCmp(Z4228SevRdiEst, T00DV2_A4228SevRdiEst[0]) != 0 || StringUtil.StrCmp(Z4229SevNumOpe, T00DV2_A4229SevNumOpe[0]) != 0 )
               {
                  Gx_longc = true;
               }
               // SevRdiAnu is tested only here. For example, if only SevRdiMon went from 10 to 12,
               // one Old/Current log pair for SevRdiMon is written, then the message is added and
               // AnyError becomes 1.
               if ( Gx_longc || StringUtil.StrCmp(Z4230SevRdiAnu, T00DV2_A4230SevRdiAnu[0]) != 0 )
               {
                  if ( StringUtil.StrCmp(Z4210SevRdiTop, T00DV2_A4210SevRdiTop[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiTop");
                     GXUtil.WriteLogRaw("Old: ",Z4210SevRdiTop);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4210SevRdiTop[0]);
                  }
                  if ( StringUtil.StrCmp(Z4211SevRdiNdo, T00DV2_A4211SevRdiNdo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiNdo");
                     GXUtil.WriteLogRaw("Old: ",Z4211SevRdiNdo);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4211SevRdiNdo[0]);
                  }
                  if ( StringUtil.StrCmp(Z4212SevRdiFop, T00DV2_A4212SevRdiFop[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiFop");
                     GXUtil.WriteLogRaw("Old: ",Z4212SevRdiFop);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4212SevRdiFop[0]);
                  }
                  if ( StringUtil.StrCmp(Z4213SevRdiFco, T00DV2_A4213SevRdiFco[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiFco");
                     GXUtil.WriteLogRaw("Old: ",Z4213SevRdiFco);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4213SevRdiFco[0]);
                  }
                  if ( StringUtil.StrCmp(Z4214SevRdiDop, T00DV2_A4214SevRdiDop[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiDop");
                     GXUtil.WriteLogRaw("Old: ",Z4214SevRdiDop);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4214SevRdiDop[0]);
                  }
                  // SevRdiFhr, SevRdiMon and SevRdiVlr are compared with != instead of StrCmp.
                  if ( Z4215SevRdiFhr != T00DV2_A4215SevRdiFhr[0] )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiFhr");
                     GXUtil.WriteLogRaw("Old: ",Z4215SevRdiFhr);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4215SevRdiFhr[0]);
                  }
                  if ( StringUtil.StrCmp(Z4216SevRdiTer, T00DV2_A4216SevRdiTer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiTer");
                     GXUtil.WriteLogRaw("Old: ",Z4216SevRdiTer);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4216SevRdiTer[0]);
                  }
                  if ( StringUtil.StrCmp(Z4217SevRdiFpa, T00DV2_A4217SevRdiFpa[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiFpa");
                     GXUtil.WriteLogRaw("Old: ",Z4217SevRdiFpa);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4217SevRdiFpa[0]);
                  }
                  if ( Z4218SevRdiMon != T00DV2_A4218SevRdiMon[0] )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiMon");
                     GXUtil.WriteLogRaw("Old: ",Z4218SevRdiMon);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4218SevRdiMon[0]);
                  }
                  if ( StringUtil.StrCmp(Z4219SevRdiTsa, T00DV2_A4219SevRdiTsa[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiTsa");
                     GXUtil.WriteLogRaw("Old: ",Z4219SevRdiTsa);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4219SevRdiTsa[0]);
                  }
                  if ( StringUtil.StrCmp(Z4220SevRdiSuc, T00DV2_A4220SevRdiSuc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiSuc");
                     GXUtil.WriteLogRaw("Old: ",Z4220SevRdiSuc);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4220SevRdiSuc[0]);
                  }
                  if ( StringUtil.StrCmp(Z4221SevRdiCta, T00DV2_A4221SevRdiCta[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiCta");
                     GXUtil.WriteLogRaw("Old: ",Z4221SevRdiCta);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4221SevRdiCta[0]);
                  }
                  if ( StringUtil.StrCmp(Z4222SevRdiSop, T00DV2_A4222SevRdiSop[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiSop");
                     GXUtil.WriteLogRaw("Old: ",Z4222SevRdiSop);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4222SevRdiSop[0]);
                  }
                  if ( StringUtil.StrCmp(Z4223SevRdiCcc, T00DV2_A4223SevRdiCcc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiCcc");
                     GXUtil.WriteLogRaw("Old: ",Z4223SevRdiCcc);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4223SevRdiCcc[0]);
                  }
                  if ( Z4224SevRdiVlr != T00DV2_A4224SevRdiVlr[0] )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiVlr");
                     GXUtil.WriteLogRaw("Old: ",Z4224SevRdiVlr);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4224SevRdiVlr[0]);
                  }
                  if ( StringUtil.StrCmp(Z4225SevRdiCco, T00DV2_A4225SevRdiCco[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiCco");
                     GXUtil.WriteLogRaw("Old: ",Z4225SevRdiCco);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4225SevRdiCco[0]);
                  }
                  if ( StringUtil.StrCmp(Z4226SevRdiAre, T00DV2_A4226SevRdiAre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiAre");
                     GXUtil.WriteLogRaw("Old: ",Z4226SevRdiAre);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4226SevRdiAre[0]);
                  }
                  if ( StringUtil.StrCmp(Z4227SevRdiRef, T00DV2_A4227SevRdiRef[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiRef");
                     GXUtil.WriteLogRaw("Old: ",Z4227SevRdiRef);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4227SevRdiRef[0]);
                  }
                  if ( StringUtil.StrCmp(Z4228SevRdiEst, T00DV2_A4228SevRdiEst[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiEst");
                     GXUtil.WriteLogRaw("Old: ",Z4228SevRdiEst);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4228SevRdiEst[0]);
                  }
                  if ( StringUtil.StrCmp(Z4229SevNumOpe, T00DV2_A4229SevNumOpe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevNumOpe");
                     GXUtil.WriteLogRaw("Old: ",Z4229SevNumOpe);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4229SevNumOpe[0]);
                  }
                  if ( StringUtil.StrCmp(Z4230SevRdiAnu, T00DV2_A4230SevRdiAnu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsevrec:[seudo value changed for attri]"+"SevRdiAnu");
                     GXUtil.WriteLogRaw("Old: ",Z4230SevRdiAnu);
                     GXUtil.WriteLogRaw("Current: ",T00DV2_A4230SevRdiAnu[0]);
                  }
                  // Added once, however many columns differ. AnyError then makes the calling
                  // pipeline skip its write, and EndLevelDV471 rolls back.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SEVREC"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: hooks and CheckExtendedTableDV471 first, then the cursor 6 insert, then
      /// EndLevelDV471 to commit or roll back. Each step after the first runs only while AnyError
      /// is 0.
      /// </summary>
      protected void InsertDV471( )
      {
         BeforeValidateDV471( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDV471( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMDV471 is called with 0 before the concurrency check, and that check does nothing
            // while IsIns() is true.
            ZMDV471( 0) ;
            CheckOptimisticConcurrencyDV471( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDV471( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDV471( ) ;
                  if ( AnyError == 0 )
                  {
                     // Arguments are the key followed by alternating null flag (n-prefixed) and
                     // value for each column, ending with SevRdiErr. Their order must match cursor
                     // 6's parameter list.
                     pr_default.execute(6, new Object[] {A4209SevConRdi, n4210SevRdiTop, A4210SevRdiTop, n4211SevRdiNdo, A4211SevRdiNdo, n4212SevRdiFop, A4212SevRdiFop, n4213SevRdiFco, A4213SevRdiFco, n4214SevRdiDop, A4214SevRdiDop, n4215SevRdiFhr, A4215SevRdiFhr, n4216SevRdiTer, A4216SevRdiTer, n4217SevRdiFpa, A4217SevRdiFpa, n4218SevRdiMon, A4218SevRdiMon, n4219SevRdiTsa, A4219SevRdiTsa, n4220SevRdiSuc, A4220SevRdiSuc, n4221SevRdiCta, A4221SevRdiCta, n4222SevRdiSop, A4222SevRdiSop, n4223SevRdiCcc, A4223SevRdiCcc, n4224SevRdiVlr, A4224SevRdiVlr, n4225SevRdiCco, A4225SevRdiCco, n4226SevRdiAre, A4226SevRdiAre, n4227SevRdiRef, A4227SevRdiRef, n4228SevRdiEst, A4228SevRdiEst, n4229SevNumOpe, A4229SevNumOpe, n4230SevRdiAnu, A4230SevRdiAnu, n4231SevRdiErr, A4231SevRdiErr});
                     pr_default.close(6);
                     // The SEVREC cache entry is marked updated right after the statement, before
                     // its status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("SEVREC");
                     // Status 1 is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionDV0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsertDV471 has set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadDV471 runs before EndLevelDV471 rolls back.
               LoadDV471( ) ;
            }
            EndLevelDV471( ) ;
         }
         // Runs whatever the outcome, including when BeforeValidateDV471 already set AnyError.
         CloseExtendedTableCursorsDV471( ) ;
      }

      /// <summary>
      /// Same chain as InsertDV471 but without ZMDV471; the row is written by cursor 7.
      /// </summary>
      protected void UpdateDV471( )
      {
         BeforeValidateDV471( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDV471( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDV471( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDV471( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDV471( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike the insert, the key A4209SevConRdi is passed last, after the
                     // null-flag/value pairs.
                     pr_default.execute(7, new Object[] {n4210SevRdiTop, A4210SevRdiTop, n4211SevRdiNdo, A4211SevRdiNdo, n4212SevRdiFop, A4212SevRdiFop, n4213SevRdiFco, A4213SevRdiFco, n4214SevRdiDop, A4214SevRdiDop, n4215SevRdiFhr, A4215SevRdiFhr, n4216SevRdiTer, A4216SevRdiTer, n4217SevRdiFpa, A4217SevRdiFpa, n4218SevRdiMon, A4218SevRdiMon, n4219SevRdiTsa, A4219SevRdiTsa, n4220SevRdiSuc, A4220SevRdiSuc, n4221SevRdiCta, A4221SevRdiCta, n4222SevRdiSop, A4222SevRdiSop, n4223SevRdiCcc, A4223SevRdiCcc, n4224SevRdiVlr, A4224SevRdiVlr, n4225SevRdiCco, A4225SevRdiCco, n4226SevRdiAre, A4226SevRdiAre, n4227SevRdiRef, A4227SevRdiRef, n4228SevRdiEst, A4228SevRdiEst, n4229SevNumOpe, A4229SevNumOpe, n4230SevRdiAnu, A4230SevRdiAnu, n4231SevRdiErr, A4231SevRdiErr, A4209SevConRdi});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("SEVREC");
                     // Status 103 marks the row as locked, and DeferredUpdateDV471 still runs
                     // afterwards.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SEVREC"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateDV471( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set to 1 only in update or delete mode with no error,
                           // and EndLevelDV471 resets it to 0 if an error appears later.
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
                        // Any error set so far, including the lock above, also adds this
                        // unexpected-error message, so a locked row yields two messages.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelDV471( ) ;
         }
         CloseExtendedTableCursorsDV471( ) ;
      }

      /// <summary>
      /// Empty. UpdateDV471 calls it after the update statement and before its final AnyError test.
      /// </summary>
      protected void DeferredUpdateDV471( )
      {
      }

      /// <summary>
      /// Deletes by key. It skips CheckExtendedTableDV471 but still runs the concurrency check, so
      /// a changed or locked row blocks the delete.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateDV471( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDV471( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsDV471 runs before AfterConfirmDV471, and AnyError is tested only
            // after both.
            OnDeleteControlsDV471( ) ;
            AfterConfirmDV471( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDV471( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 8 takes only the key A4209SevConRdi.
                  pr_default.execute(8, new Object[] {A4209SevConRdi});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("SEVREC");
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
         // The mode is saved in sMode471 and switched to DLT around EndLevelDV471, then restored.
         // Both changes are pushed to the client, so EndLevelDV471 sees delete mode whatever mode
         // the form was in.
         sMode471 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelDV471( ) ;
         Gx_mode = sMode471;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Delete-time controls consist only of standaloneModal.
      /// </summary>
      protected void OnDeleteControlsDV471( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes cursor 0 when not inserting, since the concurrency check opened it, then runs
      /// BeforeCompleteDV471. It commits the pr_default stores under the name tsevrec if AnyError
      /// is still 0 and rolls them back otherwise. Cursor 1 is closed on both paths before the
      /// commit or rollback.
      /// </summary>
      protected void EndLevelDV471( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteDV471( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("tsevrec",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesDV0( ) ;
            }
            // ConfirmValuesDV0 runs only if committing left AnyError at 0, but trnEnded is set to
            // 1 either way on this path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tsevrec",pr_default);
         }
         // Cleared on both the commit and the rollback path.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, any redirect in wjLoc and the nUserReturn flag set by update or delete are
            // cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9 and loads its first key into A4209SevConRdi. RcdFound471 is 1 when a row
      /// was read and 0 at status 101. ScanNextDV471 reads further rows from the same cursor, and
      /// ScanEndDV471 closes it.
      /// </summary>
      public void ScanStartDV471( )
      {
         pr_default.execute(9);
         RcdFound471 = 0;
         // At status 101, A4209SevConRdi keeps its previous value; only RcdFound471 reports the
         // miss.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound471 = 1;
            A4209SevConRdi = T00DV11_A4209SevConRdi[0];
            // The key is sent to the client left-trimmed with width 6 and no decimals, so 42
            // becomes "42".
            AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 9 opened by ScanStartDV471. When no row remains, the same status 101 rule
      /// leaves the last key in place and sets RcdFound471 to 0.
      /// </summary>
      protected void ScanNextDV471( )
      {
         pr_default.readNext(9);
         RcdFound471 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound471 = 1;
            A4209SevConRdi = T00DV11_A4209SevConRdi[0];
            AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 9, opened by ScanStartDV471.
      /// </summary>
      protected void ScanEndDV471( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Empty hook. InsertDV471, UpdateDV471 and delete test AnyError right after it, so setting
      /// AnyError here stops the write.
      /// </summary>
      protected void AfterConfirmDV471( )
      {
      }

      /// <summary>
      /// Empty hook run just before cursor 6. An AnyError set here makes InsertDV471 add the
      /// unexpected-error message.
      /// </summary>
      protected void BeforeInsertDV471( )
      {
      }

      /// <summary>
      /// Empty hook run just before cursor 7 in UpdateDV471; the write happens only if AnyError is
      /// still 0.
      /// </summary>
      protected void BeforeUpdateDV471( )
      {
      }

      /// <summary>
      /// Empty hook run just before cursor 8 in delete; the row is removed only if AnyError is
      /// still 0.
      /// </summary>
      protected void BeforeDeleteDV471( )
      {
      }

      /// <summary>
      /// Empty hook called from EndLevelDV471. An AnyError set here turns the commit into a
      /// rollback.
      /// </summary>
      protected void BeforeCompleteDV471( )
      {
      }

      /// <summary>
      /// Empty first step of all three pipelines. If it sets AnyError, InsertDV471 and UpdateDV471
      /// skip CheckExtendedTableDV471, and delete skips the concurrency check.
      /// </summary>
      protected void BeforeValidateDV471( )
      {
      }

   }

}
