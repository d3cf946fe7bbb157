/*
 * Implements the data-changing and page-rendering half of a web form for one record, keyed by
 * A109RegConReg and A129PeaCodPea, that stores four date-times and one text field. Insert6X245,
 * Update6X245 and delete run the same pipeline: empty rule hooks, validation, an optimistic
 * concurrency check against the Z snapshot, one parameterised cursor on pr_default, and
 * EndLevel6X245, which commits or rolls back. AnyError is the shared error flag, and each step
 * runs only while it is still 0. The rendering methods write the page head, the opening form,
 * hidden fields that carry the Z snapshot and mode, and the script includes. The Scan methods walk
 * cursor 15 one key pair at a time and report through RcdFound245.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tfcmase : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region reusable subroutines
      /// <summary>
      /// Skipped in insert mode. Otherwise it re-reads the stored row by key with cursor 0 and
      /// compares its five non-key columns with the Z values captured earlier. Status 103 reports
      /// the record as locked. A missing row or any mismatch reports it as changed. Both cases set
      /// AnyError to 1, which stops the caller's later steps. Cursor 0 is left open here, and
      /// EndLevel6X245 closes it when the mode is not insert.
      /// </summary>
      protected void CheckOptimisticConcurrency6X245( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006X2 */
            pr_default.execute(0, new Object[] {A109RegConReg, A129PeaCodPea});
            // Status 103 is reported with the RecordIsLocked message, so a lock conflict gets its
            // own text instead of the generic "was changed" one.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FcMaSe"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( ( Z2183FcMInMaAf != T006X2_A2183FcMInMaAf[0] ) || ( Z2184FcMFiMaAf != T006X2_A2184FcMFiMaAf[0] ) || ( Z2185FcMInMaPa != T006X2_A2185FcMInMaPa[0] ) || ( Z2186FcMFiMaPa != T006X2_A2186FcMFiMaPa[0] ) || ( StringUtil.StrCmp(Z2187FcMCamFch, T006X2_A2187FcMCamFch[0]) != 0 ) ) )
            {
               // Status 101 means no row was found, so a deleted row is reported as changed
               // here. Any differing field sets the error. The per-field blocks only log which
               // field changed, to help trace conflicts.
               if ( Z2183FcMInMaAf != T006X2_A2183FcMInMaAf[0] )
               {
                  GXUtil.WriteLog("tfcmase:[seudo value changed for attri]"+"FcMInMaAf");
                  GXUtil.WriteLogRaw("Old: ",Z2183FcMInMaAf);
                  GXUtil.WriteLogRaw("Current: ",T006X2_A2183FcMInMaAf[0]);
               }
               if ( Z2184FcMFiMaAf != T006X2_A2184FcMFiMaAf[0] )
               {
                  GXUtil.WriteLog("tfcmase:[seudo value changed for attri]"+"FcMFiMaAf");
                  GXUtil.WriteLogRaw("Old: ",Z2184FcMFiMaAf);
                  GXUtil.WriteLogRaw("Current: ",T006X2_A2184FcMFiMaAf[0]);
               }
               if ( Z2185FcMInMaPa != T006X2_A2185FcMInMaPa[0] )
               {
                  GXUtil.WriteLog("tfcmase:[seudo value changed for attri]"+"FcMInMaPa");
                  GXUtil.WriteLogRaw("Old: ",Z2185FcMInMaPa);
                  GXUtil.WriteLogRaw("Current: ",T006X2_A2185FcMInMaPa[0]);
               }
               if ( Z2186FcMFiMaPa != T006X2_A2186FcMFiMaPa[0] )
               {
                  GXUtil.WriteLog("tfcmase:[seudo value changed for attri]"+"FcMFiMaPa");
                  GXUtil.WriteLogRaw("Old: ",Z2186FcMFiMaPa);
                  GXUtil.WriteLogRaw("Current: ",T006X2_A2186FcMFiMaPa[0]);
               }
               if ( StringUtil.StrCmp(Z2187FcMCamFch, T006X2_A2187FcMCamFch[0]) != 0 )
               {
                  GXUtil.WriteLog("tfcmase:[seudo value changed for attri]"+"FcMCamFch");
                  GXUtil.WriteLogRaw("Old: ",Z2187FcMCamFch);
                  GXUtil.WriteLogRaw("Current: ",T006X2_A2187FcMCamFch[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FcMaSe"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Steps run in order: BeforeValidate hook, extended-table checks, ZM6X245(0), concurrency
      /// check, AfterConfirm and BeforeInsert hooks, then cursor 10. Any step that sets AnyError
      /// skips the steps after it. CloseExtendedTableCursors6X245 runs on every path, including
      /// early failures.
      /// </summary>
      protected void Insert6X245( )
      {
         BeforeValidate6X245( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6X245( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6X245( 0) ;
            CheckOptimisticConcurrency6X245( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6X245( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6X245( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006X12 */
                     pr_default.execute(10, new Object[] {n2183FcMInMaAf, A2183FcMInMaAf, n2184FcMFiMaAf, A2184FcMFiMaAf, n2185FcMInMaPa, A2185FcMInMaPa, n2186FcMFiMaPa, A2186FcMFiMaPa, n2187FcMCamFch, A2187FcMCamFch, A109RegConReg, A129PeaCodPea});
                     pr_default.close(10);
                     // The FcMaSe table is marked as updated in the smart cache right after the
                     // cursor is closed, before the status is checked. This happens even when the
                     // insert reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("FcMaSe");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, for
                     // example when the same A109RegConReg and A129PeaCodPea pair already exists.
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
                           ResetCaption6X0( ) ;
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
               // When the concurrency check fails, Load6X245 reloads the row so the form can show
               // the current stored values next to the error message.
               Load6X245( ) ;
            }
            // Runs whether or not the insert succeeded, because it is the step that picks commit
            // or rollback from AnyError.
            EndLevel6X245( ) ;
         }
         CloseExtendedTableCursors6X245( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert6X245, minus the ZM6X245 call. It runs the concurrency check, the
      /// AfterConfirm and BeforeUpdate hooks, then cursor 11 with the same parameter layout as the
      /// insert. On success it re-reads the record with getByPrimaryKey before posting the success
      /// message.
      /// </summary>
      protected void Update6X245( )
      {
         BeforeValidate6X245( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6X245( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6X245( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6X245( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6X245( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006X13 */
                     pr_default.execute(11, new Object[] {n2183FcMInMaAf, A2183FcMInMaAf, n2184FcMFiMaAf, A2184FcMFiMaAf, n2185FcMInMaPa, A2185FcMInMaPa, n2186FcMFiMaPa, A2186FcMFiMaPa, n2187FcMCamFch, A2187FcMCamFch, A109RegConReg, A129PeaCodPea});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("FcMaSe");
                     // A 103 status from the update cursor is treated as a lock conflict, the same
                     // way the concurrency check treats it.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FcMaSe"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate6X245 has an empty body, so AnyError here is only what the
                     // update status check left.
                     DeferredUpdate6X245( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption6X0( ) ;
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
            EndLevel6X245( ) ;
         }
         CloseExtendedTableCursors6X245( ) ;
      }

      protected void DeferredUpdate6X245( )
      {
      }

      /// <summary>
      /// The mode is set to DLT first, so the concurrency check below runs against the stored row.
      /// Delete skips CheckExtendedTable6X245 and calls OnDeleteControls6X245 instead. After cursor
      /// 12 removes the row, move_next moves to another record. If none is found, the form is
      /// cleared in INS mode. Otherwise that record is loaded in UPD mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6X245( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6X245( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6X245( ) ;
            AfterConfirm6X245( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6X245( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006X14 */
                  pr_default.execute(12, new Object[] {A109RegConReg, A129PeaCodPea});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("FcMaSe");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // RcdFound245 decides the follow-up state. 0 means no further record, so
                        // the form resets to an empty insert; 1 means the found record is shown
                        // for update.
                        move_next( ) ;
                        if ( RcdFound245 == 0 )
                        {
                           InitAll6X245( ) ;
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
                        ResetCaption6X0( ) ;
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
         // The INS or UPD mode chosen above is saved. DLT is forced while EndLevel6X245 runs so it
         // sees the delete mode instead of INS, and then the saved mode is restored so the form
         // carries on in it.
         sMode245 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6X245( ) ;
         Gx_mode = sMode245;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal, this loads the descriptive values of the two parents. Cursor 13 is
      /// read by A109RegConReg for the code and name. Cursor 14 is read by A129PeaCodPea for four
      /// date-times. Each value is copied with its null flag, sent to the client with AssignAttri,
      /// and its cursor is closed straight after reading.
      /// </summary>
      protected void OnDeleteControls6X245( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006X15 */
            pr_default.execute(13, new Object[] {A109RegConReg});
            A845RegCodReg = T006X15_A845RegCodReg[0];
            n845RegCodReg = T006X15_n845RegCodReg[0];
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A110RegNomReg = T006X15_A110RegNomReg[0];
            n110RegNomReg = T006X15_n110RegNomReg[0];
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            pr_default.close(13);
            /* Using cursor T006X16 */
            pr_default.execute(14, new Object[] {A129PeaCodPea});
            A2179PeAFcInMa = T006X16_A2179PeAFcInMa[0];
            n2179PeAFcInMa = T006X16_n2179PeAFcInMa[0];
            // Date-times are sent to the client as text through TToC, using "/" as the date
            // separator and ":" as the time separator.
            AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "));
            A2180PeAFcFiMa = T006X16_A2180PeAFcFiMa[0];
            n2180PeAFcFiMa = T006X16_n2180PeAFcFiMa[0];
            AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "));
            A2181PeAFcInMP = T006X16_A2181PeAFcInMP[0];
            n2181PeAFcInMP = T006X16_n2181PeAFcInMP[0];
            AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "));
            A2182PeAFcFiMP = T006X16_A2182PeAFcFiMP[0];
            n2182PeAFcFiMP = T006X16_n2182PeAFcFiMP[0];
            AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "));
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Cursor 0 is closed only outside insert mode, matching where the concurrency check opened
      /// it. With no error, cursors 1, 13 and 14 are closed, the data stores are committed under
      /// "tfcmase", and trnEnded is set to 1. With an error, the same cursors are closed and the
      /// work is rolled back instead. IsModified is reset to 0 on both paths.
      /// </summary>
      protected void EndLevel6X245( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6X245( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores("tfcmase",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues6X0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores("tfcmase",pr_default);
         }
         IsModified = 0;
         // On failure, context.wjLoc is emptied and nUserReturn is zeroed, so values that earlier
         // steps left there are dropped.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Runs cursor 15 with no parameters and reads its first row. Status 101 means no row, which
      /// leaves RcdFound245 at 0. The cursor stays open for ScanNext6X245 until ScanEnd6X245 closes
      /// it.
      /// </summary>
      public void ScanStart6X245( )
      {
         /* Using cursor T006X17 */
         pr_default.execute(15);
         RcdFound245 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound245 = 1;
            A109RegConReg = T006X17_A109RegConReg[0];
            // The keys are sent as trimmed text using widths of 6 and 5 digits. For example, 42 is
            // sent as "42".
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A129PeaCodPea = T006X17_A129PeaCodPea[0];
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         }
      }

      /// <summary>
      /// Must follow ScanStart6X245 on the same open cursor 15. RcdFound245 is reset to 0 before
      /// each check, so a 1 from the previous row never survives the end of the scan. At the end,
      /// the key attributes keep their last values.
      /// </summary>
      protected void ScanNext6X245( )
      {
         /* Using cursor T006X17 */
         pr_default.readNext(15);
         RcdFound245 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound245 = 1;
            A109RegConReg = T006X17_A109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A129PeaCodPea = T006X17_A129PeaCodPea[0];
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         }
      }

      /// <summary>
      /// Closes cursor 15. Call it after a scan ends so the cursor opened by ScanStart6X245 is
      /// released.
      /// </summary>
      protected void ScanEnd6X245( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// This hook and the five below have empty bodies. Insert6X245, Update6X245 and delete call
      /// them at fixed points and continue only while AnyError stays 0.
      /// </summary>
      protected void AfterConfirm6X245( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6X245( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6X245( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6X245( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6X245( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6X245( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 for the thirteen controls of this form, twelve edits and the FcMCamFch
      /// checkbox. Each change is sent to the client with AssignProp as the text "0".
      /// </summary>
      protected void DisableAttributes6X245( )
      {
         edtRegConReg_Enabled = 0;
         AssignProp("", false, edtRegConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegConReg_Enabled), 5, 0), true);
         edtRegCodReg_Enabled = 0;
         AssignProp("", false, edtRegCodReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodReg_Enabled), 5, 0), true);
         edtRegNomReg_Enabled = 0;
         AssignProp("", false, edtRegNomReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomReg_Enabled), 5, 0), true);
         edtPeaCodPea_Enabled = 0;
         AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
         edtPeAFcInMa_Enabled = 0;
         AssignProp("", false, edtPeAFcInMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeAFcInMa_Enabled), 5, 0), true);
         edtPeAFcFiMa_Enabled = 0;
         AssignProp("", false, edtPeAFcFiMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeAFcFiMa_Enabled), 5, 0), true);
         edtPeAFcInMP_Enabled = 0;
         AssignProp("", false, edtPeAFcInMP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeAFcInMP_Enabled), 5, 0), true);
         edtPeAFcFiMP_Enabled = 0;
         AssignProp("", false, edtPeAFcFiMP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeAFcFiMP_Enabled), 5, 0), true);
         edtFcMInMaAf_Enabled = 0;
         AssignProp("", false, edtFcMInMaAf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFcMInMaAf_Enabled), 5, 0), true);
         edtFcMFiMaAf_Enabled = 0;
         AssignProp("", false, edtFcMFiMaAf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFcMFiMaAf_Enabled), 5, 0), true);
         edtFcMInMaPa_Enabled = 0;
         AssignProp("", false, edtFcMInMaPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFcMInMaPa_Enabled), 5, 0), true);
         edtFcMFiMaPa_Enabled = 0;
         AssignProp("", false, edtFcMFiMaPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFcMFiMaPa_Enabled), 5, 0), true);
         chkFcMCamFch.Enabled = 0;
         AssignProp("", false, chkFcMCamFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFcMCamFch.Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty. No integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes6X245( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues6X0( )
      {
      }

      #endregion

      #region GeneXus exclusive code

      /// <summary>
      /// Writes the standard HTML headers with the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title from Form.Caption and a BASE tag only when sDynURL is non-empty. It then
      /// adds styles and scripts and closes the head. Next it opens the body with colours from the
      /// form, opacity zero, and an optional background image. Last it opens MAINFORM, which posts
      /// to tfcmase.aspx, with hidden event fields.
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
         MasterPageObj.master_styles();
         // The query string added to each script URL changes with the build number, so browsers
         // fetch new copies after a new build instead of reusing cached ones.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023121818101616", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // For example, a white background with black text yields
         // "background-color:...;color:...;-moz-opacity:0;opacity:0;" with the built colour
         // strings. The background image is appended only when Form.Background is not blank after
         // trimming.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tfcmase.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey. No hash fields are written here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z values, which CheckOptimisticConcurrency6X245 compares against, as hidden
      /// fields, along with IsConfirmed, IsModified and the current mode. Keys use 6 and 5 digit
      /// widths, date-times go through TToC, and the text field is right-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2183FcMInMaAf", context.localUtil.TToC( Z2183FcMInMaAf, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2184FcMFiMaAf", context.localUtil.TToC( Z2184FcMFiMaAf, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2185FcMInMaPa", context.localUtil.TToC( Z2185FcMInMaPa, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2186FcMFiMaPa", context.localUtil.TToC( Z2186FcMFiMaPa, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2187FcMCamFch", StringUtil.RTrim( Z2187FcMCamFch));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The order is fixed: snapshot hiddens, focus control, AJAX encryption key, security token,
      /// component objects, server commands and state all go inside the form before it is closed.
      /// include_jscripts then adds scripts after the closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 when the request is in AJAX call mode and 0
      /// otherwise. The value is also stored in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The wrapper class is "gx-ct-body" plus the form class with "-fx" appended. If Form.Class
      /// is blank, it becomes "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event handling is delegated wholly to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true, which matches the data-HasEnter attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tfcmase.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TFcMaSe" ;
      }

      public override string GetPgmdesc( )
      {
         return "Fechas Matriculas Sedes" ;
      }

      /// <summary>
      /// Resets every non-key attribute: text to empty, date-times to DateTime.MinValue, null flags
      /// to false, and each is pushed to the client. For the five stored columns, the null flag is
      /// then recomputed from the reset value. The Z snapshot is also cleared, so a later
      /// concurrency comparison does not use values from an earlier record.
      /// </summary>
      protected void InitializeNonKey6X245( )
      {
         A845RegCodReg = "";
         n845RegCodReg = false;
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = "";
         n110RegNomReg = false;
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         A2179PeAFcInMa = DateTime.MinValue;
         n2179PeAFcInMa = false;
         AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "));
         A2180PeAFcFiMa = DateTime.MinValue;
         n2180PeAFcFiMa = false;
         AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "));
         A2181PeAFcInMP = DateTime.MinValue;
         n2181PeAFcInMP = false;
         AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "));
         A2182PeAFcFiMP = DateTime.MinValue;
         n2182PeAFcFiMP = false;
         AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "));
         A2183FcMInMaAf = DateTime.MinValue;
         n2183FcMInMaAf = false;
         AssignAttri("", false, "A2183FcMInMaAf", context.localUtil.TToC( A2183FcMInMaAf, 8, 5, 0, 3, "/", ":", " "));
         // A2183FcMInMaAf was just set to MinValue, so this sets n2183FcMInMaAf to true. The
         // insert and update cursors receive true as this column's null flag unless a date is
         // assigned first.
         n2183FcMInMaAf = ((DateTime.MinValue==A2183FcMInMaAf) ? true : false);
         A2184FcMFiMaAf = DateTime.MinValue;
         n2184FcMFiMaAf = false;
         AssignAttri("", false, "A2184FcMFiMaAf", context.localUtil.TToC( A2184FcMFiMaAf, 8, 5, 0, 3, "/", ":", " "));
         n2184FcMFiMaAf = ((DateTime.MinValue==A2184FcMFiMaAf) ? true : false);
         A2185FcMInMaPa = DateTime.MinValue;
         n2185FcMInMaPa = false;
         AssignAttri("", false, "A2185FcMInMaPa", context.localUtil.TToC( A2185FcMInMaPa, 8, 5, 0, 3, "/", ":", " "));
         n2185FcMInMaPa = ((DateTime.MinValue==A2185FcMInMaPa) ? true : false);
         A2186FcMFiMaPa = DateTime.MinValue;
         n2186FcMFiMaPa = false;
         AssignAttri("", false, "A2186FcMFiMaPa", context.localUtil.TToC( A2186FcMFiMaPa, 8, 5, 0, 3, "/", ":", " "));
         n2186FcMFiMaPa = ((DateTime.MinValue==A2186FcMFiMaPa) ? true : false);
         A2187FcMCamFch = "";
         n2187FcMCamFch = false;
         AssignAttri("", false, "A2187FcMCamFch", A2187FcMCamFch);
         // An empty or blank FcMCamFch counts as null. For example, "" gives true, while "S" gives
         // false.
         n2187FcMCamFch = (String.IsNullOrEmpty(StringUtil.RTrim( A2187FcMCamFch)) ? true : false);
         Z2183FcMInMaAf = DateTime.MinValue;
         Z2184FcMFiMaAf = DateTime.MinValue;
         Z2185FcMInMaPa = DateTime.MinValue;
         Z2186FcMFiMaPa = DateTime.MinValue;
         Z2187FcMCamFch = "";
      }

      /// <summary>
      /// Zeroes both keys and sends them to the client, then resets every other attribute through
      /// InitializeNonKey6X245. delete calls this when no record follows the deleted one.
      /// </summary>
      protected void InitAll6X245( )
      {
         A109RegConReg = 0;
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         A129PeaCodPea = 0;
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         InitializeNonKey6X245( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet with a cache-invalidation token. It
      /// then adds each script in Form.Jscriptsrc, which is indexed from 1 to Count inclusive, so
      /// an empty collection adds none.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023121818101624", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Added after the form closes: the message texts script first, then the form's own script,
      /// each with a query string for cache control.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tfcmase.js", "?2023121818101625", false, true);
      }

      #endregion
   }
}
