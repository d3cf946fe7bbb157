/*
 * Runs the record actions of the tnotdeb2 form on the record that its messages and cache calls
 * name "DcoCru", keyed by A855DCrNroDCr and A856DCrTipDCr. The button handlers choose a mode (INS,
 * UPD or DLT) from whether the key was found and whether it differs from its Z copy. The
 * navigation handlers walk cursor 11 or call move_previous/move_next, then reload through
 * getByPrimaryKey. InsertA078, UpdateA078 and delete share one pipeline: rule hooks,
 * CheckOptimisticConcurrencyA078, the write through pr_default cursor 8, 9 or 10, then
 * EndLevelA078, which commits or rolls back. AnyError is the shared error flag that gates most
 * steps, and RcdFound78 carries each lookup's found result back to its caller.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.WebSocket;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tnotdeb2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works out which action the current key implies, without writing anything. It closes its
      /// cursors and rolls back at the end, so nothing read or changed during the check is kept.
      /// </summary>
      protected void btn_Check( )
      {
         // The check handler sets 3 here, where the navigation handlers set 2.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Sets RcdFound78 to 1 if a row with the current key exists.
         GetKeyA078( ) ;
         if ( RcdFound78 == 1 )
         {
            // A found key in insert mode would duplicate an existing row, so the action is
            // refused.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DCRNRODCR");
               AnyError = 1;
               GX_FocusControl = edtDCrNroDCr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key no longer matches the loaded row (the Z copies). The key is put back and
               // the user must fetch the record before updating. For example, loading 15 and then
               // typing 16 while 16 exists lands here and restores 15.
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  A855DCrNroDCr = Z855DCrNroDCr;
                  AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
                  A856DCrTipDCr = Z856DCrTipDCr;
                  AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "DCRNRODCR");
                  AnyError = 1;
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Delete */
                  if ( IsDlt( )  )
                  {
                     // The key is unchanged and the row exists, so delete mode is validated as it
                     // stands.
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // The key is not in the table and differs from the loaded key, so this is a new record
            // whatever the previous mode was.
            if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged but the row is gone, so an update would have nothing to
               // write.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DCRNRODCR");
                  AnyError = 1;
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         /* Close cursors */
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "tnotdeb2",pr_default);
         // Focus goes to edtDCrFchRec whatever branch ran, even after an error set focus to the
         // key field above.
         GX_FocusControl = edtDCrFchRec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_A00, then resets IsConfirmed to 0. update_Check and delete_Check reuse it, so
      /// all three modes get the same check.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_A00( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the row whose key was typed. If none is found, it reports the missing key but still
      /// runs both standalone routines.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Sets RcdFound78 to 0 when no row matches the key.
         getEqualNoModal( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "DCRNRODCR");
            AnyError = 1;
            GX_FocusControl = edtDCrNroDCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtDCrFchRec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row of cursor 11's order. UPD mode is set only when a row exists.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Copies the first row's key into A855DCrNroDCr and A856DCrTipDCr, which getByPrimaryKey
         // then uses to load the full row.
         ScanStartA078( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDCrFchRec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Cursor 11 is closed before the reload, so the scan does not stay open.
         ScanEndA078( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same flow as btn_next, but steps back with move_previous. RcdFound78 decides between the
      /// "no record to browse" message and UPD mode.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDCrFchRec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward with move_next, then reloads and refreshes the form the same way as the
      /// other navigation buttons.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDCrFchRec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by scanning cursor 11 to its end, which takes one fetch per row.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartA078( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNextA078 only overwrites the key when a row is found, so after the loop the key
            // belongs to the last row read. With three rows, the keys of the third row remain once
            // the fourth fetch reports none.
            while ( RcdFound78 != 0 )
            {
               ScanNextA078( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDCrFchRec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndA078( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Unlike btn_get, it reports nothing when the key is missing and does not run the standalone
      /// routines.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the row by key through cursor 0 and compares each Z value, taken when the row was
      /// loaded, with the stored one. Insert mode is skipped because there is no stored row yet.
      /// </summary>
      protected void CheckOptimisticConcurrencyA078( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00A02 */
            pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
            // Status 103 is reported as a locked record, and no field comparison takes place.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the three comparison blocks. A true value from an
               // earlier block carries into the later ones, so any single difference reaches the
               // logging block below.
               Gx_longc = false;
               // Status 101, the value the scan routines treat as "no row", counts as a change
               // here, as does any difference in the first five fields.
               if ( (pr_default.getStatus(0) == 101) || ( ( Z857DCrFchRec != T00A02_A857DCrFchRec[0] ) ) || ( Z859DCrVlrEfe != T00A02_A859DCrVlrEfe[0] ) || ( Z860DCrVlrChe != T00A02_A860DCrVlrChe[0] ) || ( Z861DCrVlrTCr != T00A02_A861DCrVlrTCr[0] ) || ( Z862DCrVlrOtr != T00A02_A862DCrVlrOtr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z863DCrCheNro != T00A02_A863DCrCheNro[0] ) || ( Z864DcrSitPag != T00A02_A864DcrSitPag[0] ) || ( StringUtil.StrCmp(Z865DCrBanCod, T00A02_A865DCrBanCod[0]) != 0 ) || ( StringUtil.StrCmp(Z866DCrIdeGir, T00A02_A866DCrIdeGir[0]) != 0 ) || ( StringUtil.StrCmp(Z867DCrObsDCr, T00A02_A867DCrObsDCr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The block is entered if any compared field differs. Each differing field is
               // logged with its old and current value before the single "was changed" error.
               if ( Gx_longc || ( Z868DCrFchMov != T00A02_A868DCrFchMov[0] ) || ( StringUtil.StrCmp(Z869DCrUsuCod, T00A02_A869DCrUsuCod[0]) != 0 ) || ( Z1518DCrCtaCon != T00A02_A1518DCrCtaCon[0] ) || ( Z122PerConPer != T00A02_A122PerConPer[0] ) )
               {
                  if ( Z857DCrFchRec != T00A02_A857DCrFchRec[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrFchRec");
                     GXUtil.WriteLogRaw("Old: ",Z857DCrFchRec);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A857DCrFchRec[0]);
                  }
                  if ( Z859DCrVlrEfe != T00A02_A859DCrVlrEfe[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrVlrEfe");
                     GXUtil.WriteLogRaw("Old: ",Z859DCrVlrEfe);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A859DCrVlrEfe[0]);
                  }
                  if ( Z860DCrVlrChe != T00A02_A860DCrVlrChe[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrVlrChe");
                     GXUtil.WriteLogRaw("Old: ",Z860DCrVlrChe);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A860DCrVlrChe[0]);
                  }
                  if ( Z861DCrVlrTCr != T00A02_A861DCrVlrTCr[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrVlrTCr");
                     GXUtil.WriteLogRaw("Old: ",Z861DCrVlrTCr);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A861DCrVlrTCr[0]);
                  }
                  if ( Z862DCrVlrOtr != T00A02_A862DCrVlrOtr[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrVlrOtr");
                     GXUtil.WriteLogRaw("Old: ",Z862DCrVlrOtr);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A862DCrVlrOtr[0]);
                  }
                  if ( Z863DCrCheNro != T00A02_A863DCrCheNro[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrCheNro");
                     GXUtil.WriteLogRaw("Old: ",Z863DCrCheNro);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A863DCrCheNro[0]);
                  }
                  if ( Z864DcrSitPag != T00A02_A864DcrSitPag[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DcrSitPag");
                     GXUtil.WriteLogRaw("Old: ",Z864DcrSitPag);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A864DcrSitPag[0]);
                  }
                  if ( StringUtil.StrCmp(Z865DCrBanCod, T00A02_A865DCrBanCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrBanCod");
                     GXUtil.WriteLogRaw("Old: ",Z865DCrBanCod);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A865DCrBanCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z866DCrIdeGir, T00A02_A866DCrIdeGir[0]) != 0 )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrIdeGir");
                     GXUtil.WriteLogRaw("Old: ",Z866DCrIdeGir);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A866DCrIdeGir[0]);
                  }
                  if ( StringUtil.StrCmp(Z867DCrObsDCr, T00A02_A867DCrObsDCr[0]) != 0 )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrObsDCr");
                     GXUtil.WriteLogRaw("Old: ",Z867DCrObsDCr);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A867DCrObsDCr[0]);
                  }
                  if ( Z868DCrFchMov != T00A02_A868DCrFchMov[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrFchMov");
                     GXUtil.WriteLogRaw("Old: ",Z868DCrFchMov);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A868DCrFchMov[0]);
                  }
                  if ( StringUtil.StrCmp(Z869DCrUsuCod, T00A02_A869DCrUsuCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrUsuCod");
                     GXUtil.WriteLogRaw("Old: ",Z869DCrUsuCod);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A869DCrUsuCod[0]);
                  }
                  if ( Z1518DCrCtaCon != T00A02_A1518DCrCtaCon[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"DCrCtaCon");
                     GXUtil.WriteLogRaw("Old: ",Z1518DCrCtaCon);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A1518DCrCtaCon[0]);
                  }
                  if ( Z122PerConPer != T00A02_A122PerConPer[0] )
                  {
                     GXUtil.WriteLog("tnotdeb2:[seudo value changed for attri]"+"PerConPer");
                     GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
                     GXUtil.WriteLogRaw("Current: ",T00A02_A122PerConPer[0]);
                  }
                  // The write is blocked by AnyError, so a stale form cannot overwrite another
                  // user's change.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DcoCru"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current values. Each stage runs only if the earlier ones left AnyError at 0.
      /// CloseExtendedTableCursorsA078 runs in every case, including when validation fails.
      /// </summary>
      protected void InsertA078( )
      {
         BeforeValidateA078( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableA078( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMA078 runs with 0 just before the concurrency check.
            ZMA078(0);
            CheckOptimisticConcurrencyA078( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmA078( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertA078( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters come in pairs: a null flag n… followed by its value for each
                     // field, after the two key fields.
                     pr_default.execute(8, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n1518DCrCtaCon, A1518DCrCtaCon, n122PerConPer, A122PerConPer});
                     pr_default.close(8);
                     // SetUpdated("DcoCru") is called whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                     // Status 1 after the insert is treated as a duplicate primary key.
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
                           ResetCaptionA00( ) ;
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
               // When the concurrency check fails, LoadA078 runs instead of the write.
               LoadA078( ) ;
            }
            // Commits or rolls back depending on AnyError.
            EndLevelA078( ) ;
         }
         CloseExtendedTableCursorsA078( ) ;
      }

      /// <summary>
      /// Same pipeline as InsertA078 without ZMA078. The write goes through cursor 9, and the row
      /// is reloaded after a successful update.
      /// </summary>
      protected void UpdateA078( )
      {
         BeforeValidateA078( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableA078( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyA078( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmA078( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateA078( ) ;
                  if ( AnyError == 0 )
                  {
                     // The two key fields come last, after all the null flag and value pairs.
                     pr_default.execute(9, new Object[] {n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n1518DCrCtaCon, A1518DCrCtaCon, n122PerConPer, A122PerConPer, A855DCrNroDCr, A856DCrTipDCr});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                     // Status 103 means the row was locked at write time. AnyError then stops the
                     // reload and success message below.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateA078( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereads the row, so the form shows what was stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionA00( ) ;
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
            EndLevelA078( ) ;
         }
         CloseExtendedTableCursorsA078( ) ;
      }

      /// <summary>
      /// Has no body. UpdateA078 calls it after the row write and before it tests AnyError for the
      /// success message.
      /// </summary>
      protected void DeferredUpdateA078( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 10, then shows the next row. If none is left, it
      /// clears the form and switches to insert mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateA078( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyA078( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes A858DCrVlrTot before the delete rules run.
            OnDeleteControlsA078( ) ;
            AfterConfirmA078( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteA078( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a successful delete the form moves on, so it never shows the
                        // removed row. In that case Gx_mode ends as INS or UPD instead of DLT.
                        move_next( ) ;
                        if ( RcdFound78 == 0 )
                        {
                           InitAllA078( ) ;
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
                        ResetCaptionA00( ) ;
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
         // The mode chosen above is saved, so EndLevelA078 runs in DLT mode and closes cursor 0.
         // The saved mode is restored afterwards.
         sMode78 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelA078( ) ;
         Gx_mode = sMode78;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, then derives A858DCrVlrTot as the sum of the four amounts. For
      /// example, 100 + 50.25 + 0 + 20 gives 170.25, formatted with LTrimStr to 14 digits and 2
      /// decimals.
      /// </summary>
      protected void OnDeleteControlsA078( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         }
      }

      /// <summary>
      /// Finishes a write. Cursor 0 is closed in every mode except insert. On success,
      /// BeforeCompleteA078 runs, the stores are committed and trnEnded is set to 1. On any error,
      /// everything is rolled back.
      /// </summary>
      protected void EndLevelA078( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteA078( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "tnotdeb2",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValuesA00 runs only if the commit itself left AnyError at 0.
               ConfirmValuesA00( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "tnotdeb2",pr_default);
         }
         // IsModified is cleared on both commit and rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, wjLoc and nUserReturn are cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 11 and loads only the first row's key. RcdFound78 is 1 unless the status is
      /// 101.
      /// </summary>
      public void ScanStartA078( )
      {
         /* Scan By routine */
         pr_default.execute(11);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound78 = 1;
            A855DCrNroDCr = T00A013_A855DCrNroDCr[0];
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            A856DCrTipDCr = T00A013_A856DCrTipDCr[0];
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
      }

      /// <summary>
      /// Fetches the next row of cursor 11. When the status is 101, RcdFound78 becomes 0 and the
      /// key fields keep their previous values.
      /// </summary>
      protected void ScanNextA078( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound78 = 1;
            A855DCrNroDCr = T00A013_A855DCrNroDCr[0];
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            A856DCrTipDCr = T00A013_A856DCrTipDCr[0];
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
      }

      /// <summary>
      /// btn_first and btn_last call this before getByPrimaryKey, so the scan cursor is released
      /// before the reload.
      /// </summary>
      protected void ScanEndA078( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Empty hook. InsertA078, UpdateA078 and delete call it after the concurrency check, and an
      /// error it sets would stop the write.
      /// </summary>
      protected void AfterConfirmA078( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty hook, called just before the cursor 8 insert. A nonzero AnyError here leads to the
      /// unexpected-error message.
      /// </summary>
      protected void BeforeInsertA078( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook, called just before the cursor 9 update. The update runs only if it leaves
      /// AnyError at 0.
      /// </summary>
      protected void BeforeUpdateA078( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook, called just before the cursor 10 delete. The delete runs only if it leaves
      /// AnyError at 0.
      /// </summary>
      protected void BeforeDeleteA078( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook, called by EndLevelA078 before commit. An error it set would turn the commit
      /// into a rollback.
      /// </summary>
      protected void BeforeCompleteA078( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook. It is the first step of InsertA078, UpdateA078 and delete, so an error it set
      /// would skip every later check.
      /// </summary>
      protected void BeforeValidateA078( )
      {
         /* Before Validate Rules */
      }

   }
}
