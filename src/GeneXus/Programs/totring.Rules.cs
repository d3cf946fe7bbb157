/*
 * Implements the insert, update and delete paths for one record keyed by A855DCrNroDCr and
 * A856DCrTipDCr, together with the optimistic-concurrency check, field validation, cursor scanning
 * and commit or rollback. InsertAQ78, UpdateAQ78 and delete each run a fixed chain of hooks and
 * checks, and each step runs only while the shared AnyError flag is still 0. The first error
 * therefore stops all later work. Database access goes through numbered cursors on pr_default: 0
 * rereads the row for the concurrency check, 8 inserts, 9 updates, 10 deletes and 11 scans keys.
 * EndLevelAQ78 ends every write path; it commits when AnyError is 0 and rolls back otherwise.
 */
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class totring : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Compares the Z-prefixed values captured when the record was loaded against the row that
      /// cursor 0 rereads now. It reports a lock or a changed row through GX_msglist and AnyError.
      /// On insert there is no stored row yet, so the whole check is skipped.
      /// </summary>
      protected void CheckOptimisticConcurrencyAQ78( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 stays open after this call and is closed later in EndLevelAQ78, which also
            // runs only when the mode is not insert.
            pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
            // A status of 103 gets the RecordIsLocked message, so another session is holding the
            // row.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The column comparison is split into four chained conditions, and Gx_longc carries
               // a hit from one to the next. Status 101, meaning no row was read back, also counts
               // as a change. For example, if only DCrVlrEfe differs, the first condition sets
               // Gx_longc and the later ones pass through it.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z857DCrFchRec != T00AQ2_A857DCrFchRec[0] ) || ( StringUtil.StrCmp(Z869DCrUsuCod, T00AQ2_A869DCrUsuCod[0]) != 0 ) || ( Z868DCrFchMov != T00AQ2_A868DCrFchMov[0] ) || ( Z859DCrVlrEfe != T00AQ2_A859DCrVlrEfe[0] ) || ( Z860DCrVlrChe != T00AQ2_A860DCrVlrChe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z861DCrVlrTCr != T00AQ2_A861DCrVlrTCr[0] ) || ( Z862DCrVlrOtr != T00AQ2_A862DCrVlrOtr[0] ) || ( Z863DCrCheNro != T00AQ2_A863DCrCheNro[0] ) || ( Z864DcrSitPag != T00AQ2_A864DcrSitPag[0] ) || ( StringUtil.StrCmp(Z865DCrBanCod, T00AQ2_A865DCrBanCod[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z866DCrIdeGir, T00AQ2_A866DCrIdeGir[0]) != 0 ) || ( StringUtil.StrCmp(Z867DCrObsDCr, T00AQ2_A867DCrObsDCr[0]) != 0 ) || ( Z1515DCrMtvCan != T00AQ2_A1515DCrMtvCan[0] ) || ( StringUtil.StrCmp(Z1516DCrNomGir, T00AQ2_A1516DCrNomGir[0]) != 0 ) || ( StringUtil.StrCmp(Z1517DCrConCep, T00AQ2_A1517DCrConCep[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This last condition decides the outcome. It holds whenever any earlier column or
               // any of its own five columns differs, so every compared column can lead to the
               // RecordWasChanged error.
               if ( Gx_longc || ( Z1518DCrCtaCon != T00AQ2_A1518DCrCtaCon[0] ) || ( Z1519DCrTelPag != T00AQ2_A1519DCrTelPag[0] ) || ( Z3280DcrCenIng != T00AQ2_A3280DcrCenIng[0] ) || ( Z1522DcrSerCon != T00AQ2_A1522DcrSerCon[0] ) || ( Z122PerConPer != T00AQ2_A122PerConPer[0] ) )
               {
                  // Each differing column is logged with its old (Z) and current values. In the
                  // DCrVlrEfe example only that one column produces log lines before the single
                  // error message is added.
                  if ( Z857DCrFchRec != T00AQ2_A857DCrFchRec[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrFchRec");
                     GXUtil.WriteLogRaw("Old: ",Z857DCrFchRec);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A857DCrFchRec[0]);
                  }
                  if ( StringUtil.StrCmp(Z869DCrUsuCod, T00AQ2_A869DCrUsuCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrUsuCod");
                     GXUtil.WriteLogRaw("Old: ",Z869DCrUsuCod);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A869DCrUsuCod[0]);
                  }
                  if ( Z868DCrFchMov != T00AQ2_A868DCrFchMov[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrFchMov");
                     GXUtil.WriteLogRaw("Old: ",Z868DCrFchMov);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A868DCrFchMov[0]);
                  }
                  if ( Z859DCrVlrEfe != T00AQ2_A859DCrVlrEfe[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrVlrEfe");
                     GXUtil.WriteLogRaw("Old: ",Z859DCrVlrEfe);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A859DCrVlrEfe[0]);
                  }
                  if ( Z860DCrVlrChe != T00AQ2_A860DCrVlrChe[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrVlrChe");
                     GXUtil.WriteLogRaw("Old: ",Z860DCrVlrChe);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A860DCrVlrChe[0]);
                  }
                  if ( Z861DCrVlrTCr != T00AQ2_A861DCrVlrTCr[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrVlrTCr");
                     GXUtil.WriteLogRaw("Old: ",Z861DCrVlrTCr);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A861DCrVlrTCr[0]);
                  }
                  if ( Z862DCrVlrOtr != T00AQ2_A862DCrVlrOtr[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrVlrOtr");
                     GXUtil.WriteLogRaw("Old: ",Z862DCrVlrOtr);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A862DCrVlrOtr[0]);
                  }
                  if ( Z863DCrCheNro != T00AQ2_A863DCrCheNro[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrCheNro");
                     GXUtil.WriteLogRaw("Old: ",Z863DCrCheNro);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A863DCrCheNro[0]);
                  }
                  if ( Z864DcrSitPag != T00AQ2_A864DcrSitPag[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DcrSitPag");
                     GXUtil.WriteLogRaw("Old: ",Z864DcrSitPag);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A864DcrSitPag[0]);
                  }
                  if ( StringUtil.StrCmp(Z865DCrBanCod, T00AQ2_A865DCrBanCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrBanCod");
                     GXUtil.WriteLogRaw("Old: ",Z865DCrBanCod);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A865DCrBanCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z866DCrIdeGir, T00AQ2_A866DCrIdeGir[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrIdeGir");
                     GXUtil.WriteLogRaw("Old: ",Z866DCrIdeGir);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A866DCrIdeGir[0]);
                  }
                  if ( StringUtil.StrCmp(Z867DCrObsDCr, T00AQ2_A867DCrObsDCr[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrObsDCr");
                     GXUtil.WriteLogRaw("Old: ",Z867DCrObsDCr);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A867DCrObsDCr[0]);
                  }
                  if ( Z1515DCrMtvCan != T00AQ2_A1515DCrMtvCan[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrMtvCan");
                     GXUtil.WriteLogRaw("Old: ",Z1515DCrMtvCan);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A1515DCrMtvCan[0]);
                  }
                  if ( StringUtil.StrCmp(Z1516DCrNomGir, T00AQ2_A1516DCrNomGir[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrNomGir");
                     GXUtil.WriteLogRaw("Old: ",Z1516DCrNomGir);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A1516DCrNomGir[0]);
                  }
                  if ( StringUtil.StrCmp(Z1517DCrConCep, T00AQ2_A1517DCrConCep[0]) != 0 )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrConCep");
                     GXUtil.WriteLogRaw("Old: ",Z1517DCrConCep);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A1517DCrConCep[0]);
                  }
                  if ( Z1518DCrCtaCon != T00AQ2_A1518DCrCtaCon[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrCtaCon");
                     GXUtil.WriteLogRaw("Old: ",Z1518DCrCtaCon);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A1518DCrCtaCon[0]);
                  }
                  if ( Z1519DCrTelPag != T00AQ2_A1519DCrTelPag[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DCrTelPag");
                     GXUtil.WriteLogRaw("Old: ",Z1519DCrTelPag);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A1519DCrTelPag[0]);
                  }
                  if ( Z3280DcrCenIng != T00AQ2_A3280DcrCenIng[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DcrCenIng");
                     GXUtil.WriteLogRaw("Old: ",Z3280DcrCenIng);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A3280DcrCenIng[0]);
                  }
                  if ( Z1522DcrSerCon != T00AQ2_A1522DcrSerCon[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]DcrSerCon");
                     GXUtil.WriteLogRaw("Old: ",Z1522DcrSerCon);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A1522DcrSerCon[0]);
                  }
                  if ( Z122PerConPer != T00AQ2_A122PerConPer[0] )
                  {
                     GXUtil.WriteLog("totring:[seudo value changed for attri]PerConPer");
                     GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
                     GXUtil.WriteLogRaw("Current: ",T00AQ2_A122PerConPer[0]);
                  }
                  // A single changed column is enough to reject the whole operation. AnyError = 1
                  // makes the caller skip the write and leads EndLevelAQ78 to roll back.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DcoCru"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the hooks, the concurrency check and the insert through cursor 8, in that
      /// order, then always ends with EndLevelAQ78 and closes the extended-table cursors.
      /// </summary>
      protected void InsertAQ78( )
      {
         BeforeValidateAQ78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAQ78( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMAQ78 is called with 0 before the concurrency check and the insert.
            ZMAQ78( 0) ;
            CheckOptimisticConcurrencyAQ78( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirmAQ78 may replace A855DCrNroDCr, so it must run before cursor 8
               // receives the key.
               AfterConfirmAQ78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAQ78( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters go key first, then one pair per nullable column: the n-prefixed
                     // null flag followed by the A-prefixed value. This order must match what
                     // cursor 8 expects.
                     pr_default.execute(8, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n869DCrUsuCod, A869DCrUsuCod, n868DCrFchMov, A868DCrFchMov, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n3280DcrCenIng, A3280DcrCenIng, n1522DcrSerCon, A1522DcrSerCon, n122PerConPer, A122PerConPer});
                     pr_default.close(8);
                     // Marks the cached table DcoCru as changed after the write, so cached reads
                     // of it do not return stale rows.
                     dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                     // On cursor 8, status 1 is reported as a duplicate primary key, so a row with
                     // the same key pair already exists.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionAQ0( ) ;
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
               // When the concurrency check fails, the stored row is loaded again so the form
               // shows current data instead of the rejected input.
               LoadAQ78( ) ;
            }
            EndLevelAQ78( ) ;
         }
         CloseExtendedTableCursorsAQ78( ) ;
      }

      /// <summary>
      /// Follows the same sequence as InsertAQ78 but writes through cursor 9 and does not call
      /// ZMAQ78. After a successful update the record is reread so the form shows the stored
      /// values.
      /// </summary>
      protected void UpdateAQ78( )
      {
         BeforeValidateAQ78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAQ78( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAQ78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAQ78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAQ78( ) ;
                  if ( AnyError == 0 )
                  {
                     // Column pairs come first and the two key fields come last. The order must
                     // match the parameters cursor 9 expects.
                     pr_default.execute(9, new Object[] {n857DCrFchRec, A857DCrFchRec, n869DCrUsuCod, A869DCrUsuCod, n868DCrFchMov, A868DCrFchMov, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n3280DcrCenIng, A3280DcrCenIng, n1522DcrSerCon, A1522DcrSerCon, n122PerConPer, A122PerConPer, A855DCrNroDCr, A856DCrTipDCr});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                     // A lock status sets AnyError. The else branch below then also adds the
                     // unexpected-error message, so a locked update shows both messages.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateAQ78 has an empty body, so it never changes AnyError.
                     DeferredUpdateAQ78( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereads the row by its key after the update.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionAQ0( ) ;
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
            EndLevelAQ78( ) ;
         }
         CloseExtendedTableCursorsAQ78( ) ;
      }

      protected void DeferredUpdateAQ78( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 10. Unlike insert and update, this path does not
      /// call CheckExtendedTableAQ78, and it runs OnDeleteControlsAQ78 before AfterConfirmAQ78.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateAQ78( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAQ78( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsAQ78( ) ;
            AfterConfirmAQ78( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAQ78( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a successful delete the form moves to the next record. If
                        // move_next finds none (RcdFound78 is 0), all fields are reset instead.
                        move_next( ) ;
                        if ( RcdFound78 == 0 )
                        {
                           InitAllAQ78( ) ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionAQ0( ) ;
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
         // Gx_mode is set to "DLT" only for the EndLevelAQ78 call and then restored from sMode78.
         // This way the commit runs in delete mode while the caller's mode survives, and both
         // changes are sent to the client through AssignAttri.
         sMode78 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelAQ78( ) ;
         Gx_mode = sMode78;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and then field rules. Each failed rule adds a message tied to its
      /// field, sets AnyError and moves focus to that field's control, so the last failing field
      /// gets focus. Most rules apply only when IsIns() is true.
      /// </summary>
      protected void OnDeleteControlsAQ78( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Each of the four amount fields must not be negative. Zero is accepted.
            if ( IsIns( ) && ( A859DCrVlrEfe < Convert.ToDecimal( 0 )) )
            {
               GX_msglist.addItem("El valor en efectivo no debe ser inferior a cero", 1, "DCRVLREFE");
               AnyError = 1;
               GX_FocusControl = edtDCrVlrEfe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( ) && ( A860DCrVlrChe < Convert.ToDecimal( 0 )) )
            {
               GX_msglist.addItem("El valor en cheque no debe ser inferior a cero", 1, "DCRVLRCHE");
               AnyError = 1;
               GX_FocusControl = edtDCrVlrChe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( ) && ( A861DCrVlrTCr < Convert.ToDecimal( 0 )) )
            {
               GX_msglist.addItem("El valor en tarjeta no debe ser inferior a cero", 1, "DCRVLRTCR");
               AnyError = 1;
               GX_FocusControl = edtDCrVlrTCr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( ) && ( A862DCrVlrOtr < Convert.ToDecimal( 0 )) )
            {
               GX_msglist.addItem("El valor en otros no debe ser inferior a cero", 1, "DCRVLROTR");
               AnyError = 1;
               GX_FocusControl = edtDCrVlrOtr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The three text fields count as missing only when StrCmp finds them equal to the
            // empty string.
            if ( IsIns( ) && ( StringUtil.StrCmp(A866DCrIdeGir, "") == 0 ) )
            {
               GX_msglist.addItem("Debe digitar la Identificación del Girador", 1, "DCRIDEGIR");
               AnyError = 1;
               GX_FocusControl = edtDCrIdeGir_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( ) && ( StringUtil.StrCmp(A1516DCrNomGir, "") == 0 ) )
            {
               GX_msglist.addItem("Debe digitar El Nombre del Girador", 1, "DCRNOMGIR");
               AnyError = 1;
               GX_FocusControl = edtDCrNomGir_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( ) && ( StringUtil.StrCmp(A1517DCrConCep, "") == 0 ) )
            {
               GX_msglist.addItem("El concepto no debe ser nulo", 1, "DCRCONCEP");
               AnyError = 1;
               GX_FocusControl = edtDCrConCep_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // On insert or update, pcep001 receives A857DCrFchRec and AV20ok by reference. Both
            // values are pushed back to the client afterwards.
            if ( IsIns( ) || IsUpd( ) )
            {
               new pcep001(context ).execute( ref  A857DCrFchRec, ref  AV20ok) ;
               AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
               AssignAttri("", false, "AV20ok", AV20ok);
               // The null flag for DCrFchRec is derived from the date itself: it is true exactly
               // when the date equals DateTime.MinValue.
               n857DCrFchRec = (bool)((DateTime.MinValue==A857DCrFchRec) ? true : false);
            }
            // The total is always recomputed as the sum of the four amounts. For example, 100 + 50
            // + 0 + 25 gives 175, which is sent to the client trimmed with length 14 and 2
            // decimals.
            A858DCrVlrTot = A859DCrVlrEfe + A860DCrVlrChe + A861DCrVlrTCr + A862DCrVlrOtr;
               AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         }
      }

      /// <summary>
      /// Finishes any write path. It closes cursor 0 when the concurrency check could have opened
      /// it, then commits when AnyError is 0 or rolls back otherwise. trnEnded is set to 1 only on
      /// the commit path.
      /// </summary>
      protected void EndLevelAQ78( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteAQ78( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // The commit covers the data stores of pr_default as a unit, so every statement run
            // since the last commit or rollback takes effect together.
            context.CommitDataStores( "totring",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValuesAQ0 runs only after a commit path with AnyError still 0.
               ConfirmValuesAQ0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "totring",pr_default);
         }
         // IsModified is cleared whether the work committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, wjLoc is cleared and nUserReturn is set to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 11 and loads the first key pair into the form. RcdFound78 becomes 1 only when
      /// the status is not 101, so 101 means no row was read. ScanNextAQ78 continues the same
      /// cursor, and ScanEndAQ78 closes it.
      /// </summary>
      public void ScanStartAQ78( )
      {
         pr_default.execute(11);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound78 = 1;
            A855DCrNroDCr = T00AQ13_A855DCrNroDCr[0];
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            // The key number is formatted with the picture ZZZZZZZ9 and stored as a signed token
            // in a hidden field. This lets a key posted back be checked against the value sent
            // out.
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
            A856DCrTipDCr = T00AQ13_A856DCrTipDCr[0];
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
      }

      protected void ScanNextAQ78( )
      {
         // Advances the cursor opened by ScanStartAQ78. It must not be called before ScanStartAQ78
         // or after ScanEndAQ78.
         pr_default.readNext(11);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound78 = 1;
            A855DCrNroDCr = T00AQ13_A855DCrNroDCr[0];
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
            A856DCrTipDCr = T00AQ13_A856DCrTipDCr[0];
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
      }

      protected void ScanEndAQ78( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Only on insert of a record whose type is "OI", the key number is handed by reference to
      /// pobtser together with two fixed strings. Whatever value comes back replaces A855DCrNroDCr,
      /// and the signed hidden token is regenerated so it matches the new key.
      /// </summary>
      protected void AfterConfirmAQ78( )
      {
         if ( IsIns( ) && ( StringUtil.StrCmp(A856DCrTipDCr, "OI") == 0 ) )
         {
            GXt_int1 = A855DCrNroDCr;
            GXt_char2 = "OtrosIng";
            GXt_char3 = "Otros Ingresos";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A855DCrNroDCr = GXt_int1;
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
         }
      }

      /// <summary>
      /// Empty hook, so it never sets AnyError. The write paths still check AnyError after calling
      /// it.
      /// </summary>
      protected void BeforeInsertAQ78( )
      {
      }

      protected void BeforeUpdateAQ78( )
      {
      }

      protected void BeforeDeleteAQ78( )
      {
      }

      /// <summary>
      /// Empty, so BeforeCompleteAQ78 in EndLevelAQ78 never turns a commit into a rollback.
      /// </summary>
      protected void BeforeCompleteAQ78( )
      {
      }

      /// <summary>
      /// Empty, so the first AnyError check in each write path only sees errors already set before
      /// the path began.
      /// </summary>
      protected void BeforeValidateAQ78( )
      {
      }

   }

}
