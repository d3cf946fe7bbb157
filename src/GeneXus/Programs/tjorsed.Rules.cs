/*
 * Runs a web form that edits one RegInst row, keyed by RegConReg and holding RegNomReg, together
 * with a grid of its lines; each line holds a RegNiEdCo code picked from a list and three
 * one-digit shift values. A request enters through webExecute, which runs INITENV and INITTRN to
 * route ajax calls. Other requests go through the master page, where standaloneStartupServer reads
 * the posted state and Process sends the pressed button to btn_enter, btn_delete, btn_Check,
 * btn_get or the browse buttons. Saving runs Insert8R307, Update8R307 or delete, then
 * ProcessLevel8R307 and ProcessNestedLevel8R308 for the lines, and ends in EndLevel8R307, which
 * commits or rolls back everything at once. State between requests travels in hidden fields (the Z
 * copies, Mode, IsConfirmed, nRC_GXsfl_30 and per-row flags), and Gx_mode and AnyError are shared
 * by every method, so many methods save and restore the mode around nested calls.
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
   /// The members of the screen tjorsed that none of its pieces holds, written after 274's thispro
   /// (a record with its lines as a grid) and 330's tregsed (the same sites): the entry (constructors,
   /// the request's first parameter, webExecute), the start of a request (the posted values or the
   /// viewer link, the mode), the dispatch of the form's buttons, the site's level (RegInst: its key
   /// RegConReg and name RegNomReg) with its read, insert, update, delete (its levels first, and
   /// refused while another table names the site, with the names tregsed gives those tables) and the
   /// check of a change by another user, the browsing buttons, the check without saving, the grid's
   /// lines (a level of NivelesEducacion chosen from a list and its three shift flags), the form and
   /// the fields. The lines' own level (NiEdSe) is in tjorsed.cs, the buffers in tjorsed.2.cs. No file
   /// gives the labels nor the screen's title: the labels are the fields' names.
   /// </summary>
   public partial class tjorsed : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // Nothing is prepared here: when an earlier step already set GxWebError the method
         // returns, and otherwise it falls through with no work, so either way the call only
         // preserves the order INITENV then INITTRN in webExecute.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Each ajax keyword below is matched exactly; any other first parameter, including an
         // empty one, falls to the final else and is treated as an ordinary page request.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // The level code arrives as the next URL parameter and is parsed before the call is
            // validated, so gxLoad_3 receives it only if IsValidAjaxCall passes.
            A2863RegNiEdCo = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A2863RegNiEdCo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // For event calls the real first parameter follows the keyword, so it is read again
            // and processing continues below instead of returning.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // The new-row call sends four parameters in fixed order: total row count, index of the
            // row to start at, that index as text, and the form mode; reading them in another
            // order would mix them up.
            nRC_GXsfl_30 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_30_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_30_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            // Ordinary requests are validated with false instead of true, and a failure here stops
            // the request just as in the ajax branches, by setting GxWebError to 1 and returning.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched on every non-returning path so later hidden-field and
         // security-token output can use it.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are only added for full page loads; single-page requests reuse the page head
         // already in the browser.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "tjorsed", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The key field gets focus by default; button handlers later move it to the name field or
         // clear it after a failed insert.
         GX_FocusControl = edtRegConReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without browser local storage the current URL is pushed on the server side instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// A standalone instance builds its own context and data stores and sets IsMain, which makes
      /// cleanup close the connections at the end of the request.
      /// </summary>
      public tjorsed( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// An instance created with a caller's context shares its data stores; IsMain is false, so
      /// cleanup leaves the connections open for the caller.
      /// </summary>
      public tjorsed( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // The public entry only forwards to executePrivate, which marks the instance as
         // non-static before running the full web request.
         executePrivate();
      }

      void executePrivate( )
      {
         this.isStatic = false;
         webExecute( );
      }

      protected override void createObjects( )
      {
         // The level combo box and the two string lists are created once per instance;
         // GXDLARegNiEdCo_data308 refills the lists and GXARegNiEdCo_html308 copies them into the
         // combo for every row drawn.
         dynRegNiEdCo = new GXCombobox();
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
      }

      public override void webExecute( )
      {
         // Objects and defaults are built only on the first call, so a reused instance keeps its
         // controls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The master page, which draws this form through RenderHtmlContent, runs only when
         // routing succeeded and the request was not one of the ajax calls answered directly in
         // INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests the answer is a JSON response, or, when a redirect is pending, the
            // headers plus a redirect to context.wjLoc; EndLevel8R307 clears wjLoc on errors so a
            // failed save stays on the form.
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
         // Cleanup runs on every path, including ajax calls and errors, so the output buffer is
         // flushed and cursors 1 and 4 are closed.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Output is suppressed during ajax requests; the grid and fields then reach the client
            // through the Assign calls and the JSON response instead of the HTML written below.
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states are fixed before DrawControls writes the buttons, so in insert mode
            // the delete button is already drawn disabled.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Walks every posted grid row once and turns each row's flags into an insert, update or
      /// delete of its level. Rows with neither nRcdExists_308 nor nIsMod_308 set are skipped, so an
      /// empty new row is never saved.
      /// </summary>
      protected void ProcessNestedLevel8R308( )
      {
         // The index starts at 0 because ReadRow8R308 increments before reading, so the posted
         // rows 0001 to nRC_GXsfl_30 are each read exactly once.
         nGXsfl_30_idx = 0 ;
         while ( nGXsfl_30_idx < nRC_GXsfl_30 )
         {
            ReadRow8R308( ) ;
            if ( ( nRcdExists_308 != 0 ) || ( nIsMod_308 != 0 ) )
            {
               standaloneNotModal8R308( ) ;
               GetKey8R308( ) ;
               // Worked cases: a typed new row has nRcdExists 0, nIsMod 1 and nRcdDeleted 0 and is
               // inserted; a stored row marked deleted has exists 1 and deleted 1 and is deleted;
               // a stored edited row has exists 1 and deleted 0 and is updated; a new row marked
               // deleted goes to the else branch and produces no message.
               if ( ( nRcdExists_308 == 0 ) && ( nRcdDeleted_308 == 0 ) )
               {
                  Gx_mode = "INS" ;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert8R308( ) ;
               }
               else
               {
                  // RcdFound308 comes from GetKey8R308 just above; a row that was stored when the
                  // page was drawn but is no longer found was removed meanwhile.
                  if ( RcdFound308 != 0 )
                  {
                     if ( ( nRcdDeleted_308 != 0 ) && ( nRcdExists_308 != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete8R308( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_308 != 0 )
                        {
                           Gx_mode = "UPD" ;
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update8R308( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row that vanished gets the deleted-record message and AnyError,
                     // unless the user had also marked it deleted, in which case there is nothing
                     // left to do.
                     if ( nRcdDeleted_308 == 0 )
                     {
                        GXCCtl = "REGNIEDCO_" + sGXsfl_30_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = dynRegNiEdCo_Internalname ;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's current values and flags are written back into the posted data, so a
            // redraw after an error shows what was processed. The ZT_ copies are only promoted to
            // the Z fields by ConfirmValues8R0 after a commit.
            ChangePostValue( edtavnRcdDeleted_308_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_308), 4, 0, ",", ""))) ;
            ChangePostValue( dynRegNiEdCo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2863RegNiEdCo), 6, 0))) ;
            ChangePostValue( edtRegJorMan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2864RegJorMan), 1, 0, ",", ""))) ;
            ChangePostValue( edtRegJorTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2865RegJorTar), 1, 0, ",", ""))) ;
            ChangePostValue( edtRegJorNoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2866RegJorNoc), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2863RegNiEdCo_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2863RegNiEdCo), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2864RegJorMan_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2864RegJorMan), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2865RegJorTar_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2865RegJorTar), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2866RegJorNoc_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2866RegJorNoc), 1, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_308_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_308), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_308_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_308), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_308_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_308), 4, 0, ",", ""))) ;
            // The Enabled states are only written back for rows the user touched; untouched rows
            // keep the states that were posted.
            if ( nIsMod_308 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_308_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_308_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGNIEDCO_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRegNiEdCo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGJORMAN_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorMan_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGJORTAR_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorTar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGJORNOC_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorNoc_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the last row the line fields and the three flags are cleared, so blank rows added
         // by DrawControls do not inherit the last processed row.
         InitAll8R308( ) ;
         nRcdExists_308 = 0;
         nIsMod_308 = 0;
         nRcdDeleted_308 = 0;
      }

      protected void ProcessLevel8R307( )
      {
         /* Save parent mode. */
         sMode307 = Gx_mode;
         ProcessNestedLevel8R308( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode307;
         // The restored site mode is also pushed to the client, because each line's processing
         // left Gx_mode set to INS, UPD or DLT.
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// One commit or rollback covers the site and all its levels: a single failed row sets
      /// AnyError, and then every change is undone together.
      /// </summary>
      protected void EndLevel8R307( )
      {
         // Cursor 3 is the one CheckOptimisticConcurrency8R307 opens only outside insert mode, so
         // it is closed under the same condition.
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8R307( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            // The commit happens only with no error on the site and on every line; a single bad
            // line sends the whole save to the rollback branch.
            context.CommitDataStores("tjorsed",pr_default);
            if ( AnyError == 0 )
            {
               // The ZT_ copies become the new Z values only after a successful commit; after a
               // rollback the old Z copies remain, so the next post still compares against what is
               // stored.
               ConfirmValues8R0( ) ;
            }
            // trnEnded tells AfterTrn that a save really completed; AfterTrn resets it and, in
            // insert mode, clears the form for the next site.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores("tjorsed",pr_default);
         }
         IsModified = 0 ;
         // On error the redirect target and return flag are cleared, so the user stays on the form
         // with the messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStart8R307( )
      {
         /* Using cursor T008R33 */
         pr_default.execute(31);
         // Cursor 31 walks the sites' keys from the first; a status other than 101 means a row
         // came back, and only then is the key copied into A109RegConReg.
         RcdFound307 = 0 ;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound307 = 1 ;
            A109RegConReg = T008R33_A109RegConReg[0] ;
            n109RegConReg = T008R33_n109RegConReg[0] ;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
      }

      protected void ScanNext8R307( )
      {
         // The key is overwritten only when a row is read, so when the scan runs past the end
         // A109RegConReg still holds the last key found, which btn_last relies on.
         pr_default.readNext(31);
         RcdFound307 = 0 ;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound307 = 1 ;
            A109RegConReg = T008R33_A109RegConReg[0] ;
            n109RegConReg = T008R33_n109RegConReg[0] ;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
      }

      protected void ScanEnd8R307( )
      {
         // The scan cursor is closed by the caller once browsing is done, before getByPrimaryKey
         // opens its own cursor.
         pr_default.close(31);
      }

      /// <summary>
      /// These rule hooks are called at fixed points by Insert8R307, Update8R307, delete and
      /// CONFIRM_8R0; all are empty, so each call leaves AnyError unchanged and the following
      /// checks always run.
      /// </summary>
      protected void AfterConfirm8R307( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8R307( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8R307( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8R307( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8R307( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8R307( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes8R307( )
      {
         // Both site fields are made read-only and the change is pushed to the client;
         // disable_std_buttons_dsp calls this for the read-only viewer.
         edtRegConReg_Enabled = 0;
         AssignProp("", false, edtRegConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegConReg_Enabled), 5, 0), true);
         edtRegNomReg_Enabled = 0;
         AssignProp("", false, edtRegNomReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomReg_Enabled), 5, 0), true);
      }

      protected void CONFIRM_8R308( )
      {
         // The check walk mirrors ProcessNestedLevel8R308 row by row but never writes; btn_Check
         // rolls back afterwards in any case.
         nGXsfl_30_idx = 0 ;
         while ( nGXsfl_30_idx < nRC_GXsfl_30 )
         {
            ReadRow8R308( ) ;
            if ( ( nRcdExists_308 != 0 ) || ( nIsMod_308 != 0 ) )
            {
               GetKey8R308( ) ;
               // A row the user added that is not deleted must not exist yet; if its level is
               // already stored for this site the duplicate-key message is raised instead of
               // validating it.
               if ( ( nRcdExists_308 == 0 ) && ( nRcdDeleted_308 == 0 ) )
               {
                  if ( RcdFound308 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate8R308( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8R308( ) ;
                        if ( AnyError == 0 )
                        {
                           // The row-level checks run only while AnyError is still 0, and
                           // IsConfirmed is set only if the row passed them.
                           ZM8R308( 3) ;
                        }
                        CloseExtendedTableCursors8R308( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "REGNIEDCO_" + sGXsfl_30_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = dynRegNiEdCo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound308 != 0 )
                  {
                     // A stored row marked deleted is reloaded from the table before
                     // OnDeleteControls8R308, so the delete checks see the stored values and not
                     // the edited ones.
                     if ( nRcdDeleted_308 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey8R308( ) ;
                        Load8R308( ) ;
                        BeforeValidate8R308( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8R308( ) ;
                        }
                     }
                     else
                     {
                        // Stored rows that were neither modified nor marked deleted are skipped,
                        // so an untouched grid costs no validation.
                        if ( nIsMod_308 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate8R308( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8R308( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM8R308( 3) ;
                              }
                              CloseExtendedTableCursors8R308( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // As in the save walk, a stored row that has disappeared gets the
                     // deleted-record message unless it was marked deleted too.
                     if ( nRcdDeleted_308 == 0 )
                     {
                        GXCCtl = "REGNIEDCO_" + sGXsfl_30_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = dynRegNiEdCo_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writing back the checked values lets DrawControls, in its check branch, redraw the
            // rows exactly as they were validated.
            ChangePostValue( edtavnRcdDeleted_308_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_308), 4, 0, ",", ""))) ;
            ChangePostValue( dynRegNiEdCo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2863RegNiEdCo), 6, 0))) ;
            ChangePostValue( edtRegJorMan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2864RegJorMan), 1, 0, ",", ""))) ;
            ChangePostValue( edtRegJorTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2865RegJorTar), 1, 0, ",", ""))) ;
            ChangePostValue( edtRegJorNoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2866RegJorNoc), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2863RegNiEdCo_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2863RegNiEdCo), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2864RegJorMan_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2864RegJorMan), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2865RegJorTar_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2865RegJorTar), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2866RegJorNoc_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2866RegJorNoc), 1, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_308_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_308), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_308_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_308), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_308_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_308), 4, 0, ",", ""))) ;
            if ( nIsMod_308 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_308_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_308_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGNIEDCO_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRegNiEdCo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGJORMAN_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorMan_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGJORTAR_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorTar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REGJORNOC_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorNoc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption8R0( )
      {
      }

      /// <summary>
      /// Fills the Z copy of the site's name that the concurrency check compares against: JID 1 or 0
      /// from the stored row (or the value being inserted), JID -1 every loaded field.
      /// </summary>
      protected void ZM8R307( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode T008R6 holds the row getByPrimaryKey has just read, so the Z
            // copy is the stored name; when inserting nothing is stored yet, so the name being
            // inserted becomes the Z copy.
            if ( ! IsIns( ) )
            {
               Z110RegNomReg = T008R6_A110RegNomReg[0];
            }
            else
            {
               Z110RegNomReg = A110RegNomReg;
            }
         }
         if ( GX_JID == -1 )
         {
            Z109RegConReg = A109RegConReg;
            Z110RegNomReg = A110RegNomReg;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Get is disabled while inserting, because a new key cannot be fetched yet.
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Delete needs a stored row, so it is disabled in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Example: in the viewer (DSP) enter and check end at 0 while get and delete end at 1;
         // disable_std_buttons_dsp then hides get and delete anyway.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      protected void Load8R307( )
      {
         /* Using cursor T008R7 */
         pr_default.execute(5, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // When no row comes back, RcdFound307 keeps whatever value it had before the call;
            // getByPrimaryKey has already set it to 1 when it calls this.
            RcdFound307 = 1;
            A110RegNomReg = T008R7_A110RegNomReg[0];
            n110RegNomReg = T008R7_n110RegNomReg[0];
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            // ZM8R307 with -1 copies the loaded key and name into the Z fields, so the next post
            // checks concurrency against these values.
            ZM8R307( -1) ;
         }
         pr_default.close(5);
         // OnLoadActions8R307 is empty, so loading ends after the cursor is closed.
         OnLoadActions8R307( ) ;
      }

      protected void OnLoadActions8R307( )
      {
      }

      protected void CheckExtendedTable8R307( )
      {
         // The site has no field checks of its own: the dirty flag is cleared, Gx_BScreen is set
         // to 1 and only the button states are refreshed.
         nIsDirty_307 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors8R307( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey8R307( )
      {
         /* Using cursor T008R8 */
         pr_default.execute(6, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound307 = 1;
         }
         else
         {
            RcdFound307 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Refuses the site's delete while another table names it: each check adds its own message
      /// with that table's name, so every table that still points at the site is listed.
      /// </summary>
      protected void OnDeleteControls8R307( )
      {
         standaloneModal( ) ;
         // The reference checks run only if standaloneModal left no error; with an earlier error
         // the delete is already refused.
         if ( AnyError == 0 )
         {
            /* Using cursor T008R14 */
            pr_default.execute(12, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Sedes por contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T008R15 */
            pr_default.execute(13, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Temporal de Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T008R16 */
            pr_default.execute(14, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T008R17 */
            pr_default.execute(15, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T008R18 */
            pr_default.execute(16, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Horario de Clases por Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T008R19 */
            pr_default.execute(17, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PlaMat"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T008R20 */
            pr_default.execute(18, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisPro1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T008R21 */
            pr_default.execute(19, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Sedes Docentes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T008R22 */
            pr_default.execute(20, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Docente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T008R23 */
            pr_default.execute(21, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Centro de Costos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T008R24 */
            pr_default.execute(22, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Grupos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T008R25 */
            pr_default.execute(23, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CtaInv"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T008R26 */
            pr_default.execute(24, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Comuniciones Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T008R27 */
            pr_default.execute(25, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tipo Educación Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T008R28 */
            pr_default.execute(26, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Servicios Públicos Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T008R29 */
            pr_default.execute(27, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FcMaSe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T008R30 */
            pr_default.execute(28, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Enseñanza Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T008R31 */
            pr_default.execute(29, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cuentas Bancos Sedes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T008R32 */
            pr_default.execute(30, new Object[] {n109RegConReg, A109RegConReg});
            // The last check; any hit above leaves AnyError at 1, which delete tests before
            // BeforeDelete8R307 and the line deletes.
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Correspondencia Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
         }
      }


      protected void SendRow8R308( )
      {
         // A new row object is taken per line; everything added below until
         // ajax_sending_grid_row(null) belongs to this row.
         Grid1Row = GXWebRow.GetNew(context) ;
         // Backcolorstyle picks the line colouring; initialize_properties sets 2, so by default
         // every line gets Backstyle 1, the class "GridOdd" and a fixed background colour.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // The report style alternates by row index: row 0002 gets the even class and colour,
            // row 0001 the odd ones.
            if ( ((int)((nGXsfl_30_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // The data-gxoch1 attribute makes the browser set this row's nIsMod_308 hidden field to 1
         // when a cell changes; that flag is how ProcessNestedLevel8R308 and CONFIRM_8R308 learn a
         // row was edited.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_308_"+sGXsfl_30_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 31,'"+""+"',"+"false"+",'"+""+sGXsfl_30_idx+"'"+",30"+")\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_308_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_308), 4, 0, ",", "")),((edtavnRcdDeleted_308_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_308), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_308), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,31);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_308_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_308_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)30,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_308_"+sGXsfl_30_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 32,'"+""+"',"+"false"+",'"+""+sGXsfl_30_idx+"'"+",30"+")\"";
         // During ajax calls the shared combo box may still be empty, so it is renamed for this
         // row's suffix and refilled before the cell is built.
         if ( ( dynRegNiEdCo.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REGNIEDCO_" + sGXsfl_30_idx;
            dynRegNiEdCo.Name = GXCCtl;
            dynRegNiEdCo.WebTags = "";
            GXARegNiEdCo_html308( ) ;
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRegNiEdCo,(string)dynRegNiEdCo_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2863RegNiEdCo), 6, 0)),(short)1,(string)dynRegNiEdCo_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynRegNiEdCo.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,32);\"","",true});
         // The current value is set after the cell is added, and the value list is pushed to the
         // client except while the grid is being refreshed from posted rows.
         dynRegNiEdCo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2863RegNiEdCo), 6, 0));
         AssignProp("", false, dynRegNiEdCo_Internalname, "Values", (string)(dynRegNiEdCo.ToJavascriptSource()), !bGXsfl_30_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_308_"+sGXsfl_30_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 33,'"+""+"',"+"false"+",'"+""+sGXsfl_30_idx+"'"+",30"+")\"";
         ROClassString = "Attribute";
         // The three shift cells accept a single digit (picture "9"), which matches the 0 to 9
         // range ReadRow8R308 enforces when the row comes back.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRegJorMan_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2864RegJorMan), 1, 0, ",", "")),((edtRegJorMan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2864RegJorMan), "9")) : context.localUtil.Format( (decimal)(A2864RegJorMan), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,33);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRegJorMan_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtRegJorMan_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)30,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_308_"+sGXsfl_30_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 34,'"+""+"',"+"false"+",'"+""+sGXsfl_30_idx+"'"+",30"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRegJorTar_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2865RegJorTar), 1, 0, ",", "")),((edtRegJorTar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2865RegJorTar), "9")) : context.localUtil.Format( (decimal)(A2865RegJorTar), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,34);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRegJorTar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtRegJorTar_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)30,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_308_"+sGXsfl_30_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 35,'"+""+"',"+"false"+",'"+""+sGXsfl_30_idx+"'"+",30"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRegJorNoc_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2866RegJorNoc), 1, 0, ",", "")),((edtRegJorNoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2866RegJorNoc), "9")) : context.localUtil.Format( (decimal)(A2866RegJorNoc), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,35);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRegJorNoc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtRegJorNoc_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)30,(short)1,(short)-1,(short)0,true,"","right",false,""});
         // Hidden fields written between these two ajax_sending_grid_row calls belong to this row;
         // ReadRow8R308 reads them back by the same names and suffix on the next post.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes8R308( ) ;
         GXCCtl = "Z2863RegNiEdCo_" + sGXsfl_30_idx;
         // The Z copies travel with the row as it was when drawn, so the row-level checks can
         // compare them with what is stored.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2863RegNiEdCo), 6, 0, ",", "")));
         GXCCtl = "Z2864RegJorMan_" + sGXsfl_30_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2864RegJorMan), 1, 0, ",", "")));
         GXCCtl = "Z2865RegJorTar_" + sGXsfl_30_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2865RegJorTar), 1, 0, ",", "")));
         GXCCtl = "Z2866RegJorNoc_" + sGXsfl_30_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2866RegJorNoc), 1, 0, ",", "")));
         GXCCtl = "nRcdDeleted_308_" + sGXsfl_30_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_308), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_308_" + sGXsfl_30_idx;
         // The three per-row flags are sent back as hidden fields; ReadRow8R308 reads these hidden
         // copies last, so they are the values the save and check walks act on.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_308), 4, 0, ",", "")));
         GXCCtl = "nIsMod_308_" + sGXsfl_30_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_308), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_308_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_308_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REGNIEDCO_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRegNiEdCo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REGJORMAN_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorMan_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REGJORTAR_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorTar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REGJORNOC_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorNoc_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      protected void ReadRow8R308( )
      {
         // The index is incremented and padded to four digits before any field is read, for
         // example index 7 becomes the suffix "0007"; SubsflControlProps_30308 runs after each
         // suffix change.
         nGXsfl_30_idx = (int)(nGXsfl_30_idx+1);
         sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
         SubsflControlProps_30308( ) ;
         // The Enabled states come back per row from the hidden fields written by SendRow8R308.
         edtavnRcdDeleted_308_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_308_"+sGXsfl_30_idx+"Enabled"), ",", "."));
         dynRegNiEdCo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REGNIEDCO_"+sGXsfl_30_idx+"Enabled"), ",", "."));
         edtRegJorMan_Enabled = (int)(context.localUtil.CToN( cgiGet( "REGJORMAN_"+sGXsfl_30_idx+"Enabled"), ",", "."));
         edtRegJorTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "REGJORTAR_"+sGXsfl_30_idx+"Enabled"), ",", "."));
         edtRegJorNoc_Enabled = (int)(context.localUtil.CToN( cgiGet( "REGJORNOC_"+sGXsfl_30_idx+"Enabled"), ",", "."));
         // The visible deleted field must lie between 0 and 9999; an out-of-range entry adds a
         // bad-number message, sets AnyError and leaves the value at 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_308_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_308_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_308_" + sGXsfl_30_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_308_Internalname;
            wbErr = true;
            nRcdDeleted_308 = 0;
         }
         else
         {
            nRcdDeleted_308 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_308_Internalname), ",", "."));
         }
         dynRegNiEdCo.Name = dynRegNiEdCo_Internalname;
         dynRegNiEdCo.CurrentValue = cgiGet( dynRegNiEdCo_Internalname);
         // The level code is parsed from the combo's posted value without a range check, since it
         // can only hold codes from the list.
         A2863RegNiEdCo = (int)(NumberUtil.Val( cgiGet( dynRegNiEdCo_Internalname), "."));
         // Each shift value must lie between 0 and 9. Example: "5" gives 5 with its null flag
         // false, "0" gives 0 with its null flag true, and "12" adds a message and also gives 0
         // with the null flag true.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRegJorMan_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegJorMan_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
         {
            GXCCtl = "REGJORMAN_" + sGXsfl_30_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRegJorMan_Internalname;
            wbErr = true;
            A2864RegJorMan = 0;
            n2864RegJorMan = false;
         }
         else
         {
            A2864RegJorMan = (short)(context.localUtil.CToN( cgiGet( edtRegJorMan_Internalname), ",", "."));
            n2864RegJorMan = false;
         }
         // After either branch a zero counts as empty, so the null flag set just above is replaced
         // here.
         n2864RegJorMan = ((0==A2864RegJorMan) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtRegJorTar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegJorTar_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
         {
            GXCCtl = "REGJORTAR_" + sGXsfl_30_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRegJorTar_Internalname;
            wbErr = true;
            A2865RegJorTar = 0;
            n2865RegJorTar = false;
         }
         else
         {
            A2865RegJorTar = (short)(context.localUtil.CToN( cgiGet( edtRegJorTar_Internalname), ",", "."));
            n2865RegJorTar = false;
         }
         n2865RegJorTar = ((0==A2865RegJorTar) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtRegJorNoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegJorNoc_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
         {
            GXCCtl = "REGJORNOC_" + sGXsfl_30_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRegJorNoc_Internalname;
            wbErr = true;
            A2866RegJorNoc = 0;
            n2866RegJorNoc = false;
         }
         else
         {
            A2866RegJorNoc = (short)(context.localUtil.CToN( cgiGet( edtRegJorNoc_Internalname), ",", "."));
            n2866RegJorNoc = false;
         }
         n2866RegJorNoc = ((0==A2866RegJorNoc) ? true : false);
         // The Z copies of the row are read from the hidden fields SendRow8R308 wrote;
         // ConfirmValues8R0 updates them after each commit.
         GXCCtl = "Z2863RegNiEdCo_" + sGXsfl_30_idx;
         Z2863RegNiEdCo = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2864RegJorMan_" + sGXsfl_30_idx;
         Z2864RegJorMan = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2865RegJorTar_" + sGXsfl_30_idx;
         Z2865RegJorTar = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2866RegJorNoc_" + sGXsfl_30_idx;
         Z2866RegJorNoc = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The hidden per-row flag fields are read last, so their values replace the deleted flag
         // read from the visible field above.
         GXCCtl = "nRcdDeleted_308_" + sGXsfl_30_idx;
         nRcdDeleted_308 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_308_" + sGXsfl_30_idx;
         nRcdExists_308 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_308_" + sGXsfl_30_idx;
         nIsMod_308 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void assign_properties_default( )
      {
         // The combo's enabled state is recorded once per request, so init_level_properties308 can
         // restore it for each row after a previous row changed it.
         defdynRegNiEdCo_Enabled = dynRegNiEdCo.Enabled;
      }

      protected void ConfirmValues8R0( )
      {
         // The index starts at 0 and is incremented before use, so the loop visits rows 0001 to
         // nRC_GXsfl_30.
         nGXsfl_30_idx = 0;
         sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
         SubsflControlProps_30308( ) ;
         while ( nGXsfl_30_idx < nRC_GXsfl_30 )
         {
            nGXsfl_30_idx = (int)(nGXsfl_30_idx+1);
            sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
            SubsflControlProps_30308( ) ;
            // Each row's ZT_ value becomes its Z value and the ZT_ entry is removed. Example:
            // ZT_Z2864RegJorMan_0003 becomes Z2864RegJorMan_0003, so the redrawn row compares
            // against the committed value.
            ChangePostValue( "Z2863RegNiEdCo_"+sGXsfl_30_idx, cgiGet( "ZT_Z2863RegNiEdCo_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_Z2863RegNiEdCo_"+sGXsfl_30_idx) ;
            ChangePostValue( "Z2864RegJorMan_"+sGXsfl_30_idx, cgiGet( "ZT_Z2864RegJorMan_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_Z2864RegJorMan_"+sGXsfl_30_idx) ;
            ChangePostValue( "Z2865RegJorTar_"+sGXsfl_30_idx, cgiGet( "ZT_Z2865RegJorTar_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_Z2865RegJorTar_"+sGXsfl_30_idx) ;
            ChangePostValue( "Z2866RegJorNoc_"+sGXsfl_30_idx, cgiGet( "ZT_Z2866RegJorNoc_"+sGXsfl_30_idx)) ;
            DeletePostValue( "ZT_Z2866RegJorNoc_"+sGXsfl_30_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( this.Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when a dynamic URL was set, so relative links resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231122014512", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form always posts back to tjorsed.aspx, so every button press comes back through
         // webExecute.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("tjorsed.aspx") + "\">");
         // These three hidden fields carry the pressed button's event, grid and row; Process reads
         // _EventName to dispatch the button.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is written into the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only the site key is refreshed; no footer hashes are added here.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // The Z copies of the site are sent as hidden fields; standaloneStartupServer reads them
         // back on the next post for the concurrency check and the key-change checks.
         GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z110RegNomReg", Z110RegNomReg);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode and the confirmation flags survive between requests only through these fields.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count sent is the last row index reached while drawing, and the next post reads
         // it back as nRC_GXsfl_30 to bound every row walk.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_30", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_30_idx), 8, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden fields go first, then the focus, the ajax key, the security token,
         // components, commands and state, and only then the closing tag of the form.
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

      public override short ExecuteStartEvent( )
      {
         // The startup reads the request and dispatches the button before any rendering; the
         // return value is 1 for ajax calls and 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body div gets the class "Form" when the form has no class of its own.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Process only acts on posted events, so calling it again here for a plain GET request
         // does nothing.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tjorsed.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TJorSed" ;
      }

      public override String GetPgmdesc( )
      {
         return "tjorsed" ;
      }

      protected void InitializeNonKey8R307( )
      {
         // The name is cleared and, being empty, is flagged as null; its Z copy is cleared too, so
         // a later concurrency check starts from empty.
         A110RegNomReg = "";
         n110RegNomReg = false;
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         n110RegNomReg = (String.IsNullOrEmpty(StringUtil.RTrim( A110RegNomReg)) ? true : false);
         Z110RegNomReg = "";
      }

      protected void InitAll8R307( )
      {
         // The key goes back to 0 before the name is cleared; AfterTrn uses this to reset the form
         // after a successful insert.
         A109RegConReg = 0;
         n109RegConReg = false;
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         InitializeNonKey8R307( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey8R308( )
      {
         // The shift values are set to 0 with their null flags false, unlike ReadRow8R308, which
         // treats a posted 0 as null.
         A2864RegJorMan = 0;
         n2864RegJorMan = false;
         A2865RegJorTar = 0;
         n2865RegJorTar = false;
         A2866RegJorNoc = 0;
         n2866RegJorNoc = false;
         Z2864RegJorMan = 0;
         Z2865RegJorTar = 0;
         Z2866RegJorNoc = 0;
      }

      protected void InitAll8R308( )
      {
         // The level code is reset together with the other line fields, giving blank rows a code
         // of 0.
         A2863RegNiEdCo = 0;
         InitializeNonKey8R308( ) ;
      }

      protected void StandaloneModalInsert8R308( )
      {
      }

      protected void define_styles( )
      {
         // The theme's stylesheet is added first; the form's own script sources follow, walked
         // from 1 because the collection is indexed from 1.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= ((System.Collections.Specialized.StringCollection)(Form.Jscriptsrc)).Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231122014525", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         // The messages script is added before the form's own script.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tjorsed.js", "?20231122014525", false, true);
      }

      protected void init_level_properties308( )
      {
         // Each stored row starts from the combo's default enabled state recorded in
         // assign_properties_default.
         dynRegNiEdCo.Enabled = defdynRegNiEdCo_Enabled;
      }

      protected void init_default_properties( )
      {
         // These internal names are the bases of the posted field names; grid fields get a row
         // suffix, for example "REGJORMAN_0002".
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtRegConReg_Internalname = "REGCONREG";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtRegNomReg_Internalname = "REGNOMREG";
         edtavnRcdDeleted_308_Internalname = "vNRCDDELETED_308";
         dynRegNiEdCo_Internalname = "REGNIEDCO";
         edtRegJorMan_Internalname = "REGJORMAN";
         edtRegJorTar_Internalname = "REGJORTAR";
         edtRegJorNoc_Internalname = "REGJORNOC";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      public override void initialize_properties( )
      {
         // The theme is set again here, because this method also runs at the start of INITTRN on
         // instances created with a caller's context.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "tjorsed";
         edtRegJorNoc_Jsonclick = "";
         edtRegJorTar_Jsonclick = "";
         edtRegJorMan_Jsonclick = "";
         dynRegNiEdCo_Jsonclick = "";
         edtavnRcdDeleted_308_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtRegJorNoc_Enabled = 1;
         edtRegJorTar_Enabled = 1;
         edtRegJorMan_Enabled = 1;
         dynRegNiEdCo.Enabled = 1;
         edtavnRcdDeleted_308_Enabled = 1;
         // Backcolorstyle 2 selects the header-style branch of SendRow8R308.
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtRegNomReg_Jsonclick = "";
         edtRegNomReg_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtRegConReg_Jsonclick = "";
         edtRegConReg_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Messages are shown in display mode 1.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The level list of a grid line: every education level of NivelesEducacion by its
      /// description (T008R41), its code as the value.
      /// </summary>
      protected void GXARegNiEdCo_html308( )
      {
         // The code and description lists are refilled from the table on every call, once per row
         // drawn.
         GXDLARegNiEdCo_data308( ) ;
         gxdynajaxindex = 1;
         String tmpds;
         // During an ajax refresh of dynamic controls the existing items are kept; otherwise the
         // combo is emptied first, so items are not added twice.
         if ( ((gxdyncontrolsrefreshing==true)&&(context.isAjaxRequest( ))) )
         {
         }
         else
         {
            dynRegNiEdCo.removeAllItems();
         }
         // The two lists are parallel and indexed from 1: item n of the code list is the value,
         // item n of the description list is its text.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            tmpds = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynRegNiEdCo.addItem(tmpds, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLARegNiEdCo_data308( )
      {
         // Both lists are cleared before the read, so they always hold exactly the rows cursor 39
         // returns.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T008R41 */
         pr_default.execute(39);
         while ( (pr_default.getStatus(39) != 101) )
         {
            // Codes are stored as trimmed text, for example 12 becomes "12", which is the form
            // ReadRow8R308 parses back.
            gxdynajaxctrlcodr.Add(StringUtil.Trim( StringUtil.Str( (decimal)(T008R41_A1807NivCodNiv[0]), 6, 0)));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008R41_A1808NivDesNiv[0]));
            pr_default.readNext(39);
         }
         pr_default.close(39);
      }

      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are always drawn in insert mode.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_30308( ) ;
         // Rows are sent from the posted start index up to the posted count. Example: while
         // subGrid1_Islastpage is 0, start index 6 and count 7 send rows 0006 and 0007.
         while ( nGXsfl_30_idx <= nRC_GXsfl_30 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal8R308( ) ;
            standaloneModal8R308( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow8R308( ) ;
            nGXsfl_30_idx = (int)(((subGrid1_Islastpage==1)&&(nGXsfl_30_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_30_idx+1));
            sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
            SubsflControlProps_30308( ) ;
         }
         // The row marker is cleared after the loop, so later hidden fields do not attach to the
         // last row sent.
         context.httpAjaxContext.ajax_sending_grid_row(null);
      }

      protected void init_web_controls( )
      {
         // The shared combo box is renamed with the current row suffix and refilled, so it serves
         // whichever row is drawn next.
         GXCCtl = "REGNIEDCO_" + sGXsfl_30_idx;
         dynRegNiEdCo.Name = GXCCtl;
         dynRegNiEdCo.WebTags = "";
         GXARegNiEdCo_html308( ) ;
      }

      protected void AfterKeyLoadScreen( )
      {
         // Typing a key and leaving the field (event LSCR) loads that site: the confirmation is
         // reset, getEqualNoModal chooses INS or UPD by whether the key is stored, and the buttons
         // follow the new mode.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtRegNomReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // The four mode tests compare the exact mode strings; an empty or unknown mode matches
         // none of them.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      public override String AjaxOnSessionTimeout( )
      {
         // A session timeout during an ajax call produces a warning.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         // Single-page navigation is turned off for this form, so it is always drawn as a whole
         // page.
         return false ;
      }

      public override void InitializeDynEvents( )
      {
      }

      public override void cleanup( )
      {
         base.flushBuffer();
         // Only cursors 1 and 4 are closed here; other cursors are closed right after their use.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections are closed only by the instance that opened its own context.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(4);
      }

      protected void standaloneStartup( )
      {
         // The server state is read first, then the button states are set for the mode it found,
         // and only then is the button event dispatched.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post reads back the saved copies, the mode, the number of grid lines and the site's
      /// fields; a first request opens a new site, or shows one read-only on the viewer link
      /// (tjorsed.aspx?viewer,RegConReg).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a post carries saved state; a GET request starts fresh from the first URL
         // parameter.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z109RegConReg = (int)(context.localUtil.CToN( cgiGet( "Z109RegConReg"), ",", "."));
            Z110RegNomReg = cgiGet( "Z110RegNomReg");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes back from the hidden field, so a post continues in the mode the page
            // was drawn in.
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_30 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_30"), ",", "."));
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtRegConReg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegConReg_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = edtRegConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A109RegConReg = 0;
               n109RegConReg = false;
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            }
            else
            {
               A109RegConReg = (int)(context.localUtil.CToN( cgiGet( edtRegConReg_Internalname), ",", "."));
               n109RegConReg = false;
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            }
            A110RegNomReg = cgiGet( edtRegNomReg_Internalname);
            n110RegNomReg = false;
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            // An empty name, or one of spaces only, is flagged as null.
            n110RegNomReg = (String.IsNullOrEmpty(StringUtil.RTrim( A110RegNomReg)) ? true : false);
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A109RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n109RegConReg = false;
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               // getEqualNoModal sets the mode to INS or UPD while loading, so DSP is forced again
               // right after it.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A first request without "viewer" opens an empty site for insertion.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are not dispatched here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Any non-"M" event is marked handled, even a name that matches no button.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // The form is refreshed only after a committed save; a failed save keeps what the user
         // typed.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll8R307( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Only the delete button is changed here, and only in insert mode; the other buttons
         // follow standaloneModal.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // The viewer hides every browsing and editing button and locks the site fields; enter is
         // hidden only if the mode really is DSP.
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes8R307( ) ;
      }

      protected void set_caption( )
      {
         // A message asking for confirmation is shown only when the form was confirmed without
         // errors; for delete mode it is the delete-confirmation message.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void CONFIRM_8R0( )
      {
         // The site is checked first: for a delete, the references that would block it, otherwise
         // the table checks; the lines are checked only if the site passed.
         BeforeValidate8R307( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls8R307( ) ;
            }
            else
            {
               CheckExtendedTable8R307( ) ;
               CloseExtendedTableCursors8R307( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode307 = Gx_mode;
            // The site mode is saved first because CONFIRM_8R308 sets the mode to INS, UPD or DLT
            // for each row.
            CONFIRM_8R308( ) ;
            if ( AnyError == 0 )
            {
               // IsConfirmed is set only if every line passed; insert_Check resets it right after.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode307;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T008R6 */
         pr_default.execute(4, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // ZM8R307 with 1 runs before the loaded values replace the fields: outside insert mode
            // it takes the stored name from T008R6, in insert mode the name currently in the form.
            ZM8R307( 1) ;
            RcdFound307 = 1;
            A109RegConReg = T008R6_A109RegConReg[0];
            n109RegConReg = T008R6_n109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A110RegNomReg = T008R6_A110RegNomReg[0];
            n110RegNomReg = T008R6_n110RegNomReg[0];
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            Z109RegConReg = A109RegConReg;
            sMode307 = Gx_mode;
            // The mode is switched to DSP only while loading and then restored; callers such as
            // btn_get run standaloneModal again afterwards, which sets the buttons for the
            // restored mode.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load8R307( ) ;
            // A load error is treated as not found: the flag goes back to 0 and the name is
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound307 = 0;
               InitializeNonKey8R307( ) ;
            }
            Gx_mode = sMode307;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // For a key that is not stored the key stays as typed and the rest of the form is
            // cleared.
            RcdFound307 = 0;
            InitializeNonKey8R307( ) ;
            sMode307 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode307;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      protected void getEqualNoModal( )
      {
         // The mode is chosen from whether the key is stored: INS for a new key, UPD for an
         // existing one; the row is then read by getByPrimaryKey.
         GetKey8R307( ) ;
         if ( RcdFound307 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound307 = 0;
         /* Using cursor T008R9 */
         pr_default.execute(7, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T008R9_A109RegConReg[0] < A109RegConReg ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T008R9_A109RegConReg[0] > A109RegConReg ) ) )
            {
               A109RegConReg = T008R9_A109RegConReg[0];
               n109RegConReg = T008R9_n109RegConReg[0];
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               RcdFound307 = 1;
            }
         }
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         RcdFound307 = 0;
         /* Using cursor T008R10 */
         pr_default.execute(8, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T008R10_A109RegConReg[0] > A109RegConReg ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T008R10_A109RegConReg[0] < A109RegConReg ) ) )
            {
               A109RegConReg = T008R10_A109RegConReg[0];
               n109RegConReg = T008R10_n109RegConReg[0];
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               RcdFound307 = 1;
            }
         }
         pr_default.close(8);
      }

      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls to redraw the stored lines after a successful enter,
         // or the posted rows after an error.
         nKeyPressed = 1;
         GetKey8R307( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert8R307( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound307 == 1 )
            {
               // A stored key that differs from the loaded one (Z109RegConReg) means the user
               // typed another site's key over the form. Example: site 10 loaded and 11 typed,
               // where 11 exists, restores 10 and asks for a get first.
               if ( A109RegConReg != Z109RegConReg )
               {
                  A109RegConReg = Z109RegConReg;
                  AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "REGCONREG");
                  AnyError = 1;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // In delete mode enter performs the delete and runs AfterTrn; otherwise the
                     // loaded site is updated.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtRegConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update8R307( ) ;
                     GX_FocusControl = edtRegConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // A new key that is not yet stored switches the form to insert, so changing the key
               // of a loaded site creates a new site instead of renaming the old one.
               if ( A109RegConReg != Z109RegConReg )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert8R307( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update mode an unchanged key that is no longer stored means the site was
                  // removed meanwhile.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REGCONREG");
                     AnyError = 1;
                     GX_FocusControl = edtRegConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtRegConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert8R307( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every enter, but only changes the form when a save was committed.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Deleting requires the key that was loaded; a changed key is put back and the user is
         // asked to get the site first.
         if ( A109RegConReg != Z109RegConReg )
         {
            A109RegConReg = Z109RegConReg;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the form returns to update mode; after a success, delete has
         // already moved to the next site (or cleared the form), which getByPrimaryKey then loads.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      protected void btn_Check( )
      {
         // nKeyPressed 3 makes DrawControls redraw the posted rows as they were checked.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey8R307( ) ;
         if ( RcdFound307 == 1 )
         {
            // In insert mode a key that already exists is refused as a duplicate before any check
            // runs.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = edtRegConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A109RegConReg != Z109RegConReg )
               {
                  A109RegConReg = Z109RegConReg;
                  AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "REGCONREG");
                  AnyError = 1;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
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
            // The check mirrors btn_enter's choice of mode but calls the *_Check methods, which
            // validate without writing.
            if ( A109RegConReg != Z109RegConReg )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REGCONREG");
                  AnyError = 1;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Everything a check may have touched is rolled back and its cursors closed, so a check
         // never changes stored data.
         pr_default.close(4);
         pr_default.close(3);
         context.RollbackDataStores("tjorsed",pr_default);
         GX_FocusControl = edtRegNomReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // The whole validation of the site and the lines runs, then IsConfirmed is reset, so a
         // check never counts as a confirmation; update_Check and delete_Check take the same path.
         CONFIRM_8R0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         // nKeyPressed 2 makes DrawControls load the site's stored lines; get, first, previous,
         // next and last all use it.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // A key that is not stored is reported, but the form stays in insert mode for that key
         // with its other fields cleared.
         if ( RcdFound307 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtRegNomReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The scan leaves the first key in A109RegConReg and the cursor is closed before
         // getByPrimaryKey loads that site; with no sites the typed key is reloaded and the
         // no-records message is shown.
         ScanStart8R307( ) ;
         if ( RcdFound307 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRegNomReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd8R307( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous changes the key only when a smaller one exists; otherwise the current
         // site is reloaded and the no-records message is shown.
         move_previous( ) ;
         if ( RcdFound307 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRegNomReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Same as btn_previous, toward larger keys.
         move_next( ) ;
         if ( RcdFound307 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRegNomReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8R307( ) ;
         if ( RcdFound307 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan runs until it finds no row, and since the key changes only on rows found it
            // ends on the largest one. Example: keys 2, 4 and 8 leave 8.
            while ( RcdFound307 != 0 )
            {
               ScanNext8R307( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRegNomReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd8R307( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select loads the typed key without setting nKeyPressed, so DrawControls draws the lines
         // through its final branch, the one for get and similar actions.
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency8R307( )
      {
         // Inserts skip the check, since there is no stored row to compare with.
         if ( ! IsIns( ) )
         {
            /* Using cursor T008R5 */
            pr_default.execute(3, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"RegInst"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The save fails if the row has disappeared (status 101) or its stored name differs
            // from the Z copy sent with the form; a changed name is also logged with the old and
            // the current value.
            if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z110RegNomReg, T008R5_A110RegNomReg[0]) != 0 ) )
            {
               if ( StringUtil.StrCmp(Z110RegNomReg, T008R5_A110RegNomReg[0]) != 0 )
               {
                  GXUtil.WriteLog("tjorsed:[seudo value changed for attri]"+"RegNomReg");
                  GXUtil.WriteLogRaw("Old: ",Z110RegNomReg);
                  GXUtil.WriteLogRaw("Current: ",T008R5_A110RegNomReg[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"RegInst"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert8R307( )
      {
         BeforeValidate8R307( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8R307( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM8R307 with 0 copies the typed name into the Z field.
            ZM8R307( 0) ;
            CheckOptimisticConcurrency8R307( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8R307( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8R307( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008R11 */
                     pr_default.execute(9, new Object[] {n109RegConReg, A109RegConReg, n110RegNomReg, A110RegNomReg});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("RegInst") ;
                     // Status 1 after the insert is reported as a duplicate key.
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
                           // The lines are written only after the site row exists, inside the same
                           // transaction.
                           ProcessLevel8R307( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption8R0( ) ;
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
            else
            {
               // When the concurrency check fails the site's stored values are reloaded into the
               // form.
               Load8R307( ) ;
            }
            // EndLevel8R307 commits or rolls back the site and all its lines together.
            EndLevel8R307( ) ;
         }
         CloseExtendedTableCursors8R307( ) ;
      }

      protected void Update8R307( )
      {
         BeforeValidate8R307( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8R307( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8R307( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8R307( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8R307( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008R12 */
                     pr_default.execute(10, new Object[] {n110RegNomReg, A110RegNomReg, n109RegConReg, A109RegConReg});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("RegInst") ;
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"RegInst"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate8R307( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel8R307( ) ;
                           if ( AnyError == 0 )
                           {
                              // After the lines are saved the site is read again, so the Z copies
                              // sent with the form match what is now stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption8R0( ) ;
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
            EndLevel8R307( ) ;
         }
         CloseExtendedTableCursors8R307( ) ;
      }

      protected void DeferredUpdate8R307( )
      {
      }

      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate8R307( ) ;
         if ( AnyError == 0 )
         {
            // A delete also checks that nobody changed the site since it was loaded.
            CheckOptimisticConcurrency8R307( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm8R307 is empty, so the AnyError test below also reflects the reference
            // checks.
            OnDeleteControls8R307( ) ;
            AfterConfirm8R307( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8R307( ) ;
               if ( AnyError == 0 )
               {
                  // All stored lines are deleted before the site row itself (cursor 11), inside
                  // the same transaction.
                  ScanStart8R308( ) ;
                  while ( RcdFound308 != 0 )
                  {
                     getByPrimaryKey8R308( ) ;
                     Delete8R308( ) ;
                     ScanNext8R308( ) ;
                  }
                  ScanEnd8R308( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008R13 */
                     pr_default.execute(11, new Object[] {n109RegConReg, A109RegConReg});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("RegInst") ;
                  }
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves to the next site by key; if there is
                        // none it is cleared and set to insert.
                        move_next( ) ;
                        if ( RcdFound307 == 0 )
                        {
                           InitAll8R307( ) ;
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
                        ResetCaption8R0( ) ;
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
         // EndLevel8R307 closes cursor 3 only outside insert mode, and move_next may already have
         // set INS, so the mode is DLT during the call and restored afterwards.
         sMode307 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel8R307( ) ;
         Gx_mode = sMode307;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected int subGrid1_Recordsperpage( )
      {
         // -1 means no page size, so the grid is not paged.
         return -1 ;
      }

      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each button's event string, such as "EFIRST.", is what Process matches after stripping
         // the "E" and the final dot.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "RegConReg", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TJorSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The key is shown with picture "ZZZZZ9", six digits, matching the 0 to 999999 range
         // checked on post.
         GxWebStd.gx_single_line_edit( context, edtRegConReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ",", "")), ((edtRegConReg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegConReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegConReg_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "RegNomReg", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TJorSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The name field is 40 characters wide.
         GxWebStd.gx_single_line_edit( context, edtRegNomReg_Internalname, A110RegNomReg, StringUtil.RTrim( context.localUtil.Format( A110RegNomReg, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomReg_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TJorSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_308), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_308_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "RegNiEdCo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2863RegNiEdCo), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRegNiEdCo.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "RegJorMan");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2864RegJorMan), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorMan_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "RegJorTar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2865RegJorTar), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorTar_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "RegJorNoc");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2866RegJorNoc), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegJorNoc_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         nGXsfl_30_idx = 0;
         // After a successful enter outside insert mode the stored lines are shown again; after a
         // successful insert AfterTrn has already cleared the form, so only blank rows follow.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount308 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_308 = 1;
               ScanStart8R308( ) ;
               while ( RcdFound308 != 0 )
               {
                  init_level_properties308( ) ;
                  getByPrimaryKey8R308( ) ;
                  AddRow8R308( ) ;
                  ScanNext8R308( ) ;
               }
               ScanEnd8R308( ) ;
               nBlankRcdCount308 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal8R308( ) ;
            standaloneModal8R308( ) ;
            sMode308 = Gx_mode;
            while ( nGXsfl_30_idx < nRC_GXsfl_30 )
            {
               bGXsfl_30_Refreshing = true;
               ReadRow8R308( ) ;
               edtavnRcdDeleted_308_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_308_"+sGXsfl_30_idx+"Enabled"), ",", "."));
               dynRegNiEdCo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REGNIEDCO_"+sGXsfl_30_idx+"Enabled"), ",", "."));
               edtRegJorMan_Enabled = (int)(context.localUtil.CToN( cgiGet( "REGJORMAN_"+sGXsfl_30_idx+"Enabled"), ",", "."));
               edtRegJorTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "REGJORTAR_"+sGXsfl_30_idx+"Enabled"), ",", "."));
               edtRegJorNoc_Enabled = (int)(context.localUtil.CToN( cgiGet( "REGJORNOC_"+sGXsfl_30_idx+"Enabled"), ",", "."));
               if ( ( nRcdExists_308 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal8R308( ) ;
               }
               SendRow8R308( ) ;
               bGXsfl_30_Refreshing = false;
            }
            Gx_mode = sMode308;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount308 = 5;
            nRcdExists_308 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart8R308( ) ;
               while ( RcdFound308 != 0 )
               {
                  // Each stored line is drawn with the next four-digit suffix, so the next post
                  // finds its fields under the same names.
                  sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_30308( ) ;
                  init_level_properties308( ) ;
                  standaloneNotModal8R308( ) ;
                  getByPrimaryKey8R308( ) ;
                  standaloneModal8R308( ) ;
                  AddRow8R308( ) ;
                  ScanNext8R308( ) ;
               }
               ScanEnd8R308( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode308 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx+1), 4, 0), 4, "0");
            SubsflControlProps_30308( ) ;
            InitAll8R308( ) ;
            init_level_properties308( ) ;
            nRcdExists_308 = 0;
            nIsMod_308 = 0;
            nRcdDeleted_308 = 0;
            nBlankRcdCount308 = (short)(nBlankRcdUsr308+nBlankRcdCount308);
            fRowAdded = 0;
            while ( nBlankRcdCount308 > 0 )
            {
               standaloneNotModal8R308( ) ;
               standaloneModal8R308( ) ;
               AddRow8R308( ) ;
               // When nKeyPressed is 4 the first blank row added receives the focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynRegNiEdCo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount308 = (short)(nBlankRcdCount308-1);
            }
            Gx_mode = sMode308;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // Full page loads get the whole grid definition as a hidden field; the row values are
         // always sent as the "V" hidden field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TJorSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   

      /// <summary>
      /// Current grid row index; the walks reset it to 0 and ReadRow8R308 increments it before
      /// reading a row.
      /// </summary>
      private int nGXsfl_30_idx=1 ;
      private string sGXsfl_30_fel_idx="0001" ;
      /// <summary>
      /// The row index as four zero-padded digits, used as the suffix of every grid field name.
      /// </summary>
      private string sGXsfl_30_idx="0001" ;
      private bool bGXsfl_30_Refreshing=false ;
      private short A2864RegJorMan ;
      private short A2865RegJorTar ;
      private short A2866RegJorNoc ;
      /// <summary>
      /// Shared error flag: any failed step sets it to 1, later steps test it before running, and
      /// EndLevel8R307 rolls back when it is set.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set by INITTRN on an invalid call; webExecute then skips the master page.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 once the site and all lines passed validation; sent to the client and read back on the
      /// next post.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set by the key probe, the reads and the browse moves; 1 when the current key matched a
      /// stored site.
      /// </summary>
      private short RcdFound307 ;
      private short RcdFound308 ;
      private short Z2864RegJorMan ;
      private short Z2865RegJorTar ;
      private short Z2866RegJorNoc ;
      private short gxajaxcallmode ;
      private short initialized ;
      /// <summary>
      /// Number of blank rows still to draw; it is set to 5 and nBlankRcdUsr308 is added before the
      /// rows are drawn.
      /// </summary>
      private short nBlankRcdCount308 ;
      private short nBlankRcdUsr308 ;
      private short nIsDirty_307 ;
      private short nIsDirty_308 ;
      /// <summary>
      /// Per-row flag that the browser sets to 1 on any edit of the row.
      /// </summary>
      private short nIsMod_308 ;
      /// <summary>
      /// Last button class: 1 enter, 2 get or browse, 3 check; DrawControls picks its branch from
      /// it.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Per-row flag marking a row for deletion.
      /// </summary>
      private short nRcdDeleted_308 ;
      /// <summary>
      /// Per-row flag: 1 for a row that was stored when drawn, 0 for a new row.
      /// </summary>
      private short nRcdExists_308 ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Collapsed ;
      /// <summary>
      /// The site key currently in the form; A fields hold current values.
      /// </summary>
      private int A109RegConReg ;
      private int A2863RegNiEdCo ;
      /// <summary>
      /// The site key as last loaded from the table; btn_enter and btn_delete compare it with the
      /// typed key.
      /// </summary>
      private int Z109RegConReg ;
      private int Z2863RegNiEdCo ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      private int defdynRegNiEdCo_Enabled ;
      private int edtRegConReg_Enabled ;
      private int edtRegJorMan_Enabled ;
      private int edtRegJorNoc_Enabled ;
      private int edtRegJorTar_Enabled ;
      private int edtRegNomReg_Enabled ;
      private int edtavnRcdDeleted_308_Enabled ;
      private int fRowAdded ;
      private int gxdynajaxindex ;
      private int idxLst ;
      /// <summary>
      /// Number of posted grid rows, read from the hidden field and bounding every row walk.
      /// </summary>
      private int nRC_GXsfl_30 ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Islastpage ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      /// <summary>
      /// Set to 1 by a committed save; AfterTrn resets it.
      /// </summary>
      private int trnEnded ;
      private string A110RegNomReg ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXKey ;
      private string GX_FocusControl ;
      /// <summary>
      /// Form mode: INS, UPD, DLT or DSP; nested levels change it, so callers save it in sMode307
      /// or sMode308 and restore it.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// Stored name as last loaded; the concurrency check compares it with the table.
      /// </summary>
      private string Z110RegNomReg ;
      private string ZZ110RegNomReg ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string dynRegNiEdCo_Internalname ;
      private string dynRegNiEdCo_Jsonclick ;
      private string edtRegConReg_Internalname ;
      private string edtRegConReg_Jsonclick ;
      private string edtRegJorMan_Internalname ;
      private string edtRegJorMan_Jsonclick ;
      private string edtRegJorNoc_Internalname ;
      private string edtRegJorNoc_Jsonclick ;
      private string edtRegJorTar_Internalname ;
      private string edtRegJorTar_Jsonclick ;
      private string edtRegNomReg_Internalname ;
      private string edtRegNomReg_Jsonclick ;
      private string edtavnRcdDeleted_308_Internalname ;
      private string edtavnRcdDeleted_308_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Saved site mode while the line level runs.
      /// </summary>
      private string sMode307 ;
      private string sMode308 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private bool entryPointCalled ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Null flags that travel with the A fields into the cursors' parameters.
      /// </summary>
      private bool n109RegConReg ;
      private bool n110RegNomReg ;
      private bool n2864RegJorMan ;
      private bool n2865RegJorTar ;
      private bool n2866RegJorNoc ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Each T008Rnn array receives the current row of the cursor of that name; only element 0 is
      /// read.
      /// </summary>
      private int[] T008R10_A109RegConReg ;
      private int[] T008R14_A6124PerSedCon ;
      private int[] T008R15_A5463TPeConPer ;
      private int[] T008R15_A5466TPecodAsi ;
      private int[] T008R16_A5403PenConPer ;
      private int[] T008R16_A5406PenCodAsi ;
      private int[] T008R17_A1831EsGConPro ;
      private int[] T008R17_A1832EsGPerAca ;
      private int[] T008R18_A5533HorSedCon ;
      private int[] T008R19_A3380PlMCodPeA ;
      private int[] T008R19_A3385PlMConReg ;
      private int[] T008R20_A2430HiPPrCnPr ;
      private int[] T008R20_A2436HiPConSed ;
      private int[] T008R21_A122PerConPer ;
      private int[] T008R21_A1651DocConDoc ;
      private int[] T008R21_A1710SeDConSed ;
      private int[] T008R22_A122PerConPer ;
      private int[] T008R22_A1651DocConDoc ;
      private int[] T008R24_A336PrPCodPrP ;
      private int[] T008R25_A1442CtaCodCta ;
      private int[] T008R27_A109RegConReg ;
      private int[] T008R27_A4331TipCodTip ;
      private int[] T008R28_A109RegConReg ;
      private int[] T008R29_A109RegConReg ;
      private int[] T008R29_A129PeaCodPea ;
      private int[] T008R2_A109RegConReg ;
      private int[] T008R2_A2863RegNiEdCo ;
      private int[] T008R30_A109RegConReg ;
      private int[] T008R30_A1949EnsSedCod ;
      private int[] T008R31_A109RegConReg ;
      private int[] T008R32_A109RegConReg ;
      private int[] T008R32_A1427CorConCor ;
      private int[] T008R33_A109RegConReg ;
      private int[] T008R34_A109RegConReg ;
      private int[] T008R34_A2863RegNiEdCo ;
      private int[] T008R35_A2863RegNiEdCo ;
      private int[] T008R36_A109RegConReg ;
      private int[] T008R36_A2863RegNiEdCo ;
      private int[] T008R3_A109RegConReg ;
      private int[] T008R3_A2863RegNiEdCo ;
      private int[] T008R40_A109RegConReg ;
      private int[] T008R40_A2863RegNiEdCo ;
      private int[] T008R41_A1807NivCodNiv ;
      private int[] T008R42_A1807NivCodNiv ;
      private int[] T008R43_A2863RegNiEdCo ;
      private int[] T008R4_A2863RegNiEdCo ;
      private int[] T008R5_A109RegConReg ;
      private int[] T008R6_A109RegConReg ;
      private int[] T008R7_A109RegConReg ;
      private int[] T008R8_A109RegConReg ;
      private int[] T008R9_A109RegConReg ;
      private short[] T008R18_A5536HorSedDia ;
      private short[] T008R18_A5537HorSedCla ;
      private short[] T008R2_A2864RegJorMan ;
      private short[] T008R2_A2865RegJorTar ;
      private short[] T008R2_A2866RegJorNoc ;
      private short[] T008R34_A2864RegJorMan ;
      private short[] T008R34_A2865RegJorTar ;
      private short[] T008R34_A2866RegJorNoc ;
      private short[] T008R3_A2864RegJorMan ;
      private short[] T008R3_A2865RegJorTar ;
      private short[] T008R3_A2866RegJorNoc ;
      private long[] T008R23_A106CenCosCod ;
      private string[] T008R14_A6123PerCodCon ;
      private string[] T008R15_A5462TPeCodUsu ;
      private string[] T008R15_A5464TPeCodPro ;
      private string[] T008R15_A5465TpeCodMod ;
      private string[] T008R16_A5404PenCodPro ;
      private string[] T008R16_A5405PenCodMod ;
      private string[] T008R17_A1829EsGCodGru ;
      private string[] T008R17_A1830EsGCodMod ;
      private string[] T008R19_A3382PlMProCod ;
      private string[] T008R21_A1646EmpConEmp ;
      private string[] T008R22_A1646EmpConEmp ;
      private string[] T008R24_A337MaGCodGru ;
      private string[] T008R26_A1136ComCodCom ;
      private string[] T008R28_A4188RegNumReg ;
      private string[] T008R31_A1475SedCtaBan ;
      private string[] T008R41_A1808NivDesNiv ;
      private string[] T008R42_A1808NivDesNiv ;
      private string[] T008R5_A110RegNomReg ;
      private string[] T008R6_A110RegNomReg ;
      private string[] T008R7_A110RegNomReg ;
      private bool[] T008R10_n109RegConReg ;
      private bool[] T008R27_n109RegConReg ;
      private bool[] T008R28_n109RegConReg ;
      private bool[] T008R29_n109RegConReg ;
      private bool[] T008R2_n109RegConReg ;
      private bool[] T008R2_n2864RegJorMan ;
      private bool[] T008R2_n2865RegJorTar ;
      private bool[] T008R2_n2866RegJorNoc ;
      private bool[] T008R30_n109RegConReg ;
      private bool[] T008R31_n109RegConReg ;
      private bool[] T008R32_n109RegConReg ;
      private bool[] T008R33_n109RegConReg ;
      private bool[] T008R34_n109RegConReg ;
      private bool[] T008R34_n2864RegJorMan ;
      private bool[] T008R34_n2865RegJorTar ;
      private bool[] T008R34_n2866RegJorNoc ;
      private bool[] T008R36_n109RegConReg ;
      private bool[] T008R3_n109RegConReg ;
      private bool[] T008R3_n2864RegJorMan ;
      private bool[] T008R3_n2865RegJorTar ;
      private bool[] T008R3_n2866RegJorNoc ;
      private bool[] T008R40_n109RegConReg ;
      private bool[] T008R41_n1808NivDesNiv ;
      private bool[] T008R42_n1808NivDesNiv ;
      private bool[] T008R5_n109RegConReg ;
      private bool[] T008R5_n110RegNomReg ;
      private bool[] T008R6_n109RegConReg ;
      private bool[] T008R6_n110RegNomReg ;
      private bool[] T008R7_n109RegConReg ;
      private bool[] T008R7_n110RegNomReg ;
      private bool[] T008R8_n109RegConReg ;
      private bool[] T008R9_n109RegConReg ;
      private GXWebColumn Grid1Column ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebForm Form ;
      /// <summary>
      /// Parallel lists of level codes and descriptions, filled from cursor 39 and copied into the
      /// combo box.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// One combo box serves all grid rows; it is renamed and refilled for each row drawn.
      /// </summary>
      private GXCombobox dynRegNiEdCo ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data provider behind every cursor number used above; execute, readNext, getStatus and
      /// close all refer to a cursor by its number.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
