/*
 * Reads, inserts, updates and deletes rows of the PostVen1 table for the row grid of a GeneXus web
 * transaction, with each row keyed by user code, sale date and invoice number. Every write runs
 * the same chain of steps: a validation hook, the extended-table check, an optimistic-concurrency
 * check, a rule hook, the data cursor, and then EndLevelBP399. The optimistic-concurrency check
 * compares Z-prefixed snapshots with a fresh read through cursor 0. Failures are not thrown as
 * exceptions; they set the shared AnyError flag and add to GX_msglist, and each later step runs
 * only while AnyError is still 0. Reads switch Gx_mode to "DSP" for their helper calls and restore
 * it afterwards. Scan methods walk the invoices of one user and date, and the remaining helpers
 * give each grid row unique control names.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Security;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tpostventas : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches one row through cursor 1 using the three key fields, sets RcdFound399 to 1 or 0,
      /// copies each column and its null flag into the A and n fields, and stores the key in the Z
      /// fields. Cursor 1 is closed on both paths before returning.
      /// </summary>
      protected void getByPrimaryKeyBP399( )
      {
         /* Using cursor T00BP3 */
         pr_default.execute(1, new Object[] {A3423VtaUsucod, A3424VtaFchVta, A3427VtaFacNro});
         // A status of 101 is treated as no matching row and goes to the else branch.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMBP399( 3) ;
            RcdFound399 = 1;
            // The non-key fields are reset before the cursor values are copied over them.
            InitializeNonKeyBP399( ) ;
            A3427VtaFacNro = T00BP3_A3427VtaFacNro[0];
            A3428VtaVlrEfe = T00BP3_A3428VtaVlrEfe[0];
            n3428VtaVlrEfe = T00BP3_n3428VtaVlrEfe[0];
            A3429VtaNroChe = T00BP3_A3429VtaNroChe[0];
            n3429VtaNroChe = T00BP3_n3429VtaNroChe[0];
            A3430VtaBanChe = T00BP3_A3430VtaBanChe[0];
            n3430VtaBanChe = T00BP3_n3430VtaBanChe[0];
            A3431VtaNroCta = T00BP3_A3431VtaNroCta[0];
            n3431VtaNroCta = T00BP3_n3431VtaNroCta[0];
            A3432VtaVlrChe = T00BP3_A3432VtaVlrChe[0];
            n3432VtaVlrChe = T00BP3_n3432VtaVlrChe[0];
            A3433VtaNroTar = T00BP3_A3433VtaNroTar[0];
            n3433VtaNroTar = T00BP3_n3433VtaNroTar[0];
            A3434VtaVlrTar = T00BP3_A3434VtaVlrTar[0];
            n3434VtaVlrTar = T00BP3_n3434VtaVlrTar[0];
            A3435VtaVlrSer = T00BP3_A3435VtaVlrSer[0];
            n3435VtaVlrSer = T00BP3_n3435VtaVlrSer[0];
            A3436VtaAprChe = T00BP3_A3436VtaAprChe[0];
            n3436VtaAprChe = T00BP3_n3436VtaAprChe[0];
            A3437VtaAprTar = T00BP3_A3437VtaAprTar[0];
            n3437VtaAprTar = T00BP3_n3437VtaAprTar[0];
            A3438VtaCodSer = T00BP3_A3438VtaCodSer[0];
            n3438VtaCodSer = T00BP3_n3438VtaCodSer[0];
            A3439VtaNroDoc = T00BP3_A3439VtaNroDoc[0];
            n3439VtaNroDoc = T00BP3_n3439VtaNroDoc[0];
            A3440VtaNomCom = T00BP3_A3440VtaNomCom[0];
            n3440VtaNomCom = T00BP3_n3440VtaNomCom[0];
            A3441VtaDirecc = T00BP3_A3441VtaDirecc[0];
            n3441VtaDirecc = T00BP3_n3441VtaDirecc[0];
            A3442VtaTelefo = T00BP3_A3442VtaTelefo[0];
            n3442VtaTelefo = T00BP3_n3442VtaTelefo[0];
            // The key snapshot is kept in the Z fields alongside the loaded values.
            Z3423VtaUsucod = A3423VtaUsucod;
            Z3424VtaFchVta = A3424VtaFchVta;
            Z3427VtaFacNro = A3427VtaFacNro;
            // The caller's mode is saved and the mode is forced to "DSP", so standaloneModalBP399
            // and LoadBP399 always run as a display. Each change is sent through AssignAttri so
            // the page state keeps the same mode.
            sMode399 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalBP399( ) ;
            LoadBP399( ) ;
            Gx_mode = sMode399;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound399 = 0;
            // Clearing the non-key fields here stops values from a previously loaded row from
            // staying on screen when the key has no match.
            InitializeNonKeyBP399( ) ;
            sMode399 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalBP399( ) ;
            Gx_mode = sMode399;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display and delete modes the fields are disabled after a lookup.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributesBP399( ) ;
         }
         // The cursor is closed here on both paths, so the next lookup can execute cursor 1 again.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only outside insert mode. It re-reads the stored row through cursor 0 and compares
      /// each Z snapshot with the current value. It leaves cursor 0 open, and EndLevelBP399 later
      /// closes it under the same not-insert condition. On failure it sets AnyError to 1, and the
      /// calling pipeline then skips its write.
      /// </summary>
      protected void CheckOptimisticConcurrencyBP399( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BP2 */
            pr_default.execute(0, new Object[] {A3423VtaUsucod, A3424VtaFchVta, A3427VtaFacNro});
            // A status of 103 is reported as a locked record, and the method returns before any
            // comparison is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PostVen1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the result of three chained conditions, and once it is true the
            // later conditions short-circuit. For example, if only VtaTelefo differs, the first
            // two conditions stay false and only the third one fires.
            Gx_longc = false;
            // Because of short-circuiting, a missing row (status 101) marks the record as changed
            // without reading the cursor buffers in this condition.
            if ( (pr_default.getStatus(0) == 101) || ( Z3428VtaVlrEfe != T00BP2_A3428VtaVlrEfe[0] ) || ( StringUtil.StrCmp(Z3429VtaNroChe, T00BP2_A3429VtaNroChe[0]) != 0 ) || ( Z3430VtaBanChe != T00BP2_A3430VtaBanChe[0] ) || ( StringUtil.StrCmp(Z3431VtaNroCta, T00BP2_A3431VtaNroCta[0]) != 0 ) || ( Z3432VtaVlrChe != T00BP2_A3432VtaVlrChe[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3433VtaNroTar, T00BP2_A3433VtaNroTar[0]) != 0 ) || ( Z3434VtaVlrTar != T00BP2_A3434VtaVlrTar[0] ) || ( Z3435VtaVlrSer != T00BP2_A3435VtaVlrSer[0] ) || ( StringUtil.StrCmp(Z3436VtaAprChe, T00BP2_A3436VtaAprChe[0]) != 0 ) || ( StringUtil.StrCmp(Z3437VtaAprTar, T00BP2_A3437VtaAprTar[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3438VtaCodSer != T00BP2_A3438VtaCodSer[0] ) || ( StringUtil.StrCmp(Z3439VtaNroDoc, T00BP2_A3439VtaNroDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z3440VtaNomCom, T00BP2_A3440VtaNomCom[0]) != 0 ) || ( StringUtil.StrCmp(Z3441VtaDirecc, T00BP2_A3441VtaDirecc[0]) != 0 ) || ( Z3442VtaTelefo != T00BP2_A3442VtaTelefo[0] ) )
            {
               // Only the fields whose snapshot differs from the current value are written to the
               // log, each with its old and current value.
               if ( Z3428VtaVlrEfe != T00BP2_A3428VtaVlrEfe[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaVlrEfe");
                  GXUtil.WriteLogRaw("Old: ",Z3428VtaVlrEfe);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3428VtaVlrEfe[0]);
               }
               if ( StringUtil.StrCmp(Z3429VtaNroChe, T00BP2_A3429VtaNroChe[0]) != 0 )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaNroChe");
                  GXUtil.WriteLogRaw("Old: ",Z3429VtaNroChe);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3429VtaNroChe[0]);
               }
               if ( Z3430VtaBanChe != T00BP2_A3430VtaBanChe[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaBanChe");
                  GXUtil.WriteLogRaw("Old: ",Z3430VtaBanChe);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3430VtaBanChe[0]);
               }
               if ( StringUtil.StrCmp(Z3431VtaNroCta, T00BP2_A3431VtaNroCta[0]) != 0 )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaNroCta");
                  GXUtil.WriteLogRaw("Old: ",Z3431VtaNroCta);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3431VtaNroCta[0]);
               }
               if ( Z3432VtaVlrChe != T00BP2_A3432VtaVlrChe[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaVlrChe");
                  GXUtil.WriteLogRaw("Old: ",Z3432VtaVlrChe);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3432VtaVlrChe[0]);
               }
               if ( StringUtil.StrCmp(Z3433VtaNroTar, T00BP2_A3433VtaNroTar[0]) != 0 )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaNroTar");
                  GXUtil.WriteLogRaw("Old: ",Z3433VtaNroTar);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3433VtaNroTar[0]);
               }
               if ( Z3434VtaVlrTar != T00BP2_A3434VtaVlrTar[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaVlrTar");
                  GXUtil.WriteLogRaw("Old: ",Z3434VtaVlrTar);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3434VtaVlrTar[0]);
               }
               if ( Z3435VtaVlrSer != T00BP2_A3435VtaVlrSer[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaVlrSer");
                  GXUtil.WriteLogRaw("Old: ",Z3435VtaVlrSer);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3435VtaVlrSer[0]);
               }
               if ( StringUtil.StrCmp(Z3436VtaAprChe, T00BP2_A3436VtaAprChe[0]) != 0 )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaAprChe");
                  GXUtil.WriteLogRaw("Old: ",Z3436VtaAprChe);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3436VtaAprChe[0]);
               }
               if ( StringUtil.StrCmp(Z3437VtaAprTar, T00BP2_A3437VtaAprTar[0]) != 0 )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaAprTar");
                  GXUtil.WriteLogRaw("Old: ",Z3437VtaAprTar);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3437VtaAprTar[0]);
               }
               if ( Z3438VtaCodSer != T00BP2_A3438VtaCodSer[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaCodSer");
                  GXUtil.WriteLogRaw("Old: ",Z3438VtaCodSer);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3438VtaCodSer[0]);
               }
               if ( StringUtil.StrCmp(Z3439VtaNroDoc, T00BP2_A3439VtaNroDoc[0]) != 0 )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaNroDoc");
                  GXUtil.WriteLogRaw("Old: ",Z3439VtaNroDoc);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3439VtaNroDoc[0]);
               }
               if ( StringUtil.StrCmp(Z3440VtaNomCom, T00BP2_A3440VtaNomCom[0]) != 0 )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaNomCom");
                  GXUtil.WriteLogRaw("Old: ",Z3440VtaNomCom);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3440VtaNomCom[0]);
               }
               if ( StringUtil.StrCmp(Z3441VtaDirecc, T00BP2_A3441VtaDirecc[0]) != 0 )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaDirecc");
                  GXUtil.WriteLogRaw("Old: ",Z3441VtaDirecc);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3441VtaDirecc[0]);
               }
               if ( Z3442VtaTelefo != T00BP2_A3442VtaTelefo[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaTelefo");
                  GXUtil.WriteLogRaw("Old: ",Z3442VtaTelefo);
                  GXUtil.WriteLogRaw("Current: ",T00BP2_A3442VtaTelefo[0]);
               }
               // One generic "record was changed" message is added for the whole row, however many
               // fields differ.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PostVen1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Validates the row and checks concurrency, then writes the new row through cursor 14. Each
      /// step runs only while AnyError is still 0. The parameters pass each nullable column as a
      /// null flag followed by its value.
      /// </summary>
      protected void InsertBP399( )
      {
         BeforeValidateBP399( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBP399( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMBP399 is called here with 0, where the read path passes 3.
            ZMBP399( 0) ;
            // In insert mode this check returns at once, so for a normal insert it adds no error.
            CheckOptimisticConcurrencyBP399( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBP399( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBP399( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BP14 */
                     pr_default.execute(14, new Object[] {A3423VtaUsucod, A3424VtaFchVta, A3427VtaFacNro, n3428VtaVlrEfe, A3428VtaVlrEfe, n3429VtaNroChe, A3429VtaNroChe, n3430VtaBanChe, A3430VtaBanChe, n3431VtaNroCta, A3431VtaNroCta, n3432VtaVlrChe, A3432VtaVlrChe, n3433VtaNroTar, A3433VtaNroTar, n3434VtaVlrTar, A3434VtaVlrTar, n3435VtaVlrSer, A3435VtaVlrSer, n3436VtaAprChe, A3436VtaAprChe, n3437VtaAprTar, A3437VtaAprTar, n3438VtaCodSer, A3438VtaCodSer, n3439VtaNroDoc, A3439VtaNroDoc, n3440VtaNomCom, A3440VtaNomCom, n3441VtaDirecc, A3441VtaDirecc, n3442VtaTelefo, A3442VtaTelefo});
                     pr_default.close(14);
                     // The cursor is closed and the table is flagged as updated in the smart cache
                     // before the status is inspected. The flag is set even when the insert
                     // failed.
                     dsDefault.SmartCacheProvider.SetUpdated("PostVen1");
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( (AnyError == 0) )
                        {
                        }
                     }
                  }
                  else
                  {
                     // This runs when the BeforeInsertBP399 rules have already set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check fails, the row is reloaded through LoadBP399 rather than
               // written.
               LoadBP399( ) ;
            }
            // EndLevelBP399 runs whenever validation succeeded, which closes cursor 0 outside
            // insert mode and clears the pending return on errors.
            EndLevelBP399( ) ;
         }
         // The extended-table cursors are closed even when validation failed.
         CloseExtendedTableCursorsBP399( ) ;
      }

      /// <summary>
      /// Validates the row, then rewrites it through cursor 15, but only when nIsMod_399 or
      /// nIsDirty_399 is nonzero. An unchanged row goes through validation only, and cursor 0 is
      /// never opened for it.
      /// </summary>
      protected void UpdateBP399( )
      {
         BeforeValidateBP399( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBP399( ) ;
         }
         if ( ( nIsMod_399 != 0 ) || ( nIsDirty_399 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyBP399( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmBP399( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateBP399( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00BP15 */
                        pr_default.execute(15, new Object[] {n3428VtaVlrEfe, A3428VtaVlrEfe, n3429VtaNroChe, A3429VtaNroChe, n3430VtaBanChe, A3430VtaBanChe, n3431VtaNroCta, A3431VtaNroCta, n3432VtaVlrChe, A3432VtaVlrChe, n3433VtaNroTar, A3433VtaNroTar, n3434VtaVlrTar, A3434VtaVlrTar, n3435VtaVlrSer, A3435VtaVlrSer, n3436VtaAprChe, A3436VtaAprChe, n3437VtaAprTar, A3437VtaAprTar, n3438VtaCodSer, A3438VtaCodSer, n3439VtaNroDoc, A3439VtaNroDoc, n3440VtaNomCom, A3440VtaNomCom, n3441VtaDirecc, A3441VtaDirecc, n3442VtaTelefo, A3442VtaTelefo, A3423VtaUsucod, A3424VtaFchVta, A3427VtaFacNro});
                        pr_default.close(15);
                        dsDefault.SmartCacheProvider.SetUpdated("PostVen1");
                        // A status of 103 is reported as a locked record.
                        if ( (pr_default.getStatus(15) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PostVen1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateBP399( ) ;
                        if ( AnyError == 0 )
                        {
                           // After a successful write, the row is read back so that the A and Z
                           // fields match what is now stored.
                           if ( (AnyError == 0) )
                           {
                              getByPrimaryKeyBP399( ) ;
                           }
                        }
                        else
                        {
                           // If a lock error was already set, this branch adds a second, generic
                           // message as well.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // Sits inside the modified-row branch, matching the only branch in which cursor 0
               // can have been opened.
               EndLevelBP399( ) ;
            }
         }
         CloseExtendedTableCursorsBP399( ) ;
      }

      protected void DeferredUpdateBP399( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode, so the concurrency check always re-reads the row through cursor 0, and
      /// then deletes it by key through cursor 16. No status is checked after the delete itself.
      /// </summary>
      protected void DeleteBP399( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBP399( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBP399( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBP399( ) ;
            AfterConfirmBP399( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBP399( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00BP16 */
                  pr_default.execute(16, new Object[] {A3423VtaUsucod, A3424VtaFchVta, A3427VtaFacNro});
                  // The table is flagged as updated in the smart cache right after the delete
                  // cursor is closed.
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("PostVen1");
                  if ( (AnyError == 0) )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelBP399 runs in "DLT" mode, so it closes cursor 0, which the concurrency check
         // opened. The saved mode is then put back.
         sMode399 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBP399( ) ;
         Gx_mode = sMode399;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModalBP399 before the delete rules, in the "DLT" mode that DeleteBP399 has
      /// set.
      /// </summary>
      protected void OnDeleteControlsBP399( )
      {
         standaloneModalBP399( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Closes cursor 0 only outside insert mode, which matches the condition under which
      /// CheckOptimisticConcurrencyBP399 opens it.
      /// </summary>
      protected void EndLevelBP399( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            // On any error, context.wjLoc and context.nUserReturn are reset, so a value set
            // earlier in the request does not take effect after a failed operation.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 17 filtered by user code and sale date only, and reads the first invoice
      /// number into A3427VtaFacNro. The cursor fills the T00BP19 buffers. The expected call order
      /// is ScanStartBP399, then ScanNextBP399 while RcdFound399 is 1, then ScanEndBP399.
      /// </summary>
      public void ScanStartBP399( )
      {
         /* Using cursor T00BP19 */
         pr_default.execute(17, new Object[] {A3423VtaUsucod, A3424VtaFchVta});
         // RcdFound399 is reset first, so it reads 0 when the user and date have no invoices.
         RcdFound399 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound399 = 1;
            A3427VtaFacNro = T00BP19_A3427VtaFacNro[0];
         }
      }

      /// <summary>
      /// Moves cursor 17 to the next row, sets RcdFound399 to 0 at the end, and otherwise loads the
      /// next invoice number.
      /// </summary>
      protected void ScanNextBP399( )
      {
         pr_default.readNext(17);
         RcdFound399 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound399 = 1;
            A3427VtaFacNro = T00BP19_A3427VtaFacNro[0];
         }
      }

      /// <summary>
      /// Closes cursor 17, which both scan methods leave open.
      /// </summary>
      protected void ScanEndBP399( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// This hook and the other rule hooks below have empty bodies. The write methods call them
      /// and check AnyError afterwards, so a rule added here can stop a write by setting AnyError.
      /// </summary>
      protected void AfterConfirmBP399( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBP399( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBP399( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBP399( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBP399( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBP399( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets the enabled flag of all sixteen row edit controls to 0, including the invoice number
      /// that is part of the key. The lookup calls it in display and delete modes.
      /// </summary>
      protected void DisableAttributesBP399( )
      {
         edtVtaFacNro_Enabled = 0;
         edtVtaVlrEfe_Enabled = 0;
         edtVtaNroChe_Enabled = 0;
         edtVtaBanChe_Enabled = 0;
         edtVtaNroCta_Enabled = 0;
         edtVtaVlrChe_Enabled = 0;
         edtVtaNroTar_Enabled = 0;
         edtVtaVlrTar_Enabled = 0;
         edtVtaVlrSer_Enabled = 0;
         edtVtaAprChe_Enabled = 0;
         edtVtaAprTar_Enabled = 0;
         edtVtaCodSer_Enabled = 0;
         edtVtaNroDoc_Enabled = 0;
         edtVtaNomCom_Enabled = 0;
         edtVtaDirecc_Enabled = 0;
         edtVtaTelefo_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesBP399( )
      {
      }

      protected void send_integrity_lvl_hashesBP398( )
      {
      }

      /// <summary>
      /// Builds the internal name of each row control by appending the padded row suffix, so every
      /// grid row has unique names. For example, suffix "0003" gives "VTAFACNRO_0003". It must run
      /// before a row is rendered.
      /// </summary>
      protected void SubsflControlProps_40399( )
      {
         edtavnRcdDeleted_399_Internalname = "vNRCDDELETED_399_"+sGXsfl_40_idx;
         edtVtaFacNro_Internalname = "VTAFACNRO_"+sGXsfl_40_idx;
         edtVtaVlrEfe_Internalname = "VTAVLREFE_"+sGXsfl_40_idx;
         edtVtaNroChe_Internalname = "VTANROCHE_"+sGXsfl_40_idx;
         edtVtaBanChe_Internalname = "VTABANCHE_"+sGXsfl_40_idx;
         edtVtaNroCta_Internalname = "VTANROCTA_"+sGXsfl_40_idx;
         edtVtaVlrChe_Internalname = "VTAVLRCHE_"+sGXsfl_40_idx;
         edtVtaNroTar_Internalname = "VTANROTAR_"+sGXsfl_40_idx;
         edtVtaVlrTar_Internalname = "VTAVLRTAR_"+sGXsfl_40_idx;
         edtVtaVlrSer_Internalname = "VTAVLRSER_"+sGXsfl_40_idx;
         edtVtaAprChe_Internalname = "VTAAPRCHE_"+sGXsfl_40_idx;
         edtVtaAprTar_Internalname = "VTAAPRTAR_"+sGXsfl_40_idx;
         edtVtaCodSer_Internalname = "VTACODSER_"+sGXsfl_40_idx;
         edtVtaNroDoc_Internalname = "VTANRODOC_"+sGXsfl_40_idx;
         edtVtaNomCom_Internalname = "VTANOMCOM_"+sGXsfl_40_idx;
         edtVtaDirecc_Internalname = "VTADIRECC_"+sGXsfl_40_idx;
         edtVtaTelefo_Internalname = "VTATELEFO_"+sGXsfl_40_idx;
      }

      /// <summary>
      /// Does the same as SubsflControlProps_40399, but uses the sGXsfl_40_fel_idx suffix instead
      /// of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_40399( )
      {
         edtavnRcdDeleted_399_Internalname = "vNRCDDELETED_399_"+sGXsfl_40_fel_idx;
         edtVtaFacNro_Internalname = "VTAFACNRO_"+sGXsfl_40_fel_idx;
         edtVtaVlrEfe_Internalname = "VTAVLREFE_"+sGXsfl_40_fel_idx;
         edtVtaNroChe_Internalname = "VTANROCHE_"+sGXsfl_40_fel_idx;
         edtVtaBanChe_Internalname = "VTABANCHE_"+sGXsfl_40_fel_idx;
         edtVtaNroCta_Internalname = "VTANROCTA_"+sGXsfl_40_fel_idx;
         edtVtaVlrChe_Internalname = "VTAVLRCHE_"+sGXsfl_40_fel_idx;
         edtVtaNroTar_Internalname = "VTANROTAR_"+sGXsfl_40_fel_idx;
         edtVtaVlrTar_Internalname = "VTAVLRTAR_"+sGXsfl_40_fel_idx;
         edtVtaVlrSer_Internalname = "VTAVLRSER_"+sGXsfl_40_fel_idx;
         edtVtaAprChe_Internalname = "VTAAPRCHE_"+sGXsfl_40_fel_idx;
         edtVtaAprTar_Internalname = "VTAAPRTAR_"+sGXsfl_40_fel_idx;
         edtVtaCodSer_Internalname = "VTACODSER_"+sGXsfl_40_fel_idx;
         edtVtaNroDoc_Internalname = "VTANRODOC_"+sGXsfl_40_fel_idx;
         edtVtaNomCom_Internalname = "VTANOMCOM_"+sGXsfl_40_fel_idx;
         edtVtaDirecc_Internalname = "VTADIRECC_"+sGXsfl_40_fel_idx;
         edtVtaTelefo_Internalname = "VTATELEFO_"+sGXsfl_40_fel_idx;
      }

      /// <summary>
      /// Appends one grid row by advancing the row counter and formatting it as a four-character
      /// zero-padded suffix. For example, an nGXsfl_40_idx of 11 becomes 12 and then "0012". It
      /// renames the controls before SendRowBP399, so the row is emitted under the new suffix.
      /// </summary>
      protected void AddRowBP399( )
      {
         nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40399( ) ;
         SendRowBP399( ) ;
      }

   }
}
