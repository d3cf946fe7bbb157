/*
 * Serves one person's row of the Person table as a web component, either on its own page or hosted
 * under a prefix. A request is first routed in INITTRN: an Ajax dyncall, the clinic lookup, or a
 * normal page whose query string is encrypted and checksummed and yields the person and the mode.
 * UserMain then runs the event and the form is drawn. Insert7N25, Update7N25 and delete share one
 * chain of steps that all test AnyError, so any step that sets it stops the later ones. Before a
 * delete, OnDeleteControls7N25 reads every table that can name the person, and each hit blocks the
 * delete.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (the part's pieces hold the reading of the post, the checks, Confirmar, the
   /// component's calls, the reading of the row and the hidden values): the constructors, the
   /// entry at its own URL, the start of a request (INITTRN), the insert, update and delete of
   /// the person's row with its delete checks (those of the other Person screens, 095's
   /// tpergrufam), and the drawing of the form. No screen in the build holds the component: it is
   /// served at its own URL (prefix ""), its parameters (the person and the mode) in a link
   /// encrypted with the site key, as RenderHtmlOpenForm posts back to;
   /// "thistcli.aspx?viewer,<PerConPer>" shows a person read-only. No file gives the labels: each
   /// is its field's name, the section titles their controls' names. The clinic's prompt opens
   /// gx02n0, which stands in no file, and is not drawn.
   /// </summary>
   public partial class thistcli : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone instance. It owns a new GxContext, loads every data store into it and
      /// takes "Default" from it. IsMain true marks it as the page's main object, and only this
      /// constructor sets a theme; the hosted constructor below sets none.
      /// </summary>
      public thistcli( )
      {
         context = new GxContext(  );
         // The stores are loaded into the new context first so that the GetDataStore call below
         // can find "Default" in it.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Builds an instance that runs inside a host. It reuses the host's context, so host and
      /// component work through the same context object and the same data stores. IsMain false
      /// marks it as not the page's main object.
      /// </summary>
      public thistcli( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // dsDefault is taken from the shared context rather than loaded again, so any write below
         // is flagged in the same store's smart cache that the host uses.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The four combo boxes are created apart from initialize(). webExecute calls this once,
      /// before initialize, on an instance's first request, and DrawControls fills and writes these
      /// objects, so they must exist before any drawing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPerGruSan = new GXCombobox();
         cmbPerFacRhh = new GXCombobox();
         cmbPerNacPre = new GXCombobox();
         cmbPerIncInc = new GXCombobox();
      }

      /// <summary>
      /// At its own URL (no prefix) the component reads its parameters from the link: the person
      /// and the mode, with a checksum, encrypted with the site key (a link that was altered is
      /// refused, 403), or "viewer" and the person, which standaloneStartupServer reads; a
      /// clinic's lookup answers its name. Inside a screen they come from componentprepare.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // The URL is parsed only when there is no prefix and only once per instance, because
         // nGotPars is set to 1 at the end of this block. With a prefix, nothing is read from the
         // URL here.
         if ( StringUtil.Len( sPrefix) == 0 && nGotPars == 0 )
         {
            entryPointCalled = false;
            // The raw first parameter is kept in gxfirstwebparm_bkp before DecryptAjaxCall. The
            // decrypted value is used only to recognise the two Ajax calls, and a normal request
            // gets its raw value back before the "viewer" test.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // For "dyncall" the request is switched to Ajax mode, in which webExecute draws
            // nothing. If validation fails, GxWebError 1 also stops UserMain. The next parameter
            // names the call.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
            {
               // NumberUtil.Val reads the next parameter as the clinic code with "." as the
               // decimal separator, and the int cast drops any fraction, so "12" and "12.7" both
               // give 12. The null flag is cleared since a code is now present, and AssignAttri
               // echoes the code with at most 6 digits and no decimals.
               A964CliConCli = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n964CliConCli = false;
               AssignAttri(sPrefix, false, "A964CliConCli", StringUtil.LTrimStr( (decimal)(A964CliConCli), 6, 0));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The code is assigned before the call is validated, but gxLoad_7 runs only for a
               // valid call. It receives the code as its argument, and the request ends after it.
               gxLoad_7( A964CliConCli) ;
               return  ;
            }
            else
            {
               // Any other first parameter is a normal page request. IsValidAjaxCall(false) still
               // checks it, and a failure sets GxWebError 1, so no event runs and no form is
               // drawn.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The raw value is restored, so the "viewer" test below compares the parameter as
               // it arrived, not its Ajax-decrypted form.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // A "viewer" request reads no parameters here and skips decryption entirely. Every
            // other request must carry the encrypted query string handled below.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               // The whole query string is decrypted with the site key, not just its first
               // parameter. GXDecQS then holds the page name, the parameters and a 6-character
               // checksum at its end.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Two conditions must both hold. The last 6 characters must equal CheckSum of
               // everything before them at length 6, and the text must begin with "thistcli.aspx",
               // so a link built for another page fails as well. For a 30-character GXDecQS,
               // characters 25 to 30 are compared with the checksum of characters 1 to 24.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "thistcli.aspx")), "thistcli.aspx") == 0 ) )
               {
                  // The checksum and the 13 characters of "thistcli.aspx" are cut off, and the
                  // rest becomes the query string that GetNextPar reads from. With 30 characters,
                  // Left keeps 24, and Right keeps the last 24 - 13 = 11 of those.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "thistcli.aspx"))));
               }
               else
               {
                  // A failed check answers with status 403, a short HTML body and a log line.
                  // GxWebError 1 makes webExecute skip UserMain and the form, and INITTRN returns
                  // before nGotPars is set.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  return  ;
               }
               // After SetQueryString, GetNextPar reads the decrypted parameters in a fixed order:
               // first the person's number, then the mode. A link must be built in the same order.
               gxfirstwebparm = GetNextPar( );
               // Val with "." and an int cast turns "1520" into 1520. AssignAttri echoes it
               // left-trimmed, with at most 6 digits and no decimals.
               AV7PerConPer = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri(sPrefix, false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
               // Gx_mode is taken as sent and echoed to the client. The delete path below sets and
               // restores the same field using "DLT", "INS" and "UPD".
               Gx_mode = GetNextPar( );
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            // nGotPars is set on both the viewer path and the decrypted path. A 403 or a refused
            // Ajax call returns before this line and leaves it 0.
            nGotPars = 1;
         }
         // The site key is loaded on every path, including hosted instances that skipped the block
         // above, so GXKey holds it for the rest of the request.
         GXKey = Crypto.GetSiteKey( );
         init_web_controls( ) ;
         // The meta description is added only for a standalone request that is not an SPA request;
         // hosted and SPA requests get none.
         if ( StringUtil.Len( sPrefix) == 0 && ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Historia Clinica", 0) ;
         }
      }

      /// <summary>
      /// At its own URL: the request's start (reading the post or the person), the posted event,
      /// then the page with the form, its fields and the hidden values the next post checks; once
      /// a person was updated or deleted (nUserReturn) it goes back to the page that opened it (an
      /// empty page when none did).
      /// </summary>
      public override void webExecute( )
      {
         // initialized is 0 only on an instance's first request, so createObjects and initialize
         // run once. createObjects goes first, so the combos exist before initialize.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs first and INITTRN second. INITTRN reads the parameters and may set
         // GxWebError, which the next test checks.
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax calls were already answered inside INITTRN by dyncall or gxLoad_7. Only a normal
         // request that was not refused reaches UserMain and the drawing.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            if ( context.nUserReturn == 1 )
            {
               // Both return arrays are set empty, so the opener gets no values back, and the form
               // is not drawn in this case.
               context.setWebReturnParms(new Object[] {});
               context.setWebReturnParmsMetadata(new Object[] {});
            }
            else if ( ( GxWebError == 0 ) && ! GxWebStd.gx_redirect( context) )
            {
               // Headers, the form opening, the body and the form closing are written in this
               // order. The closing is skipped when Draw ended in a redirect.
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               Draw( ) ;
               if ( ! GxWebStd.gx_redirect( context) )
               {
                  RenderHtmlCloseForm7N25( ) ;
               }
            }
         }
         // cleanup runs on every path through webExecute, including refused requests and the 403
         // answer.
         cleanup();
      }

      protected void Draw( )
      {
         // For an Ajax request the HTML output is turned off, but the steps below still run and
         // set the controls' state.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // On a redirect nothing of the form is written, and the message list is not shown.
         if ( ! ( GxWebStd.gx_redirect( context) ) )
         {
            // These three steps run before anything is written, so DrawControls draws the button
            // and fields with the Enabled and Visible values and the caption they leave.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list holds the errors and successes queued by the insert, update and
            // delete steps. It is written above the fields with the ErrorViewer class and the
            // component's prefix.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// Inserts the person's row. Each step runs only while AnyError is 0, in this order:
      /// validate, extended-table checks, ZM7N25, concurrency check, confirm, before-insert, then
      /// the write. Any step that sets AnyError stops the rest, and the extended-table cursors are
      /// closed at the end on every path.
      /// </summary>
      protected void Insert7N25( )
      {
         BeforeValidate7N25( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table checks are skipped when BeforeValidate7N25 already set AnyError,
            // and then nothing below runs except closing the cursors.
            CheckExtendedTable7N25( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM7N25(0) runs only on the insert path, between the checks and the concurrency
            // check. Update7N25 goes straight to CheckOptimisticConcurrency7N25.
            ZM7N25( 0) ;
            CheckOptimisticConcurrency7N25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7N25( ) ;
               if ( AnyError == 0 )
               {
                  // BeforeInsert7N25 is the last step that can stop the write. If it sets
                  // AnyError, the unexpected-error message in the else branch is added.
                  BeforeInsert7N25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007N10 */
                     pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n2457PerGruSan, A2457PerGruSan, n2458PerFacRhh, A2458PerFacRhh, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2459PerPesNac, A2459PerPesNac, n2460PerTalNac, A2460PerTalNac, n2461PerIncInc, A2461PerIncInc, n2462PerNacPre, A2462PerNacPre, n2463PerIncDia, A2463PerIncDia, n2464PerNomMed, A2464PerNomMed, n2465PerMedDir, A2465PerMedDir, n2466PerMedTel, A2466PerMedTel, n2467PerMedEsp, A2467PerMedEsp, n2468PerEpsPer, A2468PerEpsPer, n5108PerCliEme, A5108PerCliEme, n5109PerDirCli, A5109PerDirCli, n5110PerTelCli, A5110PerTelCli, n5111PerEpsPre, A5111PerEpsPre, n964CliConCli, A964CliConCli});
                     // The write above passes every column as a null flag and value pair, with the
                     // key A122PerConPer first and the clinic code A964CliConCli last. The cursor
                     // is closed before getStatus is called, and the status read afterwards is
                     // that write's result.
                     pr_default.close(8);
                     // Person is marked as changed in the default store's smart cache before the
                     // status test, so a refused insert marks it too.
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     // Status 1 is reported under the DuplicatePrimaryKey id: a row with the same
                     // key already exists and the insert counts as failed.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     // The After(Insert) rule section is empty, so on success control goes
                     // straight to the success message.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // On success a "successfully added" message is queued and the caption
                           // is reset through ResetCaption7N0.
                           ResetCaption7N0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert7N25 set AnyError. The generic
                     // unexpected-error message is added and AnyError is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This branch is reached when CheckOptimisticConcurrency7N25 set AnyError: Load7N25
               // runs instead of the write.
               Load7N25( ) ;
            }
            // EndLevel7N25 runs whenever the validation and extended-table checks passed, whether
            // the write then succeeded or not.
            EndLevel7N25( ) ;
         }
         // Closing the extended-table cursors sits outside every test, so it also runs when
         // validation failed at the first step.
         CloseExtendedTableCursors7N25( ) ;
      }

      /// <summary>
      /// Updates the person's row with the same chain as the insert, except for ZM7N25. Each step
      /// runs only while AnyError is 0, and the extended-table cursors are closed at the end on
      /// every path.
      /// </summary>
      protected void Update7N25( )
      {
         BeforeValidate7N25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7N25( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike the insert, a failed concurrency check here has no else branch: nothing is
            // reloaded and EndLevel7N25 still runs.
            CheckOptimisticConcurrency7N25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7N25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7N25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007N11 */
                     pr_default.execute(9, new Object[] {n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n2457PerGruSan, A2457PerGruSan, n2458PerFacRhh, A2458PerFacRhh, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2459PerPesNac, A2459PerPesNac, n2460PerTalNac, A2460PerTalNac, n2461PerIncInc, A2461PerIncInc, n2462PerNacPre, A2462PerNacPre, n2463PerIncDia, A2463PerIncDia, n2464PerNomMed, A2464PerNomMed, n2465PerMedDir, A2465PerMedDir, n2466PerMedTel, A2466PerMedTel, n2467PerMedEsp, A2467PerMedEsp, n2468PerEpsPer, A2468PerEpsPer, n5108PerCliEme, A5108PerCliEme, n5109PerDirCli, A5109PerDirCli, n5110PerTelCli, A5110PerTelCli, n5111PerEpsPre, A5111PerEpsPre, n964CliConCli, A964CliConCli, n122PerConPer, A122PerConPer});
                     // The update passes the column pairs in the insert's order but without the
                     // key. The key comes last, with its null flag, as the row to change.
                     pr_default.close(9);
                     // As with the insert, Person is marked as changed before the status is
                     // tested.
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     // Status 103 is reported under the RecordIsLocked id with "Person" as the
                     // message argument, and AnyError is set.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Person"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate7N25 is called whatever the status was. After a lock AnyError
                     // is already 1, so the else branch below adds the unexpected-error message
                     // after the lock message.
                     DeferredUpdate7N25( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a good update the row is read back by its key through
                           // getByPrimaryKey before the success message is queued.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption7N0( ) ;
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
            // EndLevel7N25 runs whenever validation and the extended-table checks passed,
            // including after a lock.
            EndLevel7N25( ) ;
         }
         CloseExtendedTableCursors7N25( ) ;
      }

      protected void DeferredUpdate7N25( )
      {
      }

      /// <summary>
      /// Deletes the person's row. Gx_mode is forced to "DLT" and sent to the client before any
      /// check runs. Unlike insert and update, there is no extended-table check here.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate7N25( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs only if BeforeValidate7N25 left AnyError at 0.
            CheckOptimisticConcurrency7N25( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls7N25 and AfterConfirm7N25 run with no test between them, so both
            // always run. A reference found by the first then stops BeforeDelete7N25 and the write
            // through the AnyError test.
            OnDeleteControls7N25( ) ;
            AfterConfirm7N25( ) ;
            if ( AnyError == 0 )
            {
               // BeforeDelete7N25 runs only after every reference read came back empty and the
               // confirm step passed.
               BeforeDelete7N25( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T007N12 */
                  pr_default.execute(10, new Object[] {n122PerConPer, A122PerConPer});
                  // The delete passes only the key and its null flag, and no row of another table
                  // is removed, so it depends on OnDeleteControls7N25 having found no reference.
                  pr_default.close(10);
                  // Person is marked as changed in the smart cache right after the delete.
                  dsDefault.SmartCacheProvider.SetUpdated("Person");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // RcdFound25, as left after move_next, picks which row the form shows
                        // after the delete.
                        move_next( ) ;
                        // With no row found the fields are cleared by InitAll7N25 and the mode
                        // becomes "INS". With a row found it is read by key and the mode becomes
                        // "UPD".
                        if ( RcdFound25 == 0 )
                        {
                           InitAll7N25( ) ;
                           Gx_mode = "INS";
                           AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        }
                        // The success message is queued whichever row is shown next, and the
                        // caption is reset.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption7N0( ) ;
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
         // EndLevel7N25 must run in delete mode even when the mode has already become "INS" or
         // "UPD". The chosen mode is saved in sMode25, "DLT" is set for the call, and the saved
         // mode is restored afterwards. When a check failed earlier, the saved mode is still
         // "DLT".
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel7N25( ) ;
         // The restored mode is sent to the client again, for example "INS" when no further row
         // was found after the delete.
         Gx_mode = sMode25;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// A person that a row of another table names is not deleted: each of those tables is read
      /// for the person (T007N14 to T007N101), and the first found gives its message.
      /// </summary>
      protected void OnDeleteControls7N25( )
      {
         // standaloneModal runs first. The age and all reference reads happen only if it leaves
         // AnyError at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            GXt_dtime1 = DateTimeUtil.ResetTime( A225PerFchNac);
            GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context));
            A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
            // The age is sent to the client with at most 3 digits and no decimals, so the delete
            // screen shows the current age.
            AssignAttri(sPrefix, false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         }
         // Each block below runs one read keyed by A122PerConPer and its null flag. The pr_default
         // cursor numbers are two below the T007N names, so T007N14 is cursor 12 and T007N101 is
         // cursor 99. There is no early exit: every read runs even after a hit, and each hit adds
         // its own message naming its table.
         if ( AnyError == 0 )
         {
            /* Using cursor T007N14 */
            pr_default.execute(12, new Object[] {n122PerConPer, A122PerConPer});
            // Any status other than 101 counts as a reference. The GXM_del message naming the
            // table is added under the CannotDeleteReferencedRecord id, and AnyError is set, which
            // stops the delete.
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The status is read before the cursor is closed, and each cursor is closed right
            // after its test, so no read stays open while the next one runs.
            pr_default.close(12);
            /* Using cursor T007N15 */
            pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T007N16 */
            pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
            // AdmPer is read a second time, by cursor 14. A person found by both reads gets the
            // AdmPer message twice.
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T007N17 */
            pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T007N18 */
            pr_default.execute(16, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T007N19 */
            pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T007N20 */
            pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer});
            // TmpAfiSa is read again by cursor 18, so it can add a second message for the same
            // person.
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T007N21 */
            pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T007N22 */
            pr_default.execute(20, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(20) != 101) )
            {
               // RegInst here and RegIns at cursors 41 and 42 are different names, each with its
               // own message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T007N23 */
            pr_default.execute(21, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T007N24 */
            pr_default.execute(22, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T007N25 */
            pr_default.execute(23, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(23) != 101) )
            {
               // ProMan is read a second time by cursor 23.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T007N26 */
            pr_default.execute(24, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T007N27 */
            pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(25) != 101) )
            {
               // ProAca is read a second time by cursor 25.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T007N28 */
            pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T007N29 */
            pr_default.execute(27, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T007N30 */
            pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T007N31 */
            pr_default.execute(29, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T007N32 */
            pr_default.execute(30, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T007N33 */
            pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T007N34 */
            pr_default.execute(32, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T007N35 */
            pr_default.execute(33, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(33) != 101) )
            {
               // Movimi is read by three cursors, 32, 33 and 34, so one person can get up to three
               // Movimi messages.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T007N36 */
            pr_default.execute(34, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T007N37 */
            pr_default.execute(35, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T007N38 */
            pr_default.execute(36, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T007N39 */
            pr_default.execute(37, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(37) != 101) )
            {
               // Provee is read by cursors 36, 37 and 38, so up to three Provee messages can
               // appear.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T007N40 */
            pr_default.execute(38, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T007N41 */
            pr_default.execute(39, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T007N42 */
            pr_default.execute(40, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(40) != 101) )
            {
               // CoEnEx is read a second time by cursor 40.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T007N43 */
            pr_default.execute(41, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T007N44 */
            pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(42) != 101) )
            {
               // RegIns is read a second time by cursor 42.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T007N45 */
            pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T007N46 */
            pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T007N47 */
            pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T007N48 */
            pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T007N49 */
            pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T007N50 */
            pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T007N51 */
            pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T007N52 */
            pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T007N53 */
            pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T007N54 */
            pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T007N55 */
            pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T007N56 */
            pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T007N57 */
            pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T007N58 */
            pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T007N59 */
            pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T007N60 */
            pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T007N61 */
            pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T007N62 */
            pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T007N63 */
            pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T007N64 */
            pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T007N65 */
            pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T007N66 */
            pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T007N67 */
            pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T007N68 */
            pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T007N69 */
            pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T007N70 */
            pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(68) != 101) )
            {
               // ObsPerAl is read a second time by cursor 68.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T007N71 */
            pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(69) != 101) )
            {
               // The Person1 read uses the same key parameter as every other read, and a hit
               // blocks the delete like any other table.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Person1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T007N72 */
            pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T007N73 */
            pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T007N74 */
            pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(72) != 101) )
            {
               // GruFam is read a second time by cursor 72.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T007N75 */
            pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T007N76 */
            pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(74) != 101) )
            {
               // FicTec is read a second time by cursor 74.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T007N77 */
            pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T007N78 */
            pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T007N79 */
            pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(77) != 101) )
            {
               // EntEmp is read a second time by cursor 77.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T007N80 */
            pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T007N81 */
            pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T007N82 */
            pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T007N83 */
            pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T007N84 */
            pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(82);
            /* Using cursor T007N85 */
            pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor T007N86 */
            pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor T007N87 */
            pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor T007N88 */
            pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor T007N89 */
            pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor T007N90 */
            pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor T007N91 */
            pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(89);
            /* Using cursor T007N92 */
            pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(90);
            /* Using cursor T007N93 */
            pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AntPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(91);
            /* Using cursor T007N94 */
            pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(92);
            /* Using cursor T007N95 */
            pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(93);
            /* Using cursor T007N96 */
            pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(94) != 101) )
            {
               // Alumno is read by four cursors, 93 to 96, so up to four Alumno messages can
               // appear for one person.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(94);
            /* Using cursor T007N97 */
            pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(95) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(95);
            /* Using cursor T007N98 */
            pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(96) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(96);
            /* Using cursor T007N99 */
            pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(97);
            /* Using cursor T007N100 */
            pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(98) != 101) )
            {
               // Almace is read by three cursors, 97 to 99.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(98);
            /* Using cursor T007N101 */
            pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(99) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // After the last of the 88 reads, cursors 12 to 99, AnyError is 1 if any of them found
            // the person. delete() then skips BeforeDelete7N25 and the write.
            pr_default.close(99);
         }
      }

      /// <summary>
      /// Writes the form as two nested tables. The first row of the outer table holds the inner
      /// field table and its second row the Confirmar button. Each inner row is a label cell,
      /// followed by a value cell for field rows; the section rows (the Textblock1xx labels) have a
      /// label only. Every control's Jsonclick text carries sPrefix, so its events name this
      /// instance when hosted.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // sStyleString is set to empty before each table, so no style carries over from an
         // earlier control.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table is opened inside the outer table's first cell, and its closing tags
         // come only after the last field row.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock108_Internalname, "Textblock108", "", "", lblTextblock108_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock102_Internalname, "Textblock102", "", "", lblTextblock102_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The person's number has two texts. NToC gives the edit value with 6 digits, no decimals
         // and no group separator, and "ZZZZZ9" gives the shown value, which is left-trimmed only
         // when the field is enabled. For 42 the format gives four blanks before "42"; an enabled
         // field shows "42" and a disabled one keeps the blanks. Its visibility comes from
         // edtPerConPer_Visible, while every other field is written visible.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "PerGruSan", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The combo's value is A2457PerGruSan as one digit, from Str with length 1 and no
         // decimals, then trimmed, so 3 becomes "3". A value above 9 does not fit in that width.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerGruSan, cmbPerGruSan_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2457PerGruSan), 1, 0)), 1, cmbPerGruSan_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerGruSan.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_THistCli.htm");
         // CurrentValue is set to the same digit after the control is written. AssignProp then
         // sends the option list as JavaScript source, so the client can rebuild the combo with
         // the right value selected.
         cmbPerGruSan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2457PerGruSan), 1, 0));
         AssignProp(sPrefix, false, cmbPerGruSan_Internalname, "Values", (String)(cmbPerGruSan.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PerFacRhh", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbPerFacRhh, cmbPerFacRhh_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2458PerFacRhh), 1, 0)), 1, cmbPerFacRhh_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerFacRhh.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_THistCli.htm");
         cmbPerFacRhh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2458PerFacRhh), 1, 0));
         AssignProp(sPrefix, false, cmbPerFacRhh_Internalname, "Values", (String)(cmbPerFacRhh.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock103_Internalname, "Textblock103", "", "", lblTextblock103_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "PerEpsPer", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text fields are right-trimmed for both the edit and the shown value. This one has a
         // size of 30; the other text fields have 40.
         GxWebStd.gx_single_line_edit( context, edtPerEpsPer_Internalname, StringUtil.RTrim( A2468PerEpsPer), StringUtil.RTrim( context.localUtil.Format( A2468PerEpsPer, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "PerEpsPre", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Like the other text fields, its editability comes from its own _Enabled field, while
         // its visibility is fixed at 1.
         GxWebStd.gx_single_line_edit( context, edtPerEpsPre_Internalname, StringUtil.RTrim( A5111PerEpsPre), StringUtil.RTrim( context.localUtil.Format( A5111PerEpsPre, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsPre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock104_Internalname, "Textblock104", "", "", lblTextblock104_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "PerNomMed", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomMed_Internalname, StringUtil.RTrim( A2464PerNomMed), StringUtil.RTrim( context.localUtil.Format( A2464PerNomMed, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomMed_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "PerMedDir", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMedDir_Internalname, StringUtil.RTrim( A2465PerMedDir), StringUtil.RTrim( context.localUtil.Format( A2465PerMedDir, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMedDir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMedDir_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "PerMedTel", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A2466PerMedTel is numeric with 14 digits: NToC at length 14 for the edit value, and
         // "ZZZZZZZZZZZZZ9" (thirteen Z and a 9) for the shown one. A value of 0 shows as "0", and
         // a full 14-digit number fills the field exactly.
         GxWebStd.gx_single_line_edit( context, edtPerMedTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2466PerMedTel), 14, 0, ",", "")), ((edtPerMedTel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2466PerMedTel), "ZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2466PerMedTel), "ZZZZZZZZZZZZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMedTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMedTel_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "PerMedEsp", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMedEsp_Internalname, StringUtil.RTrim( A2467PerMedEsp), StringUtil.RTrim( context.localUtil.Format( A2467PerMedEsp, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMedEsp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMedEsp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock105_Internalname, "Textblock105", "", "", lblTextblock105_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "PerCliEme", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PerCliEme, PerDirCli and PerTelCli are plain text fields of size 40. PerTelCli is
         // stored as text, unlike the numeric PerMedTel.
         GxWebStd.gx_single_line_edit( context, edtPerCliEme_Internalname, StringUtil.RTrim( A5108PerCliEme), StringUtil.RTrim( context.localUtil.Format( A5108PerCliEme, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCliEme_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCliEme_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "PerDirCli", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDirCli_Internalname, StringUtil.RTrim( A5109PerDirCli), StringUtil.RTrim( context.localUtil.Format( A5109PerDirCli, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDirCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirCli_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "PerTelCli", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTelCli_Internalname, StringUtil.RTrim( A5110PerTelCli), StringUtil.RTrim( context.localUtil.Format( A5110PerTelCli, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelCli_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock106_Internalname, "Textblock106", "", "", lblTextblock106_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "CliConCli", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The clinic code uses the same 6-digit pattern as the person's number. The clinic name
         // field follows it in the same cell, so code and name appear side by side.
         GxWebStd.gx_single_line_edit( context, edtCliConCli_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A964CliConCli), 6, 0, ",", "")), ((edtCliConCli_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A964CliConCli), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A964CliConCli), "ZZZZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCliConCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCliConCli_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THistCli.htm");
         // A965CliNomCli is written from the value last loaded for the code. Its
         // edtCliNomCli_Enabled flag decides whether it can be typed in.
         GxWebStd.gx_single_line_edit( context, edtCliNomCli_Internalname, StringUtil.RTrim( A965CliNomCli), StringUtil.RTrim( context.localUtil.Format( A965CliNomCli, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCliNomCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCliNomCli_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock107_Internalname, "Textblock107", "", "", lblTextblock107_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "PerPesNac", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A2459PerPesNac allows 4 digits ("ZZZ9"), so values up to 9999. Textblock27 follows it
         // in the same cell.
         GxWebStd.gx_single_line_edit( context, edtPerPesNac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2459PerPesNac), 4, 0, ",", "")), ((edtPerPesNac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2459PerPesNac), "ZZZ9")) : context.localUtil.Format( (decimal)(A2459PerPesNac), "ZZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPesNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPesNac_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THistCli.htm");
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Textblock27", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "PerTalNac", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A2460PerTalNac allows 3 digits ("ZZ9"), up to 999, and Textblock28 follows it in the
         // same cell.
         GxWebStd.gx_single_line_edit( context, edtPerTalNac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2460PerTalNac), 3, 0, ",", "")), ((edtPerTalNac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2460PerTalNac), "ZZ9")) : context.localUtil.Format( (decimal)(A2460PerTalNac), "ZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTalNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTalNac_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THistCli.htm");
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Textblock28", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "PerNacPre", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // PerNacPre and PerIncInc use the same one-digit combo pattern as the first two combos,
         // with their values set and sent to the client the same way.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerNacPre, cmbPerNacPre_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2462PerNacPre), 1, 0)), 1, cmbPerNacPre_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerNacPre.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_THistCli.htm");
         cmbPerNacPre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2462PerNacPre), 1, 0));
         AssignProp(sPrefix, false, cmbPerNacPre_Internalname, "Values", (String)(cmbPerNacPre.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "PerIncInc", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbPerIncInc, cmbPerIncInc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2461PerIncInc), 1, 0)), 1, cmbPerIncInc_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerIncInc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_THistCli.htm");
         cmbPerIncInc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2461PerIncInc), 1, 0));
         AssignProp(sPrefix, false, cmbPerIncInc_Internalname, "Values", (String)(cmbPerIncInc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "PerIncDia", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A2463PerIncDia allows 3 digits ("ZZ9"), up to 999, and closes the inner table's last
         // row.
         GxWebStd.gx_single_line_edit( context, edtPerIncDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2463PerIncDia), 3, 0, ",", "")), ((edtPerIncDia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2463PerIncDia), "ZZ9")) : context.localUtil.Format( (decimal)(A2463PerIncDia), "ZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerIncDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerIncDia_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // This closes the outer table's first cell; the next row holds only the button.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // The button raises the "EENTER." event through its prefixed event string. Whether it
         // shows and can be pressed comes from bttBtn_enter_Visible and bttBtn_enter_Enabled as
         // they stand when the form is drawn.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_THistCli.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// nGotPars is 0 for a new instance and becomes 1 once INITTRN has read the URL, so later
      /// INITTRN calls on the same instance do not read the parameters again.
      /// </summary>
      private short nGotPars ;
   }

}
