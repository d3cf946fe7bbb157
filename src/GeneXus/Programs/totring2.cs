/*
 * Carries out insert, update and delete for DcoCru rows keyed by A855DCrNroDCr and A856DCrTipDCr,
 * and scans those keys in order. Each operation runs a fixed chain of validation hooks, a
 * concurrency re-read, a database cursor, and then EndLevelAR78, which commits or rolls back. The
 * shared AnyError flag gates every step, so the first failure skips everything after it except the
 * closing calls. Z-prefixed fields hold the values as loaded, A-prefixed fields hold the current
 * values and n-prefixed fields flag nulls. ScanStartAR78, ScanNextAR78 and ScanEndAR78 walk cursor
 * 11 and report through RcdFound78.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class totring2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row through cursor 0 and compares it with the Z copies taken at load
      /// time; it does nothing when IsIns() is true. Cursor 0 is left open here and EndLevelAR78
      /// closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyAR78( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00AR2 */
            pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
            // Status 103 is paired with the RecordIsLocked message, and in that case no field
            // comparison happens.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
               AnyError = (short)(1) ;
            }
            else
            {
               // Gx_longc collects a mismatch across the chained groups below, so once it is true
               // the later groups skip their comparisons.
               Gx_longc = false ;
               // Status 101 means no row came back. That status counts as a change, so a row gone
               // since it was loaded is reported as changed. String fields go through
               // StringUtil.StrCmp and the others use !=.
               if ( (pr_default.getStatus(0) == 101) || ( Z857DCrFchRec != T00AR2_A857DCrFchRec[0] ) || ( StringUtil.StrCmp(Z869DCrUsuCod, T00AR2_A869DCrUsuCod[0]) != 0 ) || ( Z868DCrFchMov != T00AR2_A868DCrFchMov[0] ) || ( Z859DCrVlrEfe != T00AR2_A859DCrVlrEfe[0] ) || ( Z860DCrVlrChe != T00AR2_A860DCrVlrChe[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( ! Gx_longc && ( ( Z861DCrVlrTCr != T00AR2_A861DCrVlrTCr[0] ) || ( Z862DCrVlrOtr != T00AR2_A862DCrVlrOtr[0] ) || ( Z863DCrCheNro != T00AR2_A863DCrCheNro[0] ) || ( Z864DcrSitPag != T00AR2_A864DcrSitPag[0] ) || ( StringUtil.StrCmp(Z865DCrBanCod, T00AR2_A865DCrBanCod[0]) != 0 ) ) )
               {
                  Gx_longc = true ;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z866DCrIdeGir, T00AR2_A866DCrIdeGir[0]) != 0 ) || ( StringUtil.StrCmp(Z867DCrObsDCr, T00AR2_A867DCrObsDCr[0]) != 0 ) || ( Z1515DCrMtvCan != T00AR2_A1515DCrMtvCan[0] ) || ( StringUtil.StrCmp(Z1516DCrNomGir, T00AR2_A1516DCrNomGir[0]) != 0 ) || ( StringUtil.StrCmp(Z1517DCrConCep, T00AR2_A1517DCrConCep[0]) != 0 ) ) )
               {
                  Gx_longc = true ;
               }
               // Only this last test leads to a report, combining Gx_longc with the final five
               // fields. For example, if only DcrSerCon differs, the first three groups leave
               // Gx_longc false, this test catches it, and only the DcrSerCon entry below is
               // logged.
               if ( Gx_longc || ( Z1518DCrCtaCon != T00AR2_A1518DCrCtaCon[0] ) || ( Z1519DCrTelPag != T00AR2_A1519DCrTelPag[0] ) || ( Z3280DcrCenIng != T00AR2_A3280DcrCenIng[0] ) || ( Z1522DcrSerCon != T00AR2_A1522DcrSerCon[0] ) || ( Z122PerConPer != T00AR2_A122PerConPer[0] ) )
               {
                  // Each field is compared again on its own, so the log lists only the fields that
                  // differ, each with its old and current value.
                  if ( Z857DCrFchRec != T00AR2_A857DCrFchRec[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrFchRec");
                     GXUtil.WriteLogRaw("Old: ",Z857DCrFchRec);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A857DCrFchRec[0]);
                  }
                  if ( StringUtil.StrCmp(Z869DCrUsuCod, T00AR2_A869DCrUsuCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrUsuCod");
                     GXUtil.WriteLogRaw("Old: ",Z869DCrUsuCod);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A869DCrUsuCod[0]);
                  }
                  if ( Z868DCrFchMov != T00AR2_A868DCrFchMov[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrFchMov");
                     GXUtil.WriteLogRaw("Old: ",Z868DCrFchMov);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A868DCrFchMov[0]);
                  }
                  if ( Z859DCrVlrEfe != T00AR2_A859DCrVlrEfe[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrVlrEfe");
                     GXUtil.WriteLogRaw("Old: ",Z859DCrVlrEfe);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A859DCrVlrEfe[0]);
                  }
                  if ( Z860DCrVlrChe != T00AR2_A860DCrVlrChe[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrVlrChe");
                     GXUtil.WriteLogRaw("Old: ",Z860DCrVlrChe);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A860DCrVlrChe[0]);
                  }
                  if ( Z861DCrVlrTCr != T00AR2_A861DCrVlrTCr[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrVlrTCr");
                     GXUtil.WriteLogRaw("Old: ",Z861DCrVlrTCr);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A861DCrVlrTCr[0]);
                  }
                  if ( Z862DCrVlrOtr != T00AR2_A862DCrVlrOtr[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrVlrOtr");
                     GXUtil.WriteLogRaw("Old: ",Z862DCrVlrOtr);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A862DCrVlrOtr[0]);
                  }
                  if ( Z863DCrCheNro != T00AR2_A863DCrCheNro[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrCheNro");
                     GXUtil.WriteLogRaw("Old: ",Z863DCrCheNro);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A863DCrCheNro[0]);
                  }
                  if ( Z864DcrSitPag != T00AR2_A864DcrSitPag[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DcrSitPag");
                     GXUtil.WriteLogRaw("Old: ",Z864DcrSitPag);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A864DcrSitPag[0]);
                  }
                  if ( StringUtil.StrCmp(Z865DCrBanCod, T00AR2_A865DCrBanCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrBanCod");
                     GXUtil.WriteLogRaw("Old: ",Z865DCrBanCod);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A865DCrBanCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z866DCrIdeGir, T00AR2_A866DCrIdeGir[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrIdeGir");
                     GXUtil.WriteLogRaw("Old: ",Z866DCrIdeGir);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A866DCrIdeGir[0]);
                  }
                  if ( StringUtil.StrCmp(Z867DCrObsDCr, T00AR2_A867DCrObsDCr[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrObsDCr");
                     GXUtil.WriteLogRaw("Old: ",Z867DCrObsDCr);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A867DCrObsDCr[0]);
                  }
                  if ( Z1515DCrMtvCan != T00AR2_A1515DCrMtvCan[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrMtvCan");
                     GXUtil.WriteLogRaw("Old: ",Z1515DCrMtvCan);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A1515DCrMtvCan[0]);
                  }
                  if ( StringUtil.StrCmp(Z1516DCrNomGir, T00AR2_A1516DCrNomGir[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrNomGir");
                     GXUtil.WriteLogRaw("Old: ",Z1516DCrNomGir);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A1516DCrNomGir[0]);
                  }
                  if ( StringUtil.StrCmp(Z1517DCrConCep, T00AR2_A1517DCrConCep[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrConCep");
                     GXUtil.WriteLogRaw("Old: ",Z1517DCrConCep);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A1517DCrConCep[0]);
                  }
                  if ( Z1518DCrCtaCon != T00AR2_A1518DCrCtaCon[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrCtaCon");
                     GXUtil.WriteLogRaw("Old: ",Z1518DCrCtaCon);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A1518DCrCtaCon[0]);
                  }
                  if ( Z1519DCrTelPag != T00AR2_A1519DCrTelPag[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DCrTelPag");
                     GXUtil.WriteLogRaw("Old: ",Z1519DCrTelPag);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A1519DCrTelPag[0]);
                  }
                  if ( Z3280DcrCenIng != T00AR2_A3280DcrCenIng[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DcrCenIng");
                     GXUtil.WriteLogRaw("Old: ",Z3280DcrCenIng);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A3280DcrCenIng[0]);
                  }
                  if ( Z1522DcrSerCon != T00AR2_A1522DcrSerCon[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"DcrSerCon");
                     GXUtil.WriteLogRaw("Old: ",Z1522DcrSerCon);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A1522DcrSerCon[0]);
                  }
                  if ( Z122PerConPer != T00AR2_A122PerConPer[0] )
                  {
                     GXUtil.WriteLog("totring2:[seudo value changed for attri]"+"PerConPer");
                     GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
                     GXUtil.WriteLogRaw("Current: ",T00AR2_A122PerConPer[0]);
                  }
                  // One message covers the whole record, however many fields differed.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"DcoCru"}), "RecordWasChanged", 1, "");
                  AnyError = (short)(1) ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Steps run in this order: validate, extended-table checks, ZMAR78(0), the concurrency
      /// check, AfterConfirmAR78 (which may replace the key number), BeforeInsertAR78, and then the
      /// insert through cursor 8. Any step that sets AnyError skips the steps after it.
      /// </summary>
      protected void InsertAR78( )
      {
         BeforeValidateAR78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAR78( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMAR78( 0) ;
            CheckOptimisticConcurrencyAR78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAR78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAR78( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AR10 */
                     pr_default.execute(8, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n869DCrUsuCod, A869DCrUsuCod, n868DCrFchMov, A868DCrFchMov, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n3280DcrCenIng, A3280DcrCenIng, n1522DcrSerCon, A1522DcrSerCon, n122PerConPer, A122PerConPer});
                     // The cursor is closed right after it runs, and its status is read
                     // afterwards. A status of 1 is reported as DuplicatePrimaryKey.
                     pr_default.close(8);
                     // The table is marked as updated in the smart cache after the write, whatever
                     // status it returned.
                     dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = (short)(1) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionAR0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertAR78 leaves AnyError set, so cursor 8 never runs.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1) ;
                  }
               }
            }
            else
            {
               // Runs when the concurrency check set AnyError, before EndLevelAR78 rolls back.
               LoadAR78( ) ;
            }
            // Every path that passed validation ends here, so the transaction is committed or
            // rolled back exactly once.
            EndLevelAR78( ) ;
         }
         // Runs on every path, including when BeforeValidateAR78 or CheckExtendedTableAR78 failed
         // first.
         CloseExtendedTableCursorsAR78( ) ;
      }

      /// <summary>
      /// Follows the same chain as InsertAR78 but without ZMAR78. Cursor 9 receives the null-flag
      /// and value pairs first and the two key fields last.
      /// </summary>
      protected void UpdateAR78( )
      {
         BeforeValidateAR78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAR78( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic concurrency control */
            CheckOptimisticConcurrencyAR78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAR78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAR78( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AR11 */
                     pr_default.execute(9, new Object[] {n857DCrFchRec, A857DCrFchRec, n869DCrUsuCod, A869DCrUsuCod, n868DCrFchMov, A868DCrFchMov, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n3280DcrCenIng, A3280DcrCenIng, n1522DcrSerCon, A1522DcrSerCon, n122PerConPer, A122PerConPer, A855DCrNroDCr, A856DCrTipDCr});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                     // Status 103 is reported as a lock. AnyError stays set, so the else branch
                     // below also adds GXM_unexp, giving two messages for a lock.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
                        AnyError = (short)(1) ;
                     }
                     // This empty hook runs even after a lock error.
                     DeferredUpdateAR78( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the record by key after a successful update, so the form
                           // shows the stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionAR0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = (short)(1) ;
                     }
                  }
               }
            }
            // Commits or rolls back, depending on whether anything above set AnyError.
            EndLevelAR78( ) ;
         }
         CloseExtendedTableCursorsAR78( ) ;
      }

      /// <summary>
      /// Empty hook called between the update cursor and the success check.
      /// </summary>
      protected void DeferredUpdateAR78( )
      {
      }

      /// <summary>
      /// Unlike insert and update, this skips CheckExtendedTableAR78 and deletes through cursor 10
      /// by the two key fields.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateAR78( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic concurrency control */
            CheckOptimisticConcurrencyAR78( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsAR78 and AfterConfirmAR78 both run before AnyError is checked again,
            // so an error from either one blocks the delete.
            OnDeleteControlsAR78( ) ;
            AfterConfirmAR78( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAR78( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00AR12 */
                  pr_default.execute(10, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves to the next record. If none is found,
                        // all fields are reset; otherwise that record is loaded by key.
                        move_next( ) ;
                        if ( RcdFound78 == 0 )
                        {
                           InitAllAR78( ) ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionAR0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1) ;
                  }
               }
            }
         }
         // Gx_mode is set to "DLT" only while EndLevelAR78 runs and then restored, and each change
         // is pushed to the page with AssignAttri. EndLevelAR78 runs here even when the chain
         // failed early, so a failure is rolled back.
         sMode78 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelAR78( ) ;
         Gx_mode = sMode78 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, then field rules guarded by IsIns(): the four amounts may not be
      /// negative, and DCrIdeGir and DCrConCep may not be empty. The checks do not stop at the
      /// first failure, so each failing field adds a message and the last one keeps the focus. For
      /// example, VlrEfe -1 and VlrChe -5 give two messages with focus on edtDCrVlrChe.
      /// </summary>
      protected void OnDeleteControlsAR78( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( )  && ( A859DCrVlrEfe < Convert.ToDecimal(0) ) )
            {
               GX_msglist.addItem("El valor en efectivo no debe ser inferior a cero", 1, "DCRVLREFE");
               AnyError = (short)(1) ;
               GX_FocusControl = edtDCrVlrEfe_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( )  && ( A860DCrVlrChe < Convert.ToDecimal(0) ) )
            {
               GX_msglist.addItem("El valor en cheque no debe ser inferior a cero", 1, "DCRVLRCHE");
               AnyError = (short)(1) ;
               GX_FocusControl = edtDCrVlrChe_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( )  && ( A861DCrVlrTCr < Convert.ToDecimal(0) ) )
            {
               GX_msglist.addItem("El valor en tarjeta no debe ser inferior a cero", 1, "DCRVLRTCR");
               AnyError = (short)(1) ;
               GX_FocusControl = edtDCrVlrTCr_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( )  && ( A862DCrVlrOtr < Convert.ToDecimal(0) ) )
            {
               GX_msglist.addItem("El valor en otros no debe ser inferior a cero", 1, "DCRVLROTR");
               AnyError = (short)(1) ;
               GX_FocusControl = edtDCrVlrOtr_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( )  && ( StringUtil.StrCmp(A866DCrIdeGir, "") == 0 ) )
            {
               GX_msglist.addItem("Debe digitar la Identificación del Girador", 1, "DCRIDEGIR");
               AnyError = (short)(1) ;
               GX_FocusControl = edtDCrIdeGir_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( )  && ( StringUtil.StrCmp(A1517DCrConCep, "") == 0 ) )
            {
               GX_msglist.addItem("El concepto no debe ser nulo", 1, "DCRCONCEP");
               AnyError = (short)(1) ;
               GX_FocusControl = edtDCrConCep_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // On insert or update, pcep001 receives A857DCrFchRec and AV20ok by reference, and the
            // values it returns are pushed to the page.
            if ( IsIns( )  || IsUpd( ) )
            {
               new pcep001(context ).execute( ref  A857DCrFchRec, ref  AV20ok) ;
               AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
               AssignAttri("", false, "AV20ok", AV20ok);
               // A date equal to DateTime.MinValue is flagged as null for the write cursors.
               n857DCrFchRec = (DateTime.MinValue==A857DCrFchRec) ;
            }
            // The total is recomputed in every mode. For example, 100 + 50 + 0 + 25.50 gives
            // 175.50, shown through LTrimStr with 14 digits and 2 decimals.
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr) ;
            AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         }
      }

      /// <summary>
      /// Closes cursor 0 unless IsIns() is true, since the concurrency check left it open. It then
      /// commits when AnyError is 0 and rolls back otherwise, closing cursor 1 in both cases.
      /// </summary>
      protected void EndLevelAR78( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteAR78( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("totring2",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesAR0( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("totring2",pr_default);
         }
         // IsModified is cleared whatever the outcome, and on error wjLoc and nUserReturn are also
         // reset.
         IsModified = (short)(0) ;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = (short)(0) ;
         }
      }

      /// <summary>
      /// Opens cursor 11 and loads the first key into A855DCrNroDCr and A856DCrTipDCr. RcdFound78
      /// becomes 1 unless the status is 101. Callers call ScanStartAR78, then ScanNextAR78 until
      /// RcdFound78 is 0, then ScanEndAR78.
      /// </summary>
      public void ScanStartAR78( )
      {
         /* Using cursor T00AR13 */
         pr_default.execute(11);
         RcdFound78 = (short)(0) ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound78 = (short)(1) ;
            A855DCrNroDCr = T00AR13_A855DCrNroDCr[0] ;
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            // The hidden field gxhash_DCRNRODCR carries a signed token of the number formatted
            // with the picture ZZZZZZZ9. It is rebuilt every time A855DCrNroDCr changes.
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
            A856DCrTipDCr = T00AR13_A856DCrTipDCr[0] ;
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
      }

      /// <summary>
      /// Advances the same cursor 11 and sets RcdFound78 and the key fields exactly as
      /// ScanStartAR78 does.
      /// </summary>
      protected void ScanNextAR78( )
      {
         pr_default.readNext(11);
         RcdFound78 = (short)(0) ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound78 = (short)(1) ;
            A855DCrNroDCr = T00AR13_A855DCrNroDCr[0] ;
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
            A856DCrTipDCr = T00AR13_A856DCrTipDCr[0] ;
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
      }

      /// <summary>
      /// Ends the scan by closing cursor 11.
      /// </summary>
      protected void ScanEndAR78( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Acts only on insert when the type is "OI". It passes two fixed strings and the current
      /// number by reference to pobtser through the GXt temporaries. The number it returns replaces
      /// A855DCrNroDCr and is pushed and hashed again. It runs before cursor 8, so the inserted key
      /// uses the new number.
      /// </summary>
      protected void AfterConfirmAR78( )
      {
         if ( IsIns( )  && ( StringUtil.StrCmp(A856DCrTipDCr, "OI") == 0 ) )
         {
            GXt_int1 = A855DCrNroDCr ;
            GXt_char2 = "OtrosIng" ;
            GXt_char3 = "Otros Ingresos" ;
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A855DCrNroDCr = GXt_int1 ;
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
         }
      }

      /// <summary>
      /// Empty hook in InsertAR78; setting AnyError here would skip cursor 8 and lead to GXM_unexp.
      /// </summary>
      protected void BeforeInsertAR78( )
      {
      }

      /// <summary>
      /// Empty hook called in UpdateAR78 right before cursor 9.
      /// </summary>
      protected void BeforeUpdateAR78( )
      {
      }

      /// <summary>
      /// Empty hook called in delete right before cursor 10.
      /// </summary>
      protected void BeforeDeleteAR78( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevelAR78 before the commit decision; setting AnyError here would
      /// cause a rollback.
      /// </summary>
      protected void BeforeCompleteAR78( )
      {
      }

      /// <summary>
      /// Empty hook that is the first step of insert, update and delete.
      /// </summary>
      protected void BeforeValidateAR78( )
      {
      }
   }
}
