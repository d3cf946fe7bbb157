/*
 * Runs the web page for maintaining one charge record (Cobros) on the GeneXus web runtime.
 * webExecute builds the controls once, then INITTRN reads the first request parameter. Ajax-only
 * requests (a dynamic call, or one of three lookups by person, by service or by both) are answered
 * there and return early. Any other request runs the master page with this object as its data
 * area. On a POST, Process turns the posted event name into a call to one button handler.
 * Confirming runs the extended-table checks through numbered cursors on pr_default, which raise
 * AnyError and move focus on each failure, while Load2U693 copies a found row from the T002U
 * buffers into the A fields and ZM2U693 copies those into the Z fields for DrawControls to render
 * as HTML.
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
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tcobros that none of its pieces holds, written here in the style of the pieces and
   /// of the transactions on main (tcaleve2, tconpsi2): the start of a request (INITTRN, webExecute,
   /// the events of the form), the mode and button states, the Z copies, the load of a charge with
   /// its person and service, the checks of the extended table (person, service and the person's
   /// service in AluSer, dates in range), the form itself and the fields. The labels are written
   /// from the fields' names and the screen's messages.
   /// </summary>
   public partial class tcobros : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Does nothing, but webExecute and UserMainFullajax both call it just before INITTRN, so any
      /// per-request environment setup placed here runs ahead of parameter parsing on both paths.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Classifies the request by its first parameter, after decryption. Ajax-only calls (dyncall
      /// and the gxLoad_9, gxLoad_10 and gxLoad_11 lookups) are validated, answered and end the
      /// method early, so none of the page setup below runs for them. Event postbacks are validated
      /// and then move to the next parameter. A plain request is validated with the Ajax flag off
      /// and gets back its raw first parameter. Any failed validation sets GxWebError to 1, which
      /// webExecute reads to skip rendering.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so whatever it sets can still be overwritten by the
         // values parsed below.
         initialize_properties( ) ;
         // Cleared on every request, before any branch can return.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw, still encrypted value is saved first because the plain-request branch at the
         // end puts it back in place of the decrypted one.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // dyncall branch: the following parameter is handed to dyncall only when IsValidAjaxCall
         // accepts the request; either way the method returns here.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // A GxWebError of 1 makes webExecute skip the master page, so an invalid call gets
               // no page body.
               GxWebError = 1;
            }
            else
            {
               dyncall( GetNextPar( )) ;
            }
            return  ;
         }
         // Person lookup: the next parameter is parsed with "." as the decimal point and cast to
         // int, which truncates, so "123.9" becomes 123. The key is stored in A122PerConPer and
         // sent to the client before gxLoad_9 runs with it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr with length 6 and no decimals writes the key without leading blanks, e.g.
            // 123 goes out as "123".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // The call is marked as Ajax before validation, so webExecute treats it as Ajax-only
            // and does not render the page afterwards.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_9( A122PerConPer) ;
            }
            return  ;
         }
         // Service lookup, same pattern as the person lookup but filling A277SerEcoCon and running
         // gxLoad_10.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_10( A277SerEcoCon) ;
            }
            return  ;
         }
         // Pair lookup: two parameters are read in a fixed order, person first and service second,
         // so a client that sent them the other way round would look up the wrong pair; both are
         // sent back to the client before gxLoad_11 runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_11( A122PerConPer, A277SerEcoCon) ;
            }
            return  ;
         }
         // Partial Ajax event: the event mode is set before validation, and after it passes the
         // next parameter replaces gxfirstwebparm, so the marker itself is skipped and later code
         // sees the event's own first parameter.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain page request, validated with false for the Ajax flag; on success the raw first
            // parameter saved before decryption is put back.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Reached only by requests that passed validation and are not one of the Ajax-only calls
         // answered above.
         GXKey = Crypto.GetSiteKey( );
         // Whether JavaScript output is on is read once here and kept in toggleJsOutput for the
         // rest of the request.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for full page loads, not for single-page-app navigations,
         // since those reuse the page head.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            // The description meta item is written on every full page load, whether or not
            // metadata exposure is on.
            Form.Meta.addItem("description", "Cobros", 0) ;
         }
         // The request starts with no redirect target, no user return and no event marked handled;
         // Process and the button handlers set wbHandled later.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the person field. Each failed check in CheckExtendedTable2U693
         // overwrites it, so after several failures the last failing field is the one focused.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared here for every request that reaches page setup.
         wbErr = false;
         // The theme is set again for each request, as the parameterless constructor also does.
         context.SetDefaultTheme("GeneXusX");
         // When the browser lacks local storage, the current URL is recorded on the server side
         // with PushCurrentUrl instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Constructor for a top-level page: it creates its own GxContext, loads the data stores into
      /// it, takes the "Default" store and marks the object as main.
      /// </summary>
      public tcobros( )
      {
         context = (IGxContext)new GxContext( );
         // The data stores must be loaded into the new context before GetDataStore can return the
         // "Default" one on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for use from another object: it shares the caller's context and its "Default"
      /// data store, leaves IsMain false and sets no theme.
      /// </summary>
      public tcobros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Does nothing; webExecute ends with cleanup instead, on every path.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a caller that holds an instance; it runs the same web cycle as a browser
      /// request, through executePrivate.
      /// </summary>
      public void execute( )
      {
         /* Execute user event: Execute */
         executePrivate();
      }

      /// <summary>
      /// Sets isStatic to false and then runs the whole web cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the month combobox is an object; every other control is drawn straight from plain
      /// fields in DrawControls.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCobMesCob = new GXCombobox();
      }

      /// <summary>
      /// Runs one request. Controls are created and initialize runs only while initialized is 0.
      /// INITENV and INITTRN then parse the request. The master page runs only when no error was
      /// raised and the call is not Ajax-only, because INITTRN already answered those. For Ajax
      /// requests the answer is either the JSON collected during the request or, when a redirect is
      /// pending, the headers plus the redirect and any queued Ajax commands. cleanup runs on every
      /// path.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The page is skipped both after a failed validation (GxWebError 1) and for Ajax-only
         // calls, which already wrote their answer in INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name and given a new GxContext built on this
            // context's handle, data stores and HTTP context, so it works on the same request
            // through a separate context object.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // This object is handed to the master page as its data area before that page runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Checked after the master page has run, so Ajax requests that reach the page get
            // their answer here.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response collected in the context is appended
               // to the output.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // On a redirect, output is turned off for Ajax, headers are written, and the
                  // client is sent to wjLoc together with any queued Ajax commands.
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
         // Reached on every path, including failed validation and the Ajax-only calls.
         cleanup();
      }

      /// <summary>
      /// Keeps A989CobMesCob and the month combobox in agreement. When the combobox has items, the
      /// month is formatted two wide and trimmed (3 gives " 3", then "3"), passed through
      /// getValidValue and parsed back to short, so the field keeps only what the combobox gives
      /// for it. Ajax requests then get the combobox's current value and item list.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbCobMesCob.ItemCount > 0 )
         {
            // Str with width 2 and no decimals, then Trim, matches the text the combobox values
            // use, so 12 is looked up as "12" and 3 as "3".
            A989CobMesCob = (short)(NumberUtil.Val( cmbCobMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A989CobMesCob), 2, 0))), "."));
            AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
         }
         // Only Ajax requests need the combobox state pushed, since a full page draws it in
         // DrawControls.
         if ( context.isAjaxRequest( ) )
         {
            cmbCobMesCob.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A989CobMesCob), 2, 0));
            // ToJavascriptSource sends the whole item list, not only the selected value, so the
            // client can rebuild the list.
            AssignProp("", false, cmbCobMesCob_Internalname, "Values", cmbCobMesCob.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form unless a redirect is pending. Button state is set first, then captions,
      /// then the HTML, and the combobox fix runs last. DrawControls reads the Enabled and Visible
      /// flags, so the order matters: moving disable_std_buttons after it would draw stale button
      /// states.
      /// </summary>
      protected void Draw( )
      {
         // For Ajax requests direct HTML output is turned off before anything is drawn.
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

      protected void UserMain( )
      {
         // UserMain is only the standalone startup.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax cycle in one call: parse the request, run startup and event handling, draw the
      /// form, then send the hidden fields that close it.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         // Runs after Draw so the closing hidden fields follow the drawn controls.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Startup order: server-side startup first, then the button state for the current mode, then
      /// Process, which runs the posted button handler against that state.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Dispatches posted events. Only POSTs carry one. The first character of _EventName is its
      /// kind. An "M" event is not dispatched here; an "E" event ending in a dot names a standard
      /// button. Example: "EENTER." loses its first character to become "ENTER.", the last
      /// character is ".", so the dot is dropped and "ENTER" runs btn_enter. An event of any kind
      /// other than "M" ends with wbHandled set to 1.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid id and row id are read with the event name but are not used in the dispatch
            // below.
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            // An empty event name means a plain post, so nothing is dispatched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1) ;
               // Right with length minus one drops the leading kind letter, e.g. "EFIRST." becomes
               // "FIRST.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the remaining name.
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Left with length minus one drops the trailing dot, e.g. "NEXT." becomes
                        // "NEXT".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Each matched button first marks the event handled and then runs its
                           // handler.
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
                           // LSCR runs the after-key-load step rather than a toolbar button.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Set for every event whose kind is not "M", including an "E" event whose name
                  // matched none of the buttons above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after a finished transaction. It acts only when trnEnded is 1 and clears it first, so
      /// a second call does nothing. It recomputes the mode-dependent state, and in insert mode it
      /// clears the fields through InitAll2U693 and computes that state again for the empty record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode is cleared for a new entry; in other modes the fields keep the
            // values of the record just processed.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2U693( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string; the object gives no text form of its record.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers get no content info from this page.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// In insert mode the delete button is disabled and the change is pushed to the client; in
      /// any other mode its enabled state is left as it is.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // LTrimStr with width 5 and no decimals sends the flag as text, "0" or "1".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the navigation, select, get and delete buttons and both prompt images, and hides the
      /// enter button too in display mode. Each flag is also pushed to the client.
      /// DisableAttributes2U693 runs last, after all buttons are set.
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
         imgprompt_122_Visible = 0;
         AssignProp("", false, imgprompt_122_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgprompt_122_Visible), 5, 0), true);
         imgprompt_277_Visible = 0;
         AssignProp("", false, imgprompt_277_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgprompt_277_Visible), 5, 0), true);
         // Only display mode hides the enter button as well; the check, cancel and help buttons
         // are not touched here.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes2U693( ) ;
      }

      /// <summary>
      /// Adds a message only after a confirmed step with no error: "GXM_confdelete" in delete mode,
      /// "GXM_mustconfirm" in any other mode. When IsConfirmed is 0 or AnyError is set, nothing is
      /// added.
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
      /// Confirmation step. Validation runs first. In delete mode the delete controls are checked;
      /// otherwise the extended table is checked and its cursors closed. Every later step looks at
      /// AnyError again, so any single failure leaves IsConfirmed as it was and skips
      /// ConfirmValues2U0.
      /// </summary>
      protected void CONFIRM_2U0( )
      {
         BeforeValidate2U693( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode skips the foreign-key and date checks and runs only the delete controls.
            if ( IsDlt( ) )
            {
               OnDeleteControls2U693( ) ;
            }
            else
            {
               CheckExtendedTable2U693( ) ;
               // Closes cursors 2, 3 and 4, which CheckExtendedTable2U693 used for its lookups.
               CloseExtendedTableCursors2U693( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed becomes 1 only here, after every check left AnyError at 0, and is sent
            // to the client with a width of 4.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues2U0( ) ;
         }
      }

      protected void ResetCaption2U0( )
      {
      }

      /// <summary>
      /// Copies the charge into the Z fields according to GX_JID. For 8 or 0, the non-key columns
      /// come from the first row of the T002U3 buffers outside insert mode, or from the current A
      /// fields when inserting. For -8, every column is copied from the A fields, including the key
      /// parts (person, installment, month, year, service, CobConCor) and the person's and
      /// service's lookup fields. Load2U693 passes -8 right after filling the A fields, so the Z
      /// copies then match the row just read.
      /// </summary>
      protected void ZM2U693( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the copy comes from the T002U3 buffers, so it holds what that
            // cursor last read rather than what the user typed.
            if ( ! IsIns( ) )
            {
               Z991CobValCob = T002U3_A991CobValCob[0];
               Z992CobValAbo = T002U3_A992CobValAbo[0];
               Z993CobFcUlPa = T002U3_A993CobFcUlPa[0];
               Z994CobFacNro = T002U3_A994CobFacNro[0];
               Z995CobFchVen = T002U3_A995CobFchVen[0];
               Z996CobFchGen = T002U3_A996CobFchGen[0];
               Z997CobUsuCod = T002U3_A997CobUsuCod[0];
               Z998CobFecExp = T002U3_A998CobFecExp[0];
               Z999CobNivCob = T002U3_A999CobNivCob[0];
               Z1000CobGruSer = T002U3_A1000CobGruSer[0];
               Z1001CobValCo2 = T002U3_A1001CobValCo2[0];
               Z1002ConbFecGe2 = T002U3_A1002ConbFecGe2[0];
               Z1003CobFecMov = T002U3_A1003CobFecMov[0];
               Z1004CobEstado = T002U3_A1004CobEstado[0];
               Z1005Cobusuari = T002U3_A1005Cobusuari[0];
               Z1006ConConsec = T002U3_A1006ConConsec[0];
               Z1007ConFecCon = T002U3_A1007ConFecCon[0];
               Z5257CobNroSAP = T002U3_A5257CobNroSAP[0];
               Z5258CobNroSev = T002U3_A5258CobNroSev[0];
               Z5824CobCasCob = T002U3_A5824CobCasCob[0];
               Z6132CobTipDes = T002U3_A6132CobTipDes[0];
               Z6133CobPorDes = T002U3_A6133CobPorDes[0];
               Z6134CobValDes = T002U3_A6134CobValDes[0];
            }
            else
            {
               // In insert mode there is no stored row, so the Z fields take the values being
               // entered.
               Z991CobValCob = A991CobValCob;
               Z992CobValAbo = A992CobValAbo;
               Z993CobFcUlPa = A993CobFcUlPa;
               Z994CobFacNro = A994CobFacNro;
               Z995CobFchVen = A995CobFchVen;
               Z996CobFchGen = A996CobFchGen;
               Z997CobUsuCod = A997CobUsuCod;
               Z998CobFecExp = A998CobFecExp;
               Z999CobNivCob = A999CobNivCob;
               Z1000CobGruSer = A1000CobGruSer;
               Z1001CobValCo2 = A1001CobValCo2;
               Z1002ConbFecGe2 = A1002ConbFecGe2;
               Z1003CobFecMov = A1003CobFecMov;
               Z1004CobEstado = A1004CobEstado;
               Z1005Cobusuari = A1005Cobusuari;
               Z1006ConConsec = A1006ConConsec;
               Z1007ConFecCon = A1007ConFecCon;
               Z5257CobNroSAP = A5257CobNroSAP;
               Z5258CobNroSev = A5258CobNroSev;
               Z5824CobCasCob = A5824CobCasCob;
               Z6132CobTipDes = A6132CobTipDes;
               Z6133CobPorDes = A6133CobPorDes;
               Z6134CobValDes = A6134CobValDes;
            }
         }
         // -8 also copies the key parts and the person and service display fields, which the 8 and
         // 0 branch leaves alone.
         if ( GX_JID == -8 )
         {
            Z988CobNroCuo = A988CobNroCuo;
            Z989CobMesCob = A989CobMesCob;
            Z990CobAnoCob = A990CobAnoCob;
            Z5793CobConCor = A5793CobConCor;
            Z991CobValCob = A991CobValCob;
            Z992CobValAbo = A992CobValAbo;
            Z993CobFcUlPa = A993CobFcUlPa;
            Z994CobFacNro = A994CobFacNro;
            Z995CobFchVen = A995CobFchVen;
            Z996CobFchGen = A996CobFchGen;
            Z997CobUsuCod = A997CobUsuCod;
            Z998CobFecExp = A998CobFecExp;
            Z999CobNivCob = A999CobNivCob;
            Z1000CobGruSer = A1000CobGruSer;
            Z1001CobValCo2 = A1001CobValCo2;
            Z1002ConbFecGe2 = A1002ConbFecGe2;
            Z1003CobFecMov = A1003CobFecMov;
            Z1004CobEstado = A1004CobEstado;
            Z1005Cobusuari = A1005Cobusuari;
            Z1006ConConsec = A1006ConConsec;
            Z1007ConFecCon = A1007ConFecCon;
            Z5257CobNroSAP = A5257CobNroSAP;
            Z5258CobNroSev = A5258CobNroSev;
            Z5824CobCasCob = A5824CobCasCob;
            Z6132CobTipDes = A6132CobTipDes;
            Z6133CobPorDes = A6133CobPorDes;
            Z6134CobValDes = A6134CobValDes;
            Z122PerConPer = A122PerConPer;
            Z277SerEcoCon = A277SerEcoCon;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
            Z278SerEcoCod = A278SerEcoCod;
            Z279SerEcoNom = A279SerEcoNom;
         }
      }

      /// <summary>
      /// Called by AfterTrn just before standaloneModal, once more when a cleared insert follows.
      /// </summary>
      protected void standaloneNotModal( )
      {
         /* No prompt of persons or services is in the build: the prompt links stay empty. */
      }

      /// <summary>
      /// Sets button enablement from the mode and pushes each flag to the client. Get is disabled
      /// when IsIns reports insert mode. Delete is disabled when Gx_mode is "INS". Enter and check
      /// are disabled when Gx_mode is "DSP". Each of these buttons is enabled in every other case,
      /// so a mode change always resets all four.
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
         // This test compares Gx_mode with "INS" directly instead of calling IsIns as the
         // get-button test above does.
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
         // Enter and check share the same rule, and both tests compare Gx_mode with "DSP".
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
      /// Reads one charge by its full key through cursor 5, with the parameters in the order
      /// person, installment, month, year, service, CobConCor. A status of 101 means no row:
      /// RcdFound693 and the A fields are left as they were. On a row, each column and its null
      /// flag are copied from the T002U7 buffers, the drawn ones are sent to the client, and
      /// ZM2U693(-8) takes the Z copies. The cursor is always closed before OnLoadActions2U693
      /// runs.
      /// </summary>
      protected void Load2U693( )
      {
         /* Using cursor T002U7 */
         pr_default.execute(5, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
         // 101 is the status this code treats as not found, the same test CheckExtendedTable2U693
         // uses for its lookups.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Set to 1 only on a hit; this method never sets it back to 0.
            RcdFound693 = 1;
            // The person's document and name and the service's code and name come back in the same
            // row as the charge, so no separate lookup is needed when loading.
            A141PerNumDoc = T002U7_A141PerNumDoc[0];
            n141PerNumDoc = T002U7_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T002U7_A124PerNomCom[0];
            n124PerNomCom = T002U7_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A278SerEcoCod = T002U7_A278SerEcoCod[0];
            n278SerEcoCod = T002U7_n278SerEcoCod[0];
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = T002U7_A279SerEcoNom[0];
            n279SerEcoNom = T002U7_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            A991CobValCob = T002U7_A991CobValCob[0];
            n991CobValCob = T002U7_n991CobValCob[0];
            // Money values are sent with up to 11 digits and 2 decimals, e.g. 1234.5 goes out as
            // "1234.50".
            AssignAttri("", false, "A991CobValCob", StringUtil.LTrimStr( A991CobValCob, 11, 2));
            A992CobValAbo = T002U7_A992CobValAbo[0];
            n992CobValAbo = T002U7_n992CobValAbo[0];
            AssignAttri("", false, "A992CobValAbo", StringUtil.LTrimStr( A992CobValAbo, 11, 2));
            A993CobFcUlPa = T002U7_A993CobFcUlPa[0];
            n993CobFcUlPa = T002U7_n993CobFcUlPa[0];
            // Most dates go out with the picture "99/99/99", a two-digit year; A995CobFchVen alone
            // uses "99/99/9999".
            AssignAttri("", false, "A993CobFcUlPa", context.localUtil.Format(A993CobFcUlPa, "99/99/99"));
            A994CobFacNro = T002U7_A994CobFacNro[0];
            n994CobFacNro = T002U7_n994CobFacNro[0];
            // The invoice number is a long but is sent with width 10 and no decimals.
            AssignAttri("", false, "A994CobFacNro", StringUtil.LTrimStr( (decimal)(A994CobFacNro), 10, 0));
            A995CobFchVen = T002U7_A995CobFchVen[0];
            n995CobFchVen = T002U7_n995CobFchVen[0];
            AssignAttri("", false, "A995CobFchVen", context.localUtil.Format(A995CobFchVen, "99/99/9999"));
            A996CobFchGen = T002U7_A996CobFchGen[0];
            n996CobFchGen = T002U7_n996CobFchGen[0];
            AssignAttri("", false, "A996CobFchGen", context.localUtil.Format(A996CobFchGen, "99/99/99"));
            A997CobUsuCod = T002U7_A997CobUsuCod[0];
            n997CobUsuCod = T002U7_n997CobUsuCod[0];
            AssignAttri("", false, "A997CobUsuCod", A997CobUsuCod);
            A998CobFecExp = T002U7_A998CobFecExp[0];
            n998CobFecExp = T002U7_n998CobFecExp[0];
            AssignAttri("", false, "A998CobFecExp", context.localUtil.Format(A998CobFecExp, "99/99/99"));
            A999CobNivCob = T002U7_A999CobNivCob[0];
            n999CobNivCob = T002U7_n999CobNivCob[0];
            AssignAttri("", false, "A999CobNivCob", A999CobNivCob);
            A1000CobGruSer = T002U7_A1000CobGruSer[0];
            n1000CobGruSer = T002U7_n1000CobGruSer[0];
            AssignAttri("", false, "A1000CobGruSer", StringUtil.LTrimStr( (decimal)(A1000CobGruSer), 6, 0));
            A1001CobValCo2 = T002U7_A1001CobValCo2[0];
            n1001CobValCo2 = T002U7_n1001CobValCo2[0];
            AssignAttri("", false, "A1001CobValCo2", StringUtil.LTrimStr( A1001CobValCo2, 11, 2));
            A1002ConbFecGe2 = T002U7_A1002ConbFecGe2[0];
            n1002ConbFecGe2 = T002U7_n1002ConbFecGe2[0];
            AssignAttri("", false, "A1002ConbFecGe2", context.localUtil.Format(A1002ConbFecGe2, "99/99/99"));
            A1003CobFecMov = T002U7_A1003CobFecMov[0];
            n1003CobFecMov = T002U7_n1003CobFecMov[0];
            AssignAttri("", false, "A1003CobFecMov", context.localUtil.Format(A1003CobFecMov, "99/99/99"));
            A1004CobEstado = T002U7_A1004CobEstado[0];
            n1004CobEstado = T002U7_n1004CobEstado[0];
            AssignAttri("", false, "A1004CobEstado", A1004CobEstado);
            A1005Cobusuari = T002U7_A1005Cobusuari[0];
            n1005Cobusuari = T002U7_n1005Cobusuari[0];
            AssignAttri("", false, "A1005Cobusuari", A1005Cobusuari);
            A1006ConConsec = T002U7_A1006ConConsec[0];
            n1006ConConsec = T002U7_n1006ConConsec[0];
            AssignAttri("", false, "A1006ConConsec", StringUtil.LTrimStr( (decimal)(A1006ConConsec), 6, 0));
            A1007ConFecCon = T002U7_A1007ConFecCon[0];
            n1007ConFecCon = T002U7_n1007ConFecCon[0];
            AssignAttri("", false, "A1007ConFecCon", context.localUtil.Format(A1007ConFecCon, "99/99/99"));
            // CobNroSAP through CobValDes are loaded with their null flags but are not sent to the
            // client, and DrawControls does not draw them.
            A5257CobNroSAP = T002U7_A5257CobNroSAP[0];
            n5257CobNroSAP = T002U7_n5257CobNroSAP[0];
            A5258CobNroSev = T002U7_A5258CobNroSev[0];
            n5258CobNroSev = T002U7_n5258CobNroSev[0];
            A5824CobCasCob = T002U7_A5824CobCasCob[0];
            n5824CobCasCob = T002U7_n5824CobCasCob[0];
            A6132CobTipDes = T002U7_A6132CobTipDes[0];
            n6132CobTipDes = T002U7_n6132CobTipDes[0];
            A6133CobPorDes = T002U7_A6133CobPorDes[0];
            n6133CobPorDes = T002U7_n6133CobPorDes[0];
            A6134CobValDes = T002U7_A6134CobValDes[0];
            n6134CobValDes = T002U7_n6134CobValDes[0];
            // Must follow the copies above, since the -8 branch copies from the A fields just
            // filled.
            ZM2U693( -8) ;
         }
         // Closed whether or not a row was found, before the on-load actions run.
         pr_default.close(5);
         OnLoadActions2U693( ) ;
      }

      /// <summary>
      /// Does nothing; Load2U693 calls it after closing cursor 5.
      /// </summary>
      protected void OnLoadActions2U693( )
      {
      }

      /// <summary>
      /// The charge's person must stand in Person, its service in SerEco and the person's service in
      /// AluSer; the dates go from 1753 on, as SQL Server keeps them.
      /// </summary>
      protected void CheckExtendedTable2U693( )
      {
         // Before the checks, the dirty flag is reset, Gx_BScreen is set to 1 and standaloneModal
         // refreshes the button state for the current mode.
         nIsDirty_693 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T002U4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         // A missing person adds a ForeignKeyNotFound message on PERCONPER, sets AnyError and
         // moves focus to the person field. The checks go on, so every failing field is reported
         // in one pass.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The person's document and name for the display fields come from the T002U4 buffers that
         // cursor 2 fills.
         A141PerNumDoc = T002U4_A141PerNumDoc[0];
         n141PerNumDoc = T002U4_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T002U4_A124PerNomCom[0];
         n124PerNomCom = T002U4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // Each lookup cursor is closed right after use; CloseExtendedTableCursors2U693 closes the
         // same three again afterwards.
         pr_default.close(2);
         /* Using cursor T002U5 */
         pr_default.execute(3, new Object[] {A277SerEcoCon});
         // Service check on cursor 3; a miss is reported on SERECOCON with focus on the service
         // field.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
            AnyError = 1;
            GX_FocusControl = edtSerEcoCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The service's code and name for the display fields come from the T002U5 buffers that
         // cursor 3 fills.
         A278SerEcoCod = T002U5_A278SerEcoCod[0];
         n278SerEcoCod = T002U5_n278SerEcoCod[0];
         AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
         A279SerEcoNom = T002U5_A279SerEcoNom[0];
         n279SerEcoNom = T002U5_n279SerEcoNom[0];
         AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
         pr_default.close(3);
         /* Using cursor T002U6 */
         pr_default.execute(4, new Object[] {A122PerConPer, A277SerEcoCon});
         // The pair must also exist together: cursor 4 takes both keys, and a missing pair is
         // reported on PERCONPER even when the person and the service each exist on their own.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the status of cursor 4 is used; none of its buffers is read.
         pr_default.close(4);
         // Date rule: an unset date, DateTime.MinValue, passes; a set date fails only when it lies
         // before the floor that YMDToD builds. Example: a value left at MinValue passes, while
         // any set date earlier than the floor adds an OutOfRange message on COBFCULPA and moves
         // focus.
         if ( ! (DateTime.MinValue==A993CobFcUlPa) && ( A993CobFcUlPa < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha Ultimo Pago fuera de rango", "OutOfRange", 1, "COBFCULPA");
            AnyError = 1;
            GX_FocusControl = edtCobFcUlPa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same rule is applied to every drawn date field, each with its own message, field
         // code and focus target; none of these checks stops the ones after it.
         if ( ! (DateTime.MinValue==A995CobFchVen) && ( A995CobFchVen < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha Vencimiento fuera de rango", "OutOfRange", 1, "COBFCHVEN");
            AnyError = 1;
            GX_FocusControl = edtCobFchVen_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A996CobFchGen) && ( A996CobFchGen < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha de Generación fuera de rango", "OutOfRange", 1, "COBFCHGEN");
            AnyError = 1;
            GX_FocusControl = edtCobFchGen_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A998CobFecExp) && ( A998CobFecExp < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Cobros Fecha Exportacion fuera de rango", "OutOfRange", 1, "COBFECEXP");
            AnyError = 1;
            GX_FocusControl = edtCobFecExp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A1002ConbFecGe2) && ( A1002ConbFecGe2 < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Conb Fec Ge2 fuera de rango", "OutOfRange", 1, "CONBFECGE2");
            AnyError = 1;
            GX_FocusControl = edtConbFecGe2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A1003CobFecMov) && ( A1003CobFecMov < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Cob Fec Mov fuera de rango", "OutOfRange", 1, "COBFECMOV");
            AnyError = 1;
            GX_FocusControl = edtCobFecMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A1007ConFecCon) && ( A1007ConFecCon < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Con Fec Con fuera de rango", "OutOfRange", 1, "CONFECCON");
            AnyError = 1;
            GX_FocusControl = edtConFecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 2, 3 and 4 together; CONFIRM_2U0 calls it right after the checks.
      /// </summary>
      protected void CloseExtendedTableCursors2U693( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Does nothing; Draw and standaloneStartup both call it right after disable_std_buttons.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Writes the form as HTML. An outer table holds the navigation toolbar, then an inner table
      /// with one label-and-field row per drawn attribute, then a row of action buttons. Each
      /// control gets an onfocus handler with its own index (11 to 50) for the client event code,
      /// and each button posts an event name such as "EENTER." that Process takes apart. The field
      /// values and the Enabled and Visible flags are read as they stand when this runs.
      /// </summary>
      protected void DrawControls( )
      {
         // Reset before each table starts, so the outer and inner tables both begin with no style.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The toolbar buttons are always drawn enabled, the 1 after the visibility flag; only
         // their visibility can change, through disable_std_buttons_dsp.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The event argument is built as '',false,'EFIRST.', so the posted name starts with the
         // kind letter "E" and ends with the dot that Process looks for.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table nests in a cell of the outer one and must be closed before the outer
         // row that holds the action buttons.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Persona", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // Numeric fields are written twice: as the raw value (NToC with width 6, no decimals and
         // "," as thousands separator) and as the shown picture "ZZZZZ9", which blanks leading
         // zeros, so 42 shows as 42. On change the client runs gx.num.valid_integer with "." as
         // the decimal point.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image has an empty image URL, takes imgprompt_122_Link as its link and
         // follows imgprompt_122_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Documento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Text fields are right-trimmed for both value and display, so padded values show without
         // trailing blanks; this one allows 15 characters.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( A141PerNumDoc), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( A124PerNomCom), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Número Cuota", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCobNroCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A988CobNroCuo), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A988CobNroCuo), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobNroCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobNroCuo_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Mes", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The month combobox takes A989CobMesCob as a trimmed, two-wide number and uses the
         // combobox's own Enabled flag rather than a separate field.
         GxWebStd.gx_combobox_ctrl1( context, cmbCobMesCob, cmbCobMesCob_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A989CobMesCob), 2, 0)), 1, cmbCobMesCob_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCobMesCob.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "", true, "HLP_TCobros.htm");
         // Setting CurrentValue and pushing the item list right after drawing keeps client and
         // server in step, the same as fix_multi_value_controls does for Ajax requests.
         cmbCobMesCob.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A989CobMesCob), 2, 0));
         AssignProp("", false, cmbCobMesCob_Internalname, "Values", (String)(cmbCobMesCob.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Año", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The year is four wide with the picture "ZZZ9".
         GxWebStd.gx_single_line_edit( context, edtCobAnoCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A990CobAnoCob), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A990CobAnoCob), "ZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobAnoCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobAnoCob_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Servicio", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The service key row also holds its prompt image and the get button.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_277_Internalname, sImgUrl, imgprompt_277_Link, "", "", context.GetTheme( ), imgprompt_277_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Unlike the toolbar buttons, the get button uses bttBtn_get_Enabled, which
         // standaloneModal sets to 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Código Servicio", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The service code and name are drawn with edtSerEcoCod_Enabled and edtSerEcoNom_Enabled;
         // CheckExtendedTable2U693 and Load2U693 fill their values.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCod_Internalname, StringUtil.RTrim( A278SerEcoCod), StringUtil.RTrim( A278SerEcoCod), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Nombre Servicio", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtSerEcoNom_Internalname, StringUtil.RTrim( A279SerEcoNom), StringUtil.RTrim( A279SerEcoNom), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoNom_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Valor Cobro", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Money fields validate on change with "." as decimal point, "," as thousands separator
         // and 2 decimals; the picture "ZZ,ZZZ,ZZ9.99" shows 1234567.5 as 1,234,567.50.
         GxWebStd.gx_single_line_edit( context, edtCobValCob_Internalname, StringUtil.LTrim( StringUtil.NToC( A991CobValCob, 11, 2, ",", "")), context.localUtil.Format( A991CobValCob, "ZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobValCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobValCob_Enabled, 0, "number", "0.01", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Valor Abonado", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCobValAbo_Internalname, StringUtil.LTrim( StringUtil.NToC( A992CobValAbo, 11, 2, ",", "")), context.localUtil.Format( A992CobValAbo, "ZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobValAbo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobValAbo_Enabled, 0, "number", "0.01", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fecha Ultimo Pago", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // Short dates validate as 8 characters in DMY order with the "spa" language setting.
         GxWebStd.gx_single_line_edit( context, edtCobFcUlPa_Internalname, context.localUtil.Format(A993CobFcUlPa, "99/99/99"), context.localUtil.Format(A993CobFcUlPa, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobFcUlPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobFcUlPa_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Número Factura", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The invoice number is ten wide with the picture "ZZZZZZZZZ9", matching the width
         // Load2U693 sends.
         GxWebStd.gx_single_line_edit( context, edtCobFacNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A994CobFacNro), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A994CobFacNro), "ZZZZZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobFacNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobFacNro_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha Vencimiento", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The only 10-character date field, so the year shows in full, matching its "99/99/9999"
         // format.
         GxWebStd.gx_single_line_edit( context, edtCobFchVen_Internalname, context.localUtil.Format(A995CobFchVen, "99/99/9999"), context.localUtil.Format(A995CobFchVen, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobFchVen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobFchVen_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha de Generación", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCobFchGen_Internalname, context.localUtil.Format(A996CobFchGen, "99/99/99"), context.localUtil.Format(A996CobFchGen, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobFchGen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobFchGen_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Usuario", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // User code text field, 10 characters wide.
         GxWebStd.gx_single_line_edit( context, edtCobUsuCod_Internalname, StringUtil.RTrim( A997CobUsuCod), StringUtil.RTrim( A997CobUsuCod), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobUsuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobUsuCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Cobros Fecha Exportacion", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCobFecExp_Internalname, context.localUtil.Format(A998CobFecExp, "99/99/99"), context.localUtil.Format(A998CobFecExp, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobFecExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobFecExp_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Nivel", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCobNivCob_Internalname, StringUtil.RTrim( A999CobNivCob), StringUtil.RTrim( A999CobNivCob), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobNivCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobNivCob_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Grupo Servicio", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The service group is an int drawn six wide, like the keys.
         GxWebStd.gx_single_line_edit( context, edtCobGruSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1000CobGruSer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A1000CobGruSer), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobGruSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobGruSer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Valor Cobro 2", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // Same kind of value as Valor Cobro but with the picture "ZZZZZZZ9.99", so no thousands
         // separators appear, and the field is 11 wide instead of 14.
         GxWebStd.gx_single_line_edit( context, edtCobValCo2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1001CobValCo2, 11, 2, ",", "")), context.localUtil.Format( A1001CobValCo2, "ZZZZZZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobValCo2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobValCo2_Enabled, 0, "number", "0.01", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Conb Fec Ge2", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtConbFecGe2_Internalname, context.localUtil.Format(A1002ConbFecGe2, "99/99/99"), context.localUtil.Format(A1002ConbFecGe2, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConbFecGe2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConbFecGe2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Cob Fec Mov", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCobFecMov_Internalname, context.localUtil.Format(A1003CobFecMov, "99/99/99"), context.localUtil.Format(A1003CobFecMov, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobFecMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobFecMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Estado", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // CobEstado is a single-character field.
         GxWebStd.gx_single_line_edit( context, edtCobEstado_Internalname, StringUtil.RTrim( A1004CobEstado), StringUtil.RTrim( A1004CobEstado), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobEstado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobEstado_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Usuario Cobro", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCobusuari_Internalname, StringUtil.RTrim( A1005Cobusuari), StringUtil.RTrim( A1005Cobusuari), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobusuari_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobusuari_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Con Consec", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // ConConsec is drawn six wide with picture "ZZZZZ9".
         GxWebStd.gx_single_line_edit( context, edtConConsec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1006ConConsec), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A1006ConConsec), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConConsec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConConsec_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Con Fec Con", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtConFecCon_Internalname, context.localUtil.Format(A1007ConFecCon, "99/99/99"), context.localUtil.Format(A1007ConFecCon, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConFecCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConFecCon_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The CobConCor row has an empty label cell; only the field is drawn.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCobConCor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5793CobConCor), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A5793CobConCor), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCobConCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCobConCor_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the inner field table before the action-button row of the outer table.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Action row: enter, check and delete follow their Enabled flags, while cancel and help
         // are always drawn enabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // The check button posts "ECHECK.", which Process routes to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 5, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // The delete button posts "EDELETE." and is drawn disabled in insert mode by
         // disable_std_buttons and standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help posts "EHELP.", which Process does not route to any handler.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCobros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Month of the charge, kept in step with cmbCobMesCob by fix_multi_value_controls and drawn
      /// from it.
      /// </summary>
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      /// <summary>
      /// Set to 1 by any failed check; CONFIRM_2U0 and set_caption act only while it is 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set to 1 when a call fails validation; webExecute then skips the master page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 by CheckExtendedTable2U693 before its checks.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Set to 1 by CONFIRM_2U0 once every check has passed; set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by Load2U693 when cursor 5 returns a row.
      /// </summary>
      private short RcdFound693 ;
      /// <summary>
      /// The Z fields hold the copies ZM2U693 takes, either of the A fields or of the T002U3 row.
      /// </summary>
      private short Z989CobMesCob ;
      private short Z990CobAnoCob ;
      private short gxajaxcallmode ;
      /// <summary>
      /// webExecute creates the controls and calls initialize only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Reset to 0 at the start of CheckExtendedTable2U693.
      /// </summary>
      private short nIsDirty_693 ;
      private short nKeyPressed ;
      private int A1000CobGruSer ;
      private int A1006ConConsec ;
      /// <summary>
      /// Person key. It is set from the request by the person and pair lookups, checked by cursor 2
      /// alone and by cursor 4 with the service key, and is the first parameter of cursor 5.
      /// </summary>
      private int A122PerConPer ;
      /// <summary>
      /// Service key. It is checked by cursor 3 alone and by cursor 4 with the person key, and is
      /// the fifth parameter of cursor 5.
      /// </summary>
      private int A277SerEcoCon ;
      /// <summary>
      /// Last part of the key that Load2U693 passes to cursor 5; drawn in the row without a label.
      /// </summary>
      private int A5793CobConCor ;
      private int A6132CobTipDes ;
      /// <summary>
      /// Installment number, the second part of the cursor 5 key.
      /// </summary>
      private int A988CobNroCuo ;
      private int Z1000CobGruSer ;
      private int Z1006ConConsec ;
      private int Z122PerConPer ;
      private int Z277SerEcoCon ;
      private int Z5793CobConCor ;
      private int Z6132CobTipDes ;
      private int Z988CobNroCuo ;
      /// <summary>
      /// Button flags hold 0 or 1 and go to the client as text through AssignProp.
      /// </summary>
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
      /// <summary>
      /// Field enabled flags are passed to gx_single_line_edit by DrawControls.
      /// </summary>
      private int edtCobAnoCob_Enabled ;
      private int edtCobConCor_Enabled ;
      private int edtCobEstado_Enabled ;
      private int edtCobFacNro_Enabled ;
      private int edtCobFcUlPa_Enabled ;
      private int edtCobFchGen_Enabled ;
      private int edtCobFchVen_Enabled ;
      private int edtCobFecExp_Enabled ;
      private int edtCobFecMov_Enabled ;
      private int edtCobGruSer_Enabled ;
      private int edtCobNivCob_Enabled ;
      private int edtCobNroCuo_Enabled ;
      private int edtCobUsuCod_Enabled ;
      private int edtCobValAbo_Enabled ;
      private int edtCobValCo2_Enabled ;
      private int edtCobValCob_Enabled ;
      private int edtCobusuari_Enabled ;
      private int edtConConsec_Enabled ;
      private int edtConFecCon_Enabled ;
      private int edtConbFecGe2_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtSerEcoCod_Enabled ;
      private int edtSerEcoCon_Enabled ;
      private int edtSerEcoNom_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Prompt image visibility; disable_std_buttons_dsp sets both flags to 0.
      /// </summary>
      private int imgprompt_122_Visible ;
      private int imgprompt_277_Visible ;
      /// <summary>
      /// AfterTrn acts only when this is 1 and resets it to 0 before doing anything else.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The invoice number is a long, drawn ten digits wide.
      /// </summary>
      private long A994CobFacNro ;
      private long Z994CobFacNro ;
      /// <summary>
      /// Money values; Load2U693 sends them and DrawControls draws them with two decimals.
      /// </summary>
      private decimal A1001CobValCo2 ;
      private decimal A6133CobPorDes ;
      private decimal A6134CobValDes ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal Z1001CobValCo2 ;
      private decimal Z6133CobPorDes ;
      private decimal Z6134CobValDes ;
      private decimal Z991CobValCob ;
      private decimal Z992CobValAbo ;
      /// <summary>
      /// String attributes, each paired with the n flag of the same number, which Load2U693 fills
      /// from the matching bool buffer of cursor 5.
      /// </summary>
      private string A1004CobEstado ;
      private string A1005Cobusuari ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private string A278SerEcoCod ;
      private string A279SerEcoNom ;
      private string A5257CobNroSAP ;
      private string A5258CobNroSev ;
      private string A5824CobCasCob ;
      private string A997CobUsuCod ;
      private string A999CobNivCob ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXKey ;
      /// <summary>
      /// Name of the control to focus. It starts on the person field and is overwritten by each
      /// failed check.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Mode text; standaloneModal compares it with "INS" and "DSP".
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      private string Z1004CobEstado ;
      private string Z1005Cobusuari ;
      private string Z124PerNomCom ;
      private string Z141PerNumDoc ;
      private string Z278SerEcoCod ;
      private string Z279SerEcoNom ;
      private string Z5257CobNroSAP ;
      private string Z5258CobNroSev ;
      private string Z5824CobCasCob ;
      private string Z997CobUsuCod ;
      private string Z999CobNivCob ;
      private string ZZ1004CobEstado ;
      private string ZZ1005Cobusuari ;
      private string ZZ124PerNomCom ;
      private string ZZ141PerNumDoc ;
      private string ZZ278SerEcoCod ;
      private string ZZ279SerEcoNom ;
      private string ZZ5257CobNroSAP ;
      private string ZZ5258CobNroSev ;
      private string ZZ5824CobCasCob ;
      private string ZZ997CobUsuCod ;
      private string ZZ999CobNivCob ;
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
      private string cmbCobMesCob_Internalname ;
      private string cmbCobMesCob_Jsonclick ;
      private string edtCobAnoCob_Internalname ;
      private string edtCobAnoCob_Jsonclick ;
      private string edtCobConCor_Internalname ;
      private string edtCobConCor_Jsonclick ;
      private string edtCobEstado_Internalname ;
      private string edtCobEstado_Jsonclick ;
      private string edtCobFacNro_Internalname ;
      private string edtCobFacNro_Jsonclick ;
      private string edtCobFcUlPa_Internalname ;
      private string edtCobFcUlPa_Jsonclick ;
      private string edtCobFchGen_Internalname ;
      private string edtCobFchGen_Jsonclick ;
      private string edtCobFchVen_Internalname ;
      private string edtCobFchVen_Jsonclick ;
      private string edtCobFecExp_Internalname ;
      private string edtCobFecExp_Jsonclick ;
      private string edtCobFecMov_Internalname ;
      private string edtCobFecMov_Jsonclick ;
      private string edtCobGruSer_Internalname ;
      private string edtCobGruSer_Jsonclick ;
      private string edtCobNivCob_Internalname ;
      private string edtCobNivCob_Jsonclick ;
      private string edtCobNroCuo_Internalname ;
      private string edtCobNroCuo_Jsonclick ;
      private string edtCobUsuCod_Internalname ;
      private string edtCobUsuCod_Jsonclick ;
      private string edtCobValAbo_Internalname ;
      private string edtCobValAbo_Jsonclick ;
      private string edtCobValCo2_Internalname ;
      private string edtCobValCo2_Jsonclick ;
      private string edtCobValCob_Internalname ;
      private string edtCobValCob_Jsonclick ;
      private string edtCobusuari_Internalname ;
      private string edtCobusuari_Jsonclick ;
      private string edtConConsec_Internalname ;
      private string edtConConsec_Jsonclick ;
      private string edtConFecCon_Internalname ;
      private string edtConFecCon_Jsonclick ;
      private string edtConbFecGe2_Internalname ;
      private string edtConbFecGe2_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtSerEcoCod_Internalname ;
      private string edtSerEcoCod_Jsonclick ;
      private string edtSerEcoCon_Internalname ;
      private string edtSerEcoCon_Jsonclick ;
      private string edtSerEcoNom_Internalname ;
      private string edtSerEcoNom_Jsonclick ;
      /// <summary>
      /// First request parameter after decryption; the _bkp field keeps the raw value that plain
      /// requests get back.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string hsh ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private string imgprompt_277_Internalname ;
      private string imgprompt_277_Link ;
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
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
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
      private string sDynURL ;
      /// <summary>
      /// Posted event name, cut down in place by Process as it is parsed.
      /// </summary>
      private string sEvt ;
      /// <summary>
      /// Holds first the event's kind letter, then the last character of the remaining name.
      /// </summary>
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode693 ;
      private string sPrefix ;
      /// <summary>
      /// Style for the next table, reset to empty before each table starts.
      /// </summary>
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// Date attributes; DateTime.MinValue counts as unset in the range checks.
      /// </summary>
      private DateTime A1002ConbFecGe2 ;
      private DateTime A1003CobFecMov ;
      private DateTime A1007ConFecCon ;
      private DateTime A993CobFcUlPa ;
      private DateTime A995CobFchVen ;
      private DateTime A996CobFchGen ;
      private DateTime A998CobFecExp ;
      private DateTime Z1002ConbFecGe2 ;
      private DateTime Z1003CobFecMov ;
      private DateTime Z1007ConFecCon ;
      private DateTime Z993CobFcUlPa ;
      private DateTime Z995CobFchVen ;
      private DateTime Z996CobFchGen ;
      private DateTime Z998CobFecExp ;
      private DateTime ZZ1002ConbFecGe2 ;
      private DateTime ZZ1003CobFecMov ;
      private DateTime ZZ1007ConFecCon ;
      private DateTime ZZ993CobFcUlPa ;
      private DateTime ZZ995CobFchVen ;
      private DateTime ZZ996CobFchGen ;
      private DateTime ZZ998CobFecExp ;
      private bool Gx_longc ;
      private bool entryPointCalled ;
      /// <summary>
      /// Flags filled alongside each nullable column by Load2U693 and CheckExtendedTable2U693 from
      /// the cursors' bool buffers.
      /// </summary>
      private bool n1000CobGruSer ;
      private bool n1001CobValCo2 ;
      private bool n1002ConbFecGe2 ;
      private bool n1003CobFecMov ;
      private bool n1004CobEstado ;
      private bool n1005Cobusuari ;
      private bool n1006ConConsec ;
      private bool n1007ConFecCon ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n278SerEcoCod ;
      private bool n279SerEcoNom ;
      private bool n5257CobNroSAP ;
      private bool n5258CobNroSev ;
      private bool n5824CobCasCob ;
      private bool n6132CobTipDes ;
      private bool n6133CobPorDes ;
      private bool n6134CobValDes ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n993CobFcUlPa ;
      private bool n994CobFacNro ;
      private bool n995CobFchVen ;
      private bool n996CobFchGen ;
      private bool n997CobUsuCod ;
      private bool n998CobFecExp ;
      private bool n999CobNivCob ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The page form; INITTRN adds the description and generator meta items to it.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Created in createObjects and filled and read by DrawControls and fix_multi_value_controls.
      /// </summary>
      private GXCombobox cmbCobMesCob ;
      /// <summary>
      /// Data provider whose cursors are addressed by number: 2 the person, 3 the service, 4 the
      /// person-and-service pair, 5 the full charge load.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T002U array is the result buffer of one cursor; the code reads only element [0],
      /// right after that cursor runs.
      /// </summary>
      private DateTime[] T002U2_A1002ConbFecGe2 ;
      private DateTime[] T002U2_A1003CobFecMov ;
      private DateTime[] T002U2_A1007ConFecCon ;
      private DateTime[] T002U2_A993CobFcUlPa ;
      private DateTime[] T002U2_A995CobFchVen ;
      private DateTime[] T002U2_A996CobFchGen ;
      private DateTime[] T002U2_A998CobFecExp ;
      /// <summary>
      /// Read by ZM2U693 for the non-insert copy of the Z fields.
      /// </summary>
      private DateTime[] T002U3_A1002ConbFecGe2 ;
      private DateTime[] T002U3_A1003CobFecMov ;
      private DateTime[] T002U3_A1007ConFecCon ;
      private DateTime[] T002U3_A993CobFcUlPa ;
      private DateTime[] T002U3_A995CobFchVen ;
      private DateTime[] T002U3_A996CobFchGen ;
      private DateTime[] T002U3_A998CobFecExp ;
      /// <summary>
      /// Filled by cursor 5 and read by Load2U693 when a row is found.
      /// </summary>
      private DateTime[] T002U7_A1002ConbFecGe2 ;
      private DateTime[] T002U7_A1003CobFecMov ;
      private DateTime[] T002U7_A1007ConFecCon ;
      private DateTime[] T002U7_A993CobFcUlPa ;
      private DateTime[] T002U7_A995CobFchVen ;
      private DateTime[] T002U7_A996CobFchGen ;
      private DateTime[] T002U7_A998CobFecExp ;
      private bool[] T002U17_n124PerNomCom ;
      private bool[] T002U17_n141PerNumDoc ;
      private bool[] T002U18_n278SerEcoCod ;
      private bool[] T002U18_n279SerEcoNom ;
      private bool[] T002U2_n1000CobGruSer ;
      private bool[] T002U2_n1001CobValCo2 ;
      private bool[] T002U2_n1002ConbFecGe2 ;
      private bool[] T002U2_n1003CobFecMov ;
      private bool[] T002U2_n1004CobEstado ;
      private bool[] T002U2_n1005Cobusuari ;
      private bool[] T002U2_n1006ConConsec ;
      private bool[] T002U2_n1007ConFecCon ;
      private bool[] T002U2_n5257CobNroSAP ;
      private bool[] T002U2_n5258CobNroSev ;
      private bool[] T002U2_n5824CobCasCob ;
      private bool[] T002U2_n6132CobTipDes ;
      private bool[] T002U2_n6133CobPorDes ;
      private bool[] T002U2_n6134CobValDes ;
      private bool[] T002U2_n991CobValCob ;
      private bool[] T002U2_n992CobValAbo ;
      private bool[] T002U2_n993CobFcUlPa ;
      private bool[] T002U2_n994CobFacNro ;
      private bool[] T002U2_n995CobFchVen ;
      private bool[] T002U2_n996CobFchGen ;
      private bool[] T002U2_n997CobUsuCod ;
      private bool[] T002U2_n998CobFecExp ;
      private bool[] T002U2_n999CobNivCob ;
      private bool[] T002U3_n1000CobGruSer ;
      private bool[] T002U3_n1001CobValCo2 ;
      private bool[] T002U3_n1002ConbFecGe2 ;
      private bool[] T002U3_n1003CobFecMov ;
      private bool[] T002U3_n1004CobEstado ;
      private bool[] T002U3_n1005Cobusuari ;
      private bool[] T002U3_n1006ConConsec ;
      private bool[] T002U3_n1007ConFecCon ;
      private bool[] T002U3_n5257CobNroSAP ;
      private bool[] T002U3_n5258CobNroSev ;
      private bool[] T002U3_n5824CobCasCob ;
      private bool[] T002U3_n6132CobTipDes ;
      private bool[] T002U3_n6133CobPorDes ;
      private bool[] T002U3_n6134CobValDes ;
      private bool[] T002U3_n991CobValCob ;
      private bool[] T002U3_n992CobValAbo ;
      private bool[] T002U3_n993CobFcUlPa ;
      private bool[] T002U3_n994CobFacNro ;
      private bool[] T002U3_n995CobFchVen ;
      private bool[] T002U3_n996CobFchGen ;
      private bool[] T002U3_n997CobUsuCod ;
      private bool[] T002U3_n998CobFecExp ;
      private bool[] T002U3_n999CobNivCob ;
      /// <summary>
      /// Filled by cursor 2 and read in the person check for the document and name.
      /// </summary>
      private bool[] T002U4_n124PerNomCom ;
      private bool[] T002U4_n141PerNumDoc ;
      /// <summary>
      /// Filled by cursor 3 and read in the service check for the code and name.
      /// </summary>
      private bool[] T002U5_n278SerEcoCod ;
      private bool[] T002U5_n279SerEcoNom ;
      private bool[] T002U7_n1000CobGruSer ;
      private bool[] T002U7_n1001CobValCo2 ;
      private bool[] T002U7_n1002ConbFecGe2 ;
      private bool[] T002U7_n1003CobFecMov ;
      private bool[] T002U7_n1004CobEstado ;
      private bool[] T002U7_n1005Cobusuari ;
      private bool[] T002U7_n1006ConConsec ;
      private bool[] T002U7_n1007ConFecCon ;
      private bool[] T002U7_n124PerNomCom ;
      private bool[] T002U7_n141PerNumDoc ;
      private bool[] T002U7_n278SerEcoCod ;
      private bool[] T002U7_n279SerEcoNom ;
      private bool[] T002U7_n5257CobNroSAP ;
      private bool[] T002U7_n5258CobNroSev ;
      private bool[] T002U7_n5824CobCasCob ;
      private bool[] T002U7_n6132CobTipDes ;
      private bool[] T002U7_n6133CobPorDes ;
      private bool[] T002U7_n6134CobValDes ;
      private bool[] T002U7_n991CobValCob ;
      private bool[] T002U7_n992CobValAbo ;
      private bool[] T002U7_n993CobFcUlPa ;
      private bool[] T002U7_n994CobFacNro ;
      private bool[] T002U7_n995CobFchVen ;
      private bool[] T002U7_n996CobFchGen ;
      private bool[] T002U7_n997CobUsuCod ;
      private bool[] T002U7_n998CobFecExp ;
      private bool[] T002U7_n999CobNivCob ;
      private bool[] T002U8_n124PerNomCom ;
      private bool[] T002U8_n141PerNumDoc ;
      private bool[] T002U9_n278SerEcoCod ;
      private bool[] T002U9_n279SerEcoNom ;
      private decimal[] T002U2_A1001CobValCo2 ;
      private decimal[] T002U2_A6133CobPorDes ;
      private decimal[] T002U2_A6134CobValDes ;
      private decimal[] T002U2_A991CobValCob ;
      private decimal[] T002U2_A992CobValAbo ;
      private decimal[] T002U3_A1001CobValCo2 ;
      private decimal[] T002U3_A6133CobPorDes ;
      private decimal[] T002U3_A6134CobValDes ;
      private decimal[] T002U3_A991CobValCob ;
      private decimal[] T002U3_A992CobValAbo ;
      private decimal[] T002U7_A1001CobValCo2 ;
      private decimal[] T002U7_A6133CobPorDes ;
      private decimal[] T002U7_A6134CobValDes ;
      private decimal[] T002U7_A991CobValCob ;
      private decimal[] T002U7_A992CobValAbo ;
      private int[] T002U10_A122PerConPer ;
      private int[] T002U11_A122PerConPer ;
      private int[] T002U11_A277SerEcoCon ;
      private int[] T002U11_A5793CobConCor ;
      private int[] T002U11_A988CobNroCuo ;
      private int[] T002U12_A122PerConPer ;
      private int[] T002U12_A277SerEcoCon ;
      private int[] T002U12_A5793CobConCor ;
      private int[] T002U12_A988CobNroCuo ;
      private int[] T002U13_A122PerConPer ;
      private int[] T002U13_A277SerEcoCon ;
      private int[] T002U13_A5793CobConCor ;
      private int[] T002U13_A988CobNroCuo ;
      private int[] T002U19_A122PerConPer ;
      private int[] T002U19_A277SerEcoCon ;
      private int[] T002U19_A5793CobConCor ;
      private int[] T002U19_A988CobNroCuo ;
      private int[] T002U20_A122PerConPer ;
      private int[] T002U2_A1000CobGruSer ;
      private int[] T002U2_A1006ConConsec ;
      private int[] T002U2_A122PerConPer ;
      private int[] T002U2_A277SerEcoCon ;
      private int[] T002U2_A5793CobConCor ;
      private int[] T002U2_A6132CobTipDes ;
      private int[] T002U2_A988CobNroCuo ;
      private int[] T002U3_A1000CobGruSer ;
      private int[] T002U3_A1006ConConsec ;
      private int[] T002U3_A122PerConPer ;
      private int[] T002U3_A277SerEcoCon ;
      private int[] T002U3_A5793CobConCor ;
      private int[] T002U3_A6132CobTipDes ;
      private int[] T002U3_A988CobNroCuo ;
      /// <summary>
      /// Buffer of cursor 4; the pair check reads only that cursor's status.
      /// </summary>
      private int[] T002U6_A122PerConPer ;
      private int[] T002U7_A1000CobGruSer ;
      private int[] T002U7_A1006ConConsec ;
      private int[] T002U7_A122PerConPer ;
      private int[] T002U7_A277SerEcoCon ;
      private int[] T002U7_A5793CobConCor ;
      private int[] T002U7_A6132CobTipDes ;
      private int[] T002U7_A988CobNroCuo ;
      private long[] T002U2_A994CobFacNro ;
      private long[] T002U3_A994CobFacNro ;
      private long[] T002U7_A994CobFacNro ;
      private short[] T002U11_A989CobMesCob ;
      private short[] T002U11_A990CobAnoCob ;
      private short[] T002U12_A989CobMesCob ;
      private short[] T002U12_A990CobAnoCob ;
      private short[] T002U13_A989CobMesCob ;
      private short[] T002U13_A990CobAnoCob ;
      private short[] T002U19_A989CobMesCob ;
      private short[] T002U19_A990CobAnoCob ;
      private short[] T002U2_A989CobMesCob ;
      private short[] T002U2_A990CobAnoCob ;
      private short[] T002U3_A989CobMesCob ;
      private short[] T002U3_A990CobAnoCob ;
      private short[] T002U7_A989CobMesCob ;
      private short[] T002U7_A990CobAnoCob ;
      private string[] T002U17_A124PerNomCom ;
      private string[] T002U17_A141PerNumDoc ;
      private string[] T002U18_A278SerEcoCod ;
      private string[] T002U18_A279SerEcoNom ;
      private string[] T002U2_A1004CobEstado ;
      private string[] T002U2_A1005Cobusuari ;
      private string[] T002U2_A5257CobNroSAP ;
      private string[] T002U2_A5258CobNroSev ;
      private string[] T002U2_A5824CobCasCob ;
      private string[] T002U2_A997CobUsuCod ;
      private string[] T002U2_A999CobNivCob ;
      private string[] T002U3_A1004CobEstado ;
      private string[] T002U3_A1005Cobusuari ;
      private string[] T002U3_A5257CobNroSAP ;
      private string[] T002U3_A5258CobNroSev ;
      private string[] T002U3_A5824CobCasCob ;
      private string[] T002U3_A997CobUsuCod ;
      private string[] T002U3_A999CobNivCob ;
      /// <summary>
      /// Person buffers read by CheckExtendedTable2U693 right after cursor 2 runs.
      /// </summary>
      private string[] T002U4_A124PerNomCom ;
      private string[] T002U4_A141PerNumDoc ;
      /// <summary>
      /// Service buffers read by CheckExtendedTable2U693 right after cursor 3 runs.
      /// </summary>
      private string[] T002U5_A278SerEcoCod ;
      private string[] T002U5_A279SerEcoNom ;
      private string[] T002U7_A1004CobEstado ;
      private string[] T002U7_A1005Cobusuari ;
      private string[] T002U7_A124PerNomCom ;
      private string[] T002U7_A141PerNumDoc ;
      private string[] T002U7_A278SerEcoCod ;
      private string[] T002U7_A279SerEcoNom ;
      private string[] T002U7_A5257CobNroSAP ;
      private string[] T002U7_A5258CobNroSev ;
      private string[] T002U7_A5824CobCasCob ;
      private string[] T002U7_A997CobUsuCod ;
      private string[] T002U7_A999CobNivCob ;
      private string[] T002U8_A124PerNomCom ;
      private string[] T002U8_A141PerNumDoc ;
      private string[] T002U9_A278SerEcoCod ;
      private string[] T002U9_A279SerEcoNom ;
   }

}
