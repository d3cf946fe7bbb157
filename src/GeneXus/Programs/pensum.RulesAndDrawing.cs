/*
 * Runs the Pensum web transaction: the request flow, the insert, update and delete of the row with
 * their commit or rollback, the scan of the table, and the HTML drawing of the form. webExecute
 * builds the objects while initialized is 0, runs INITENV and INITTRN, and passes the request to
 * the app master page, with this page as its data area. Ajax requests are answered with JSON or a
 * redirect. Each write method runs a chain of rule hooks and checks, each gated on AnyError, then
 * executes its numbered cursor on pr_default and ends in EndLevelJ0639, which commits or rolls
 * back. The A fields hold the row's column values, the n fields say which of them go out as NULL,
 * and the AV fields are screen variables that also travel in the form's encrypted link.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the pensum screen (a class of a student's curriculum, opened by 467's
   /// ClassAssignmentPage in DSP or UPD with an encrypted link) that none of its pieces holds,
   /// written here after 059's talmace, a screen of the same form (a link of user, keys and mode;
   /// Confirmar and Cancelar, no toolbar): the page's start and its drawing, the form that posts
   /// back to the same encrypted link with the hash of the hidden values, the insert, update and
   /// delete of the Pensum row with their commit, and the fields read-only in display and delete.
   /// The record is the row of Pensum keyed by PenConPer, PenCodPro, PenCodMod and PenCodAsi;
   /// cursor n is statement T00J0(n+2) of pensum__default.
   /// </summary>
   public partial class pensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Objects are created only on first use; the master page draws the frame around the form.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so later requests on the
         // same object reuse what they built.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, before GxWebError is tested, so an error they
         // leave in it stops the master page from running.
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax call mode skips this whole block and goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page's context is built from this context's handle, data stores and HTTP
            // context, so both pages work on the same connections and request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request is answered here. It gets a JSON body
            // when no redirect is pending, and otherwise gets the HTML headers and a redirect to
            // context.wjLoc.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path, including ajax calls and requests that stopped on GxWebError.
         cleanup();
      }

      /// <summary>
      /// The state list shows one of its items (0, 1, 2, 4) and the two check boxes hold 0 or 1.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The state runs through getValidValue only when the list has items. The result is parsed
         // with "." as the decimal point, replaces the state and clears its null flag. With an
         // empty list the value is kept and the flag is left as it was.
         if ( cmbPenEstApr.ItemCount > 0 )
         {
            // Worked example: state 2 is written with Str as the one-character text "2", checked
            // against the list and parsed back to 2. The width of one means only single-digit
            // states keep their text.
            A5410PenEstApr = (short)(NumberUtil.Val( cmbPenEstApr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0))), "."));
            n5410PenEstApr = false;
            AssignAttri("", false, "A5410PenEstApr", StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
         }
         // Any value whose text is not exactly "1" becomes 0. So 1 stays 1, while 0, 2 or 5 all
         // become 0, and the null flag is cleared in every case.
         A5635PenRegVal = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5635PenRegVal), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n5635PenRegVal = false;
         AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
         // The same rule for PenPerApr, held as an int and formatted to five places. LTrim removes
         // the padding, so a stored 1 still compares equal to "1".
         A5411PenPerApr = (int)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5411PenPerApr), 5, 0, ".", "")), "1")==0) ? 1 : 0));
         n5411PenPerApr = false;
         AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
      }

      /// <summary>
      /// The order matters. The buttons and enabling are set before DrawControls reads their
      /// Visible and Enabled fields, and fix_multi_value_controls runs only after the controls have
      /// been written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Execute Draw method */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// is the posted event dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Each step runs only while AnyError is 0, so the first check or hook that sets it skips
      /// everything after it, and the row is written only when all of them pass. ZMJ0639(0) is
      /// called only here, before the concurrency check; UpdateJ0639 goes to the check without it.
      /// </summary>
      protected void InsertJ0639( )
      {
         BeforeValidateJ0639( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableJ0639( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMJ0639( 0) ;
            CheckOptimisticConcurrencyJ0639( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJ0639( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertJ0639( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00J011 */
                     pr_default.execute(9, new Object[] {A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi, n5407PenNumSem, A5407PenNumSem, n5408PenNotNum, A5408PenNotNum, n5409PenNotLet, A5409PenNotLet, n5411PenPerApr, A5411PenPerApr, n5412PenTraInt, A5412PenTraInt, n5413PenNotTra, A5413PenNotTra, n5414PenLetTra, A5414PenLetTra, n5415PenFecTra, A5415PenFecTra, n5416PenActTra, A5416PenActTra, n5417PenObsPen, A5417PenObsPen, n5418PenAsiTrs, A5418PenAsiTrs, n5458PenAsiFec, A5458PenAsiFec, n5459PenTomFec, A5459PenTomFec, n5460PenCodGru, A5460PenCodGru, n5635PenRegVal, A5635PenRegVal, n6065PenUsuReg, A6065PenUsuReg, n6066PenAsiCla, A6066PenAsiCla, n6067PenFecAsi, A6067PenFecAsi, n6068PenAsiHor, A6068PenAsiHor, n6069PenAsiUsu, A6069PenAsiUsu, n6182PenNivel, A6182PenNivel, n5410PenEstApr, A5410PenEstApr, n5455PenOrdAsi, A5455PenOrdAsi, A5403PenConPer, n5685PenRegCon, A5685PenRegCon});
                     // Cursor 9 is the insert. PenCodPro, PenCodMod and PenCodAsi lead its
                     // argument array while PenConPer comes near the end, after PenOrdAsi, so this
                     // array must stay in step with the cursor's parameter order whenever a column
                     // is added.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("Pensum");
                     // Status 1 from the insert is reported under DuplicatePrimaryKey, sets
                     // AnyError and skips the success message.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // The success message is queued before EndLevelJ0639 commits, so it is
                           // already in the list if the commit step later sets AnyError.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionJ00( ) ;
                           // A clean write sets nUserReturn to 1, the request to return to the
                           // caller. EndLevelJ0639 sets it back to 0 if AnyError is set
                           // afterwards.
                           if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertJ0639 sets AnyError. The unexpected-error message
                     // is added and AnyError is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When ZMJ0639 or the concurrency check set AnyError, LoadJ0639 runs instead of the
               // insert, and EndLevelJ0639 then rolls back.
               LoadJ0639( ) ;
            }
            // Runs whenever validation passed, so a failed insert still ends in a rollback and a
            // successful one in a commit.
            EndLevelJ0639( ) ;
         }
         // The extended-table cursors are closed on every path, including a failed validation.
         CloseExtendedTableCursorsJ0639( ) ;
      }

      /// <summary>
      /// The same chain as the insert, without ZMJ0639. Cursor 10 updates the row, with every
      /// non-key column bound first and the four keys last, in the order PenConPer, PenCodPro,
      /// PenCodMod, PenCodAsi.
      /// </summary>
      protected void UpdateJ0639( )
      {
         BeforeValidateJ0639( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableJ0639( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyJ0639( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJ0639( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateJ0639( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00J012 */
                     pr_default.execute(10, new Object[] {n5407PenNumSem, A5407PenNumSem, n5408PenNotNum, A5408PenNotNum, n5409PenNotLet, A5409PenNotLet, n5411PenPerApr, A5411PenPerApr, n5412PenTraInt, A5412PenTraInt, n5413PenNotTra, A5413PenNotTra, n5414PenLetTra, A5414PenLetTra, n5415PenFecTra, A5415PenFecTra, n5416PenActTra, A5416PenActTra, n5417PenObsPen, A5417PenObsPen, n5418PenAsiTrs, A5418PenAsiTrs, n5458PenAsiFec, A5458PenAsiFec, n5459PenTomFec, A5459PenTomFec, n5460PenCodGru, A5460PenCodGru, n5635PenRegVal, A5635PenRegVal, n6065PenUsuReg, A6065PenUsuReg, n6066PenAsiCla, A6066PenAsiCla, n6067PenFecAsi, A6067PenFecAsi, n6068PenAsiHor, A6068PenAsiHor, n6069PenAsiUsu, A6069PenAsiUsu, n6182PenNivel, A6182PenNivel, n5410PenEstApr, A5410PenEstApr, n5455PenOrdAsi, A5455PenOrdAsi, n5685PenRegCon, A5685PenRegCon, A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("Pensum");
                     // Status 103 is reported as RecordIsLocked. The update checks no other
                     // status, so status 1 is not turned into an error here.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Pensum"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateJ0639 is empty, so nothing runs between the lock check and
                     // the success path.
                     DeferredUpdateJ0639( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionJ00( ) ;
                           if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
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
                        // Reached when the lock check set AnyError, so a locked row gets both the
                        // GXM_lock message and this unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelJ0639( ) ;
         }
         CloseExtendedTableCursorsJ0639( ) ;
      }

      protected void DeferredUpdateJ0639( )
      {
      }

      /// <summary>
      /// Unlike insert and update, no extended-table check runs before the concurrency check.
      /// Cursor 11 deletes by the four keys, and Pensum has no dependent rows to cascade to.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateJ0639( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyJ0639( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsJ0639 and AfterConfirmJ0639 both run before AnyError is checked
            // again, so an error from the first still lets the second run.
            OnDeleteControlsJ0639( ) ;
            AfterConfirmJ0639( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteJ0639( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00J013 */
                  pr_default.execute(11, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("Pensum");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionJ00( ) ;
                        if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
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
         // EndLevelJ0639 runs here whether or not validation passed, unlike in insert and update.
         // The mode is switched to DLT only for that call. Afterwards the saved mode, for example
         // UPD, is restored and sent to the client again.
         sMode639 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelJ0639( ) ;
         Gx_mode = sMode639;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Delete mode formulas: the campus's name of the row. No table refers to a Pensum row.
      /// </summary>
      protected void OnDeleteControlsJ0639( )
      {
         // standaloneModal runs first, and if it sets AnyError the lookup below is skipped.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T00J014 */
            pr_default.execute(12, new Object[] {n5685PenRegCon, A5685PenRegCon});
            // The lookup is keyed by PenRegCon and its null flag. The first element of each result
            // buffer gives PenRegNom and its null flag.
            A5686PenRegNom = T00J014_A5686PenRegNom[0];
            n5686PenRegNom = T00J014_n5686PenRegNom[0];
            // Cursor 12 is also closed by EndLevelJ0639 on both of its branches.
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Commits when no step reported an error, else rolls back; a failure also cancels the
      /// return to the caller.
      /// </summary>
      protected void EndLevelJ0639( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteJ0639 is empty, so the AnyError tested next is whatever the write
            // steps left.
            BeforeCompleteJ0639( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 12 are closed on both branches before the commit or rollback, which
            // both use the name pensum and this page's provider.
            pr_default.close(1);
            pr_default.close(12);
            context.CommitDataStores("pensum",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesJ00( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(12);
            context.RollbackDataStores("pensum",pr_default);
         }
         // IsModified is cleared whatever the outcome, so after a failed write the page no longer
         // counts as modified.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the location and the return flag that a write may have set are both
            // cleared, so a write that set nUserReturn before a later failure does not return to
            // the caller.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 13 and loads the first row's four keys. Status 101 counts as no row, which
      /// leaves RcdFound639 at 0 and the keys as they were.
      /// </summary>
      public void ScanStartJ0639( )
      {
         /* Using cursor T00J015 */
         pr_default.execute(13);
         RcdFound639 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound639 = 1;
            // Each key is also assigned to the client, and the numbers go as trimmed six-place
            // text, so PenConPer 123 is sent as "123".
            A5403PenConPer = T00J015_A5403PenConPer[0];
            AssignAttri("", false, "A5403PenConPer", StringUtil.LTrimStr( (decimal)(A5403PenConPer), 6, 0));
            A5404PenCodPro = T00J015_A5404PenCodPro[0];
            AssignAttri("", false, "A5404PenCodPro", A5404PenCodPro);
            A5405PenCodMod = T00J015_A5405PenCodMod[0];
            AssignAttri("", false, "A5405PenCodMod", A5405PenCodMod);
            A5406PenCodAsi = T00J015_A5406PenCodAsi[0];
            AssignAttri("", false, "A5406PenCodAsi", StringUtil.LTrimStr( (decimal)(A5406PenCodAsi), 6, 0));
         }
      }

      /// <summary>
      /// Call only after ScanStartJ0639 has opened cursor 13. Each call moves one row and reloads
      /// the same four keys, and ScanEndJ0639 must close the cursor afterwards.
      /// </summary>
      protected void ScanNextJ0639( )
      {
         /* Scan next routine */
         pr_default.readNext(13);
         RcdFound639 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound639 = 1;
            A5403PenConPer = T00J015_A5403PenConPer[0];
            AssignAttri("", false, "A5403PenConPer", StringUtil.LTrimStr( (decimal)(A5403PenConPer), 6, 0));
            A5404PenCodPro = T00J015_A5404PenCodPro[0];
            AssignAttri("", false, "A5404PenCodPro", A5404PenCodPro);
            A5405PenCodMod = T00J015_A5405PenCodMod[0];
            AssignAttri("", false, "A5405PenCodMod", A5405PenCodMod);
            A5406PenCodAsi = T00J015_A5406PenCodAsi[0];
            AssignAttri("", false, "A5406PenCodAsi", StringUtil.LTrimStr( (decimal)(A5406PenCodAsi), 6, 0));
         }
      }

      protected void ScanEndJ0639( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// The rule hooks below are empty. They are called at fixed points in InsertJ0639,
      /// UpdateJ0639, delete and EndLevelJ0639, so code added to them runs inside the same AnyError
      /// gating.
      /// </summary>
      protected void AfterConfirmJ0639( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertJ0639( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateJ0639( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteJ0639( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteJ0639( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateJ0639( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Display and delete: every field of the form is read-only.
      /// </summary>
      protected void DisableAttributesJ0639( )
      {
         // Each control's Enabled field is set to 0 and sent to the client as text. DrawControls
         // reads the same fields, so what the server draws and what the browser allows stay in
         // step.
         edtPenConPer_Enabled = 0;
         AssignProp("", false, edtPenConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPenConPer_Enabled), 5, 0), true);
         edtavAlumno_Enabled = 0;
         AssignProp("", false, edtavAlumno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlumno_Enabled), 5, 0), true);
         edtavPacnompac_Enabled = 0;
         AssignProp("", false, edtavPacnompac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnompac_Enabled), 5, 0), true);
         edtPenCodPro_Enabled = 0;
         AssignProp("", false, edtPenCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPenCodPro_Enabled), 5, 0), true);
         edtPenCodMod_Enabled = 0;
         AssignProp("", false, edtPenCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPenCodMod_Enabled), 5, 0), true);
         edtavMognommog_Enabled = 0;
         AssignProp("", false, edtavMognommog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMognommog_Enabled), 5, 0), true);
         edtavPronompro_Enabled = 0;
         AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
         edtPenCodAsi_Enabled = 0;
         AssignProp("", false, edtPenCodAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPenCodAsi_Enabled), 5, 0), true);
         edtPenNotNum_Enabled = 0;
         AssignProp("", false, edtPenNotNum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPenNotNum_Enabled), 5, 0), true);
         edtavOk_Enabled = 0;
         AssignProp("", false, edtavOk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavOk_Enabled), 5, 0), true);
         edtPenNotLet_Enabled = 0;
         AssignProp("", false, edtPenNotLet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPenNotLet_Enabled), 5, 0), true);
         cmbPenEstApr.Enabled = 0;
         AssignProp("", false, cmbPenEstApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPenEstApr.Enabled), 5, 0), true);
         chkPenRegVal.Enabled = 0;
         AssignProp("", false, chkPenRegVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPenRegVal.Enabled), 5, 0), true);
         chkPenPerApr.Enabled = 0;
         AssignProp("", false, chkPenPerApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPenPerApr.Enabled), 5, 0), true);
         edtPenAsiFec_Enabled = 0;
         AssignProp("", false, edtPenAsiFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPenAsiFec_Enabled), 5, 0), true);
         edtPenTomFec_Enabled = 0;
         AssignProp("", false, edtPenTomFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPenTomFec_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesJ00( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// The form posts back to the link it was opened with (user, student, the four keys, the
      /// three names and the mode, encrypted with the site key), which INITTRN reads again.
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
         // The page's styles come first, then the master page's styles and the scripts, all inside
         // the head before CloseHtmlHeader.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The build number or cache token added as a query string gives the script URL a new form
         // when it changes, so browsers fetch the new file instead of a cached one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // The body starts fully transparent through its inline style, and a background image is
         // added only when Form.Background is not blank.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The same site key encrypts this link and, in send_integrity_footer_hashes, keys the
         // hash of the hidden values.
         GXKey = Crypto.GetSiteKey( );
         // The plain text is pensum.aspx followed by ten comma-separated, URL-encoded values.
         // Strings are right-trimmed and numbers written with ""+, so PenConPer 42 appears as 42.
         // The order here is the order in which the link's values are read back.
         GXEncryptionTmp = "pensum.aspx"+UrlEncode(StringUtil.RTrim(AV15UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV7Alumno)) + "," + UrlEncode(""+A5403PenConPer) + "," + UrlEncode(StringUtil.RTrim(A5404PenCodPro)) + "," + UrlEncode(StringUtil.RTrim(A5405PenCodMod)) + "," + UrlEncode(""+A5406PenCodAsi) + "," + UrlEncode(StringUtil.RTrim(AV8PacNomPac)) + "," + UrlEncode(StringUtil.RTrim(AV9MogNomMog)) + "," + UrlEncode(StringUtil.RTrim(AV10ProNomPro)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A checksum of the plain text is appended before Encrypt64, so a link whose values were
         // changed no longer matches its checksum. The encrypted result is the whole query string
         // after "?".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("pensum.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The hash of the values the page keeps that no field of the form changes (the mode and the
      /// class's order PenOrdAsi, as standaloneStartupServer formats them) goes in "hsh".
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt entry ties the hash to this screen, so a hash made for another screen with the
         // same values does not match.
         forbiddenHiddens.Add("hshsalt", "hshPensum");
         // Values are hashed in the exact text shown, so PenOrdAsi 3.5 is hashed in its "ZZ9.99"
         // form. A change to a format here must be matched wherever the hash is checked.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("PenOrdAsi", context.localUtil.Format( A5455PenOrdAsi, "ZZ9.99"));
         hsh = GetEncryptedHash( forbiddenHiddens.ToString(), GXKey);
         GxWebStd.gx_hidden_field( context, "hsh", hsh);
         // The hashed names and values are also written to the info log as JSON, without
         // encryption.
         GXUtil.WriteLogInfo("pensum:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The form "Pensum": the student, the program, the module and the class (read-only, their
      /// keys hidden), the mark with its letters, the state, the valid-record and approved check
      /// boxes, the dates of assignment and of the class; then Confirmar and Cancelar. The labels
      /// are the columns' names and the dates' names in the screen's messages; each edit is kept to
      /// its column's length.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // Three levels of tables. The outer one holds a fieldset titled Pensum, which holds a
         // table whose first row is the field table and whose second row holds the two buttons.
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Pensum</legend>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblEstudiante_Internalname, "Estudiante", "", "", lblEstudiante_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         // When the edit is enabled its value is left-trimmed; when disabled, the padded "ZZZZZ9"
         // text is shown as is. So 42 shows as "42" in one case and with four leading spaces in
         // the other.
         GxWebStd.gx_single_line_edit( context, edtPenConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5403PenConPer), 6, 0, ",", "")), ((edtPenConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5403PenConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5403PenConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPenConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPenConPer_Visible, edtPenConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Pensum.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         // The student's name is a screen variable, 60 characters wide, and is never hidden,
         // unlike the key edits whose Visible fields can hide them.
         GxWebStd.gx_single_line_edit( context, edtavAlumno_Internalname, StringUtil.RTrim( AV7Alumno), StringUtil.RTrim( context.localUtil.Format( AV7Alumno, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAlumno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAlumno_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpencodpro_Internalname, "Programa", "", "", lblTextblockpencodpro_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtavPacnompac_Internalname, StringUtil.RTrim( AV8PacNomPac), StringUtil.RTrim( context.localUtil.Format( AV8PacNomPac, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPacnompac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPacnompac_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Pensum.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         // The program's code edit has its own Visible field, so it can be hidden while the
         // program's name beside it stays shown.
         GxWebStd.gx_single_line_edit( context, edtPenCodPro_Internalname, StringUtil.RTrim( A5404PenCodPro), StringUtil.RTrim( context.localUtil.Format( A5404PenCodPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPenCodPro_Jsonclick, 0, "Attribute", "", "", "", "", edtPenCodPro_Visible, edtPenCodPro_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpencodmod_Internalname, "Módulo", "", "", lblTextblockpencodmod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPenCodMod_Internalname, StringUtil.RTrim( A5405PenCodMod), StringUtil.RTrim( context.localUtil.Format( A5405PenCodMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPenCodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPenCodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Pensum.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtavMognommog_Internalname, StringUtil.RTrim( AV9MogNomMog), StringUtil.RTrim( context.localUtil.Format( AV9MogNomMog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMognommog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavMognommog_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpencodasi_Internalname, "Clase", "", "", lblTextblockpencodasi_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtavPronompro_Internalname, StringUtil.RTrim( AV10ProNomPro), StringUtil.RTrim( context.localUtil.Format( AV10ProNomPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPronompro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPronompro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Pensum.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPenCodAsi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5406PenCodAsi), 6, 0, ",", "")), ((edtPenCodAsi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5406PenCodAsi), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5406PenCodAsi), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPenCodAsi_Jsonclick, 0, "Attribute", "", "", "", "", edtPenCodAsi_Visible, edtPenCodAsi_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpennotnum_Internalname, "Nota", "", "", lblTextblockpennotnum_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The mark is formatted with two decimals in seven characters (ZZZ9.99), so 85.5 shows as
         // 85.50, and the largest mark that fits is 9999.99.
         GxWebStd.gx_single_line_edit( context, edtPenNotNum_Internalname, StringUtil.LTrim( StringUtil.NToC( A5408PenNotNum, 7, 2, ",", "")), ((edtPenNotNum_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5408PenNotNum, "ZZZ9.99")) : context.localUtil.Format( A5408PenNotNum, "ZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPenNotNum_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPenNotNum_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Pensum.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // AV18Ok is drawn beside the mark as a four-digit integer, with Visible and Enabled
         // fields of its own.
         GxWebStd.gx_single_line_edit( context, edtavOk_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Ok), 4, 0, ",", "")), ((edtavOk_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18Ok), "ZZZ9")) : context.localUtil.Format( (decimal)(AV18Ok), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavOk_Jsonclick, 0, "Attribute", "", "", "", "", edtavOk_Visible, edtavOk_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpennotlet_Internalname, "Nota en Letras", "", "", lblTextblockpennotlet_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPenNotLet_Internalname, StringUtil.RTrim( A5409PenNotLet), StringUtil.RTrim( context.localUtil.Format( A5409PenNotLet, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPenNotLet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPenNotLet_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpenestapr_Internalname, "Estado", "", "", lblTextblockpenestapr_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The selected item is the state as one-character text. CurrentValue is set after
         // drawing, and the list's items are then sent to the client.
         GxWebStd.gx_combobox_ctrl1( context, cmbPenEstApr, cmbPenEstApr_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0)), 1, cmbPenEstApr_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPenEstApr.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "", true, "HLP_Pensum.htm");
         cmbPenEstApr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
         AssignProp("", false, cmbPenEstApr_Internalname, "Values", (String)(cmbPenEstApr.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpenestapr2_Internalname, "Registro Válido", "", "", lblTextblockpenestapr2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The check box's value "1" is the only one fix_multi_value_controls keeps; every other
         // stored value is turned into 0.
         GxWebStd.gx_checkbox_ctrl( context, chkPenRegVal_Internalname, StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0), "", "", 1, chkPenRegVal.Enabled, "1", chkPenRegVal.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(23, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpenestapr3_Internalname, "Aprobó", "", "", lblTextblockpenestapr3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // PenPerApr is written with LTrimStr over five places, the same trimmed text that
         // fix_multi_value_controls compares with "1".
         GxWebStd.gx_checkbox_ctrl( context, chkPenPerApr_Internalname, StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0), "", "", 1, chkPenPerApr.Enabled, "1", chkPenPerApr.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(24, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpennottra2_Internalname, "Fecha de Asignacion", "", "", lblTextblockpennottra2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // Both dates are shown as 99/99/99 99:99 in 14 characters and checked on the client in
         // day-month-year order.
         GxWebStd.gx_single_line_edit( context, edtPenAsiFec_Internalname, context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5458PenAsiFec, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPenAsiFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPenAsiFec_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockpennottra_Internalname, "Fecha de Tomo la clase", "", "", lblTextblockpennottra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPenTomFec_Internalname, context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5459PenTomFec, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPenTomFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPenTomFec_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts EENTER and takes its Visible and Enabled values from fields. Cancelar
         // posts ECANCEL and is always enabled, so a user can leave the form even in a mode where
         // Confirmar is disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Pensum.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Pensum.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }
}
