/*
 * Handles saving, concurrency checking, key scanning and page rendering for ObsPerAl rows, keyed
 * by A3159ObsPerNro together with A122PerConPer. InsertAG360, UpdateAG360 and delete each run the
 * same chain: empty Before* hooks, validation, the optimistic-concurrency check, the after-confirm
 * rules, one cursor statement, and then EndLevelAG360, which commits or rolls back. The shared
 * AnyError flag gates every step, and each step runs only while it is still 0. Data-access cursors
 * on pr_default are addressed by index, and Z-prefixed fields hold the values read earlier so they
 * can be compared with a fresh read. The rendering methods write the page head and an encrypted
 * form action, and the footer hash signs hidden values.
 */
using GeneXus;
using System;
using System.Web.UI;
using GeneXus.WebControls;

using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class tobsperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row with cursor 0 and compares it to the Z-prefixed values captured
      /// when the row was loaded. A mismatch sets AnyError and adds a "record changed" message. In
      /// insert mode nothing is read or compared.
      /// </summary>
      protected void CheckOptimisticConcurrencyAG360( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00AG2 */
            pr_default.execute(0, new Object[] {A3159ObsPerNro, A122PerConPer});
            // Status 103 from the read is reported as a locked record and ends the check before
            // any comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ObsPerAl"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects status 101 (no row found) and the first five compared fields, and
            // the next condition adds four more. A difference in any of these nine columns, or a
            // missing row, leads to the error. Columns such as ObsAluDes and the ObsAcc, ObsDiA
            // and ObsEst fields are not part of either test.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( Z3179ObsPerAca != T00AG2_A3179ObsPerAca[0] ) || ( StringUtil.StrCmp(Z5429ObsPerUsu, T00AG2_A5429ObsPerUsu[0]) != 0 ) || ( Z3163ObsFchNro != T00AG2_A3163ObsFchNro[0] ) || ( StringUtil.StrCmp(Z3164ObsTipCod, T00AG2_A3164ObsTipCod[0]) != 0 ) || ( Z3166ObsPubInt != T00AG2_A3166ObsPubInt[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3167ObsNivObs, T00AG2_A3167ObsNivObs[0]) != 0 ) || ( StringUtil.StrCmp(Z3168ObsClaObs, T00AG2_A3168ObsClaObs[0]) != 0 ) || ( Z3178ObsPerEva != T00AG2_A3178ObsPerEva[0] ) || ( Z3160ObsDocPer != T00AG2_A3160ObsDocPer[0] ) )
            {
               // Each differing field is logged with its old and current value. The logging only
               // aids diagnosis: whichever fields differ, the outcome is the single message and
               // AnyError = 1 below.
               if ( Z3179ObsPerAca != T00AG2_A3179ObsPerAca[0] )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsPerAca");
                  GXUtil.WriteLogRaw("Old: ",Z3179ObsPerAca);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A3179ObsPerAca[0]);
               }
               if ( StringUtil.StrCmp(Z5429ObsPerUsu, T00AG2_A5429ObsPerUsu[0]) != 0 )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsPerUsu");
                  GXUtil.WriteLogRaw("Old: ",Z5429ObsPerUsu);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A5429ObsPerUsu[0]);
               }
               if ( Z3163ObsFchNro != T00AG2_A3163ObsFchNro[0] )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsFchNro");
                  GXUtil.WriteLogRaw("Old: ",Z3163ObsFchNro);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A3163ObsFchNro[0]);
               }
               if ( StringUtil.StrCmp(Z3164ObsTipCod, T00AG2_A3164ObsTipCod[0]) != 0 )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsTipCod");
                  GXUtil.WriteLogRaw("Old: ",Z3164ObsTipCod);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A3164ObsTipCod[0]);
               }
               if ( Z3166ObsPubInt != T00AG2_A3166ObsPubInt[0] )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsPubInt");
                  GXUtil.WriteLogRaw("Old: ",Z3166ObsPubInt);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A3166ObsPubInt[0]);
               }
               if ( StringUtil.StrCmp(Z3167ObsNivObs, T00AG2_A3167ObsNivObs[0]) != 0 )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsNivObs");
                  GXUtil.WriteLogRaw("Old: ",Z3167ObsNivObs);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A3167ObsNivObs[0]);
               }
               if ( StringUtil.StrCmp(Z3168ObsClaObs, T00AG2_A3168ObsClaObs[0]) != 0 )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsClaObs");
                  GXUtil.WriteLogRaw("Old: ",Z3168ObsClaObs);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A3168ObsClaObs[0]);
               }
               if ( Z3178ObsPerEva != T00AG2_A3178ObsPerEva[0] )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsPerEva");
                  GXUtil.WriteLogRaw("Old: ",Z3178ObsPerEva);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A3178ObsPerEva[0]);
               }
               if ( Z3160ObsDocPer != T00AG2_A3160ObsDocPer[0] )
               {
                  GXUtil.WriteLog("tobsperalu:[seudo value changed for attri]"+"ObsDocPer");
                  GXUtil.WriteLogRaw("Old: ",Z3160ObsDocPer);
                  GXUtil.WriteLogRaw("Current: ",T00AG2_A3160ObsDocPer[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ObsPerAl"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Insert pipeline. CheckOptimisticConcurrencyAG360 only reads and compares outside insert
      /// mode. AfterConfirmAG360 must run before cursor 9 because, in insert mode, it assigns the
      /// generated A3159ObsPerNro that the insert writes.
      /// </summary>
      protected void InsertAG360( )
      {
         BeforeValidateAG360( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAG360( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMAG360( 0) ;
            CheckOptimisticConcurrencyAG360( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAG360( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAG360( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AG9 */
                     pr_default.execute(9, new Object[] {A3159ObsPerNro, n3179ObsPerAca, A3179ObsPerAca, n5429ObsPerUsu, A5429ObsPerUsu, n3163ObsFchNro, A3163ObsFchNro, n3164ObsTipCod, A3164ObsTipCod, n3165ObsAluDes, A3165ObsAluDes, n3166ObsPubInt, A3166ObsPubInt, n3167ObsNivObs, A3167ObsNivObs, n3168ObsClaObs, A3168ObsClaObs, n3169ObsAccFor, A3169ObsAccFor, n3170ObsAccSan, A3170ObsAccSan, n3171ObsAccEfe, A3171ObsAccEfe, n3172ObsEstGia, A3172ObsEstGia, n3173ObsDiAFor, A3173ObsDiAFor, n3174ObsDiADeb, A3174ObsDiADeb, n3175ObsEstImp, A3175ObsEstImp, n3176ObsEstEfe, A3176ObsEstEfe, n3177ObsEstPro, A3177ObsEstPro, n3178ObsPerEva, A3178ObsPerEva, A122PerConPer, n3160ObsDocPer, A3160ObsDocPer});
                     pr_default.close(9);
                     // Flags ObsPerAl as updated in the smart cache right after the statement,
                     // whether or not it succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionAG0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertAG360 leaves AnyError set. The user sees a generic
                     // unexpected-error message instead of the insert.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the record is reloaded through LoadAG360 and no
               // insert is attempted.
               LoadAG360( ) ;
            }
            // EndLevelAG360 runs whether the insert succeeded or not. It commits or rolls back
            // depending on AnyError.
            EndLevelAG360( ) ;
         }
         // Runs even when validation failed before any database work, so the extended-table
         // cursors are closed on every path.
         CloseExtendedTableCursorsAG360( ) ;
      }

      /// <summary>
      /// Update pipeline with the same order as insert, minus the number generation. In update mode
      /// the concurrency check does read and compare the stored row.
      /// </summary>
      protected void UpdateAG360( )
      {
         BeforeValidateAG360( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAG360( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAG360( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAG360( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdateAG360( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00AG10 */
                  pr_default.execute(10, new Object[] {n3179ObsPerAca, A3179ObsPerAca, n5429ObsPerUsu, A5429ObsPerUsu, n3163ObsFchNro, A3163ObsFchNro, n3164ObsTipCod, A3164ObsTipCod, n3165ObsAluDes, A3165ObsAluDes, n3166ObsPubInt, A3166ObsPubInt, n3167ObsNivObs, A3167ObsNivObs, n3168ObsClaObs, A3168ObsClaObs, n3169ObsAccFor, A3169ObsAccFor, n3170ObsAccSan, A3170ObsAccSan, n3171ObsAccEfe, A3171ObsAccEfe, n3172ObsEstGia, A3172ObsEstGia, n3173ObsDiAFor, A3173ObsDiAFor, n3174ObsDiADeb, A3174ObsDiADeb, n3175ObsEstImp, A3175ObsEstImp, n3176ObsEstEfe, A3176ObsEstEfe, n3177ObsEstPro, A3177ObsEstPro, n3178ObsPerEva, A3178ObsPerEva, n3160ObsDocPer, A3160ObsDocPer, A3159ObsPerNro, A122PerConPer});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
                  // Status 103 marks the row as locked by someone else. The update is then rolled
                  // back in EndLevelAG360 because AnyError is set.
                  if ( (pr_default.getStatus(10) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ObsPerAl"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // DeferredUpdateAG360 is empty, so this call has no effect on the result.
                  DeferredUpdateAG360( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // nUserReturn = 1 is set only in update or delete mode and only with no
                        // error. EndLevelAG360 resets it to 0 if an error appears later.
                        if ( IsUpd() || IsDlt() )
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
                     // This else belongs to the AnyError test after DeferredUpdateAG360. A lock
                     // reported at status 103 also lands here, so the lock message and the generic
                     // unexpected message are both added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            EndLevelAG360( ) ;
         }
         CloseExtendedTableCursorsAG360( ) ;
      }

      protected void DeferredUpdateAG360( )
      {
      }

      /// <summary>
      /// Delete pipeline. Unlike insert and update, it skips CheckExtendedTableAG360. It still runs
      /// the concurrency check, so a row changed since loading is not deleted.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateAG360( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAG360( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads the related document number and name for display before the after-confirm
            // rules and the delete run.
            OnDeleteControlsAG360( ) ;
            AfterConfirmAG360( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAG360( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00AG11 */
                  pr_default.execute(11, new Object[] {A3159ObsPerNro, A122PerConPer});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd() || IsDlt() )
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
                     // Reached only if BeforeDeleteAG360 sets AnyError, which the empty hook in
                     // this class never does.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelAG360 runs here even when an earlier step failed, with Gx_mode forced to "DLT"
         // for the call. The saved mode is restored afterwards, and both changes are pushed to the
         // client with AssignAttri.
         sMode360 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelAG360( ) ;
         Gx_mode = sMode360;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal first, then reads with cursor 12 by A3160ObsDocPer. The first-row
      /// values for A3161ObsNumDoc and A3162ObsNomCom, with their null flags, are copied into the
      /// form and sent to the client.
      /// </summary>
      protected void OnDeleteControlsAG360( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00AG14 */
            pr_default.execute(12, new Object[] {n3160ObsDocPer, A3160ObsDocPer});
            A3161ObsNumDoc = T00AG14_A3161ObsNumDoc[0];
            n3161ObsNumDoc = T00AG14_n3161ObsNumDoc[0];
            AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
            A3162ObsNomCom = T00AG14_A3162ObsNomCom[0];
            n3162ObsNomCom = T00AG14_n3162ObsNomCom[0];
            AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Finishes a transaction level. Cursor 0 is closed unless in insert mode, and cursors 1 and
      /// 12 are closed on both paths. With no error, data stores are committed and trnEnded becomes
      /// 1; otherwise they are rolled back.
      /// </summary>
      protected void EndLevelAG360( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteAG360 is empty, so AnyError is unchanged between the two checks.
            BeforeCompleteAG360( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(12);
            context.CommitDataStores("tobsperalu",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesAG0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(12);
            context.RollbackDataStores("tobsperalu",pr_default);
         }
         // IsModified is cleared on every path, including after a rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, wjLoc and nUserReturn are cleared, so no redirect or return set earlier in
            // the pipeline takes effect.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 13 over the rows for the current A122PerConPer. RcdFound360 is 1 when a row
      /// was read, and that row's number is copied to A3159ObsPerNro. Callers use ScanStartAG360
      /// once, ScanNextAG360 while RcdFound360 is 1, and then ScanEndAG360 to close the cursor.
      /// </summary>
      public void ScanStartAG360( )
      {
         /* Using cursor T00AG15 */
         pr_default.execute(13, new Object[] {A122PerConPer});
         RcdFound360 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound360 = 1;
            A3159ObsPerNro = T00AG15_A3159ObsPerNro[0];
            // The number is sent as text with 6 digits and 0 decimals, left-trimmed; for example,
            // 42 is sent as "42".
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
      }

      protected void ScanNextAG360( )
      {
         // Advances the cursor that ScanStartAG360 opened. If the scan was never started, cursor
         // 13 is not open.
         pr_default.readNext(13);
         RcdFound360 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound360 = 1;
            A3159ObsPerNro = T00AG15_A3159ObsPerNro[0];
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
      }

      protected void ScanEndAG360( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// On insert, pautonumdoc is passed the key "ConAne" and gives A3159ObsPerNro its number. For
      /// every mode, pcarlog then writes a log entry under "Observador" for the current user and
      /// mode.
      /// </summary>
      protected void AfterConfirmAG360( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            // GXt_char1 is a scratch variable passed by ref. It is reused for a different key a
            // few lines below.
            GXt_char1 = "ConAne";
            new pautonumdoc(context ).execute(  ref  GXt_char1,  ref  A3159ObsPerNro) ;
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
         GXt_char1 = "Observador";
         GXt_char2 = "";
         // Every argument goes by reference, so pcarlog may change Gx_mode, AV8usucod and
         // AV10regafec. All three are re-sent to the client afterwards.
         new pcarlog(context ).execute(  ref  GXt_char1,  ref  Gx_mode,  ref  AV8usucod,  ref  AV10regafec,  ref  GXt_char2) ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "AV8usucod", AV8usucod);
         // Re-signs the hidden token for AV8usucod with the value as it stands after pcarlog,
         // formatted with the "@!" picture and right-trimmed.
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8usucod, "@!")), context));
         AssignAttri("", false, "AV10regafec", AV10regafec);
      }

      /// <summary>
      /// BeforeInsertAG360 and the Before* hooks that follow have empty bodies. The AnyError checks
      /// after them pass unless an earlier step already failed.
      /// </summary>
      protected void BeforeInsertAG360( )
      {

      }

      protected void BeforeUpdateAG360( )
      {

      }

      protected void BeforeDeleteAG360( )
      {

      }

      protected void BeforeCompleteAG360( )
      {

      }

      protected void BeforeValidateAG360( )
      {

      }

      /// <summary>
      /// Sets twelve edit, combo and check controls to disabled. Each field change is paired with
      /// AssignProp so the client receives "0" for Enabled.
      /// </summary>
      protected void DisableAttributesAG360( )
      {
         edtObsPerNro_Enabled = 0;
         AssignProp("", false, edtObsPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsPerNro_Enabled), 5, 0), true);
         edtObsFchNro_Enabled = 0;
         AssignProp("", false, edtObsFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsFchNro_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtObsNomCom_Enabled = 0;
         AssignProp("", false, edtObsNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsNomCom_Enabled), 5, 0), true);
         dynObsTipCod.Enabled = 0;
         AssignProp("", false, dynObsTipCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsTipCod.Enabled), 5, 0), true);
         chkObsPubInt.Enabled = 0;
         AssignProp("", false, chkObsPubInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkObsPubInt.Enabled), 5, 0), true);
         edtObsAluDes_Enabled = 0;
         AssignProp("", false, edtObsAluDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsAluDes_Enabled), 5, 0), true);
         edtObsClaObs_Enabled = 0;
         AssignProp("", false, edtObsClaObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsClaObs_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtObsNumDoc_Enabled = 0;
         AssignProp("", false, edtObsNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsNumDoc_Enabled), 5, 0), true);
         edtObsDocPer_Enabled = 0;
         AssignProp("", false, edtObsDocPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsDocPer_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesAG360( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, although EndLevelAG360 calls it after a successful commit.
      /// </summary>
      protected void ConfirmValuesAG0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, an optional BASE tag when sDynURL is non-empty, and the styles and
      /// scripts. It then opens the body and the main form.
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
         MasterPageObj.master_styles( ) ;
         // Most script URLs carry a build-number query string, so a new build changes the URL and
         // browsers fetch the file again. gxcfg.js uses a fixed query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023121818112789", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // The body starts with opacity 0, so the page stays invisible until something later
         // changes its opacity.
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The action query is "tobsperalu.aspx" followed directly by six URL-encoded values
         // joined by commas: AV7ObsPerNro, A122PerConPer, Gx_mode, AV8usucod, AV12ObsPerAca and
         // AV15tipo. A 6-character checksum of that text is appended, and the result is encrypted
         // with the site key.
         GXEncryptionTmp = "tobsperalu.aspx"+UrlEncode(""+AV7ObsPerNro)+","+UrlEncode(""+A122PerConPer)+","+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV8usucod))+","+UrlEncode(""+AV12ObsPerAca)+","+UrlEncode(""+AV15tipo);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tobsperalu.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at the end of the form opening.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Lists values that must come back unchanged on postback: a fixed salt, the mode and six
      /// attributes, each formatted with a fixed picture. The list is hashed and encrypted with the
      /// site key into the hidden "hsh" field. Changing any name, picture or order changes the
      /// hash.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTObsPerAlu");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ObsPerAca", context.localUtil.Format( (decimal)(A3179ObsPerAca), "ZZZZ9"));
         forbiddenHiddens.Add("ObsPerUsu", StringUtil.RTrim( context.localUtil.Format( A5429ObsPerUsu, "")));
         forbiddenHiddens.Add("ObsFchNro", context.localUtil.Format( A3163ObsFchNro, "99/99/99"));
         forbiddenHiddens.Add("ObsNivObs", StringUtil.RTrim( context.localUtil.Format( A3167ObsNivObs, "")));
         forbiddenHiddens.Add("ObsPerEva", context.localUtil.Format( (decimal)(A3178ObsPerEva), "Z9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same values are also written in plain JSON to the info log.
         GXUtil.WriteLogInfo("tobsperalu:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }

}
