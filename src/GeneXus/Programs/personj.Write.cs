/*
 * Writes Person records: insert, update and delete each run validation hooks, then write through a
 * numbered cursor on pr_default (16 inserts, 17 updates, 18 deletes, all keyed by A122PerConPer).
 * Before writing, update and delete always run an optimistic-concurrency check, and insert does
 * unless the record is in insert mode. The check rereads the row through cursor 0 and compares it
 * with the Z-prefixed values kept from when the record was read. AnyError is the shared gate: once
 * a step sets it to 1, every later step checked against it is skipped. After each write the
 * "Person" entry of the smart cache is marked as updated.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class personj : GXDataArea
   {
      /// <summary>
      /// Skipped in insert mode, where no stored row exists yet to compare. Otherwise it sets
      /// AnyError to 1 with a "RecordIsLocked" message when cursor 0 returns status 103, or with
      /// "RecordWasChanged" when any compared field differs from its Z value.
      /// </summary>
      protected void CheckOptimisticConcurrencyJR25( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00JR2 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a mismatch forward: each later condition includes it, so a
               // difference found in an earlier group still reaches the last condition, the only
               // one that logs and reports. For example, if only PerTelefo differs, the first test
               // sets Gx_longc to true, the next two stay true through it, and the fourth enters
               // the reporting block.
               Gx_longc = false;
               // Status 101 counts as a change just like a differing field; it comes first in each
               // condition, so when it is set the field comparisons in that condition are not
               // evaluated.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z124PerNomCom, T00JR2_A124PerNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z141PerNumDoc, T00JR2_A141PerNumDoc[0]) != 0 ) || ( Z225PerFchNac != T00JR2_A225PerFchNac[0] ) || ( StringUtil.StrCmp(Z221PerDirecc, T00JR2_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T00JR2_A220PerTelefo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z2754PerTelCel, T00JR2_A2754PerTelCel[0]) != 0 ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T00JR2_A2663PerPagWeb[0]) != 0 ) || ( Z5726PerEmpJur != T00JR2_A5726PerEmpJur[0] ) || ( Z3358PerDigVer != T00JR2_A3358PerDigVer[0] ) || ( Z5799PerEmpAli != T00JR2_A5799PerEmpAli[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z5948PerCodPos, T00JR2_A5948PerCodPos[0]) != 0 ) || ( Z226PerTipDoc != T00JR2_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T00JR2_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T00JR2_A2662PerDepMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2660PerMunNac, T00JR2_A2660PerMunNac[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The fields in this last test are compared directly. Those from the first three
               // groups reach it only through Gx_longc.
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z2721PerCoDpBa, T00JR2_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T00JR2_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2723PerBarCod, T00JR2_A2723PerBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T00JR2_A2658PerDepNac[0]) != 0 ) )
               {
                  // Each field is checked and logged on its own, old value then current one, so
                  // the log names every attribute that differs. The logging has no effect on the
                  // outcome; only the message and AnyError below do.
                  if ( StringUtil.StrCmp(Z124PerNomCom, T00JR2_A124PerNomCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerNomCom");
                     GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A124PerNomCom[0]);
                  }
                  if ( StringUtil.StrCmp(Z141PerNumDoc, T00JR2_A141PerNumDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerNumDoc");
                     GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A141PerNumDoc[0]);
                  }
                  if ( Z225PerFchNac != T00JR2_A225PerFchNac[0] )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerFchNac");
                     GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A225PerFchNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z221PerDirecc, T00JR2_A221PerDirecc[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerDirecc");
                     GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A221PerDirecc[0]);
                  }
                  if ( Z220PerTelefo != T00JR2_A220PerTelefo[0] )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerTelefo");
                     GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A220PerTelefo[0]);
                  }
                  if ( StringUtil.StrCmp(Z2754PerTelCel, T00JR2_A2754PerTelCel[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerTelCel");
                     GXUtil.WriteLogRaw("Old: ",Z2754PerTelCel);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2754PerTelCel[0]);
                  }
                  if ( StringUtil.StrCmp(Z2663PerPagWeb, T00JR2_A2663PerPagWeb[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerPagWeb");
                     GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2663PerPagWeb[0]);
                  }
                  if ( Z5726PerEmpJur != T00JR2_A5726PerEmpJur[0] )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerEmpJur");
                     GXUtil.WriteLogRaw("Old: ",Z5726PerEmpJur);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A5726PerEmpJur[0]);
                  }
                  if ( Z3358PerDigVer != T00JR2_A3358PerDigVer[0] )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerDigVer");
                     GXUtil.WriteLogRaw("Old: ",Z3358PerDigVer);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A3358PerDigVer[0]);
                  }
                  if ( Z5799PerEmpAli != T00JR2_A5799PerEmpAli[0] )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerEmpAli");
                     GXUtil.WriteLogRaw("Old: ",Z5799PerEmpAli);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A5799PerEmpAli[0]);
                  }
                  if ( StringUtil.StrCmp(Z5948PerCodPos, T00JR2_A5948PerCodPos[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerCodPos");
                     GXUtil.WriteLogRaw("Old: ",Z5948PerCodPos);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A5948PerCodPos[0]);
                  }
                  if ( Z226PerTipDoc != T00JR2_A226PerTipDoc[0] )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerTipDoc");
                     GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A226PerTipDoc[0]);
                  }
                  if ( Z2655PerPaiNac != T00JR2_A2655PerPaiNac[0] )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerPaiNac");
                     GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2655PerPaiNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2662PerDepMun, T00JR2_A2662PerDepMun[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerDepMun");
                     GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2662PerDepMun[0]);
                  }
                  if ( StringUtil.StrCmp(Z2660PerMunNac, T00JR2_A2660PerMunNac[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerMunNac");
                     GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2660PerMunNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2721PerCoDpBa, T00JR2_A2721PerCoDpBa[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerCoDpBa");
                     GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2721PerCoDpBa[0]);
                  }
                  if ( StringUtil.StrCmp(Z2722PerCodMun, T00JR2_A2722PerCodMun[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerCodMun");
                     GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2722PerCodMun[0]);
                  }
                  if ( StringUtil.StrCmp(Z2723PerBarCod, T00JR2_A2723PerBarCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerBarCod");
                     GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2723PerBarCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z2658PerDepNac, T00JR2_A2658PerDepNac[0]) != 0 )
                  {
                     GXUtil.WriteLog("personj:[seudo value changed for attri]"+"PerDepNac");
                     GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
                     GXUtil.WriteLogRaw("Current: ",T00JR2_A2658PerDepNac[0]);
                  }
                  // One message is added for the whole record, however many fields differed.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Order: BeforeValidate, extended-table checks, ZMJR25(0), the concurrency check,
      /// AfterConfirm, BeforeInsert, then cursor 16. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void InsertJR25( )
      {
         BeforeValidateJR25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableJR25( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMJR25( 0) ;
            CheckOptimisticConcurrencyJR25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJR25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertJR25( ) ;
                  if ( AnyError == 0 )
                  {
                     // Values go as null-flag/value pairs with the key first. Their order must
                     // match the parameter order of cursor 16.
                     pr_default.execute(16, new Object[] {n122PerConPer, A122PerConPer, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n225PerFchNac, A225PerFchNac, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2754PerTelCel, A2754PerTelCel, n2663PerPagWeb, A2663PerPagWeb, n5726PerEmpJur, A5726PerEmpJur, n3358PerDigVer, A3358PerDigVer, n5799PerEmpAli, A5799PerEmpAli, n5948PerCodPos, A5948PerCodPos, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac});
                     // The cursor is closed and the cache marked updated before its status is
                     // read, so the cache is marked even when the insert is rejected.
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message is added at severity 0 while the error messages
                           // in this file use 1. The caption reset follows only a successful
                           // insert.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionJR0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertJR25 left AnyError set. A generic unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again instead of being
               // written.
               LoadJR25( ) ;
            }
            // EndLevelJR25 runs whenever the validation steps passed, whether or not the write
            // succeeded.
            EndLevelJR25( ) ;
         }
         // Extended-table cursors are closed on every path, including after a validation failure.
         CloseExtendedTableCursorsJR25( ) ;
      }

      /// <summary>
      /// Same gating as InsertJR25, but without the ZMJR25 call and without reloading the record
      /// when the concurrency check fails.
      /// </summary>
      protected void UpdateJR25( )
      {
         BeforeValidateJR25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableJR25( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyJR25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJR25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateJR25( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here the key pair comes last, after all data fields, unlike the insert
                     // where it leads. The order must match cursor 17.
                     pr_default.execute(17, new Object[] {n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n225PerFchNac, A225PerFchNac, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2754PerTelCel, A2754PerTelCel, n2663PerPagWeb, A2663PerPagWeb, n5726PerEmpJur, A5726PerEmpJur, n3358PerDigVer, A3358PerDigVer, n5799PerEmpAli, A5799PerEmpAli, n5948PerCodPos, A5948PerCodPos, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n122PerConPer, A122PerConPer});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     // Status 103 from the update is reported as a lock. DeferredUpdateJR25 still
                     // runs afterwards, and the non-zero AnyError sends control to the
                     // unexpected-error branch.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateJR25( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using procedure personupdateredundancy */
                        new personupdateredundancy(context ).execute( ref  A122PerConPer);
                        AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set to 1 only after an error-free write while the mode
                           // is update or delete.
                           if ( ( AnyError == 0 ) && ( (IsUpd()||IsDlt()) ) )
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
                        // Reached after a lock status or an error left by DeferredUpdateJR25. A
                        // generic message is added beside the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelJR25( ) ;
         }
         CloseExtendedTableCursorsJR25( ) ;
      }

      /// <summary>
      /// Empty hook, called by UpdateJR25 between the update cursor and the redundancy procedure.
      /// </summary>
      protected void DeferredUpdateJR25( )
      {
      }

      /// <summary>
      /// Unlike insert and update, delete runs no extended-table checks. It validates, checks
      /// concurrency, then calls OnDeleteControlsJR25 and AfterConfirmJR25 back to back, with no
      /// AnyError test between them.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateJR25( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyJR25( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsJR25( ) ;
            AfterConfirmJR25( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteJR25( ) ;
               if ( AnyError == 0 )
               {
                  // Only the key pair is passed to cursor 18. The cursor's status is not examined
                  // afterwards, so only hook errors reach the branches below.
                  pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("Person");
                  if ( AnyError == 0 )
                  {
                     // Same rule as in update: nUserReturn is set only in update or delete mode
                     // with no error.
                     if ( ( AnyError == 0 ) && ( (IsUpd()||IsDlt()) ) )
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
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is switched to "DLT" just for EndLevelJR25 and restored right after, each
         // change being pushed to the page. This happens even when an earlier step failed, so
         // EndLevelJR25 always sees delete mode here.
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelJR25( ) ;
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
