/*
 * Part of a web transaction page that inserts, updates and deletes rows of ObsPerAl, keyed by
 * A3159ObsPerNro and A122PerConPer, and also writes the page's form shell. Insert and update
 * follow the same chain: validation hooks, extended-table checks, an optimistic concurrency check
 * against the Z* snapshot, after-confirm rules, the cursor write, and then EndLevelAF360, which
 * commits or rolls back. Delete skips the extended-table check and reloads related display values
 * instead. AnyError is the shared state: once a step sets it to 1, the later write steps are
 * skipped and EndLevelAF360 rolls back. The scan methods walk the rows for one A122PerConPer on
 * cursor 13. The rendering methods emit an encrypted action URL and a keyed hash over several
 * field values.
 */
using GeneXus;
using System;
using System.Web;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tobsper3 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the stored row with the Z* values captured when it was loaded, so an update or
      /// delete fails if the row changed in the meantime; insert mode skips the check. For example,
      /// if Z3166ObsPubInt is 0 but the stored value is now 1, the field is logged with Old 0 and
      /// Current 1, RecordWasChanged is queued and AnyError becomes 1.
      /// </summary>
      protected void CheckOptimisticConcurrencyAF360( )
      {
         if ( ! ( IsIns( )) )
         {
            /* Using cursor T00AF2 */
            pr_default.execute(0, new Object[] {A3159ObsPerNro, A122PerConPer});
            // Status 103 is reported as a locked record, and in that case no field comparison
            // takes place.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ObsPerAl"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects a missing row (status 101) and the first five field tests, and
               // the next test adds three more fields to it. Only these eight columns are
               // compared, so changes to any other column do not raise this error.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z3179ObsPerAca != T00AF2_A3179ObsPerAca[0] ) || ( Z3163ObsFchNro != T00AF2_A3163ObsFchNro[0] ) || ( StringUtil.StrCmp(Z3164ObsTipCod, T00AF2_A3164ObsTipCod[0]) != 0 ) || ( Z3166ObsPubInt != T00AF2_A3166ObsPubInt[0] ) || ( StringUtil.StrCmp(Z3167ObsNivObs, T00AF2_A3167ObsNivObs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3168ObsClaObs, T00AF2_A3168ObsClaObs[0]) != 0 ) || ( Z3178ObsPerEva != T00AF2_A3178ObsPerEva[0] ) || ( Z3160ObsDocPer != T00AF2_A3160ObsDocPer[0] ) )
               {
                  // Each differing field is logged by name with its old and current value before
                  // the single RecordWasChanged error is queued, so the log shows which columns
                  // clashed.
                  if ( Z3179ObsPerAca != T00AF2_A3179ObsPerAca[0] )
                  {
                     GXUtil.WriteLog("tobsper3:[seudo value changed for attri]"+"ObsPerAca");
                     GXUtil.WriteLogRaw("Old: ",Z3179ObsPerAca);
                     GXUtil.WriteLogRaw("Current: ",T00AF2_A3179ObsPerAca[0]);
                  }
                  if ( Z3163ObsFchNro != T00AF2_A3163ObsFchNro[0] )
                  {
                     GXUtil.WriteLog("tobsper3:[seudo value changed for attri]"+"ObsFchNro");
                     GXUtil.WriteLogRaw("Old: ",Z3163ObsFchNro);
                     GXUtil.WriteLogRaw("Current: ",T00AF2_A3163ObsFchNro[0]);
                  }
                  if ( StringUtil.StrCmp(Z3164ObsTipCod, T00AF2_A3164ObsTipCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tobsper3:[seudo value changed for attri]"+"ObsTipCod");
                     GXUtil.WriteLogRaw("Old: ",Z3164ObsTipCod);
                     GXUtil.WriteLogRaw("Current: ",T00AF2_A3164ObsTipCod[0]);
                  }
                  if ( Z3166ObsPubInt != T00AF2_A3166ObsPubInt[0] )
                  {
                     GXUtil.WriteLog("tobsper3:[seudo value changed for attri]"+"ObsPubInt");
                     GXUtil.WriteLogRaw("Old: ",Z3166ObsPubInt);
                     GXUtil.WriteLogRaw("Current: ",T00AF2_A3166ObsPubInt[0]);
                  }
                  if ( StringUtil.StrCmp(Z3167ObsNivObs, T00AF2_A3167ObsNivObs[0]) != 0 )
                  {
                     GXUtil.WriteLog("tobsper3:[seudo value changed for attri]"+"ObsNivObs");
                     GXUtil.WriteLogRaw("Old: ",Z3167ObsNivObs);
                     GXUtil.WriteLogRaw("Current: ",T00AF2_A3167ObsNivObs[0]);
                  }
                  if ( StringUtil.StrCmp(Z3168ObsClaObs, T00AF2_A3168ObsClaObs[0]) != 0 )
                  {
                     GXUtil.WriteLog("tobsper3:[seudo value changed for attri]"+"ObsClaObs");
                     GXUtil.WriteLogRaw("Old: ",Z3168ObsClaObs);
                     GXUtil.WriteLogRaw("Current: ",T00AF2_A3168ObsClaObs[0]);
                  }
                  if ( Z3178ObsPerEva != T00AF2_A3178ObsPerEva[0] )
                  {
                     GXUtil.WriteLog("tobsper3:[seudo value changed for attri]"+"ObsPerEva");
                     GXUtil.WriteLogRaw("Old: ",Z3178ObsPerEva);
                     GXUtil.WriteLogRaw("Current: ",T00AF2_A3178ObsPerEva[0]);
                  }
                  if ( Z3160ObsDocPer != T00AF2_A3160ObsDocPer[0] )
                  {
                     GXUtil.WriteLog("tobsper3:[seudo value changed for attri]"+"ObsDocPer");
                     GXUtil.WriteLogRaw("Old: ",Z3160ObsDocPer);
                     GXUtil.WriteLogRaw("Current: ",T00AF2_A3160ObsDocPer[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ObsPerAl"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert path: each step runs only if the steps before it left AnyError at 0. EndLevelAF360
      /// runs once the extended checks pass, and CloseExtendedTableCursorsAF360 runs in every case.
      /// </summary>
      protected void InsertAF360( )
      {
         BeforeValidateAF360( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAF360( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMAF360(0) runs before the concurrency check, which itself does nothing in insert
            // mode.
            ZMAF360( 0) ;
            CheckOptimisticConcurrencyAF360( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirmAF360 assigns A3159ObsPerNro in insert mode, so it must run before
               // cursor 9 receives that key as its first parameter.
               AfterConfirmAF360( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAF360( ) ;
                  // Cursor 9's parameters pair each nullable column's n* null flag with its A*
                  // value; the two key fields carry no flag.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AF11 */
                     pr_default.execute(9, new Object[] {A3159ObsPerNro, n3179ObsPerAca, A3179ObsPerAca, n3163ObsFchNro, A3163ObsFchNro, n3164ObsTipCod, A3164ObsTipCod, n3165ObsAluDes, A3165ObsAluDes, n3166ObsPubInt, A3166ObsPubInt, n3167ObsNivObs, A3167ObsNivObs, n3168ObsClaObs, A3168ObsClaObs, n3169ObsAccFor, A3169ObsAccFor, n3170ObsAccSan, A3170ObsAccSan, n3171ObsAccEfe, A3171ObsAccEfe, n3172ObsEstGia, A3172ObsEstGia, n3173ObsDiAFor, A3173ObsDiAFor, n3174ObsDiADeb, A3174ObsDiADeb, n3175ObsEstImp, A3175ObsEstImp, n3176ObsEstEfe, A3176ObsEstEfe, n3177ObsEstPro, A3177ObsEstPro, n3178ObsPerEva, A3178ObsPerEva, A122PerConPer, n3160ObsDocPer, A3160ObsDocPer});
                     pr_default.close(9);
                     // The ObsPerAl cache entry is marked as updated after the write, whatever
                     // status the cursor returned.
                     dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success item is queued with type 0, unlike the error items, which
                           // use 1; the caption is then reset.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionAF0( ) ;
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
               LoadAF360( ) ;
            }
            // EndLevelAF360 commits or rolls back according to AnyError; it is reached only when
            // validation and the extended checks passed.
            EndLevelAF360( ) ;
         }
         CloseExtendedTableCursorsAF360( ) ;
      }

      /// <summary>
      /// Update path: the same chain as insert but without ZMAF360 or key assignment. Cursor 10
      /// takes all column values first and the two key fields last.
      /// </summary>
      protected void UpdateAF360( )
      {
         BeforeValidateAF360( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAF360( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAF360( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAF360( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAF360( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AF12 */
                     pr_default.execute(10, new Object[] {n3179ObsPerAca, A3179ObsPerAca, n3163ObsFchNro, A3163ObsFchNro, n3164ObsTipCod, A3164ObsTipCod, n3165ObsAluDes, A3165ObsAluDes, n3166ObsPubInt, A3166ObsPubInt, n3167ObsNivObs, A3167ObsNivObs, n3168ObsClaObs, A3168ObsClaObs, n3169ObsAccFor, A3169ObsAccFor, n3170ObsAccSan, A3170ObsAccSan, n3171ObsAccEfe, A3171ObsAccEfe, n3172ObsEstGia, A3172ObsEstGia, n3173ObsDiAFor, A3173ObsDiAFor, n3174ObsDiADeb, A3174ObsDiADeb, n3175ObsEstImp, A3175ObsEstImp, n3176ObsEstEfe, A3176ObsEstEfe, n3177ObsEstPro, A3177ObsEstPro, n3178ObsPerEva, A3178ObsPerEva, n3160ObsDocPer, A3160ObsDocPer, A3159ObsPerNro, A122PerConPer});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
                     // A status of 103 from the update is reported as a locked record.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ObsPerAl"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateAF360( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, nUserReturn is set to 1 only when the mode
                           // is neither update nor delete.
                           if ( ! ( IsUpd() || IsDlt() ) )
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
            EndLevelAF360( ) ;
         }
         CloseExtendedTableCursorsAF360( ) ;
      }

      protected void DeferredUpdateAF360( )
      {
      }

      /// <summary>
      /// Delete path: instead of the extended-table check, OnDeleteControlsAF360 first reloads
      /// ObsNumDoc and ObsNomCom. Cursor 11 then deletes the row by its two key fields.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateAF360( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAF360( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsAF360( ) ;
            AfterConfirmAF360( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAF360( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00AF13 */
                  pr_default.execute(11, new Object[] {A3159ObsPerNro, A122PerConPer});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ! ( IsUpd() || IsDlt() ) )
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
         // The mode is forced to "DLT" only around EndLevelAF360 and then restored, with each
         // change pushed to the client through AssignAttri, so the caller's mode is unchanged
         // afterwards.
         sMode360 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelAF360( ) ;
         Gx_mode = sMode360;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, then reads ObsNumDoc and ObsNomCom for A3160ObsDocPer through cursor
      /// 12. It pushes both values and their null flags to the form, then closes the cursor.
      /// </summary>
      protected void OnDeleteControlsAF360( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00AF14 */
            pr_default.execute(12, new Object[] {n3160ObsDocPer, A3160ObsDocPer});
            A3161ObsNumDoc = T00AF14_A3161ObsNumDoc[0];
            n3161ObsNumDoc = T00AF14_n3161ObsNumDoc[0];
            AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
            A3162ObsNomCom = T00AF14_A3162ObsNomCom[0];
            n3162ObsNomCom = T00AF14_n3162ObsNomCom[0];
            AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Finishes a write. It commits when AnyError is 0 and rolls back otherwise; both paths close
      /// cursors 1 and 12 first.
      /// </summary>
      protected void EndLevelAF360( )
      {
         // Cursor 0 is opened only by the concurrency check, which insert mode skips.
         if ( ! ( IsIns( )) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteAF360( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(12);
            context.CommitDataStores( "tobsper3",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesAF0( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(12);
            context.RollbackDataStores( "tobsper3",pr_default);
         }
         // When an error occurred, wjLoc and nUserReturn are also cleared, so a failed transaction
         // leaves no pending location or return flag.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 13 for the rows of the current A122PerConPer and loads the first key into
      /// A3159ObsPerNro. RcdFound360 is 1 when a row was read and 0 on status 101. Call ScanStart,
      /// then ScanNext until RcdFound360 is 0, then ScanEnd to close the cursor.
      /// </summary>
      public void ScanStartAF360( )
      {
         /* Using cursor T00AF15 */
         pr_default.execute(13, new Object[] {A122PerConPer});
         RcdFound360 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound360 = 1;
            A3159ObsPerNro = T00AF15_A3159ObsPerNro[0];
            // The key is sent to the client as text with up to 6 integer digits and no decimals;
            // for example, 42 becomes "42".
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 13. On status 101, RcdFound360 drops to 0 and A3159ObsPerNro keeps the
      /// previous row's value.
      /// </summary>
      protected void ScanNextAF360( )
      {
         pr_default.readNext(13);
         RcdFound360 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound360 = 1;
            A3159ObsPerNro = T00AF15_A3159ObsPerNro[0];
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
      }

      protected void ScanEndAF360( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Runs after validation and before the write. In insert mode it asks pautonumdoc, passing
      /// the literal "ConAne", for the next A3159ObsPerNro. In every mode it then calls pcarlognew
      /// with the mode, AV8usucod and AV10regafec.
      /// </summary>
      protected void AfterConfirmAF360( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            // GXt_char1 is passed by reference and may come back changed, so it is set again
            // before the second call.
            GXt_char1 = "ConAne";
            new pautonumdoc(context ).execute( ref  GXt_char1, ref  A3159ObsPerNro) ;
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
         GXt_char1 = "Observador";
         GXt_char2 = "";
         new pcarlognew(context ).execute( ref  GXt_char1, ref  Gx_mode, ref  AV8usucod, ref  AV10regafec, ref  GXt_char2) ;
         // All three values are passed by reference and may come back changed, so each is sent to
         // the client again.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "AV8usucod", AV8usucod);
         AssignAttri("", false, "AV10regafec", AV10regafec);
      }

      protected void BeforeInsertAF360( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateAF360( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteAF360( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteAF360( )
      {
      }

      protected void BeforeValidateAF360( )
      {
      }

      /// <summary>
      /// Disables each listed edit field, dynamic combo and combo box, and pushes each Enabled
      /// value to the client as text of up to 5 digits, here "0".
      /// </summary>
      protected void DisableAttributesAF360( )
      {
         edtObsPerNro_Enabled = 0;
         AssignProp("", false, edtObsPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsPerNro_Enabled), 5, 0), true);
         edtObsFchNro_Enabled = 0;
         AssignProp("", false, edtObsFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsFchNro_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtObsDocPer_Enabled = 0;
         AssignProp("", false, edtObsDocPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsDocPer_Enabled), 5, 0), true);
         edtObsNumDoc_Enabled = 0;
         AssignProp("", false, edtObsNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsNumDoc_Enabled), 5, 0), true);
         edtObsNomCom_Enabled = 0;
         AssignProp("", false, edtObsNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsNomCom_Enabled), 5, 0), true);
         dynObsPerAca.Enabled = 0;
         AssignProp("", false, dynObsPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsPerAca.Enabled), 5, 0), true);
         dynObsTipCod.Enabled = 0;
         AssignProp("", false, dynObsTipCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsTipCod.Enabled), 5, 0), true);
         cmbObsPerEva.Enabled = 0;
         AssignProp("", false, cmbObsPerEva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbObsPerEva.Enabled), 5, 0), true);
         edtObsClaObs_Enabled = 0;
         AssignProp("", false, edtObsClaObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsClaObs_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtObsDiADeb_Enabled = 0;
         AssignProp("", false, edtObsDiADeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsDiADeb_Enabled), 5, 0), true);
         edtObsDiAFor_Enabled = 0;
         AssignProp("", false, edtObsDiAFor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsDiAFor_Enabled), 5, 0), true);
         edtObsEstImp_Enabled = 0;
         AssignProp("", false, edtObsEstImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsEstImp_Enabled), 5, 0), true);
         edtObsEstEfe_Enabled = 0;
         AssignProp("", false, edtObsEstEfe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsEstEfe_Enabled), 5, 0), true);
         edtObsEstPro_Enabled = 0;
         AssignProp("", false, edtObsEstPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsEstPro_Enabled), 5, 0), true);
         edtObsAluDes_Enabled = 0;
         AssignProp("", false, edtObsAluDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsAluDes_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesAF360( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesAF0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page title, head and the opening body and form tags. Each script is added with
      /// a version query string.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption );
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL );
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231122015034", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style starts with opacity 0. A background image is added only when
         // Form.Background is non-blank after a right trim.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The action URL carries AV7ObsPerNro, A122PerConPer, the mode, AV8usucod and
         // AV12ObsPerAca, URL-encoded and comma-separated after the page name. For example,
         // AV7ObsPerNro 12 and A122PerConPer 5 in mode UPD give text starting
         // "tobsper3.aspx12,5,UPD,". A checksum from Crypto.CheckSum with argument 6 is appended,
         // and the whole string is encrypted with the site key.
         GXEncryptionTmp = "tobsper3.aspx"+UrlEncode(""+AV7ObsPerNro)+","+UrlEncode(""+A122PerConPer)+","+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV8usucod))+","+UrlEncode(""+AV12ObsPerAca);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tobsper3.aspx") + "?" + Encrypt64(GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds a property set from a salt, the mode and five field values formatted with their
      /// pictures. It writes a hash of that set, keyed with the site key, to the hidden field hsh,
      /// and logs the set as JSON. These are the same five fields tested first in the concurrency
      /// check. Changing a picture such as "ZZZZ9" or "99/99/99" changes the hashed text.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTObsPer3");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ObsPerAca", context.localUtil.Format( (decimal)(A3179ObsPerAca), "ZZZZ9"));
         forbiddenHiddens.Add("ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
         forbiddenHiddens.Add("ObsTipCod", StringUtil.RTrim( context.localUtil.Format( A3164ObsTipCod, "")));
         forbiddenHiddens.Add("ObsPubInt", context.localUtil.Format( (decimal)(A3166ObsPubInt), "9"));
         forbiddenHiddens.Add("ObsNivObs", StringUtil.RTrim( context.localUtil.Format( A3167ObsNivObs, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tobsper3:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}
