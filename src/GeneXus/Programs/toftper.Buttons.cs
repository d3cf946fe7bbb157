/*
 * Serves the web form that reads, inserts, updates and deletes one OftPer eye-examination row
 * keyed by PeOConExa, and shows the linked Person's document and name. A request enters at
 * webExecute, where INITTRN routes ajax calls such as the PerConPer lookup; otherwise the master
 * page renders this page. Posted events reach Process, which dispatches them to the btn_ handlers.
 * The handlers share state held in fields: the A values on the form, the Z values taken when a row
 * was read, Gx_mode, RcdFound366, AnyError and IsConfirmed. They read and write through the
 * numbered cursors of pr_default, and standaloneModal and disable_std_buttons set button state
 * before DrawControls writes the HTML table.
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
   /// The members of the screen "Oftalmología Persona" (toftper, the rows of OftPer keyed by
   /// PeOConExa: a person's eye examination, the person PerConPer of Person with its document and
   /// name shown) that none of its pieces holds: the construction and start of a request, the
   /// events, the toolbar and mode buttons, the confirmation, the Z copies, the drawing of the form
   /// and the fields. No file gives the labels: they are the fields' names (the date's is the
   /// description its message gives).
   /// </summary>
   public partial class toftper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is itself the entry point of a request: it creates a fresh GxContext
      /// instead of sharing one, and IsMain true marks it as the top-level object.
      /// </summary>
      public toftper( )
      {
         context = new GxContext( );
         // The data stores are loaded into the new context first, because the next line asks that
         // context for the Default store.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Unlike the other constructor, this one sets the theme at once; INITTRN sets the same
         // theme again on every request.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context: the context is shared,
      /// IsMain is false, no data stores are loaded and the theme is left alone, so it relies on
      /// the caller's context already holding the Default store.
      /// </summary>
      public toftper( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page for a caller that holds the object: executePrivate clears isStatic and then
      /// goes through webExecute, so a programmatic call takes the same path as a web hit.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Handles one request from start to end. On the first call, while initialized is still 0, it
      /// creates objects and runs initialize; then INITENV and INITTRN read the request. For a
      /// request that is neither in error nor in ajax call mode it builds the master page, which
      /// renders this page as its data area, and for an ajax request it then writes either the JSON
      /// response or a redirect. cleanup runs last on every path, including after an error raised
      /// in INITTRN.
      /// </summary>
      public override void webExecute( )
      {
         // initialize runs only while initialized is 0, so what it sets up is not rebuilt on later
         // calls unless that flag is reset.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Skipped when INITTRN set GxWebError or switched to ajax call mode, because for those
         // requests INITTRN has already made the call (dyncall or gxLoad_3) that serves them.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext, so both objects work against the same request and stores while
            // keeping separate context objects.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Hands this page to the master page before its webExecute runs; ValidateSpaRequest is
            // called in between, before any rendering starts.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After rendering, an ajax request is answered here: output is turned back on and
            // either the queued JSON response is appended or, when a redirect is pending, headers
            // and the redirect are sent instead of JSON.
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
                  // Order matters here: headers are rendered before the redirect to context.wjLoc,
                  // and the pending ajax commands are dispatched after it.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup is reached on every path through this method, including when GxWebError stopped
         // the rendering.
         cleanup();
      }

      /// <summary>
      /// Returns at once when a web error is already set; otherwise it falls through with no other
      /// work.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and decides what kind of request this is. The raw value
      /// is kept in gxfirstwebparm_bkp before DecryptAjaxCall, so it can be restored for a plain
      /// request. Each ajax form must pass IsValidAjaxCall(true), a plain request
      /// IsValidAjaxCall(false); a failed check sets GxWebError to 1 and returns, and webExecute
      /// then skips rendering. A request that gets past the routing has the site key, JS output
      /// flag, controls, form metadata, redirect state and initial focus prepared for the rest of
      /// the request.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call: the next parameter is handed to dyncall and the method returns without
         // the setup below, so GXKey, focus and metadata are not prepared for it.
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
            // Lookup of Person for the PerConPer typed on the form: the next parameter is parsed
            // with "." as the decimal separator and cast to int, so "57" gives 57 and any fraction
            // is dropped by the cast. The value is marked not null before gxLoad_3 receives it.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n122PerConPer = false;
            // Echoes the parsed value to the client as text of up to 6 digits with no decimals,
            // left-trimmed, matching the 6-digit PerConPer edit; 57 is sent as "57".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Reached only after IsValidAjaxCall(true) succeeded; on failure the method returns
            // first and the lookup is not done, although A122PerConPer has already been set above.
            gxLoad_3( A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event posted through ajax: event mode is set, and after validation the next
            // parameter replaces gxfirstwebparm, so it no longer holds the "gxajaxEvt" marker.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Same as the event case above but without setAjaxEventMode; only the validation and
            // the move to the next parameter are done.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request: the check runs with false, and the value read before
            // DecryptAjaxCall is put back, so the rest of the request sees the parameter as it was
            // received.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls();
         // The description meta item is added for full page requests but not for SPA requests; the
         // generator item is added only when the context allows metadata to be exposed.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Oftalmología Persona", 0) ;
         }
         // Clears the redirect target, the user-return flag and the handled flag so nothing from
         // an earlier request on this context carries into this one; Process sets wbHandled to 1
         // again when it takes an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the PeOConExa key edit and is sent to the client at once; the btn_
         // handlers move it later, for example to the date after Get or a navigation button.
         GX_FocusControl = edtPeOConExa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client cannot keep state in local storage, the current URL is pushed onto the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Writes the form. On an ajax request output is disabled first. When no redirect is pending
      /// it applies the insert-mode rule for Delete, enables or disables attributes, adds the
      /// confirmation message and then writes the HTML, in that order, so the button fields read by
      /// DrawControls already hold their final values.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// The page's own work starts here and goes straight to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Sets up server-side state, applies the button rules and then processes any posted event,
      /// in that order, so a handler starts with buttons already set for the current mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Dispatches a posted form event to its handler; GET requests and posts with an empty
      /// _EventName do nothing. The first character of _EventName is its type: "M" is passed over,
      /// and for "E" the rest must end in a dot. For example "EENTER." gives type "E" and then
      /// "ENTER.", whose last character is ".", so "ENTER" is matched and btn_enter runs.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // A name whose first character is "M" is neither dispatched nor marked handled
               // here.
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type character; Len minus 1 is cast to short, so for a one-character
               // name the remainder is empty and no handler is matched.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character; only a name ending in "."
                     // reaches the handlers, and the dot is cut off before matching.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before the handler runs, so the post counts as taken
                           // even when the handler raises an error.
                           context.wbHandled = 1;
                           btn_enter( ) ;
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
                           // LSCR runs AfterKeyLoadScreen, the load-screen step, rather than a
                           // button handler.
                           context.wbHandled = 1;
                           /* Execute user event: Load_Screen */
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event whose type is not "M" is marked handled here, even one whose name
                  // matched no handler, such as CANCEL from the Cancel button.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction step once per finished transaction: trnEnded must be 1, and it
      /// is reset to 0 at once so a second call does nothing. Button state is reapplied, and in
      /// insert mode InitAllAN366 clears all fields and the state is applied again so the next
      /// insert starts from an empty form.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllAN366( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored row to delete, so Delete is disabled and the new
         // value is sent to the client as text, here "0".
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Strips the form down to a view: the delete, navigation, select and get buttons are hidden,
      /// Enter is hidden as well in display mode, and DisableAttributesAN366 then locks the fields.
      /// Each Visible value goes to the client as text, so 0 is sent as "0".
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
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
         DisableAttributesAN366( ) ;
      }

      /// <summary>
      /// Adds an informational message once a confirmation passed with no error: a delete gets
      /// GXM_confdelete and any other mode GXM_mustconfirm. When IsConfirmed is 0 or an error is
      /// set, nothing is added.
      /// </summary>
      protected void set_caption( )
      {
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

      /// <summary>
      /// Validates the current values without saving them. BeforeValidateAN366 runs first; if it
      /// raised no error, a delete checks the delete controls, while insert and update check the
      /// referenced rows and close the cursors that check used. Each later step is gated on
      /// AnyError, so the first error stops the chain: IsConfirmed becomes 1 and ConfirmValuesAN0
      /// runs only when every step passed.
      /// </summary>
      protected void CONFIRM_AN0( )
      {
         BeforeValidateAN366( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsAN366( ) ;
            }
            else
            {
               CheckExtendedTableAN366( ) ;
               CloseExtendedTableCursorsAN366( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is pushed to the client as text of up to 4 digits, so the next post
            // carries the confirmed state.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValuesAN0( ) ;
         }
      }

      protected void ResetCaptionAN0( )
      {
      }
      /// <summary>
      /// Keeps the Z copies in step with the current record. For GX_JID 2 or 0 outside insert mode
      /// the copies come from row 0 of the T00AN3 cursor buffers, so that cursor must have been
      /// read first; in insert mode they come from the current A values. For GX_JID -2 every A
      /// value, including the key PeOConExa and Person's document and name, is copied; other values
      /// of GX_JID change nothing. btn_enter, btn_delete and btn_Check compare A3200PeOConExa with
      /// Z3200PeOConExa to see whether the key was changed on the form.
      /// </summary>
      protected void ZMAN366( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index 0 is the row the cursor read; its values become the baseline the form's
               // values are later compared with.
               Z3201PeOFchExa = T00AN3_A3201PeOFchExa[0];
               Z3202PeOMotExa = T00AN3_A3202PeOMotExa[0];
               Z3203PeOAguLes = T00AN3_A3203PeOAguLes[0];
               Z3204PeOAguCed = T00AN3_A3204PeOAguCed[0];
               Z3205PeOAguLei = T00AN3_A3205PeOAguLei[0];
               Z3206PeOAguCei = T00AN3_A3206PeOAguCei[0];
               Z3207PeOAodCle = T00AN3_A3207PeOAodCle[0];
               Z3208PeOAodCce = T00AN3_A3208PeOAodCce[0];
               Z3209PeOAoiCle = T00AN3_A3209PeOAoiCle[0];
               Z3210PePAoiCce = T00AN3_A3210PePAoiCce[0];
               Z3211PeORxxLod = T00AN3_A3211PeORxxLod[0];
               Z3212PeORxxLoi = T00AN3_A3212PeORxxLoi[0];
               Z3213PeORxxCod = T00AN3_A3213PeORxxCod[0];
               Z3214PeoRxxCoi = T00AN3_A3214PeoRxxCoi[0];
               Z3215PeOQueOdd = T00AN3_A3215PeOQueOdd[0];
               Z3216PeOQueOii = T00AN3_A3216PeOQueOii[0];
               Z3217PeORetOdd = T00AN3_A3217PeORetOdd[0];
               Z3218PeORetOii = T00AN3_A3218PeORetOii[0];
               Z3219PeOSubOdd = T00AN3_A3219PeOSubOdd[0];
               Z3220PeOSubOii = T00AN3_A3220PeOSubOii[0];
               Z3221PeOClgOdd = T00AN3_A3221PeOClgOdd[0];
               Z3222PeoClgOii = T00AN3_A3222PeoClgOii[0];
               Z3223PeODipOdd = T00AN3_A3223PeODipOdd[0];
               Z3224PeODipOii = T00AN3_A3224PeODipOii[0];
               Z3225PeOEstHis = T00AN3_A3225PeOEstHis[0];
               Z3226PeOEstCov = T00AN3_A3226PeOEstCov[0];
               Z3227PeOEstPpc = T00AN3_A3227PeOEstPpc[0];
               Z3228PeOEstPod = T00AN3_A3228PeOEstPod[0];
               Z3229PeOEstPoi = T00AN3_A3229PeOEstPoi[0];
               Z3230PeOEstPta = T00AN3_A3230PeOEstPta[0];
               Z3231PeOEstPcl = T00AN3_A3231PeOEstPcl[0];
               Z3232PeOEstPco = T00AN3_A3232PeOEstPco[0];
               Z3233PeODiaOdd = T00AN3_A3233PeODiaOdd[0];
               Z3234PeODiaOii = T00AN3_A3234PeODiaOii[0];
               Z3235PeODiaCon = T00AN3_A3235PeODiaCon[0];
               Z3236PeOBioCoi = T00AN3_A3236PeOBioCoi[0];
               Z3237PeOBioCod = T00AN3_A3237PeOBioCod[0];
               Z3238PeOBioRoi = T00AN3_A3238PeOBioRoi[0];
               Z3239PeOBioRod = T00AN3_A3239PeOBioRod[0];
               Z3240PeOButOii = T00AN3_A3240PeOButOii[0];
               Z3241PeOButOdd = T00AN3_A3241PeOButOdd[0];
               Z122PerConPer = T00AN3_A122PerConPer[0];
            }
            else
            {
               // On insert there is no stored row, so the baseline is the values on the form.
               Z3201PeOFchExa = A3201PeOFchExa;
               Z3202PeOMotExa = A3202PeOMotExa;
               Z3203PeOAguLes = A3203PeOAguLes;
               Z3204PeOAguCed = A3204PeOAguCed;
               Z3205PeOAguLei = A3205PeOAguLei;
               Z3206PeOAguCei = A3206PeOAguCei;
               Z3207PeOAodCle = A3207PeOAodCle;
               Z3208PeOAodCce = A3208PeOAodCce;
               Z3209PeOAoiCle = A3209PeOAoiCle;
               Z3210PePAoiCce = A3210PePAoiCce;
               Z3211PeORxxLod = A3211PeORxxLod;
               Z3212PeORxxLoi = A3212PeORxxLoi;
               Z3213PeORxxCod = A3213PeORxxCod;
               Z3214PeoRxxCoi = A3214PeoRxxCoi;
               Z3215PeOQueOdd = A3215PeOQueOdd;
               Z3216PeOQueOii = A3216PeOQueOii;
               Z3217PeORetOdd = A3217PeORetOdd;
               Z3218PeORetOii = A3218PeORetOii;
               Z3219PeOSubOdd = A3219PeOSubOdd;
               Z3220PeOSubOii = A3220PeOSubOii;
               Z3221PeOClgOdd = A3221PeOClgOdd;
               Z3222PeoClgOii = A3222PeoClgOii;
               Z3223PeODipOdd = A3223PeODipOdd;
               Z3224PeODipOii = A3224PeODipOii;
               Z3225PeOEstHis = A3225PeOEstHis;
               Z3226PeOEstCov = A3226PeOEstCov;
               Z3227PeOEstPpc = A3227PeOEstPpc;
               Z3228PeOEstPod = A3228PeOEstPod;
               Z3229PeOEstPoi = A3229PeOEstPoi;
               Z3230PeOEstPta = A3230PeOEstPta;
               Z3231PeOEstPcl = A3231PeOEstPcl;
               Z3232PeOEstPco = A3232PeOEstPco;
               Z3233PeODiaOdd = A3233PeODiaOdd;
               Z3234PeODiaOii = A3234PeODiaOii;
               Z3235PeODiaCon = A3235PeODiaCon;
               Z3236PeOBioCoi = A3236PeOBioCoi;
               Z3237PeOBioCod = A3237PeOBioCod;
               Z3238PeOBioRoi = A3238PeOBioRoi;
               Z3239PeOBioRod = A3239PeOBioRod;
               Z3240PeOButOii = A3240PeOButOii;
               Z3241PeOButOdd = A3241PeOButOdd;
               Z122PerConPer = A122PerConPer;
            }
         }
         // Only this branch copies the key and Person's PerNumDoc and PerNomCom; the branch above
         // leaves Z3200PeOConExa, Z141PerNumDoc and Z124PerNomCom as they were.
         if ( GX_JID == -2 )
         {
            Z3200PeOConExa = A3200PeOConExa;
            Z3201PeOFchExa = A3201PeOFchExa;
            Z3202PeOMotExa = A3202PeOMotExa;
            Z3203PeOAguLes = A3203PeOAguLes;
            Z3204PeOAguCed = A3204PeOAguCed;
            Z3205PeOAguLei = A3205PeOAguLei;
            Z3206PeOAguCei = A3206PeOAguCei;
            Z3207PeOAodCle = A3207PeOAodCle;
            Z3208PeOAodCce = A3208PeOAodCce;
            Z3209PeOAoiCle = A3209PeOAoiCle;
            Z3210PePAoiCce = A3210PePAoiCce;
            Z3211PeORxxLod = A3211PeORxxLod;
            Z3212PeORxxLoi = A3212PeORxxLoi;
            Z3213PeORxxCod = A3213PeORxxCod;
            Z3214PeoRxxCoi = A3214PeoRxxCoi;
            Z3215PeOQueOdd = A3215PeOQueOdd;
            Z3216PeOQueOii = A3216PeOQueOii;
            Z3217PeORetOdd = A3217PeORetOdd;
            Z3218PeORetOii = A3218PeORetOii;
            Z3219PeOSubOdd = A3219PeOSubOdd;
            Z3220PeOSubOii = A3220PeOSubOii;
            Z3221PeOClgOdd = A3221PeOClgOdd;
            Z3222PeoClgOii = A3222PeoClgOii;
            Z3223PeODipOdd = A3223PeODipOdd;
            Z3224PeODipOii = A3224PeODipOii;
            Z3225PeOEstHis = A3225PeOEstHis;
            Z3226PeOEstCov = A3226PeOEstCov;
            Z3227PeOEstPpc = A3227PeOEstPpc;
            Z3228PeOEstPod = A3228PeOEstPod;
            Z3229PeOEstPoi = A3229PeOEstPoi;
            Z3230PeOEstPta = A3230PeOEstPta;
            Z3231PeOEstPcl = A3231PeOEstPcl;
            Z3232PeOEstPco = A3232PeOEstPco;
            Z3233PeODiaOdd = A3233PeODiaOdd;
            Z3234PeODiaOii = A3234PeODiaOii;
            Z3235PeODiaCon = A3235PeODiaCon;
            Z3236PeOBioCoi = A3236PeOBioCoi;
            Z3237PeOBioCod = A3237PeOBioCod;
            Z3238PeOBioRoi = A3238PeOBioRoi;
            Z3239PeOBioRod = A3239PeOBioRod;
            Z3240PeOButOii = A3240PeOButOii;
            Z3241PeOButOdd = A3241PeOButOdd;
            Z122PerConPer = A122PerConPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
         }
      }

      /// <summary>
      /// Resets the PerConPer prompt link to an empty string; the btn_ handlers and AfterTrn call
      /// it just before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_122_Link = "";
      }

      /// <summary>
      /// Sets which buttons may be used in the current mode and sends each value to the client: Get
      /// is disabled while inserting, Delete when Gx_mode is "INS", Enter and Check when Gx_mode is
      /// "DSP"; otherwise each is enabled with 1. For example in "UPD" all four are enabled. Get is
      /// tested with IsIns while the others compare Gx_mode directly.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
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

      /// <summary>
      /// Loads the row whose key is on the form and picks the mode from the result: no row gives
      /// "INS", so Enter will insert, and a found row gives "UPD". getByPrimaryKey runs in both
      /// cases, after the mode is set.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyAN366( ) ;
         if ( RcdFound366 == 0 )
         {
            // Example: key 15 with no stored row sets "INS", so the next Enter inserts 15; key 10
            // with a stored row sets "UPD".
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

      /// <summary>
      /// Finds the next key after the current A3200PeOConExa through cursor 6 (T00AN8), opened with
      /// that key. Rows with a key below the current one are skipped, and status 101 is treated as
      /// no more rows. The first remaining row is taken only if its key is larger: with current key
      /// 5 and rows 3 then 9, row 3 is skipped and 9 becomes the key with RcdFound366 = 1. A first
      /// remaining row equal to 5 leaves RcdFound366 at 0 and the key unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound366 = 0;
         /* Using cursor T00AN8 */
         pr_default.execute(6, new Object[] {A3200PeOConExa});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00AN8_A3200PeOConExa[0] < A3200PeOConExa ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00AN8_A3200PeOConExa[0] > A3200PeOConExa ) ) )
            {
               A3200PeOConExa = T00AN8_A3200PeOConExa[0];
               AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
               RcdFound366 = 1;
            }
         }
         // The cursor is closed whether or not a row was taken, so the next call opens it afresh
         // from the new key.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next through cursor 7 (T00AN9): rows with a key above the current one are
      /// skipped and the first smaller key is taken. With current key 5 and rows 9 then 3, row 9 is
      /// skipped and 3 becomes the key. If no row qualifies, RcdFound366 stays 0 and A3200PeOConExa
      /// keeps its value, which btn_previous reports as no record to browse.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound366 = 0;
         /* Using cursor T00AN9 */
         pr_default.execute(7, new Object[] {A3200PeOConExa});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00AN9_A3200PeOConExa[0] > A3200PeOConExa ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00AN9_A3200PeOConExa[0] < A3200PeOConExa ) ) )
            {
               A3200PeOConExa = T00AN9_A3200PeOConExa[0];
               AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
               RcdFound366 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves the form on Enter, with nKeyPressed 1. In insert mode the row is inserted directly.
      /// Otherwise the outcome depends on RcdFound366 after GetKeyAN366 and on whether the key
      /// differs from Z3200PeOConExa, the key of the row read earlier. A found row with a changed
      /// key is refused with GXM_getbeforeupd and the old key put back; a found row with the same
      /// key is deleted in delete mode or else updated. A missing row with a changed key is
      /// inserted; with the same key it is reported deleted in "UPD" mode and inserted in other
      /// modes.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyAN366( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPeOConExa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertAN366( ) ;
            // When the insert raised an error, focus is set to an empty name instead of the key
            // edit.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound366 == 1 )
            {
               // Example: the form was loaded with key 10 (Z3200PeOConExa = 10) and the user typed
               // 12, which exists; the key goes back to 10 and the update is refused, so this path
               // does not write a row under a key it was not read with.
               if ( A3200PeOConExa != Z3200PeOConExa )
               {
                  A3200PeOConExa = Z3200PeOConExa;
                  AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PEOCONEXA");
                  AnyError = 1;
                  GX_FocusControl = edtPeOConExa_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPeOConExa_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateAN366( ) ;
                  GX_FocusControl = edtPeOConExa_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No stored row for the key on the form. Example: the form showed key 10, the user
               // typed 15 and no row 15 exists; the mode becomes "INS" and 15 is inserted as a new
               // row.
               if ( A3200PeOConExa != Z3200PeOConExa )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtPeOConExa_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertAN366( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as the row read earlier but no row found: in update mode the row has
                  // gone since it was read, so GXM_recdeleted is raised instead of inserting it
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PEOCONEXA");
                     AnyError = 1;
                     GX_FocusControl = edtPeOConExa_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtPeOConExa_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertAN366( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path; it does its work only when trnEnded is 1, so an
         // error path passes through it without effect unless a transaction ended.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the row shown, but only under the key it was read with: a changed key is restored
      /// from Z3200PeOConExa and refused with GXM_getbeforedlt. After a successful delete
      /// getByPrimaryKey runs for the key now on the form; after an error the mode is set to "UPD"
      /// so the form stays on the row. Open cursors are closed last on both paths.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A3200PeOConExa != Z3200PeOConExa )
         {
            A3200PeOConExa = Z3200PeOConExa;
            AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PEOCONEXA");
            AnyError = 1;
            GX_FocusControl = edtPeOConExa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPeOConExa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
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

      /// <summary>
      /// Runs the same decision as btn_enter but only validates: the _Check methods confirm values
      /// without writing. nKeyPressed is 3 and IsConfirmed starts at 0. A found row while in insert
      /// mode is a duplicate key, reported with GXM_noupdate. At the end cursors 1 and 0 are
      /// closed, the data stores are rolled back and focus moves to the date field.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyAN366( ) ;
         if ( RcdFound366 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PEOCONEXA");
               AnyError = 1;
               GX_FocusControl = edtPeOConExa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A3200PeOConExa != Z3200PeOConExa )
               {
                  A3200PeOConExa = Z3200PeOConExa;
                  AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PEOCONEXA");
                  AnyError = 1;
                  GX_FocusControl = edtPeOConExa_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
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
         else
         {
            if ( A3200PeOConExa != Z3200PeOConExa )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PEOCONEXA");
                  AnyError = 1;
                  GX_FocusControl = edtPeOConExa_Internalname;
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
         pr_default.close(1);
         pr_default.close(0);
         // Rolling back the data stores under "toftper" undoes any change made while checking, so
         // a Check leaves the stored data as it was.
         context.RollbackDataStores("toftper",pr_default);
         GX_FocusControl = edtPeOFchExa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirmation chain and then resets IsConfirmed to 0, so a Check leaves the
      /// form unconfirmed even when every step passed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_AN0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // Update checks reuse the insert check; CONFIRM_AN0 itself branches on IsDlt, so the mode
         // set by btn_Check decides which validation runs.
         insert_Check();
      }

      protected void delete_Check( )
      {
         // Delete checks take the same route and reach the delete-controls branch of CONFIRM_AN0
         // through IsDlt.
         insert_Check();
      }

      /// <summary>
      /// Fetches the row whose key is on the form, with nKeyPressed 2 as for the navigation buttons
      /// and IsConfirmed cleared. A missing key adds GXM_keynfound, with the mode left as "INS" by
      /// getEqualNoModal. Focus ends on the date field, and the prompt link and button state are
      /// reapplied for the resulting mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound366 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PEOCONEXA");
            AnyError = 1;
            GX_FocusControl = edtPeOConExa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtPeOFchExa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row: ScanStartAN366 opens the scan and sets RcdFound366. With no rows,
      /// GXM_norectobrow is shown and the mode is left as it was; otherwise the mode becomes "UPD".
      /// The scan is ended before getByPrimaryKey loads the row, so no scan cursor stays open while
      /// the row is read.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         // Moving to another row drops any earlier confirmation, so set_caption does not report it
         // for the new row.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartAN366( ) ;
         if ( RcdFound366 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPeOFchExa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndAN366( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key through move_previous; at the start of the table RcdFound366 is
      /// 0, GXM_norectobrow is shown and the mode is left as it was. getByPrimaryKey then runs for
      /// whatever key A3200PeOConExa holds, which after a failed move is the unchanged current key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound366 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPeOFchExa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next key through move_next; past the end RcdFound366 is 0 and GXM_norectobrow
      /// is shown. getByPrimaryKey then runs for the key A3200PeOConExa holds, which move_next
      /// changes only when a larger key was found.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound366 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPeOFchExa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last row by reading the scan forward from the first row until ScanNextAN366
      /// sets RcdFound366 to 0, so the work grows with the number of rows. The loop ends with
      /// RcdFound366 at 0 even though rows exist; the mode is still set to "UPD" and
      /// getByPrimaryKey runs for the key A3200PeOConExa holds after the scan.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartAN366( ) ;
         if ( RcdFound366 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound366 != 0 )
            {
               ScanNextAN366( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPeOFchExa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndAN366( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select loads the key on the form and picks "INS" or "UPD"; unlike btn_get it adds no
      /// message when the key is missing and does not reapply button state.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Writes the form as nested HTML tables: a first row with the navigation and Select buttons,
      /// an inner table with one label and one input per field, and a last row with the Confirmar,
      /// Verificar, Cancelar and Eliminar buttons. Each button posts an event string
      /// "E&lt;NAME&gt;." that Process strips back to the name. Every control reads its field's
      /// Enabled and Visible values, which must be set before this method runs.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation buttons pass 1 for enabled, so only their Visible value, cleared by
         // disable_std_buttons_dsp, can take them away.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // Select posts "ESELECT.", which Process sends to btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Labels are plain text blocks; apart from the date, each shows its field's name, here
         // PeOConExa.
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PeOConExa", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric edits send two strings: the raw value from NToC with 6 digits and no decimals,
         // left-trimmed, and a display value with picture "ZZZZZ9". For 42 the raw text is "42";
         // the display is "    42" with leading blanks, trimmed to "42" only while the edit is
         // enabled.
         GxWebStd.gx_single_line_edit( context, edtPeOConExa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3200PeOConExa), 6, 0, ",", "")), ((edtPeOConExa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3200PeOConExa), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3200PeOConExa), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOConExa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOConExa_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Unlike the buttons in the first row, Get reads bttBtn_get_Enabled, so standaloneModal
         // can disable it in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The date's label is the one that shows a description instead of a field name.
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fecha de exámen Oftalmologico", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The date uses picture "99/99/99" in an 8-character edit for both value and display,
         // without the trimming step of the numeric fields.
         GxWebStd.gx_single_line_edit( context, edtPeOFchExa_Internalname, context.localUtil.Format(A3201PeOFchExa, "99/99/99"), context.localUtil.Format( A3201PeOFchExa, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOFchExa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOFchExa_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PeOMotExa", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text fields are right-trimmed for both value and display; trailing blanks of a stored
         // value are not sent to the client.
         GxWebStd.gx_single_line_edit( context, edtPeOMotExa_Internalname, StringUtil.RTrim( A3202PeOMotExa), StringUtil.RTrim( context.localUtil.Format( A3202PeOMotExa, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOMotExa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOMotExa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PerConPer", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PerConPer is drawn with the same 6-digit pattern as the key, matching the width INITTRN
         // uses when it echoes a looked-up value.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PerNumDoc", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PerNumDoc and PerNomCom, the Person's document and name, are drawn as text; PerNomCom
         // alone is formatted with picture "@!", while the other text fields pass an empty
         // picture.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PerNomCom", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "PeOAguLes", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Four-digit whole numbers use width 4 and picture "ZZZ9": 7 is displayed as "   7" and
         // trimmed to "7" while the edit is enabled.
         GxWebStd.gx_single_line_edit( context, edtPeOAguLes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3203PeOAguLes), 4, 0, ",", "")), ((edtPeOAguLes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3203PeOAguLes), "ZZZ9")) : context.localUtil.Format( (decimal)(A3203PeOAguLes), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOAguLes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOAguLes_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PeOAguCed", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOAguCed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3204PeOAguCed), 4, 0, ",", "")), ((edtPeOAguCed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3204PeOAguCed), "ZZZ9")) : context.localUtil.Format( (decimal)(A3204PeOAguCed), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOAguCed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOAguCed_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PeOAguLei", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOAguLei_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3205PeOAguLei), 4, 0, ",", "")), ((edtPeOAguLei_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3205PeOAguLei), "ZZZ9")) : context.localUtil.Format( (decimal)(A3205PeOAguLei), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOAguLei_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOAguLei_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PeOAguCei", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOAguCei_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3206PeOAguCei), 4, 0, ",", "")), ((edtPeOAguCei_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3206PeOAguCei), "ZZZ9")) : context.localUtil.Format( (decimal)(A3206PeOAguCei), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOAguCei_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOAguCei_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "PeOAodCle", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOAodCle_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3207PeOAodCle), 4, 0, ",", "")), ((edtPeOAodCle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3207PeOAodCle), "ZZZ9")) : context.localUtil.Format( (decimal)(A3207PeOAodCle), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOAodCle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOAodCle_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "PeOAodCce", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOAodCce_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3208PeOAodCce), 4, 0, ",", "")), ((edtPeOAodCce_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3208PeOAodCce), "ZZZ9")) : context.localUtil.Format( (decimal)(A3208PeOAodCce), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOAodCce_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOAodCce_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "PeOAoiCle", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOAoiCle_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3209PeOAoiCle), 4, 0, ",", "")), ((edtPeOAoiCle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3209PeOAoiCle), "ZZZ9")) : context.localUtil.Format( (decimal)(A3209PeOAoiCle), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOAoiCle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOAoiCle_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "PePAoiCce", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPePAoiCce_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3210PePAoiCce), 4, 0, ",", "")), ((edtPePAoiCce_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3210PePAoiCce), "ZZZ9")) : context.localUtil.Format( (decimal)(A3210PePAoiCce), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPePAoiCce_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPePAoiCce_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "PeORxxLod", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Decimal fields use 5 characters with 2 decimals and picture "Z9.99", which leaves two
         // integer digits, so values up to 99.99 fit.
         GxWebStd.gx_single_line_edit( context, edtPeORxxLod_Internalname, StringUtil.LTrim( StringUtil.NToC( A3211PeORxxLod, 5, 2, ",", "")), ((edtPeORxxLod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3211PeORxxLod, "Z9.99")) : context.localUtil.Format( A3211PeORxxLod, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeORxxLod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeORxxLod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "PeORxxLoi", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeORxxLoi_Internalname, StringUtil.LTrim( StringUtil.NToC( A3212PeORxxLoi, 5, 2, ",", "")), ((edtPeORxxLoi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3212PeORxxLoi, "Z9.99")) : context.localUtil.Format( A3212PeORxxLoi, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeORxxLoi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeORxxLoi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "PeORxxCod", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeORxxCod_Internalname, StringUtil.LTrim( StringUtil.NToC( A3213PeORxxCod, 5, 2, ",", "")), ((edtPeORxxCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3213PeORxxCod, "Z9.99")) : context.localUtil.Format( A3213PeORxxCod, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeORxxCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeORxxCod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "PeoRxxCoi", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeoRxxCoi_Internalname, StringUtil.LTrim( StringUtil.NToC( A3214PeoRxxCoi, 5, 2, ",", "")), ((edtPeoRxxCoi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3214PeoRxxCoi, "Z9.99")) : context.localUtil.Format( A3214PeoRxxCoi, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeoRxxCoi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeoRxxCoi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "PeOQueOdd", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The short text fields in this block use 20-character edits, right-trimmed like the
         // other text fields.
         GxWebStd.gx_single_line_edit( context, edtPeOQueOdd_Internalname, StringUtil.RTrim( A3215PeOQueOdd), StringUtil.RTrim( context.localUtil.Format( A3215PeOQueOdd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOQueOdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOQueOdd_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "PeOQueOii", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOQueOii_Internalname, StringUtil.RTrim( A3216PeOQueOii), StringUtil.RTrim( context.localUtil.Format( A3216PeOQueOii, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOQueOii_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOQueOii_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "PeORetOdd", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeORetOdd_Internalname, StringUtil.LTrim( StringUtil.NToC( A3217PeORetOdd, 5, 2, ",", "")), ((edtPeORetOdd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3217PeORetOdd, "Z9.99")) : context.localUtil.Format( A3217PeORetOdd, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeORetOdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeORetOdd_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "PeORetOii", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeORetOii_Internalname, StringUtil.LTrim( StringUtil.NToC( A3218PeORetOii, 5, 2, ",", "")), ((edtPeORetOii_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3218PeORetOii, "Z9.99")) : context.localUtil.Format( A3218PeORetOii, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeORetOii_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeORetOii_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "PeOSubOdd", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOSubOdd_Internalname, StringUtil.LTrim( StringUtil.NToC( A3219PeOSubOdd, 5, 2, ",", "")), ((edtPeOSubOdd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3219PeOSubOdd, "Z9.99")) : context.localUtil.Format( A3219PeOSubOdd, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOSubOdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOSubOdd_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "PeOSubOii", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOSubOii_Internalname, StringUtil.LTrim( StringUtil.NToC( A3220PeOSubOii, 5, 2, ",", "")), ((edtPeOSubOii_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3220PeOSubOii, "Z9.99")) : context.localUtil.Format( A3220PeOSubOii, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOSubOii_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOSubOii_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "PeOClgOdd", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOClgOdd_Internalname, StringUtil.RTrim( A3221PeOClgOdd), StringUtil.RTrim( context.localUtil.Format( A3221PeOClgOdd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOClgOdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOClgOdd_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "PeoClgOii", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeoClgOii_Internalname, StringUtil.RTrim( A3222PeoClgOii), StringUtil.RTrim( context.localUtil.Format( A3222PeoClgOii, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeoClgOii_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeoClgOii_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "PeODipOdd", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeODipOdd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3223PeODipOdd), 4, 0, ",", "")), ((edtPeODipOdd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3223PeODipOdd), "ZZZ9")) : context.localUtil.Format( (decimal)(A3223PeODipOdd), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeODipOdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeODipOdd_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "PeODipOii", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeODipOii_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3224PeODipOii), 4, 0, ",", "")), ((edtPeODipOii_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3224PeODipOii), "ZZZ9")) : context.localUtil.Format( (decimal)(A3224PeODipOii), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeODipOii_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeODipOii_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "PeOEstHis", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOEstHis_Internalname, StringUtil.RTrim( A3225PeOEstHis), StringUtil.RTrim( context.localUtil.Format( A3225PeOEstHis, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOEstHis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOEstHis_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "PeOEstCov", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOEstCov_Internalname, StringUtil.RTrim( A3226PeOEstCov), StringUtil.RTrim( context.localUtil.Format( A3226PeOEstCov, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOEstCov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOEstCov_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "PeOEstPpc", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Two-digit fields use width 2 and picture "Z9", so 0 to 99 fit; 5 is displayed as " 5"
         // before trimming.
         GxWebStd.gx_single_line_edit( context, edtPeOEstPpc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3227PeOEstPpc), 2, 0, ",", "")), ((edtPeOEstPpc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3227PeOEstPpc), "Z9")) : context.localUtil.Format( (decimal)(A3227PeOEstPpc), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOEstPpc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOEstPpc_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "PeOEstPod", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOEstPod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3228PeOEstPod), 2, 0, ",", "")), ((edtPeOEstPod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3228PeOEstPod), "Z9")) : context.localUtil.Format( (decimal)(A3228PeOEstPod), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOEstPod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOEstPod_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "PeOEstPoi", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOEstPoi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3229PeOEstPoi), 2, 0, ",", "")), ((edtPeOEstPoi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3229PeOEstPoi), "Z9")) : context.localUtil.Format( (decimal)(A3229PeOEstPoi), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOEstPoi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOEstPoi_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "PeOEstPta", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOEstPta_Internalname, StringUtil.RTrim( A3230PeOEstPta), StringUtil.RTrim( context.localUtil.Format( A3230PeOEstPta, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOEstPta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOEstPta_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "PeOEstPcl", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOEstPcl_Internalname, StringUtil.RTrim( A3231PeOEstPcl), StringUtil.RTrim( context.localUtil.Format( A3231PeOEstPcl, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOEstPcl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOEstPcl_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "PeOEstPco", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOEstPco_Internalname, StringUtil.RTrim( A3232PeOEstPco), StringUtil.RTrim( context.localUtil.Format( A3232PeOEstPco, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOEstPco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOEstPco_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "PeODiaOdd", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // Each eye's diagnosis is a textarea of 80 columns and 4 rows rather than an edit, and
         // its text is passed without trimming.
         GxWebStd.gx_html_textarea( context, edtPeODiaOdd_Internalname, A3233PeODiaOdd, "", "", 0, 1, edtPeODiaOdd_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "PeODiaOii", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPeODiaOii_Internalname, A3234PeODiaOii, "", "", 0, 1, edtPeODiaOii_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "PeODiaCon", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PeODiaCon is a single-line text edit, unlike the two diagnosis textareas above it.
         GxWebStd.gx_single_line_edit( context, edtPeODiaCon_Internalname, StringUtil.RTrim( A3235PeODiaCon), StringUtil.RTrim( context.localUtil.Format( A3235PeODiaCon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeODiaCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeODiaCon_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "PeOBioCoi", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOBioCoi_Internalname, StringUtil.RTrim( A3236PeOBioCoi), StringUtil.RTrim( context.localUtil.Format( A3236PeOBioCoi, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOBioCoi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOBioCoi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "PeOBioCod", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOBioCod_Internalname, StringUtil.RTrim( A3237PeOBioCod), StringUtil.RTrim( context.localUtil.Format( A3237PeOBioCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOBioCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOBioCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "PeOBioRoi", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOBioRoi_Internalname, StringUtil.RTrim( A3238PeOBioRoi), StringUtil.RTrim( context.localUtil.Format( A3238PeOBioRoi, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOBioRoi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOBioRoi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "PeOBioRod", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOBioRod_Internalname, StringUtil.RTrim( A3239PeOBioRod), StringUtil.RTrim( context.localUtil.Format( A3239PeOBioRod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOBioRod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOBioRod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "PeOButOii", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOButOii_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3240PeOButOii), 2, 0, ",", "")), ((edtPeOButOii_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3240PeOButOii), "Z9")) : context.localUtil.Format( (decimal)(A3240PeOButOii), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOButOii_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOButOii_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "PeOButOdd", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeOButOdd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3241PeOButOdd), 2, 0, ",", "")), ((edtPeOButOdd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3241PeOButOdd), "Z9")) : context.localUtil.Format( (decimal)(A3241PeOButOdd), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeOButOdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeOButOdd_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the inner field table before the last row of the outer table, which holds the
         // action buttons.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter and Check read their Enabled fields, which standaloneModal sets to 0 in "DSP"
         // mode; Enter is also hidden by disable_std_buttons_dsp in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts "ECHECK.", which Process sends to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel is drawn enabled with 1 and posts "ECANCEL.", a name Process does not match to a
         // handler.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete reads bttBtn_delete_Enabled, which disable_std_buttons and standaloneModal set
         // to 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOftPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
      /// <summary>
      /// Z fields hold the row's values as read, or as entered on insert, and are filled by
      /// ZMAN366; the handlers compare the form key with Z3200PeOConExa to refuse a changed key.
      /// Each n flag beside them marks its field as null; INITTRN sets n122PerConPer to false once
      /// a PerConPer is parsed.
      /// </summary>
      private int Z3200PeOConExa ;
      private DateTime Z3201PeOFchExa ;
      private bool n3201PeOFchExa ;
      private string Z3202PeOMotExa ;
      private bool n3202PeOMotExa ;
      private short Z3203PeOAguLes ;
      private bool n3203PeOAguLes ;
      private short Z3204PeOAguCed ;
      private bool n3204PeOAguCed ;
      private short Z3205PeOAguLei ;
      private bool n3205PeOAguLei ;
      private short Z3206PeOAguCei ;
      private bool n3206PeOAguCei ;
      private short Z3207PeOAodCle ;
      private bool n3207PeOAodCle ;
      private short Z3208PeOAodCce ;
      private bool n3208PeOAodCce ;
      private short Z3209PeOAoiCle ;
      private bool n3209PeOAoiCle ;
      private short Z3210PePAoiCce ;
      private bool n3210PePAoiCce ;
      private decimal Z3211PeORxxLod ;
      private bool n3211PeORxxLod ;
      private decimal Z3212PeORxxLoi ;
      private bool n3212PeORxxLoi ;
      private decimal Z3213PeORxxCod ;
      private bool n3213PeORxxCod ;
      private decimal Z3214PeoRxxCoi ;
      private bool n3214PeoRxxCoi ;
      private string Z3215PeOQueOdd ;
      private bool n3215PeOQueOdd ;
      private string Z3216PeOQueOii ;
      private bool n3216PeOQueOii ;
      private decimal Z3217PeORetOdd ;
      private bool n3217PeORetOdd ;
      private decimal Z3218PeORetOii ;
      private bool n3218PeORetOii ;
      private decimal Z3219PeOSubOdd ;
      private bool n3219PeOSubOdd ;
      private decimal Z3220PeOSubOii ;
      private bool n3220PeOSubOii ;
      private string Z3221PeOClgOdd ;
      private bool n3221PeOClgOdd ;
      private string Z3222PeoClgOii ;
      private bool n3222PeoClgOii ;
      private short Z3223PeODipOdd ;
      private bool n3223PeODipOdd ;
      private short Z3224PeODipOii ;
      private bool n3224PeODipOii ;
      private string Z3225PeOEstHis ;
      private bool n3225PeOEstHis ;
      private string Z3226PeOEstCov ;
      private bool n3226PeOEstCov ;
      private short Z3227PeOEstPpc ;
      private bool n3227PeOEstPpc ;
      private short Z3228PeOEstPod ;
      private bool n3228PeOEstPod ;
      private short Z3229PeOEstPoi ;
      private bool n3229PeOEstPoi ;
      private string Z3230PeOEstPta ;
      private bool n3230PeOEstPta ;
      private string Z3231PeOEstPcl ;
      private bool n3231PeOEstPcl ;
      private string Z3232PeOEstPco ;
      private bool n3232PeOEstPco ;
      private string Z3233PeODiaOdd ;
      private bool n3233PeODiaOdd ;
      private string Z3234PeODiaOii ;
      private bool n3234PeODiaOii ;
      private string Z3235PeODiaCon ;
      private bool n3235PeODiaCon ;
      private string Z3236PeOBioCoi ;
      private bool n3236PeOBioCoi ;
      private string Z3237PeOBioCod ;
      private bool n3237PeOBioCod ;
      private string Z3238PeOBioRoi ;
      private bool n3238PeOBioRoi ;
      private string Z3239PeOBioRod ;
      private bool n3239PeOBioRod ;
      private short Z3240PeOButOii ;
      private bool n3240PeOButOii ;
      private short Z3241PeOButOdd ;
      private bool n3241PeOButOdd ;
      private int Z122PerConPer ;
      private bool n122PerConPer ;
      private string Z141PerNumDoc ;
      private bool n141PerNumDoc ;
      private string Z124PerNomCom ;
      private bool n124PerNomCom ;
      private DateTime ZZ3201PeOFchExa ;
      private string ZZ3202PeOMotExa ;
      private string ZZ3215PeOQueOdd ;
      private string ZZ3216PeOQueOii ;
      private string ZZ3221PeOClgOdd ;
      private string ZZ3222PeoClgOii ;
      private string ZZ3225PeOEstHis ;
      private string ZZ3226PeOEstCov ;
      private string ZZ3230PeOEstPta ;
      private string ZZ3231PeOEstPcl ;
      private string ZZ3232PeOEstPco ;
      private string ZZ3233PeODiaOdd ;
      private string ZZ3234PeODiaOii ;
      private string ZZ3235PeODiaCon ;
      private string ZZ3236PeOBioCoi ;
      private string ZZ3237PeOBioCod ;
      private string ZZ3238PeOBioRoi ;
      private string ZZ3239PeOBioRod ;
      private string ZZ141PerNumDoc ;
      private string ZZ124PerNomCom ;
      /// <summary>
      /// A fields are the current values on the form; DrawControls writes them, the handlers pass
      /// them on, and the move cursors take A3200PeOConExa as their key.
      /// </summary>
      private int A122PerConPer ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private int A3200PeOConExa ;
      private DateTime A3201PeOFchExa ;
      private string A3202PeOMotExa ;
      private short A3203PeOAguLes ;
      private short A3204PeOAguCed ;
      private short A3205PeOAguLei ;
      private short A3206PeOAguCei ;
      private short A3207PeOAodCle ;
      private short A3208PeOAodCce ;
      private short A3209PeOAoiCle ;
      private short A3210PePAoiCce ;
      private decimal A3211PeORxxLod ;
      private decimal A3212PeORxxLoi ;
      private decimal A3213PeORxxCod ;
      private decimal A3214PeoRxxCoi ;
      private string A3215PeOQueOdd ;
      private string A3216PeOQueOii ;
      private decimal A3217PeORetOdd ;
      private decimal A3218PeORetOii ;
      private decimal A3219PeOSubOdd ;
      private decimal A3220PeOSubOii ;
      private string A3221PeOClgOdd ;
      private string A3222PeoClgOii ;
      private short A3223PeODipOdd ;
      private short A3224PeODipOii ;
      private string A3225PeOEstHis ;
      private string A3226PeOEstCov ;
      private short A3227PeOEstPpc ;
      private short A3228PeOEstPod ;
      private short A3229PeOEstPoi ;
      private string A3230PeOEstPta ;
      private string A3231PeOEstPcl ;
      private string A3232PeOEstPco ;
      private string A3233PeODiaOdd ;
      private string A3234PeODiaOii ;
      private string A3235PeODiaCon ;
      private string A3236PeOBioCoi ;
      private string A3237PeOBioCod ;
      private string A3238PeOBioRoi ;
      private string A3239PeOBioRod ;
      private short A3240PeOButOii ;
      private short A3241PeOButOdd ;
      /// <summary>
      /// AnyError is set to 1 by a failed step; CONFIRM_AN0 and set_caption require 0, and
      /// btn_delete uses it to choose between reloading and staying in "UPD".
      /// </summary>
      private short AnyError ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GXKey ;
      private string GX_FocusControl ;
      /// <summary>
      /// GxWebError is 1 after a failed IsValidAjaxCall in INITTRN; webExecute then skips the
      /// master page and INITENV returns at once.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// Gx_mode holds the mode, such as "INS", "UPD" or "DSP"; it is echoed to the client each
      /// time a handler changes it and drives the button rules in standaloneModal.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// IsConfirmed is 1 after a passing CONFIRM_AN0; btn_Check, btn_get and the navigation
      /// handlers clear it to 0, and set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// RcdFound366 is 1 when the last key lookup, scan or move found a row and 0 otherwise; the
      /// handlers branch on it right after the call that sets it.
      /// </summary>
      private short RcdFound366 ;
      private string StyleString ;
      /// <summary>
      /// Cursor buffers: each T00ANn array receives one column of a cursor, and the code reads the
      /// current row at index 0. T00AN13, T00AN4 and T00AN6 carry Person's name and document with
      /// their null flags.
      /// </summary>
      private string[] T00AN13_A124PerNomCom ;
      private string[] T00AN13_A141PerNumDoc ;
      private bool[] T00AN13_n124PerNomCom ;
      private bool[] T00AN13_n141PerNumDoc ;
      private int[] T00AN14_A3200PeOConExa ;
      /// <summary>
      /// T00AN2 buffers hold a full OftPer row with a null flag per column.
      /// </summary>
      private int[] T00AN2_A122PerConPer ;
      private int[] T00AN2_A3200PeOConExa ;
      private DateTime[] T00AN2_A3201PeOFchExa ;
      private string[] T00AN2_A3202PeOMotExa ;
      private short[] T00AN2_A3203PeOAguLes ;
      private short[] T00AN2_A3204PeOAguCed ;
      private short[] T00AN2_A3205PeOAguLei ;
      private short[] T00AN2_A3206PeOAguCei ;
      private short[] T00AN2_A3207PeOAodCle ;
      private short[] T00AN2_A3208PeOAodCce ;
      private short[] T00AN2_A3209PeOAoiCle ;
      private short[] T00AN2_A3210PePAoiCce ;
      private decimal[] T00AN2_A3211PeORxxLod ;
      private decimal[] T00AN2_A3212PeORxxLoi ;
      private decimal[] T00AN2_A3213PeORxxCod ;
      private decimal[] T00AN2_A3214PeoRxxCoi ;
      private string[] T00AN2_A3215PeOQueOdd ;
      private string[] T00AN2_A3216PeOQueOii ;
      private decimal[] T00AN2_A3217PeORetOdd ;
      private decimal[] T00AN2_A3218PeORetOii ;
      private decimal[] T00AN2_A3219PeOSubOdd ;
      private decimal[] T00AN2_A3220PeOSubOii ;
      private string[] T00AN2_A3221PeOClgOdd ;
      private string[] T00AN2_A3222PeoClgOii ;
      private short[] T00AN2_A3223PeODipOdd ;
      private short[] T00AN2_A3224PeODipOii ;
      private string[] T00AN2_A3225PeOEstHis ;
      private string[] T00AN2_A3226PeOEstCov ;
      private short[] T00AN2_A3227PeOEstPpc ;
      private short[] T00AN2_A3228PeOEstPod ;
      private short[] T00AN2_A3229PeOEstPoi ;
      private string[] T00AN2_A3230PeOEstPta ;
      private string[] T00AN2_A3231PeOEstPcl ;
      private string[] T00AN2_A3232PeOEstPco ;
      private string[] T00AN2_A3233PeODiaOdd ;
      private string[] T00AN2_A3234PeODiaOii ;
      private string[] T00AN2_A3235PeODiaCon ;
      private string[] T00AN2_A3236PeOBioCoi ;
      private string[] T00AN2_A3237PeOBioCod ;
      private string[] T00AN2_A3238PeOBioRoi ;
      private string[] T00AN2_A3239PeOBioRod ;
      private short[] T00AN2_A3240PeOButOii ;
      private short[] T00AN2_A3241PeOButOdd ;
      private bool[] T00AN2_n122PerConPer ;
      private bool[] T00AN2_n3201PeOFchExa ;
      private bool[] T00AN2_n3202PeOMotExa ;
      private bool[] T00AN2_n3203PeOAguLes ;
      private bool[] T00AN2_n3204PeOAguCed ;
      private bool[] T00AN2_n3205PeOAguLei ;
      private bool[] T00AN2_n3206PeOAguCei ;
      private bool[] T00AN2_n3207PeOAodCle ;
      private bool[] T00AN2_n3208PeOAodCce ;
      private bool[] T00AN2_n3209PeOAoiCle ;
      private bool[] T00AN2_n3210PePAoiCce ;
      private bool[] T00AN2_n3211PeORxxLod ;
      private bool[] T00AN2_n3212PeORxxLoi ;
      private bool[] T00AN2_n3213PeORxxCod ;
      private bool[] T00AN2_n3214PeoRxxCoi ;
      private bool[] T00AN2_n3215PeOQueOdd ;
      private bool[] T00AN2_n3216PeOQueOii ;
      private bool[] T00AN2_n3217PeORetOdd ;
      private bool[] T00AN2_n3218PeORetOii ;
      private bool[] T00AN2_n3219PeOSubOdd ;
      private bool[] T00AN2_n3220PeOSubOii ;
      private bool[] T00AN2_n3221PeOClgOdd ;
      private bool[] T00AN2_n3222PeoClgOii ;
      private bool[] T00AN2_n3223PeODipOdd ;
      private bool[] T00AN2_n3224PeODipOii ;
      private bool[] T00AN2_n3225PeOEstHis ;
      private bool[] T00AN2_n3226PeOEstCov ;
      private bool[] T00AN2_n3227PeOEstPpc ;
      private bool[] T00AN2_n3228PeOEstPod ;
      private bool[] T00AN2_n3229PeOEstPoi ;
      private bool[] T00AN2_n3230PeOEstPta ;
      private bool[] T00AN2_n3231PeOEstPcl ;
      private bool[] T00AN2_n3232PeOEstPco ;
      private bool[] T00AN2_n3233PeODiaOdd ;
      private bool[] T00AN2_n3234PeODiaOii ;
      private bool[] T00AN2_n3235PeODiaCon ;
      private bool[] T00AN2_n3236PeOBioCoi ;
      private bool[] T00AN2_n3237PeOBioCod ;
      private bool[] T00AN2_n3238PeOBioRoi ;
      private bool[] T00AN2_n3239PeOBioRod ;
      private bool[] T00AN2_n3240PeOButOii ;
      private bool[] T00AN2_n3241PeOButOdd ;
      /// <summary>
      /// T00AN3 buffers hold a full OftPer row; ZMAN366 copies row 0 into the Z fields when not
      /// inserting.
      /// </summary>
      private int[] T00AN3_A122PerConPer ;
      private int[] T00AN3_A3200PeOConExa ;
      private DateTime[] T00AN3_A3201PeOFchExa ;
      private string[] T00AN3_A3202PeOMotExa ;
      private short[] T00AN3_A3203PeOAguLes ;
      private short[] T00AN3_A3204PeOAguCed ;
      private short[] T00AN3_A3205PeOAguLei ;
      private short[] T00AN3_A3206PeOAguCei ;
      private short[] T00AN3_A3207PeOAodCle ;
      private short[] T00AN3_A3208PeOAodCce ;
      private short[] T00AN3_A3209PeOAoiCle ;
      private short[] T00AN3_A3210PePAoiCce ;
      private decimal[] T00AN3_A3211PeORxxLod ;
      private decimal[] T00AN3_A3212PeORxxLoi ;
      private decimal[] T00AN3_A3213PeORxxCod ;
      private decimal[] T00AN3_A3214PeoRxxCoi ;
      private string[] T00AN3_A3215PeOQueOdd ;
      private string[] T00AN3_A3216PeOQueOii ;
      private decimal[] T00AN3_A3217PeORetOdd ;
      private decimal[] T00AN3_A3218PeORetOii ;
      private decimal[] T00AN3_A3219PeOSubOdd ;
      private decimal[] T00AN3_A3220PeOSubOii ;
      private string[] T00AN3_A3221PeOClgOdd ;
      private string[] T00AN3_A3222PeoClgOii ;
      private short[] T00AN3_A3223PeODipOdd ;
      private short[] T00AN3_A3224PeODipOii ;
      private string[] T00AN3_A3225PeOEstHis ;
      private string[] T00AN3_A3226PeOEstCov ;
      private short[] T00AN3_A3227PeOEstPpc ;
      private short[] T00AN3_A3228PeOEstPod ;
      private short[] T00AN3_A3229PeOEstPoi ;
      private string[] T00AN3_A3230PeOEstPta ;
      private string[] T00AN3_A3231PeOEstPcl ;
      private string[] T00AN3_A3232PeOEstPco ;
      private string[] T00AN3_A3233PeODiaOdd ;
      private string[] T00AN3_A3234PeODiaOii ;
      private string[] T00AN3_A3235PeODiaCon ;
      private string[] T00AN3_A3236PeOBioCoi ;
      private string[] T00AN3_A3237PeOBioCod ;
      private string[] T00AN3_A3238PeOBioRoi ;
      private string[] T00AN3_A3239PeOBioRod ;
      private short[] T00AN3_A3240PeOButOii ;
      private short[] T00AN3_A3241PeOButOdd ;
      private bool[] T00AN3_n122PerConPer ;
      private bool[] T00AN3_n3201PeOFchExa ;
      private bool[] T00AN3_n3202PeOMotExa ;
      private bool[] T00AN3_n3203PeOAguLes ;
      private bool[] T00AN3_n3204PeOAguCed ;
      private bool[] T00AN3_n3205PeOAguLei ;
      private bool[] T00AN3_n3206PeOAguCei ;
      private bool[] T00AN3_n3207PeOAodCle ;
      private bool[] T00AN3_n3208PeOAodCce ;
      private bool[] T00AN3_n3209PeOAoiCle ;
      private bool[] T00AN3_n3210PePAoiCce ;
      private bool[] T00AN3_n3211PeORxxLod ;
      private bool[] T00AN3_n3212PeORxxLoi ;
      private bool[] T00AN3_n3213PeORxxCod ;
      private bool[] T00AN3_n3214PeoRxxCoi ;
      private bool[] T00AN3_n3215PeOQueOdd ;
      private bool[] T00AN3_n3216PeOQueOii ;
      private bool[] T00AN3_n3217PeORetOdd ;
      private bool[] T00AN3_n3218PeORetOii ;
      private bool[] T00AN3_n3219PeOSubOdd ;
      private bool[] T00AN3_n3220PeOSubOii ;
      private bool[] T00AN3_n3221PeOClgOdd ;
      private bool[] T00AN3_n3222PeoClgOii ;
      private bool[] T00AN3_n3223PeODipOdd ;
      private bool[] T00AN3_n3224PeODipOii ;
      private bool[] T00AN3_n3225PeOEstHis ;
      private bool[] T00AN3_n3226PeOEstCov ;
      private bool[] T00AN3_n3227PeOEstPpc ;
      private bool[] T00AN3_n3228PeOEstPod ;
      private bool[] T00AN3_n3229PeOEstPoi ;
      private bool[] T00AN3_n3230PeOEstPta ;
      private bool[] T00AN3_n3231PeOEstPcl ;
      private bool[] T00AN3_n3232PeOEstPco ;
      private bool[] T00AN3_n3233PeODiaOdd ;
      private bool[] T00AN3_n3234PeODiaOii ;
      private bool[] T00AN3_n3235PeODiaCon ;
      private bool[] T00AN3_n3236PeOBioCoi ;
      private bool[] T00AN3_n3237PeOBioCod ;
      private bool[] T00AN3_n3238PeOBioRoi ;
      private bool[] T00AN3_n3239PeOBioRod ;
      private bool[] T00AN3_n3240PeOButOii ;
      private bool[] T00AN3_n3241PeOButOdd ;
      private string[] T00AN4_A124PerNomCom ;
      private string[] T00AN4_A141PerNumDoc ;
      private bool[] T00AN4_n124PerNomCom ;
      private bool[] T00AN4_n141PerNumDoc ;
      /// <summary>
      /// T00AN5 buffers hold an OftPer row together with Person's name and document.
      /// </summary>
      private int[] T00AN5_A122PerConPer ;
      private string[] T00AN5_A124PerNomCom ;
      private string[] T00AN5_A141PerNumDoc ;
      private int[] T00AN5_A3200PeOConExa ;
      private DateTime[] T00AN5_A3201PeOFchExa ;
      private string[] T00AN5_A3202PeOMotExa ;
      private short[] T00AN5_A3203PeOAguLes ;
      private short[] T00AN5_A3204PeOAguCed ;
      private short[] T00AN5_A3205PeOAguLei ;
      private short[] T00AN5_A3206PeOAguCei ;
      private short[] T00AN5_A3207PeOAodCle ;
      private short[] T00AN5_A3208PeOAodCce ;
      private short[] T00AN5_A3209PeOAoiCle ;
      private short[] T00AN5_A3210PePAoiCce ;
      private decimal[] T00AN5_A3211PeORxxLod ;
      private decimal[] T00AN5_A3212PeORxxLoi ;
      private decimal[] T00AN5_A3213PeORxxCod ;
      private decimal[] T00AN5_A3214PeoRxxCoi ;
      private string[] T00AN5_A3215PeOQueOdd ;
      private string[] T00AN5_A3216PeOQueOii ;
      private decimal[] T00AN5_A3217PeORetOdd ;
      private decimal[] T00AN5_A3218PeORetOii ;
      private decimal[] T00AN5_A3219PeOSubOdd ;
      private decimal[] T00AN5_A3220PeOSubOii ;
      private string[] T00AN5_A3221PeOClgOdd ;
      private string[] T00AN5_A3222PeoClgOii ;
      private short[] T00AN5_A3223PeODipOdd ;
      private short[] T00AN5_A3224PeODipOii ;
      private string[] T00AN5_A3225PeOEstHis ;
      private string[] T00AN5_A3226PeOEstCov ;
      private short[] T00AN5_A3227PeOEstPpc ;
      private short[] T00AN5_A3228PeOEstPod ;
      private short[] T00AN5_A3229PeOEstPoi ;
      private string[] T00AN5_A3230PeOEstPta ;
      private string[] T00AN5_A3231PeOEstPcl ;
      private string[] T00AN5_A3232PeOEstPco ;
      private string[] T00AN5_A3233PeODiaOdd ;
      private string[] T00AN5_A3234PeODiaOii ;
      private string[] T00AN5_A3235PeODiaCon ;
      private string[] T00AN5_A3236PeOBioCoi ;
      private string[] T00AN5_A3237PeOBioCod ;
      private string[] T00AN5_A3238PeOBioRoi ;
      private string[] T00AN5_A3239PeOBioRod ;
      private short[] T00AN5_A3240PeOButOii ;
      private short[] T00AN5_A3241PeOButOdd ;
      private bool[] T00AN5_n122PerConPer ;
      private bool[] T00AN5_n124PerNomCom ;
      private bool[] T00AN5_n141PerNumDoc ;
      private bool[] T00AN5_n3201PeOFchExa ;
      private bool[] T00AN5_n3202PeOMotExa ;
      private bool[] T00AN5_n3203PeOAguLes ;
      private bool[] T00AN5_n3204PeOAguCed ;
      private bool[] T00AN5_n3205PeOAguLei ;
      private bool[] T00AN5_n3206PeOAguCei ;
      private bool[] T00AN5_n3207PeOAodCle ;
      private bool[] T00AN5_n3208PeOAodCce ;
      private bool[] T00AN5_n3209PeOAoiCle ;
      private bool[] T00AN5_n3210PePAoiCce ;
      private bool[] T00AN5_n3211PeORxxLod ;
      private bool[] T00AN5_n3212PeORxxLoi ;
      private bool[] T00AN5_n3213PeORxxCod ;
      private bool[] T00AN5_n3214PeoRxxCoi ;
      private bool[] T00AN5_n3215PeOQueOdd ;
      private bool[] T00AN5_n3216PeOQueOii ;
      private bool[] T00AN5_n3217PeORetOdd ;
      private bool[] T00AN5_n3218PeORetOii ;
      private bool[] T00AN5_n3219PeOSubOdd ;
      private bool[] T00AN5_n3220PeOSubOii ;
      private bool[] T00AN5_n3221PeOClgOdd ;
      private bool[] T00AN5_n3222PeoClgOii ;
      private bool[] T00AN5_n3223PeODipOdd ;
      private bool[] T00AN5_n3224PeODipOii ;
      private bool[] T00AN5_n3225PeOEstHis ;
      private bool[] T00AN5_n3226PeOEstCov ;
      private bool[] T00AN5_n3227PeOEstPpc ;
      private bool[] T00AN5_n3228PeOEstPod ;
      private bool[] T00AN5_n3229PeOEstPoi ;
      private bool[] T00AN5_n3230PeOEstPta ;
      private bool[] T00AN5_n3231PeOEstPcl ;
      private bool[] T00AN5_n3232PeOEstPco ;
      private bool[] T00AN5_n3233PeODiaOdd ;
      private bool[] T00AN5_n3234PeODiaOii ;
      private bool[] T00AN5_n3235PeODiaCon ;
      private bool[] T00AN5_n3236PeOBioCoi ;
      private bool[] T00AN5_n3237PeOBioCod ;
      private bool[] T00AN5_n3238PeOBioRoi ;
      private bool[] T00AN5_n3239PeOBioRod ;
      private bool[] T00AN5_n3240PeOButOii ;
      private bool[] T00AN5_n3241PeOButOdd ;
      private string[] T00AN6_A124PerNomCom ;
      private string[] T00AN6_A141PerNumDoc ;
      private bool[] T00AN6_n124PerNomCom ;
      private bool[] T00AN6_n141PerNumDoc ;
      private int[] T00AN7_A3200PeOConExa ;
      /// <summary>
      /// Key-only buffers: T00AN8 feeds move_next and T00AN9 feeds move_previous.
      /// </summary>
      private int[] T00AN8_A3200PeOConExa ;
      private int[] T00AN9_A3200PeOConExa ;
      private string TempTags ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      /// <summary>
      /// Button state: Enabled and Visible are 0 or 1, sent to the client as text by AssignProp and
      /// read by DrawControls; Internalname identifies the control in both places.
      /// </summary>
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private int bttBtn_get_Visible ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private int bttBtn_help_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// dsDefault is the Default data store taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int edtPeOAguCed_Enabled ;
      private string edtPeOAguCed_Internalname ;
      private string edtPeOAguCed_Jsonclick ;
      private int edtPeOAguCei_Enabled ;
      private string edtPeOAguCei_Internalname ;
      private string edtPeOAguCei_Jsonclick ;
      private int edtPeOAguLei_Enabled ;
      private string edtPeOAguLei_Internalname ;
      private string edtPeOAguLei_Jsonclick ;
      private int edtPeOAguLes_Enabled ;
      private string edtPeOAguLes_Internalname ;
      private string edtPeOAguLes_Jsonclick ;
      private int edtPeOAodCce_Enabled ;
      private string edtPeOAodCce_Internalname ;
      private string edtPeOAodCce_Jsonclick ;
      private int edtPeOAodCle_Enabled ;
      private string edtPeOAodCle_Internalname ;
      private string edtPeOAodCle_Jsonclick ;
      private int edtPeOAoiCle_Enabled ;
      private string edtPeOAoiCle_Internalname ;
      private string edtPeOAoiCle_Jsonclick ;
      private int edtPeOBioCod_Enabled ;
      private string edtPeOBioCod_Internalname ;
      private string edtPeOBioCod_Jsonclick ;
      private int edtPeOBioCoi_Enabled ;
      private string edtPeOBioCoi_Internalname ;
      private string edtPeOBioCoi_Jsonclick ;
      private int edtPeOBioRod_Enabled ;
      private string edtPeOBioRod_Internalname ;
      private string edtPeOBioRod_Jsonclick ;
      private int edtPeOBioRoi_Enabled ;
      private string edtPeOBioRoi_Internalname ;
      private string edtPeOBioRoi_Jsonclick ;
      private int edtPeOButOdd_Enabled ;
      private string edtPeOButOdd_Internalname ;
      private string edtPeOButOdd_Jsonclick ;
      private int edtPeOButOii_Enabled ;
      private string edtPeOButOii_Internalname ;
      private string edtPeOButOii_Jsonclick ;
      private int edtPeOClgOdd_Enabled ;
      private string edtPeOClgOdd_Internalname ;
      private string edtPeOClgOdd_Jsonclick ;
      private int edtPeOConExa_Enabled ;
      private string edtPeOConExa_Internalname ;
      private string edtPeOConExa_Jsonclick ;
      private int edtPeODiaCon_Enabled ;
      private string edtPeODiaCon_Internalname ;
      private string edtPeODiaCon_Jsonclick ;
      private int edtPeODiaOdd_Enabled ;
      private string edtPeODiaOdd_Internalname ;
      private int edtPeODiaOii_Enabled ;
      private string edtPeODiaOii_Internalname ;
      private int edtPeODipOdd_Enabled ;
      private string edtPeODipOdd_Internalname ;
      private string edtPeODipOdd_Jsonclick ;
      private int edtPeODipOii_Enabled ;
      private string edtPeODipOii_Internalname ;
      private string edtPeODipOii_Jsonclick ;
      private int edtPeOEstCov_Enabled ;
      private string edtPeOEstCov_Internalname ;
      private string edtPeOEstCov_Jsonclick ;
      private int edtPeOEstHis_Enabled ;
      private string edtPeOEstHis_Internalname ;
      private string edtPeOEstHis_Jsonclick ;
      private int edtPeOEstPcl_Enabled ;
      private string edtPeOEstPcl_Internalname ;
      private string edtPeOEstPcl_Jsonclick ;
      private int edtPeOEstPco_Enabled ;
      private string edtPeOEstPco_Internalname ;
      private string edtPeOEstPco_Jsonclick ;
      private int edtPeOEstPod_Enabled ;
      private string edtPeOEstPod_Internalname ;
      private string edtPeOEstPod_Jsonclick ;
      private int edtPeOEstPoi_Enabled ;
      private string edtPeOEstPoi_Internalname ;
      private string edtPeOEstPoi_Jsonclick ;
      private int edtPeOEstPpc_Enabled ;
      private string edtPeOEstPpc_Internalname ;
      private string edtPeOEstPpc_Jsonclick ;
      private int edtPeOEstPta_Enabled ;
      private string edtPeOEstPta_Internalname ;
      private string edtPeOEstPta_Jsonclick ;
      private int edtPeOFchExa_Enabled ;
      private string edtPeOFchExa_Internalname ;
      private string edtPeOFchExa_Jsonclick ;
      private int edtPeOMotExa_Enabled ;
      private string edtPeOMotExa_Internalname ;
      private string edtPeOMotExa_Jsonclick ;
      private int edtPeOQueOdd_Enabled ;
      private string edtPeOQueOdd_Internalname ;
      private string edtPeOQueOdd_Jsonclick ;
      private int edtPeOQueOii_Enabled ;
      private string edtPeOQueOii_Internalname ;
      private string edtPeOQueOii_Jsonclick ;
      private int edtPeORetOdd_Enabled ;
      private string edtPeORetOdd_Internalname ;
      private string edtPeORetOdd_Jsonclick ;
      private int edtPeORetOii_Enabled ;
      private string edtPeORetOii_Internalname ;
      private string edtPeORetOii_Jsonclick ;
      private int edtPeORxxCod_Enabled ;
      private string edtPeORxxCod_Internalname ;
      private string edtPeORxxCod_Jsonclick ;
      private int edtPeORxxLod_Enabled ;
      private string edtPeORxxLod_Internalname ;
      private string edtPeORxxLod_Jsonclick ;
      private int edtPeORxxLoi_Enabled ;
      private string edtPeORxxLoi_Internalname ;
      private string edtPeORxxLoi_Jsonclick ;
      private int edtPeOSubOdd_Enabled ;
      private string edtPeOSubOdd_Internalname ;
      private string edtPeOSubOdd_Jsonclick ;
      private int edtPeOSubOii_Enabled ;
      private string edtPeOSubOii_Internalname ;
      private string edtPeOSubOii_Jsonclick ;
      private int edtPePAoiCce_Enabled ;
      private string edtPePAoiCce_Internalname ;
      private string edtPePAoiCce_Jsonclick ;
      private int edtPeoClgOii_Enabled ;
      private string edtPeoClgOii_Internalname ;
      private string edtPeoClgOii_Jsonclick ;
      private int edtPeoRxxCoi_Enabled ;
      private string edtPeoRxxCoi_Internalname ;
      private string edtPeoRxxCoi_Jsonclick ;
      private int edtPerConPer_Enabled ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private int edtPerNomCom_Enabled ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private int edtPerNumDoc_Enabled ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNumDoc_Jsonclick ;
      private bool entryPointCalled ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Holds the first parameter as received, before DecryptAjaxCall, so INITTRN can restore it
      /// for a plain request.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private int imgprompt_122_Visible ;
      /// <summary>
      /// initialized gates createObjects and initialize in webExecute while it is 0.
      /// </summary>
      private short initialized ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private short nIsDirty_366 ;
      /// <summary>
      /// Records the action taken: 1 for Enter, 2 for Get and navigation, 3 for Check.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Runs the numbered cursors; execute, readNext, getStatus and close take the cursor number,
      /// such as 6 for the next-key cursor and 7 for the previous-key cursor.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string sDynURL ;
      /// <summary>
      /// Working strings of Process: sEvt is cut down from _EventName to the bare event name, and
      /// sEvtType holds first the type character and then the last character.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode366 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private bool toggleJsOutput ;
      /// <summary>
      /// trnEnded is 1 after a transaction ends; AfterTrn resets it to 0 so its work runs once per
      /// transaction.
      /// </summary>
      private int trnEnded ;
      private bool wbErr ;
   }

}
