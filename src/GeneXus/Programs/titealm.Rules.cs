/*
 * Handles inserting, updating and deleting IteAlm rows for a web component, keyed by the pair
 * A84AiaAlmCon and A87AiAConAim. Insert8M303, Update8M303 and delete each run validation hooks and
 * a concurrency check that rereads the row, then execute a prepared cursor on pr_default, and
 * finally call EndLevel8M303, which commits or rolls back depending on AnyError. AnyError is the
 * shared error flag: each step sets it to 1 on failure, later steps test it, and messages collect
 * in GX_msglist. The scan methods walk the rows for one A84AiaAlmCon through cursor 18 and must be
 * called in order: ScanStart8M303, then ScanNext8M303 repeatedly, then ScanEnd8M303.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class titealm : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Detects whether another session changed or removed the row since it was loaded, by
      /// comparing each Z-prefixed field, which holds the value as loaded, with the row just read
      /// by cursor 0 (T008M2). Insert mode skips the check entirely, because no stored row exists
      /// yet; cursor 0 is left open here and closed later by EndLevel8M303.
      /// </summary>
      protected void CheckOptimisticConcurrency8M303( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T008M2 */
            pr_default.execute(0, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
            // Status 103 from the read means the row is locked by another transaction, so the
            // write is refused before any comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"IteAlm"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects whether any of the first ten compared fields differs; it is
               // reset here so a value left over from an earlier call cannot force a false
               // conflict.
               Gx_longc = false;
               // Status 101 means the row no longer exists, and that is treated the same as a
               // changed row; AiaLocIte is compared with StringUtil.StrCmp because it is a string,
               // while the other fields use plain inequality.
               if ( (pr_default.getStatus(0) == 101) || ( Z2844AiaVulAia != T008M2_A2844AiaVulAia[0] ) || ( Z93AiaValPro != T008M2_A93AiaValPro[0] ) || ( StringUtil.StrCmp(Z96AiaLocIte, T008M2_A96AiaLocIte[0]) != 0 ) || ( Z2835AiaTipCri != T008M2_A2835AiaTipCri[0] ) || ( Z2839AiaCanMin != T008M2_A2839AiaCanMin[0] ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the !Gx_longc test guards only the AiaPunReo
               // comparison; the outcome is unaffected, since this branch can only set the flag to
               // true.
               if ( ! Gx_longc && ( Z2840AiaPunReo != T008M2_A2840AiaPunReo[0] ) || ( Z2841AiaCanMax != T008M2_A2841AiaCanMax[0] ) || ( Z2842AiaCanOpt != T008M2_A2842AiaCanOpt[0] ) || ( Z95AiaCanAct != T008M2_A95AiaCanAct[0] ) || ( Z2843AiaValApr != T008M2_A2843AiaValApr[0] ) )
               {
                  Gx_longc = true;
               }
               // A conflict exists if any of the ten fields above or AiAImpVta or AiaPreVta
               // differs. For example, if Z95AiaCanAct is 10 and the stored AiaCanAct is now 12,
               // only that field is logged with Old 10 and Current 12, and the save fails with a
               // record-changed message.
               if ( Gx_longc || ( Z2846AiAImpVta != T008M2_A2846AiAImpVta[0] ) || ( Z2847AiaPreVta != T008M2_A2847AiaPreVta[0] ) )
               {
                  if ( Z2844AiaVulAia != T008M2_A2844AiaVulAia[0] )
                  {
                     // Each field is logged only when its own values differ, so the log lists
                     // exactly the changed fields, and a missing row (status 101) logs nothing but
                     // still reports the change.
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaVulAia");
                     GXUtil.WriteLogRaw("Old: ",Z2844AiaVulAia);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2844AiaVulAia[0]);
                  }
                  if ( Z93AiaValPro != T008M2_A93AiaValPro[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaValPro");
                     GXUtil.WriteLogRaw("Old: ",Z93AiaValPro);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A93AiaValPro[0]);
                  }
                  if ( StringUtil.StrCmp(Z96AiaLocIte, T008M2_A96AiaLocIte[0]) != 0 )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaLocIte");
                     GXUtil.WriteLogRaw("Old: ",Z96AiaLocIte);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A96AiaLocIte[0]);
                  }
                  if ( Z2835AiaTipCri != T008M2_A2835AiaTipCri[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaTipCri");
                     GXUtil.WriteLogRaw("Old: ",Z2835AiaTipCri);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2835AiaTipCri[0]);
                  }
                  if ( Z2839AiaCanMin != T008M2_A2839AiaCanMin[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaCanMin");
                     GXUtil.WriteLogRaw("Old: ",Z2839AiaCanMin);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2839AiaCanMin[0]);
                  }
                  if ( Z2840AiaPunReo != T008M2_A2840AiaPunReo[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaPunReo");
                     GXUtil.WriteLogRaw("Old: ",Z2840AiaPunReo);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2840AiaPunReo[0]);
                  }
                  if ( Z2841AiaCanMax != T008M2_A2841AiaCanMax[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaCanMax");
                     GXUtil.WriteLogRaw("Old: ",Z2841AiaCanMax);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2841AiaCanMax[0]);
                  }
                  if ( Z2842AiaCanOpt != T008M2_A2842AiaCanOpt[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaCanOpt");
                     GXUtil.WriteLogRaw("Old: ",Z2842AiaCanOpt);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2842AiaCanOpt[0]);
                  }
                  if ( Z95AiaCanAct != T008M2_A95AiaCanAct[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaCanAct");
                     GXUtil.WriteLogRaw("Old: ",Z95AiaCanAct);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A95AiaCanAct[0]);
                  }
                  if ( Z2843AiaValApr != T008M2_A2843AiaValApr[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaValApr");
                     GXUtil.WriteLogRaw("Old: ",Z2843AiaValApr);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2843AiaValApr[0]);
                  }
                  if ( Z2846AiAImpVta != T008M2_A2846AiAImpVta[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiAImpVta");
                     GXUtil.WriteLogRaw("Old: ",Z2846AiAImpVta);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2846AiAImpVta[0]);
                  }
                  if ( Z2847AiaPreVta != T008M2_A2847AiaPreVta[0] )
                  {
                     GXUtil.WriteLog("titealm:[seudo value changed for attri]"+"AiaPreVta");
                     GXUtil.WriteLogRaw("Old: ",Z2847AiaPreVta);
                     GXUtil.WriteLogRaw("Current: ",T008M2_A2847AiaPreVta[0]);
                  }
                  // A single record-changed message is added after all per-field log entries, and
                  // AnyError stops the caller from writing.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"IteAlm"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row in a fixed order: validate, check related tables, call ZM8M303 with 0,
      /// check concurrency, run the confirm and insert hooks, and only then execute the insert
      /// cursor 11 with a null flag and a value for each column.
      /// </summary>
      protected void Insert8M303( )
      {
         BeforeValidate8M303( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8M303( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8M303( 0) ;
            CheckOptimisticConcurrency8M303( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8M303( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8M303( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008M13 */
                     pr_default.execute(11, new Object[] {n2844AiaVulAia, A2844AiaVulAia, n93AiaValPro, A93AiaValPro, n96AiaLocIte, A96AiaLocIte, n2835AiaTipCri, A2835AiaTipCri, n2839AiaCanMin, A2839AiaCanMin, n2840AiaPunReo, A2840AiaPunReo, n2841AiaCanMax, A2841AiaCanMax, n2842AiaCanOpt, A2842AiaCanOpt, n95AiaCanAct, A95AiaCanAct, n2843AiaValApr, A2843AiaValApr, n2846AiAImpVta, A2846AiAImpVta, n2847AiaPreVta, A2847AiaPreVta, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
                     // The insert cursor is closed right away, but its status is still read
                     // afterwards to detect a rejected insert.
                     pr_default.close(11);
                     // Marks the IteAlm table as updated in the smart cache so cached reads of it
                     // are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("IteAlm");
                     // Status 1 from the insert means a row with the same key pair already exists,
                     // which is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // The success message is shown and the caption is reset only when no
                           // error was raised by the insert.
                           ResetCaption8M0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert8M303 leaves AnyError set; an unexpected-error
                     // message is added so the user sees why nothing was saved.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load8M303 is called instead of writing.
               Load8M303( ) ;
            }
            // EndLevel8M303 runs whenever validation passed, so the transaction is always either
            // committed or rolled back here.
            EndLevel8M303( ) ;
         }
         // Cursors opened while checking related tables are closed on every path, including when
         // validation failed.
         CloseExtendedTableCursors8M303( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert8M303, but does not call ZM8M303 and does not reload the
      /// row on a concurrency failure; the update cursor 12 takes every non-key column and then the
      /// key pair.
      /// </summary>
      protected void Update8M303( )
      {
         BeforeValidate8M303( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8M303( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8M303( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8M303( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8M303( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008M14 */
                     pr_default.execute(12, new Object[] {n2844AiaVulAia, A2844AiaVulAia, n93AiaValPro, A93AiaValPro, n96AiaLocIte, A96AiaLocIte, n2835AiaTipCri, A2835AiaTipCri, n2839AiaCanMin, A2839AiaCanMin, n2840AiaPunReo, A2840AiaPunReo, n2841AiaCanMax, A2841AiaCanMax, n2842AiaCanOpt, A2842AiaCanOpt, n95AiaCanAct, A95AiaCanAct, n2843AiaValApr, A2843AiaValApr, n2846AiAImpVta, A2846AiAImpVta, n2847AiaPreVta, A2847AiaPreVta, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("IteAlm");
                     // Status 103 from the update means the row became locked between the
                     // concurrency check and the write.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"IteAlm"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate8M303 has an empty body, so calling it changes nothing.
                     DeferredUpdate8M303( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // nUserReturn is set to 1 only when sPrefix is empty, that is,
                                 // when the component runs without a prefix.
                                 if ( StringUtil.Len(sPrefix) == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when the lock check above or an earlier hook set AnyError, so
                        // the failed update is reported as unexpected.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel8M303( ) ;
         }
         CloseExtendedTableCursors8M303( ) ;
      }

      protected void DeferredUpdate8M303( )
      {
      }

      /// <summary>
      /// Deletes the current row; unlike insert and update it skips CheckExtendedTable8M303, and
      /// instead runs OnDeleteControls8M303 to refuse the delete when other tables still reference
      /// the row.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate8M303( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8M303( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8M303( ) ;
            // AfterConfirm8M303 is called even if OnDeleteControls8M303 has just set AnyError; the
            // test below then stops the delete cursor from running.
            AfterConfirm8M303( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8M303( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T008M15 */
                  pr_default.execute(13, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("IteAlm");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              if ( StringUtil.Len(sPrefix) == 0 )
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
         // Gx_mode is switched to DLT only for EndLevel8M303 and then restored, and both the
         // change and the restore are sent to the client through AssignAttri.
         sMode303 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel8M303( ) ;
         Gx_mode = sMode303;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads the descriptive fields shown before a delete, then checks two referencing tables.
      /// Cursor 14 reads by A87AiAConAim, and its A2015FamGruCon feeds cursor 15, so the two reads
      /// must run in this order.
      /// </summary>
      protected void OnDeleteControls8M303( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T008M16 */
            pr_default.execute(14, new Object[] {n87AiAConAim, A87AiAConAim});
            A88AiACodAim = T008M16_A88AiACodAim[0];
            n88AiACodAim = T008M16_n88AiACodAim[0];
            AssignAttri(sPrefix, false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T008M16_A89AiaDesAim[0];
            n89AiaDesAim = T008M16_n89AiaDesAim[0];
            AssignAttri(sPrefix, false, "A89AiaDesAim", A89AiaDesAim);
            A2838AiaEstAim = T008M16_A2838AiaEstAim[0];
            n2838AiaEstAim = T008M16_n2838AiaEstAim[0];
            AssignAttri(sPrefix, false, "A2838AiaEstAim", A2838AiaEstAim);
            A90AiaUniMed = T008M16_A90AiaUniMed[0];
            n90AiaUniMed = T008M16_n90AiaUniMed[0];
            AssignAttri(sPrefix, false, "A90AiaUniMed", A90AiaUniMed);
            A2015FamGruCon = T008M16_A2015FamGruCon[0];
            n2015FamGruCon = T008M16_n2015FamGruCon[0];
            A2020LinSubCod = T008M16_A2020LinSubCod[0];
            n2020LinSubCod = T008M16_n2020LinSubCod[0];
            pr_default.close(14);
            /* Using cursor T008M17 */
            pr_default.execute(15, new Object[] {n2015FamGruCon, A2015FamGruCon});
            A2163FamGruCod = T008M17_A2163FamGruCod[0];
            n2163FamGruCod = T008M17_n2163FamGruCod[0];
            pr_default.close(15);
            // The inventory value is the unit value times the current quantity; for example, 2.50
            // times 4 gives 10.00, which is sent to the client as text with 15 digits and 2
            // decimals.
            A2845AiaValInv = (decimal)(A93AiaValPro*A95AiaCanAct);
            AssignAttri(sPrefix, false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T008M18 */
            pr_default.execute(16, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
            // Any status other than 101 (not found) means at least one referencing row exists, so
            // the delete is refused with a message naming that table.
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimientos Recursos Fisicos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T008M19 */
            pr_default.execute(17, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
            // A second referencing table is checked the same way; both checks run, so both
            // messages can appear together.
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Activos Fijos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Ends a transaction level. Cursor 0, opened by the concurrency check outside insert mode,
      /// is closed first, and cursors 1, 14 and 15 are closed on both branches before the commit or
      /// rollback.
      /// </summary>
      protected void EndLevel8M303( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8M303( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(14);
            pr_default.close(15);
            // The commit happens only when AnyError is still 0 after BeforeComplete8M303, and
            // trnEnded is then set to 1.
            context.CommitDataStores("titealm",pr_default);
            /* After Confirm */
            if ( AnyError == 0 )
            {
               ConfirmValues8M0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            pr_default.close(15);
            // Any error rolls back every change made in this level.
            context.RollbackDataStores("titealm",pr_default);
         }
         // IsModified is cleared on both branches, so the form is no longer treated as having
         // unsaved changes.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the redirect target and the user-return flag are cleared so the page stays
            // on the form and shows the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 18 over the rows for the current A84AiaAlmCon. RcdFound303 is 1 only while
      /// the cursor has a current row, and each found A87AiAConAim is copied into the form and sent
      /// as text with 6 digits and no decimals.
      /// </summary>
      public void ScanStart8M303( )
      {
         /* Using cursor T008M20 */
         pr_default.execute(18, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         RcdFound303 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound303 = 1;
            A87AiAConAim = T008M20_A87AiAConAim[0];
            n87AiAConAim = T008M20_n87AiAConAim[0];
            AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         }
      }

      protected void ScanNext8M303( )
      {
         // Moves to the next row; status 101 marks the end, leaves RcdFound303 at 0 and leaves
         // A87AiAConAim holding the last value read.
         pr_default.readNext(18);
         RcdFound303 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound303 = 1;
            A87AiAConAim = T008M20_A87AiAConAim[0];
            n87AiAConAim = T008M20_n87AiAConAim[0];
            AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         }
      }

      protected void ScanEnd8M303( )
      {
         // Releases cursor 18, so it must follow the last ScanNext8M303 call.
         pr_default.close(18);
      }

      /// <summary>
      /// This hook and the before-insert, before-update, before-delete, before-complete and
      /// before-validate hooks below have empty bodies, so AnyError passes through them unchanged.
      /// </summary>
      protected void AfterConfirm8M303( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8M303( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8M303( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8M303( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8M303( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8M303( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each listed edit field, combo box and dynamic list, and sends each
      /// change to the client with AssignProp so the browser shows the fields as read-only.
      /// </summary>
      protected void DisableAttributes8M303( )
      {
         edtAiaAlmCod_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
         edtAiaAlmCon_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
         edtAiAConAim_Enabled = 0;
         AssignProp(sPrefix, false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
         edtAiACodAim_Enabled = 0;
         AssignProp(sPrefix, false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
         edtAiaDesAim_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
         cmbAiaEstAim.Enabled = 0;
         AssignProp(sPrefix, false, cmbAiaEstAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAiaEstAim.Enabled), 5, 0), true);
         dynAiaUniMed.Enabled = 0;
         AssignProp(sPrefix, false, dynAiaUniMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAiaUniMed.Enabled), 5, 0), true);
         dynAiaTipCri.Enabled = 0;
         AssignProp(sPrefix, false, dynAiaTipCri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAiaTipCri.Enabled), 5, 0), true);
         edtAiaLocIte_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaLocIte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaLocIte_Enabled), 5, 0), true);
         edtAiaCanMin_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaCanMin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanMin_Enabled), 5, 0), true);
         edtAiaPunReo_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaPunReo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaPunReo_Enabled), 5, 0), true);
         edtAiaCanMax_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaCanMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanMax_Enabled), 5, 0), true);
         edtAiaCanOpt_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaCanOpt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanOpt_Enabled), 5, 0), true);
         edtAiaCanAct_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
         edtAiaValApr_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaValApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValApr_Enabled), 5, 0), true);
         edtAiaVulAia_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaVulAia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaVulAia_Enabled), 5, 0), true);
         edtAiaValPro_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaValPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValPro_Enabled), 5, 0), true);
         // The inventory value field is disabled along with the stored fields, although
         // OnDeleteControls8M303 computes it instead of reading it.
         edtAiaValInv_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaValInv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValInv_Enabled), 5, 0), true);
         edtAiAImpVta_Enabled = 0;
         AssignProp(sPrefix, false, edtAiAImpVta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAImpVta_Enabled), 5, 0), true);
         edtAiaPreVta_Enabled = 0;
         AssignProp(sPrefix, false, edtAiaPreVta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaPreVta_Enabled), 5, 0), true);
      }

      /// <summary>
      /// These three methods have empty bodies, so calling them has no effect.
      /// </summary>
      protected void send_integrity_lvl_hashes8M303( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues8M0( )
      {
      }

      /// <summary>
      /// Writes the HTML page headers with the form's meta and http-equiv entries, passing 0 and
      /// empty strings for the other parameters.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }
}
