/*
 * Serves a one-record maintenance page for a student's rating in a module and period. The record
 * is read by cursor T00HK9 using the seven fields labelled Alumno through Período Académico.
 * webExecute initializes the instance once, then INITTRN sorts the request: dynamic calls and the
 * five reference lookups are answered and return at once, while page and event requests go on
 * through the master page. There, standaloneStartup runs Process, which turns the posted event
 * name into one of the btn_ handlers. LoadHK591 fills the A fields, ZMHK591 copies them into the Z
 * fields, and OnLoadActionsHK591 recomputes the calculated mark; CONFIRM_HK0 sets IsConfirmed only
 * when its checks pass. Draw disables buttons by mode and writes the form through DrawControls,
 * and every step shares state through instance fields, with AnyError and GxWebError as stop
 * signals.
 */
using System;
using System.Web.SessionState;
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
   /// Members of tvaasalpe that none of its pieces holds, written here in the style of the pieces and
   /// of the transactions on main (tcaleve2, tconpsi2): the page's start (constructors, webExecute,
   /// INITTRN with the field lookups' ajax calls), the dispatch of the buttons' events, the
   /// confirmation, the values kept as read (ZM), the load of the record with its descriptions, the
   /// buttons by mode, the form itself and the fields. The labels are written from the fields' names
   /// and the screen's messages.
   /// </summary>
   public partial class tvaasalpe : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs before INITTRN on both entry paths, webExecute and UserMainFullajax. Its body is
      /// empty, so calling it changes no state.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads the first request parameter and routes by it: a dynamic call, one of the lookups of
      /// the record's references (person, student's module, module, product, rating), an ajax event
      /// or an ordinary request. The first two return before the page is prepared.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs initialize_properties before any parameter is read, so every branch below sees the
         // properties it sets, including the branches that return early.
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes the request parameters strictly in order, so each branch must read
         // them in the sequence the client sends them. The raw first parameter is kept in
         // gxfirstwebparm_bkp because gxfirstwebparm is overwritten with DecryptAjaxCall's result,
         // and the ordinary-request branch further down needs the raw value back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call enters ajax call mode before it is validated. Whether it passes or not,
         // webExecute then sees isAjaxCallMode and does not build the master page. The next
         // parameter is handed to dyncall as is.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // GxWebError = 1 is the failure signal: webExecute builds and runs the master page
               // only while GxWebError is 0, so a rejected call produces no page output.
               GxWebError = 1;
            }
            else
            {
               dyncall( GetNextPar( )) ;
            }
            return  ;
         }
         // Lookup for the Persona reference, which has a single numeric part. Like the other four
         // lookups, it validates as an ajax call and returns before GXKey, the web controls and
         // the form metadata are set up.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // int drops any fraction, so "123.7" becomes 123. LTrimStr then sends the value back
            // to the client in up to 6 integer digits with no decimals.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_5( A122PerConPer) ;
            }
            return  ;
         }
         // Lookup for the student's module, which needs three parts. The reads happen in this
         // fixed order: student code as text, person as a number, module code as text. The values
         // are then passed to gxLoad_6 in that same order, and each one is echoed to the client
         // with AssignAttri before the call is validated.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A125AluCodAlu = GetNextPar( );
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = GetNextPar( );
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_6( A125AluCodAlu, A122PerConPer, A126EdACodMod) ;
            }
            return  ;
         }
         // Lookup for the module alone. The code is taken as raw text with no trimming or parsing
         // and is echoed before gxLoad_7 runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A126EdACodMod = GetNextPar( );
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_7( A126EdACodMod) ;
            }
            return  ;
         }
         // Lookup for the product number, parsed and truncated to int in the same way as the
         // person number. It is echoed with 6 digits and no decimals.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_8( A241EdAConPro) ;
            }
            return  ;
         }
         // Lookup for the rating value. Besides taking the text, this branch sets n4778EdAValClv
         // to false, marking the received value as present before gxLoad_9 uses it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A4778EdAValClv = GetNextPar( );
            n4778EdAValClv = false;
            AssignAttri("", false, "A4778EdAValClv", A4778EdAValClv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_9( A4778EdAValClv) ;
            }
            return  ;
         }
         // An ajax event switches to event mode and must pass IsValidAjaxCall(true). On success
         // the next parameter becomes the first parameter seen by the rest of the page. On failure
         // it returns before GXKey and the controls are initialized.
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
            // An ordinary request is validated with IsValidAjaxCall(false), the only call here
            // with false. It then gets back the raw first parameter saved in gxfirstwebparm_bkp,
            // discarding the decrypted form.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only page and event requests reach this point. They read the site key into GXKey,
         // record whether JavaScript output is enabled, and initialize the web controls before any
         // drawing happens.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // The metadata items are added to Form.Meta only for full page requests, not for SPA
         // requests. The generator item is added only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Val. Asig. Alumno Período", 0) ;
         }
         // Clears the redirect target and the handled-event marker for this request. Process sets
         // wbHandled back to 1 when it dispatches a posted event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the student code field, the first editable field of the form. The
         // choice is sent to the client through AssignAttri.
         GX_FocusControl = edtAluCodAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client has no local storage, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The standalone constructor creates its own GxContext and loads the data stores into it
      /// before taking the "Default" store. IsMain = true marks this instance as the owner of the
      /// request.
      /// </summary>
      public tvaasalpe( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// The constructor used from another object shares the caller's context. It neither loads
      /// data stores nor sets the theme, relying on the caller's context, and IsMain is false.
      /// </summary>
      public tvaasalpe( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The public entry point goes through executePrivate, which clears isStatic before running
      /// the full web cycle in webExecute.
      /// </summary>
      public void execute( )
      {
         /* Execute user event: Execute */
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The only object created here is the rating combo box. The combo must exist before
      /// DrawControls and fix_multi_value_controls use it.
      /// </summary>
      protected override void createObjects( )
      {
         dynEdAValClv = new GXCombobox();
      }

      /// <summary>
      /// Drives one request: one-time setup, request routing in INITTRN, then the master page and,
      /// for ajax requests, the JSON or redirect answer. cleanup always runs last.
      /// </summary>
      public override void webExecute( )
      {
         // initialized is 0 only on the first request handled by this instance, so createObjects
         // and initialize run once per instance, in that order.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Lookups and dynamic calls are in ajax call mode, and rejected requests have GxWebError
         // set, so neither reaches the master page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader with a new GxContext built
            // from this context's handle, data stores and HTTP context. setDataArea attaches this
            // page as its content before the master page runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request without errors gets its answer here:
            // either the JSON response or, when a redirect is pending, the HTML headers followed
            // by a redirect to context.wjLoc.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // WillRedirect decides between the two answers. JSON is appended only when no
               // redirect is pending, and the redirect branch also dispatches the queued ajax
               // commands.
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
         // cleanup runs on every path, including failed validation and lookups that returned early
         // from INITTRN.
         cleanup();
      }

      /// <summary>
      /// Keeps the rating combo consistent with A4778EdAValClv, the field it edits. It runs after
      /// DrawControls so that the final value and item list reach the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The stored value is replaced with the result of getValidValue only when the combo has
         // items. With an empty list the field keeps whatever it held, and n4778EdAValClv is
         // cleared only on this path.
         if ( dynEdAValClv.ItemCount > 0 )
         {
            A4778EdAValClv = dynEdAValClv.getValidValue(A4778EdAValClv);
            n4778EdAValClv = false;
            AssignAttri("", false, "A4778EdAValClv", A4778EdAValClv);
         }
         // On ajax requests the combo's current value is set to the right-trimmed field value, and
         // its whole value list is sent to the client as JavaScript source, because no full page
         // is rebuilt.
         if ( context.isAjaxRequest( ) )
         {
            dynEdAValClv.CurrentValue = StringUtil.RTrim( A4778EdAValClv);
            AssignProp("", false, dynEdAValClv_Internalname, "Values", dynEdAValClv.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form after the event has been handled. Output is disabled for ajax requests,
      /// whose answer is JSON built in webExecute.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons and fields are set by mode before the caption message and the controls are
            // written, so DrawControls sees the final Enabled and Visible values.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Runs the server startup together with the posted event through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax path in a fixed order: environment, request routing, startup with event
      /// handling, drawing, and finally the closing hidden fields of the form.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Button and field states are set before Process, so the event handlers run with the mode's
      /// enablement already in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A posted event is a type letter, a name and a final "." for the standard events: "EENTER."
      /// runs Confirmar. The buttons of the toolbar browse, Seleccionar and the key's button load,
      /// Verificar checks without saving and Eliminar deletes the record shown.
      /// </summary>
      protected void Process( )
      {
         // Events are read only from POST requests, so a GET request draws the form without
         // dispatching any handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName alone decides the dispatch below; the grid and row identifiers are read
            // but no branch here consults them.
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: "EENTER." gives type "E" and rest "ENTER."; the final "." is
               // removed, leaving "ENTER", which calls btn_enter. An empty name skips all of this.
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               // Type "M" events are skipped entirely and do not set wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in "." are matched against the standard list. An "E"
                     // event without the final dot matches no branch.
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        // Each matched name sets wbHandled before its handler runs. The names are
                        // the same strings the buttons in DrawControls post, such as "EFIRST." or
                        // "EDELETE.".
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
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
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event that is not type "M" ends up marked handled, including names no
                  // branch matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only once a transaction has ended, then resets trnEnded so the next call does nothing
      /// until it is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Both standalone steps rerun so that prompt links and button states match the mode
            // after the transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode every field is cleared for the next record. The standalone steps then
            // run a second time so the fresh empty record gets the insert-mode states.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllHK591( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string whatever the record holds.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Only the delete button is affected, and only in insert mode: it stays visible but is
      /// disabled. Other modes leave its state as it was.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the toolbar navigation, Seleccionar, the key's "=&gt;" button and Eliminar.
      /// Confirmar is hidden only in display mode, and the fields are then disabled by
      /// DisableAttributesHK591. Each change is also sent to the client through AssignProp.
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
         DisableAttributesHK591( ) ;
      }

      /// <summary>
      /// Adds a message only after a successful confirmation, IsConfirmed = 1 with AnyError = 0.
      /// The message key GXM_confdelete is used in delete mode and GXM_mustconfirm otherwise; both
      /// are looked up through context.GetMessage.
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
      /// Delete runs only the delete controls; insert and update run the checks of the record's
      /// references and dates first. IsConfirmed is set only when every check passed.
      /// </summary>
      protected void CONFIRM_HK0( )
      {
         // BeforeValidateHK591 runs first, and any error it raises skips both the delete controls
         // and the extended-table checks.
         BeforeValidateHK591( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsHK591( ) ;
            }
            else
            {
               // The reference checks open cursors, and these are closed right after the checks,
               // before confirmation, whether or not a check failed.
               CheckExtendedTableHK591( ) ;
               CloseExtendedTableCursorsHK591( ) ;
            }
         }
         // IsConfirmed is sent to the client with up to 4 digits, so the client knows the next
         // Confirmar saves instead of validating.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         // ConfirmValuesHK0 runs last, and only when nothing above raised an error.
         if ( AnyError == 0 )
         {
            ConfirmValuesHK0( ) ;
         }
      }

      protected void ResetCaptionHK0( )
      {
      }

      /// <summary>
      /// GX_JID 4 or 0 keeps the values as read, used to detect a change by another user: outside
      /// insert mode from the T00HK3 buffer, in insert mode from the fields. -4 (a load) also keeps
      /// the key and the values read through the references.
      /// </summary>
      protected void ZMHK591( short GX_JID )
      {
         // 4 and 0 copy only the non-key columns. The key and the descriptions from the references
         // are left untouched.
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z values come from position 0 of the T00HK3 buffers, so
            // T00HK3 must have been executed before this call.
            if ( ! IsIns( ) )
            {
               Z4775EdAPorPer = T00HK3_A4775EdAPorPer[0];
               Z4776EdANotPer = T00HK3_A4776EdANotPer[0];
               Z4398EdAFalPer = T00HK3_A4398EdAFalPer[0];
               Z4779EdAVaClAu = T00HK3_A4779EdAVaClAu[0];
               Z4781EdARe1Per = T00HK3_A4781EdARe1Per[0];
               Z4782EdAActPer = T00HK3_A4782EdAActPer[0];
               Z4783EdAFecAct = T00HK3_A4783EdAFecAct[0];
               Z4784EdARe2Per = T00HK3_A4784EdARe2Per[0];
               Z4785EdAActPe2 = T00HK3_A4785EdAActPe2[0];
               Z4786EdAFecPe2 = T00HK3_A4786EdAFecPe2[0];
               Z4790EdASuPoLo = T00HK3_A4790EdASuPoLo[0];
               Z4791EdASuLoVa = T00HK3_A4791EdASuLoVa[0];
               Z4792EdAValAct = T00HK3_A4792EdAValAct[0];
               Z4793EdAValRes = T00HK3_A4793EdAValRes[0];
               Z4794EdAValPar = T00HK3_A4794EdAValPar[0];
               Z4795EdAValRpt = T00HK3_A4795EdAValRpt[0];
               Z4796EdAValDis = T00HK3_A4796EdAValDis[0];
               Z4797EdAValObs = T00HK3_A4797EdAValObs[0];
               Z4798EdALogPen = T00HK3_A4798EdALogPen[0];
               Z4799EdaAsiHra = T00HK3_A4799EdaAsiHra[0];
               Z4800EdaRecNum = T00HK3_A4800EdaRecNum[0];
               Z4801EdaRecLet = T00HK3_A4801EdaRecLet[0];
               Z4802EdaAdiNr1 = T00HK3_A4802EdaAdiNr1[0];
               Z4803EdaAdiNr2 = T00HK3_A4803EdaAdiNr2[0];
               Z4804EdaAdiNr3 = T00HK3_A4804EdaAdiNr3[0];
               Z4778EdAValClv = T00HK3_A4778EdAValClv[0];
            }
            else
            {
               // In insert mode there is no stored row, so the current field values themselves
               // become the baseline.
               Z4775EdAPorPer = A4775EdAPorPer;
               Z4776EdANotPer = A4776EdANotPer;
               Z4398EdAFalPer = A4398EdAFalPer;
               Z4779EdAVaClAu = A4779EdAVaClAu;
               Z4781EdARe1Per = A4781EdARe1Per;
               Z4782EdAActPer = A4782EdAActPer;
               Z4783EdAFecAct = A4783EdAFecAct;
               Z4784EdARe2Per = A4784EdARe2Per;
               Z4785EdAActPe2 = A4785EdAActPe2;
               Z4786EdAFecPe2 = A4786EdAFecPe2;
               Z4790EdASuPoLo = A4790EdASuPoLo;
               Z4791EdASuLoVa = A4791EdASuLoVa;
               Z4792EdAValAct = A4792EdAValAct;
               Z4793EdAValRes = A4793EdAValRes;
               Z4794EdAValPar = A4794EdAValPar;
               Z4795EdAValRpt = A4795EdAValRpt;
               Z4796EdAValDis = A4796EdAValDis;
               Z4797EdAValObs = A4797EdAValObs;
               Z4798EdALogPen = A4798EdALogPen;
               Z4799EdaAsiHra = A4799EdaAsiHra;
               Z4800EdaRecNum = A4800EdaRecNum;
               Z4801EdaRecLet = A4801EdaRecLet;
               Z4802EdaAdiNr1 = A4802EdaAdiNr1;
               Z4803EdaAdiNr2 = A4803EdaAdiNr2;
               Z4804EdaAdiNr3 = A4804EdaAdiNr3;
               Z4778EdAValClv = A4778EdAValClv;
            }
         }
         // -4 is passed by LoadHK591 after a row is read. It copies the seven key fields, every
         // stored column and the descriptions.
         if ( GX_JID == -4 )
         {
            Z125AluCodAlu = A125AluCodAlu;
            Z122PerConPer = A122PerConPer;
            Z126EdACodMod = A126EdACodMod;
            Z241EdAConPro = A241EdAConPro;
            Z130EdaCodGru = A130EdaCodGru;
            Z131EdAPerEva = A131EdAPerEva;
            Z4774EdAPerAca = A4774EdAPerAca;
            Z4775EdAPorPer = A4775EdAPorPer;
            Z4776EdANotPer = A4776EdANotPer;
            Z4398EdAFalPer = A4398EdAFalPer;
            Z4779EdAVaClAu = A4779EdAVaClAu;
            Z4781EdARe1Per = A4781EdARe1Per;
            Z4782EdAActPer = A4782EdAActPer;
            Z4783EdAFecAct = A4783EdAFecAct;
            Z4784EdARe2Per = A4784EdARe2Per;
            Z4785EdAActPe2 = A4785EdAActPe2;
            Z4786EdAFecPe2 = A4786EdAFecPe2;
            Z4787EdAObsPer = A4787EdAObsPer;
            Z4788EdaObsPe2 = A4788EdaObsPe2;
            Z4789EdaObsPe3 = A4789EdaObsPe3;
            Z4790EdASuPoLo = A4790EdASuPoLo;
            Z4791EdASuLoVa = A4791EdASuLoVa;
            Z4792EdAValAct = A4792EdAValAct;
            Z4793EdAValRes = A4793EdAValRes;
            Z4794EdAValPar = A4794EdAValPar;
            Z4795EdAValRpt = A4795EdAValRpt;
            Z4796EdAValDis = A4796EdAValDis;
            Z4797EdAValObs = A4797EdAValObs;
            Z4798EdALogPen = A4798EdALogPen;
            Z4799EdaAsiHra = A4799EdaAsiHra;
            Z4800EdaRecNum = A4800EdaRecNum;
            Z4801EdaRecLet = A4801EdaRecLet;
            Z4802EdaAdiNr1 = A4802EdaAdiNr1;
            Z4803EdaAdiNr2 = A4803EdaAdiNr2;
            Z4804EdaAdiNr3 = A4804EdaAdiNr3;
            Z4778EdAValClv = A4778EdAValClv;
            // The descriptions and the calculated mark, A4777EdANotCal, are kept here too,
            // although GX_JID 4 and 0 never copy them.
            Z123PerCodPer = A123PerCodPer;
            Z124PerNomCom = A124PerNomCom;
            Z127EdANomMod = A127EdANomMod;
            Z242EdACodPro = A242EdACodPro;
            Z243EdANomPro = A243EdANomPro;
            Z4777EdANotCal = A4777EdANotCal;
            Z4780EdAEqVaCv = A4780EdAEqVaCv;
         }
      }

      protected void standaloneNotModal( )
      {
         // Outside display mode each prompt link opens its selection page in a popup tied to one
         // field (PERCONPER, EDACODMOD or EDACONPRO) with IOType 'out', so the chosen value is
         // written back into that field. In display mode the links are empty and no prompt can
         // open.
         imgprompt_122_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0030.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERCONPER"+"'), id:'"+"PERCONPER"+"'"+",IOType:'out'}"+"],null,'', false,false);");
         imgprompt_126_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('"+"gx00g0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"EDACODMOD"+"'), id:'"+"EDACODMOD"+"'"+",IOType:'out'}"+"],null,'', false,false);");
         imgprompt_241_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('"+"gx00h0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"EDACONPRO"+"'), id:'"+"EDACONPRO"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      }

      protected void standaloneModal( )
      {
         // "=>" loads a record by its key, so it is disabled while inserting and enabled in every
         // other mode.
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
         // Eliminar is disabled only when Gx_mode is exactly "INS" and enabled in all other modes,
         // display mode included.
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
         // Confirmar and Verificar are disabled in display mode and enabled in insert, update and
         // delete.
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
      /// Reads the record with the names of its person, module and product and the equivalence of
      /// its rating (cursor T00HK9); with no row the fields keep their values. The calculated mark is
      /// worked out again from the percentage and the period's mark.
      /// </summary>
      protected void LoadHK591( )
      {
         /* Using cursor T00HK9 */
         pr_default.execute(7, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
         // Status 101 from the provider means no row, so fields are copied only when a row exists.
         // RcdFound591 is set to 1 here and is never cleared by this method.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound591 = 1;
            // Each value is copied from position 0 of its T00HK9 buffer together with its null
            // flag, then echoed to the client with AssignAttri using the field's own picture.
            A123PerCodPer = T00HK9_A123PerCodPer[0];
            n123PerCodPer = T00HK9_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T00HK9_A124PerNomCom[0];
            n124PerNomCom = T00HK9_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A127EdANomMod = T00HK9_A127EdANomMod[0];
            n127EdANomMod = T00HK9_n127EdANomMod[0];
            AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
            A242EdACodPro = T00HK9_A242EdACodPro[0];
            n242EdACodPro = T00HK9_n242EdACodPro[0];
            AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
            A243EdANomPro = T00HK9_A243EdANomPro[0];
            n243EdANomPro = T00HK9_n243EdANomPro[0];
            AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
            // The equivalence is sent with 4 digits and 1 decimal. The percentage uses 5,2 and the
            // marks use 6,2, matching the widths used in DrawControls.
            A4780EdAEqVaCv = T00HK9_A4780EdAEqVaCv[0];
            n4780EdAEqVaCv = T00HK9_n4780EdAEqVaCv[0];
            AssignAttri("", false, "A4780EdAEqVaCv", StringUtil.LTrimStr( A4780EdAEqVaCv, 4, 1));
            A4775EdAPorPer = T00HK9_A4775EdAPorPer[0];
            n4775EdAPorPer = T00HK9_n4775EdAPorPer[0];
            AssignAttri("", false, "A4775EdAPorPer", StringUtil.LTrimStr( A4775EdAPorPer, 5, 2));
            A4776EdANotPer = T00HK9_A4776EdANotPer[0];
            n4776EdANotPer = T00HK9_n4776EdANotPer[0];
            AssignAttri("", false, "A4776EdANotPer", StringUtil.LTrimStr( A4776EdANotPer, 6, 2));
            A4398EdAFalPer = T00HK9_A4398EdAFalPer[0];
            n4398EdAFalPer = T00HK9_n4398EdAFalPer[0];
            AssignAttri("", false, "A4398EdAFalPer", StringUtil.LTrimStr( (decimal)(A4398EdAFalPer), 3, 0));
            A4779EdAVaClAu = T00HK9_A4779EdAVaClAu[0];
            n4779EdAVaClAu = T00HK9_n4779EdAVaClAu[0];
            AssignAttri("", false, "A4779EdAVaClAu", A4779EdAVaClAu);
            A4781EdARe1Per = T00HK9_A4781EdARe1Per[0];
            n4781EdARe1Per = T00HK9_n4781EdARe1Per[0];
            AssignAttri("", false, "A4781EdARe1Per", A4781EdARe1Per);
            A4782EdAActPer = T00HK9_A4782EdAActPer[0];
            n4782EdAActPer = T00HK9_n4782EdAActPer[0];
            AssignAttri("", false, "A4782EdAActPer", A4782EdAActPer);
            A4783EdAFecAct = T00HK9_A4783EdAFecAct[0];
            n4783EdAFecAct = T00HK9_n4783EdAFecAct[0];
            // Dates are sent in the "99/99/99" picture, the same one used to draw the date fields.
            AssignAttri("", false, "A4783EdAFecAct", context.localUtil.Format(A4783EdAFecAct, "99/99/99"));
            A4784EdARe2Per = T00HK9_A4784EdARe2Per[0];
            n4784EdARe2Per = T00HK9_n4784EdARe2Per[0];
            AssignAttri("", false, "A4784EdARe2Per", A4784EdARe2Per);
            A4785EdAActPe2 = T00HK9_A4785EdAActPe2[0];
            n4785EdAActPe2 = T00HK9_n4785EdAActPe2[0];
            AssignAttri("", false, "A4785EdAActPe2", A4785EdAActPe2);
            A4786EdAFecPe2 = T00HK9_A4786EdAFecPe2[0];
            n4786EdAFecPe2 = T00HK9_n4786EdAFecPe2[0];
            AssignAttri("", false, "A4786EdAFecPe2", context.localUtil.Format(A4786EdAFecPe2, "99/99/99"));
            A4787EdAObsPer = T00HK9_A4787EdAObsPer[0];
            n4787EdAObsPer = T00HK9_n4787EdAObsPer[0];
            AssignAttri("", false, "A4787EdAObsPer", A4787EdAObsPer);
            A4788EdaObsPe2 = T00HK9_A4788EdaObsPe2[0];
            n4788EdaObsPe2 = T00HK9_n4788EdaObsPe2[0];
            AssignAttri("", false, "A4788EdaObsPe2", A4788EdaObsPe2);
            A4789EdaObsPe3 = T00HK9_A4789EdaObsPe3[0];
            n4789EdaObsPe3 = T00HK9_n4789EdaObsPe3[0];
            AssignAttri("", false, "A4789EdaObsPe3", A4789EdaObsPe3);
            A4790EdASuPoLo = T00HK9_A4790EdASuPoLo[0];
            n4790EdASuPoLo = T00HK9_n4790EdASuPoLo[0];
            AssignAttri("", false, "A4790EdASuPoLo", StringUtil.LTrimStr( A4790EdASuPoLo, 6, 2));
            A4791EdASuLoVa = T00HK9_A4791EdASuLoVa[0];
            n4791EdASuLoVa = T00HK9_n4791EdASuLoVa[0];
            AssignAttri("", false, "A4791EdASuLoVa", StringUtil.LTrimStr( (decimal)(A4791EdASuLoVa), 3, 0));
            A4792EdAValAct = T00HK9_A4792EdAValAct[0];
            n4792EdAValAct = T00HK9_n4792EdAValAct[0];
            AssignAttri("", false, "A4792EdAValAct", A4792EdAValAct);
            A4793EdAValRes = T00HK9_A4793EdAValRes[0];
            n4793EdAValRes = T00HK9_n4793EdAValRes[0];
            AssignAttri("", false, "A4793EdAValRes", A4793EdAValRes);
            A4794EdAValPar = T00HK9_A4794EdAValPar[0];
            n4794EdAValPar = T00HK9_n4794EdAValPar[0];
            AssignAttri("", false, "A4794EdAValPar", A4794EdAValPar);
            A4795EdAValRpt = T00HK9_A4795EdAValRpt[0];
            n4795EdAValRpt = T00HK9_n4795EdAValRpt[0];
            AssignAttri("", false, "A4795EdAValRpt", A4795EdAValRpt);
            A4796EdAValDis = T00HK9_A4796EdAValDis[0];
            n4796EdAValDis = T00HK9_n4796EdAValDis[0];
            AssignAttri("", false, "A4796EdAValDis", A4796EdAValDis);
            A4797EdAValObs = T00HK9_A4797EdAValObs[0];
            n4797EdAValObs = T00HK9_n4797EdAValObs[0];
            AssignAttri("", false, "A4797EdAValObs", A4797EdAValObs);
            A4798EdALogPen = T00HK9_A4798EdALogPen[0];
            n4798EdALogPen = T00HK9_n4798EdALogPen[0];
            AssignAttri("", false, "A4798EdALogPen", StringUtil.LTrimStr( (decimal)(A4798EdALogPen), 3, 0));
            A4799EdaAsiHra = T00HK9_A4799EdaAsiHra[0];
            n4799EdaAsiHra = T00HK9_n4799EdaAsiHra[0];
            AssignAttri("", false, "A4799EdaAsiHra", StringUtil.LTrimStr( (decimal)(A4799EdaAsiHra), 3, 0));
            A4800EdaRecNum = T00HK9_A4800EdaRecNum[0];
            n4800EdaRecNum = T00HK9_n4800EdaRecNum[0];
            AssignAttri("", false, "A4800EdaRecNum", StringUtil.LTrimStr( A4800EdaRecNum, 6, 2));
            A4801EdaRecLet = T00HK9_A4801EdaRecLet[0];
            n4801EdaRecLet = T00HK9_n4801EdaRecLet[0];
            AssignAttri("", false, "A4801EdaRecLet", A4801EdaRecLet);
            A4802EdaAdiNr1 = T00HK9_A4802EdaAdiNr1[0];
            n4802EdaAdiNr1 = T00HK9_n4802EdaAdiNr1[0];
            AssignAttri("", false, "A4802EdaAdiNr1", StringUtil.LTrimStr( A4802EdaAdiNr1, 6, 2));
            A4803EdaAdiNr2 = T00HK9_A4803EdaAdiNr2[0];
            n4803EdaAdiNr2 = T00HK9_n4803EdaAdiNr2[0];
            AssignAttri("", false, "A4803EdaAdiNr2", StringUtil.LTrimStr( A4803EdaAdiNr2, 6, 2));
            A4804EdaAdiNr3 = T00HK9_A4804EdaAdiNr3[0];
            n4804EdaAdiNr3 = T00HK9_n4804EdaAdiNr3[0];
            AssignAttri("", false, "A4804EdaAdiNr3", StringUtil.LTrimStr( A4804EdaAdiNr3, 6, 2));
            A4778EdAValClv = T00HK9_A4778EdAValClv[0];
            n4778EdAValClv = T00HK9_n4778EdAValClv[0];
            AssignAttri("", false, "A4778EdAValClv", A4778EdAValClv);
            // The Z baseline is taken only after every A field holds the row's values.
            ZMHK591( -4) ;
         }
         // Cursor 7 is closed on both paths, found or not.
         pr_default.close(7);
         // The calculation runs even when no row was found, so it works on the values the fields
         // already held.
         OnLoadActionsHK591( ) ;
      }

      protected void OnLoadActionsHK591( )
      {
         // Worked example: a percentage of 25.00 and a period mark of 4.20 give 25.00 × 4.20 / 100
         // = 1.05. At the maxima the pictures allow, 99.99 and 999.99, the result is 999.89, which
         // still fits the 6,2 format used to send it.
         A4777EdANotCal = A4775EdAPorPer * A4776EdANotPer / (decimal)(100);
         AssignAttri("", false, "A4777EdANotCal", StringUtil.LTrimStr( A4777EdANotCal, 6, 2));
      }

      protected void DrawControls( )
      {
         // Lays out the whole form as an outer table of three rows: toolbar buttons, an inner
         // table with one label and one control per row, and the action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control's onfocus passes a sequence number, rising from 11 for the first toolbar
         // button to 65 for Ayuda, in the order the controls appear.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // A button's event string ends in a name such as 'EFIRST.'. Process strips the "E" type
         // and the final dot from that name to choose btn_first.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Seleccionar posts ESELECT., which Process sends to btn_select. Like the navigation
         // buttons, its visibility comes from bttBtn_select_Visible and it is always drawn
         // enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table holds every field of the record in the order the labels are written.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Alumno", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The student code is a 15-character text field, right-trimmed for display and enabled
         // according to edtAluCodAlu_Enabled.
         GxWebStd.gx_single_line_edit( context, edtAluCodAlu_Internalname, StringUtil.RTrim( A125AluCodAlu), StringUtil.RTrim( A125AluCodAlu), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Persona", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The person number is shown with NToC in up to 6 digits with "," as the thousands
         // separator, and with the "ZZZZZ9" picture, which suppresses leading zeros. The
         // client-side onchange accepts integers only, with "." as the decimal separator.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image uses imgprompt_122_Link, which standaloneNotModal empties in display
         // mode.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Código", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The person's code and full name are descriptions read through the reference. They are
         // drawn with their own Enabled flags, 20 and 40 characters wide.
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( A123PerCodPer), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( A124PerNomCom), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Módulo", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The module code is a 12-character text field with its own prompt image, linked through
         // imgprompt_126_Link.
         GxWebStd.gx_single_line_edit( context, edtEdACodMod_Internalname, StringUtil.RTrim( A126EdACodMod), StringUtil.RTrim( A126EdACodMod), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_126_Internalname, sImgUrl, imgprompt_126_Link, "", "", context.GetTheme( ), imgprompt_126_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre Módulo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdANomMod_Internalname, StringUtil.RTrim( A127EdANomMod), StringUtil.RTrim( A127EdANomMod), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANomMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANomMod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Producto", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The product number is drawn like the person number: 6 digits, "ZZZZZ9", integer check
         // on change, plus the prompt linked through imgprompt_241_Link.
         GxWebStd.gx_single_line_edit( context, edtEdAConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241EdAConPro), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_241_Internalname, sImgUrl, imgprompt_241_Link, "", "", context.GetTheme( ), imgprompt_241_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Código Producto", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdACodPro_Internalname, StringUtil.RTrim( A242EdACodPro), StringUtil.RTrim( A242EdACodPro), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Nombre Producto", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdANomPro_Internalname, StringUtil.RTrim( A243EdANomPro), StringUtil.RTrim( A243EdANomPro), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Grupo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The group code is a 10-character text field and one of the seven values passed to
         // cursor T00HK9.
         GxWebStd.gx_single_line_edit( context, edtEdaCodGru_Internalname, StringUtil.RTrim( A130EdaCodGru), StringUtil.RTrim( A130EdaCodGru), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Período Evaluación", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The evaluation period uses the "Z9" picture, so it shows at most 2 digits, from 0 to
         // 99.
         GxWebStd.gx_single_line_edit( context, edtEdAPerEva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A131EdAPerEva), 2, 0, ",", "")), context.localUtil.Format( (decimal)(A131EdAPerEva), "Z9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAPerEva_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAPerEva_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Período Académico", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The academic period allows up to 5 digits ("ZZZZ9"). The "=>" button next to it takes
         // its Visible and Enabled from the flags set in standaloneModal and posts EGET.
         GxWebStd.gx_single_line_edit( context, edtEdAPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4774EdAPerAca), 5, 0, ",", "")), context.localUtil.Format( (decimal)(A4774EdAPerAca), "ZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAPerAca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAPerAca_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Porcentaje", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The percentage allows 2 decimals with "Z9.99", so at most 99.99. The client's
         // valid_decimal check uses "." and "," as separators and allows 2 decimals.
         GxWebStd.gx_single_line_edit( context, edtEdAPorPer_Internalname, StringUtil.LTrim( StringUtil.NToC( A4775EdAPorPer, 5, 2, ",", "")), context.localUtil.Format( A4775EdAPorPer, "Z9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAPorPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAPorPer_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Nota Período", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdANotPer_Internalname, StringUtil.LTrim( StringUtil.NToC( A4776EdANotPer, 6, 2, ",", "")), context.localUtil.Format( A4776EdANotPer, "ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANotPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANotPer_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Nota Calculada", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The calculated mark is drawn like the period mark ("ZZ9.99"), but its value comes from
         // OnLoadActionsHK591, not from the user.
         GxWebStd.gx_single_line_edit( context, edtEdANotCal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4777EdANotCal, 6, 2, ",", "")), context.localUtil.Format( A4777EdANotCal, "ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANotCal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANotCal_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Fallas", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // Fallas is a whole number of at most 3 digits ("ZZ9").
         GxWebStd.gx_single_line_edit( context, edtEdAFalPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4398EdAFalPer), 3, 0, ",", "")), context.localUtil.Format( (decimal)(A4398EdAFalPer), "ZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAFalPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAFalPer_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Valoración", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The rating combo is drawn with its own Enabled state and the field's right-trimmed
         // value, then its current value and item list are sent to the client as JavaScript
         // source.
         GxWebStd.gx_combobox_ctrl1( context, dynEdAValClv, dynEdAValClv_Internalname, StringUtil.RTrim( A4778EdAValClv), 1, dynEdAValClv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynEdAValClv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "", true, "HLP_TVaAsAlPe.htm");
         dynEdAValClv.CurrentValue = StringUtil.RTrim( A4778EdAValClv);
         AssignProp("", false, dynEdAValClv_Internalname, "Values", (String)(dynEdAValClv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Valoración Automática", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The automatic rating and the single-letter fields below are 2-character text edits.
         GxWebStd.gx_single_line_edit( context, edtEdAVaClAu_Internalname, StringUtil.RTrim( A4779EdAVaClAu), StringUtil.RTrim( A4779EdAVaClAu), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAVaClAu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAVaClAu_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Equivalencia", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The equivalence uses "Z9.9", one decimal, checked on change with 1 decimal allowed.
         GxWebStd.gx_single_line_edit( context, edtEdAEqVaCv_Internalname, StringUtil.LTrim( StringUtil.NToC( A4780EdAEqVaCv, 4, 1, ",", "")), context.localUtil.Format( A4780EdAEqVaCv, "Z9.9"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','1');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAEqVaCv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAEqVaCv_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Recuperación", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdARe1Per_Internalname, StringUtil.RTrim( A4781EdARe1Per), StringUtil.RTrim( A4781EdARe1Per), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdARe1Per_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdARe1Per_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Acta", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAActPer_Internalname, StringUtil.RTrim( A4782EdAActPer), StringUtil.RTrim( A4782EdAActPer), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAActPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAActPer_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Fecha Acta", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // The act date is entered in 8 characters as day/month/year ("DMY") and checked on change
         // by the client's date validation.
         GxWebStd.gx_single_line_edit( context, edtEdAFecAct_Internalname, context.localUtil.Format(A4783EdAFecAct, "99/99/99"), context.localUtil.Format(A4783EdAFecAct, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAFecAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAFecAct_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Recuperación No. 2", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdARe2Per_Internalname, StringUtil.RTrim( A4784EdARe2Per), StringUtil.RTrim( A4784EdARe2Per), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdARe2Per_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdARe2Per_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Acta No. 2", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAActPe2_Internalname, StringUtil.RTrim( A4785EdAActPe2), StringUtil.RTrim( A4785EdAActPe2), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAActPe2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAActPe2_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Fecha No. 2", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // The second date uses the same 8-character day/month/year entry and check as Fecha Acta.
         GxWebStd.gx_single_line_edit( context, edtEdAFecPe2_Internalname, context.localUtil.Format(A4786EdAFecPe2, "99/99/99"), context.localUtil.Format(A4786EdAFecPe2, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAFecPe2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAFecPe2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Observaciones", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // The observations are multi-line fields, 80 characters wide and 4 rows high, with the
         // same onchange and onblur hooks as the single-line edits.
         GxWebStd.gx_html_textarea( context, edtEdAObsPer_Internalname, A4787EdAObsPer, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", 0, 1, edtEdAObsPer_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Observaciones No. 2", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_html_textarea( context, edtEdaObsPe2_Internalname, A4788EdaObsPe2, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", 0, 1, edtEdaObsPe2_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Observaciones No. 3", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_html_textarea( context, edtEdaObsPe3_Internalname, A4789EdaObsPe3, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", 0, 1, edtEdaObsPe3_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Superación Porcentaje Logros", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // The achievement-percentage field uses "ZZ9.99", unlike the percentage above, which
         // stops at 99.99.
         GxWebStd.gx_single_line_edit( context, edtEdASuPoLo_Internalname, StringUtil.LTrim( StringUtil.NToC( A4790EdASuPoLo, 6, 2, ",", "")), context.localUtil.Format( A4790EdASuPoLo, "ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdASuPoLo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdASuPoLo_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Superación Logros Valorados", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         // The count of valued achievements is an integer of up to 3 digits.
         GxWebStd.gx_single_line_edit( context, edtEdASuLoVa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4791EdASuLoVa), 3, 0, ",", "")), context.localUtil.Format( (decimal)(A4791EdASuLoVa), "ZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdASuLoVa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdASuLoVa_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Valoración Actitud", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         // The attitude, responsibility, participation, respect, discipline and observation
         // ratings are six parallel 2-character text fields, each with its own Enabled flag.
         GxWebStd.gx_single_line_edit( context, edtEdAValAct_Internalname, StringUtil.RTrim( A4792EdAValAct), StringUtil.RTrim( A4792EdAValAct), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAValAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAValAct_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Valoración Responsabilidad", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAValRes_Internalname, StringUtil.RTrim( A4793EdAValRes), StringUtil.RTrim( A4793EdAValRes), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAValRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAValRes_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Valoración Participación", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAValPar_Internalname, StringUtil.RTrim( A4794EdAValPar), StringUtil.RTrim( A4794EdAValPar), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAValPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAValPar_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Valoración Respeto", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAValRpt_Internalname, StringUtil.RTrim( A4795EdAValRpt), StringUtil.RTrim( A4795EdAValRpt), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAValRpt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAValRpt_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Valoración Disciplina", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAValDis_Internalname, StringUtil.RTrim( A4796EdAValDis), StringUtil.RTrim( A4796EdAValDis), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAValDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAValDis_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Valoración Observación", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAValObs_Internalname, StringUtil.RTrim( A4797EdAValObs), StringUtil.RTrim( A4797EdAValObs), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAValObs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAValObs_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Logros Pendientes", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         // Pending achievements and attendance hours are integers of up to 3 digits, checked with
         // valid_integer on change.
         GxWebStd.gx_single_line_edit( context, edtEdALogPen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4798EdALogPen), 3, 0, ",", "")), context.localUtil.Format( (decimal)(A4798EdALogPen), "ZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdALogPen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdALogPen_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Asistencia Horas", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdaAsiHra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4799EdaAsiHra), 3, 0, ",", "")), context.localUtil.Format( (decimal)(A4799EdaAsiHra), "ZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaAsiHra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaAsiHra_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Recuperación Nota", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         // The recovery mark and the three additional marks share the "ZZ9.99" picture and the
         // 2-decimal check.
         GxWebStd.gx_single_line_edit( context, edtEdaRecNum_Internalname, StringUtil.LTrim( StringUtil.NToC( A4800EdaRecNum, 6, 2, ",", "")), context.localUtil.Format( A4800EdaRecNum, "ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaRecNum_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaRecNum_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Recuperación Letra", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdaRecLet_Internalname, StringUtil.RTrim( A4801EdaRecLet), StringUtil.RTrim( A4801EdaRecLet), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaRecLet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaRecLet_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Adicional No. 1", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdaAdiNr1_Internalname, StringUtil.LTrim( StringUtil.NToC( A4802EdaAdiNr1, 6, 2, ",", "")), context.localUtil.Format( A4802EdaAdiNr1, "ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaAdiNr1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaAdiNr1_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Adicional No. 2", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdaAdiNr2_Internalname, StringUtil.LTrim( StringUtil.NToC( A4803EdaAdiNr2, 6, 2, ",", "")), context.localUtil.Format( A4803EdaAdiNr2, "ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaAdiNr2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaAdiNr2_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Adicional No. 3", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdaAdiNr3_Internalname, StringUtil.LTrim( StringUtil.NToC( A4804EdaAdiNr3, 6, 2, ",", "")), context.localUtil.Format( A4804EdaAdiNr3, "ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaAdiNr3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaAdiNr3_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closing the inner table here puts the action buttons in their own row of the outer
         // table.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts EENTER., handled by btn_enter. Its Visible and Enabled values come from
         // disable_std_buttons_dsp and standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Verificar posts ECHECK., which Process sends to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cerrar posts ECANCEL. Process has no branch for that name, so on the server the event
         // only sets wbHandled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 5, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar posts EDELETE. for btn_delete, and is disabled in insert mode by both
         // disable_std_buttons and standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Ayuda posts EHELP., which, like ECANCEL., matches no branch in Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVaAsAlPe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The A fields hold the record as currently shown and edited, and every AssignAttri call
      /// echoes one of them to the client.
      /// </summary>
      private short A131EdAPerEva ;
      private short A4398EdAFalPer ;
      private short A4791EdASuLoVa ;
      private short A4798EdALogPen ;
      private short A4799EdaAsiHra ;
      /// <summary>
      /// AnyError stays 0 while no check has failed. CONFIRM_HK0 tests it after each step, and
      /// set_caption requires it to be 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// GxWebError becomes 1 when a request fails validation in INITTRN. While it is non-zero,
      /// webExecute neither builds nor runs the master page.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// IsConfirmed = 1 marks a record whose checks passed; set_caption shows its message only in
      /// that state.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by LoadHK591 when cursor T00HK9 returns a row.
      /// </summary>
      private short RcdFound591 ;
      /// <summary>
      /// The Z fields hold the values as read, filled by ZMHK591 from T00HK3, from the fields, or
      /// after a load.
      /// </summary>
      private short Z131EdAPerEva ;
      private short Z4398EdAFalPer ;
      private short Z4791EdASuLoVa ;
      private short Z4798EdALogPen ;
      private short Z4799EdaAsiHra ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nIsDirty_591 ;
      private short nKeyPressed ;
      /// <summary>
      /// The three numeric parts of the key: person, product and academic period. The lookups parse
      /// the first two with truncation to int.
      /// </summary>
      private int A122PerConPer ;
      private int A241EdAConPro ;
      private int A4774EdAPerAca ;
      private int Z122PerConPer ;
      private int Z241EdAConPro ;
      private int Z4774EdAPerAca ;
      /// <summary>
      /// The button flags use 1 for shown or enabled and 0 for hidden or disabled, and are sent to
      /// the client as text with up to 5 digits.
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
      /// Each edt..._Enabled value is passed to its control in DrawControls, where it decides
      /// whether the field is drawn enabled.
      /// </summary>
      private int edtAluCodAlu_Enabled ;
      private int edtEdAActPe2_Enabled ;
      private int edtEdAActPer_Enabled ;
      private int edtEdACodMod_Enabled ;
      private int edtEdACodPro_Enabled ;
      private int edtEdAConPro_Enabled ;
      private int edtEdAEqVaCv_Enabled ;
      private int edtEdAFalPer_Enabled ;
      private int edtEdAFecAct_Enabled ;
      private int edtEdAFecPe2_Enabled ;
      private int edtEdALogPen_Enabled ;
      private int edtEdANomMod_Enabled ;
      private int edtEdANomPro_Enabled ;
      private int edtEdANotCal_Enabled ;
      private int edtEdANotPer_Enabled ;
      private int edtEdAObsPer_Enabled ;
      private int edtEdAPerAca_Enabled ;
      private int edtEdAPerEva_Enabled ;
      private int edtEdAPorPer_Enabled ;
      private int edtEdARe1Per_Enabled ;
      private int edtEdARe2Per_Enabled ;
      private int edtEdASuLoVa_Enabled ;
      private int edtEdASuPoLo_Enabled ;
      private int edtEdAVaClAu_Enabled ;
      private int edtEdAValAct_Enabled ;
      private int edtEdAValDis_Enabled ;
      private int edtEdAValObs_Enabled ;
      private int edtEdAValPar_Enabled ;
      private int edtEdAValRes_Enabled ;
      private int edtEdAValRpt_Enabled ;
      private int edtEdaAdiNr1_Enabled ;
      private int edtEdaAdiNr2_Enabled ;
      private int edtEdaAdiNr3_Enabled ;
      private int edtEdaAsiHra_Enabled ;
      private int edtEdaCodGru_Enabled ;
      private int edtEdaObsPe2_Enabled ;
      private int edtEdaObsPe3_Enabled ;
      private int edtEdaRecLet_Enabled ;
      private int edtEdaRecNum_Enabled ;
      private int edtPerCodPer_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int gxdynajaxindex ;
      private int idxLst ;
      /// <summary>
      /// The Visible values of the three prompt images; each image's link comes from
      /// standaloneNotModal.
      /// </summary>
      private int imgprompt_122_Visible ;
      private int imgprompt_126_Visible ;
      private int imgprompt_241_Visible ;
      /// <summary>
      /// trnEnded = 1 tells AfterTrn a transaction has finished. AfterTrn resets it to 0 before
      /// acting.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The decimal fields have 2 decimals, except the equivalence, which has 1, as the pictures
      /// in DrawControls show.
      /// </summary>
      private decimal A4775EdAPorPer ;
      private decimal A4776EdANotPer ;
      /// <summary>
      /// The calculated mark is always derived from percentage × period mark / 100 and is never
      /// read from the cursor.
      /// </summary>
      private decimal A4777EdANotCal ;
      private decimal A4780EdAEqVaCv ;
      private decimal A4790EdASuPoLo ;
      private decimal A4800EdaRecNum ;
      private decimal A4802EdaAdiNr1 ;
      private decimal A4803EdaAdiNr2 ;
      private decimal A4804EdaAdiNr3 ;
      private decimal Z4775EdAPorPer ;
      private decimal Z4776EdANotPer ;
      private decimal Z4777EdANotCal ;
      private decimal Z4780EdAEqVaCv ;
      private decimal Z4790EdASuPoLo ;
      private decimal Z4800EdaRecNum ;
      private decimal Z4802EdaAdiNr1 ;
      private decimal Z4803EdaAdiNr2 ;
      private decimal Z4804EdaAdiNr3 ;
      /// <summary>
      /// The text fields are right-trimmed when drawn, and the values sent by the lookups are
      /// stored without trimming.
      /// </summary>
      private string A123PerCodPer ;
      private string A124PerNomCom ;
      private string A125AluCodAlu ;
      private string A126EdACodMod ;
      private string A127EdANomMod ;
      private string A130EdaCodGru ;
      private string A242EdACodPro ;
      private string A243EdANomPro ;
      private string A4778EdAValClv ;
      private string A4779EdAVaClAu ;
      private string A4781EdARe1Per ;
      private string A4782EdAActPer ;
      private string A4784EdARe2Per ;
      private string A4785EdAActPe2 ;
      private string A4787EdAObsPer ;
      private string A4788EdaObsPe2 ;
      private string A4789EdaObsPe3 ;
      private string A4792EdAValAct ;
      private string A4793EdAValRes ;
      private string A4794EdAValPar ;
      private string A4795EdAValRpt ;
      private string A4796EdAValDis ;
      private string A4797EdAValObs ;
      private string A4801EdaRecLet ;
      /// <summary>
      /// ClassString, StyleString and TempTags are scratch values overwritten before each control
      /// is drawn.
      /// </summary>
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXKey ;
      private string GX_FocusControl ;
      /// <summary>
      /// Gx_mode holds the mode text compared against "INS" and "DSP" when the delete, confirm and
      /// check buttons and the prompt links are set.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// Text Z fields kept by ZMHK591; the key and description fields are filled only by a load
      /// (GX_JID -4).
      /// </summary>
      private string Z123PerCodPer ;
      private string Z124PerNomCom ;
      private string Z125AluCodAlu ;
      private string Z126EdACodMod ;
      private string Z127EdANomMod ;
      private string Z130EdaCodGru ;
      private string Z242EdACodPro ;
      private string Z243EdANomPro ;
      private string Z4778EdAValClv ;
      private string Z4779EdAVaClAu ;
      private string Z4781EdARe1Per ;
      private string Z4782EdAActPer ;
      private string Z4784EdARe2Per ;
      private string Z4785EdAActPe2 ;
      private string Z4787EdAObsPer ;
      private string Z4788EdaObsPe2 ;
      private string Z4789EdaObsPe3 ;
      private string Z4792EdAValAct ;
      private string Z4793EdAValRes ;
      private string Z4794EdAValPar ;
      private string Z4795EdAValRpt ;
      private string Z4796EdAValDis ;
      private string Z4797EdAValObs ;
      private string Z4801EdaRecLet ;
      /// <summary>
      /// Each ZZ field has the same name and type as a Z field, one for one, strings and dates
      /// alike.
      /// </summary>
      private string ZZ123PerCodPer ;
      private string ZZ124PerNomCom ;
      private string ZZ125AluCodAlu ;
      private string ZZ126EdACodMod ;
      private string ZZ127EdANomMod ;
      private string ZZ130EdaCodGru ;
      private string ZZ242EdACodPro ;
      private string ZZ243EdANomPro ;
      private string ZZ4778EdAValClv ;
      private string ZZ4779EdAVaClAu ;
      private string ZZ4781EdARe1Per ;
      private string ZZ4782EdAActPer ;
      private string ZZ4784EdARe2Per ;
      private string ZZ4785EdAActPe2 ;
      private string ZZ4787EdAObsPer ;
      private string ZZ4788EdaObsPe2 ;
      private string ZZ4789EdaObsPe3 ;
      private string ZZ4792EdAValAct ;
      private string ZZ4793EdAValRes ;
      private string ZZ4794EdAValPar ;
      private string ZZ4795EdAValRpt ;
      private string ZZ4796EdAValDis ;
      private string ZZ4797EdAValObs ;
      private string ZZ4801EdaRecLet ;
      private string bodyStyle ;
      /// <summary>
      /// The _Internalname strings identify each control in the page and in AssignProp and
      /// AssignAttri calls, and the _Jsonclick strings are passed to the control drawers.
      /// </summary>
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
      private string dynEdAValClv_Internalname ;
      private string dynEdAValClv_Jsonclick ;
      private string edtAluCodAlu_Internalname ;
      private string edtAluCodAlu_Jsonclick ;
      private string edtEdAActPe2_Internalname ;
      private string edtEdAActPe2_Jsonclick ;
      private string edtEdAActPer_Internalname ;
      private string edtEdAActPer_Jsonclick ;
      private string edtEdACodMod_Internalname ;
      private string edtEdACodMod_Jsonclick ;
      private string edtEdACodPro_Internalname ;
      private string edtEdACodPro_Jsonclick ;
      private string edtEdAConPro_Internalname ;
      private string edtEdAConPro_Jsonclick ;
      private string edtEdAEqVaCv_Internalname ;
      private string edtEdAEqVaCv_Jsonclick ;
      private string edtEdAFalPer_Internalname ;
      private string edtEdAFalPer_Jsonclick ;
      private string edtEdAFecAct_Internalname ;
      private string edtEdAFecAct_Jsonclick ;
      private string edtEdAFecPe2_Internalname ;
      private string edtEdAFecPe2_Jsonclick ;
      private string edtEdALogPen_Internalname ;
      private string edtEdALogPen_Jsonclick ;
      private string edtEdANomMod_Internalname ;
      private string edtEdANomMod_Jsonclick ;
      private string edtEdANomPro_Internalname ;
      private string edtEdANomPro_Jsonclick ;
      private string edtEdANotCal_Internalname ;
      private string edtEdANotCal_Jsonclick ;
      private string edtEdANotPer_Internalname ;
      private string edtEdANotPer_Jsonclick ;
      private string edtEdAObsPer_Internalname ;
      private string edtEdAPerAca_Internalname ;
      private string edtEdAPerAca_Jsonclick ;
      private string edtEdAPerEva_Internalname ;
      private string edtEdAPerEva_Jsonclick ;
      private string edtEdAPorPer_Internalname ;
      private string edtEdAPorPer_Jsonclick ;
      private string edtEdARe1Per_Internalname ;
      private string edtEdARe1Per_Jsonclick ;
      private string edtEdARe2Per_Internalname ;
      private string edtEdARe2Per_Jsonclick ;
      private string edtEdASuLoVa_Internalname ;
      private string edtEdASuLoVa_Jsonclick ;
      private string edtEdASuPoLo_Internalname ;
      private string edtEdASuPoLo_Jsonclick ;
      private string edtEdAVaClAu_Internalname ;
      private string edtEdAVaClAu_Jsonclick ;
      private string edtEdAValAct_Internalname ;
      private string edtEdAValAct_Jsonclick ;
      private string edtEdAValDis_Internalname ;
      private string edtEdAValDis_Jsonclick ;
      private string edtEdAValObs_Internalname ;
      private string edtEdAValObs_Jsonclick ;
      private string edtEdAValPar_Internalname ;
      private string edtEdAValPar_Jsonclick ;
      private string edtEdAValRes_Internalname ;
      private string edtEdAValRes_Jsonclick ;
      private string edtEdAValRpt_Internalname ;
      private string edtEdAValRpt_Jsonclick ;
      private string edtEdaAdiNr1_Internalname ;
      private string edtEdaAdiNr1_Jsonclick ;
      private string edtEdaAdiNr2_Internalname ;
      private string edtEdaAdiNr2_Jsonclick ;
      private string edtEdaAdiNr3_Internalname ;
      private string edtEdaAdiNr3_Jsonclick ;
      private string edtEdaAsiHra_Internalname ;
      private string edtEdaAsiHra_Jsonclick ;
      private string edtEdaCodGru_Internalname ;
      private string edtEdaCodGru_Jsonclick ;
      private string edtEdaObsPe2_Internalname ;
      private string edtEdaObsPe3_Internalname ;
      private string edtEdaRecLet_Internalname ;
      private string edtEdaRecLet_Jsonclick ;
      private string edtEdaRecNum_Internalname ;
      private string edtEdaRecNum_Jsonclick ;
      private string edtPerCodPer_Internalname ;
      private string edtPerCodPer_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      /// <summary>
      /// gxfirstwebparm holds the first request parameter after routing, and gxfirstwebparm_bkp
      /// holds its raw value from before decryption.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      private string imgprompt_122_Internalname ;
      /// <summary>
      /// The prompt links are either empty or a javascript: call opening the selection popup,
      /// depending on Gx_mode.
      /// </summary>
      private string imgprompt_122_Link ;
      private string imgprompt_126_Internalname ;
      private string imgprompt_126_Link ;
      private string imgprompt_241_Internalname ;
      private string imgprompt_241_Link ;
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
      /// The event name is reduced in place by Process: first the type letter, then the final dot
      /// are removed.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode591 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// The act dates, with their Z and ZZ copies, are formatted with "99/99/99" for display and
      /// for the client.
      /// </summary>
      private DateTime A4783EdAFecAct ;
      private DateTime A4786EdAFecPe2 ;
      private DateTime Z4783EdAFecAct ;
      private DateTime Z4786EdAFecPe2 ;
      private DateTime ZZ4783EdAFecAct ;
      private DateTime ZZ4786EdAFecPe2 ;
      private bool Gx_longc ;
      private bool entryPointCalled ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Each n flag goes with the A field of the same number and is copied from the cursor's
      /// matching flag on every load.
      /// </summary>
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n127EdANomMod ;
      private bool n242EdACodPro ;
      private bool n243EdANomPro ;
      private bool n4398EdAFalPer ;
      private bool n4775EdAPorPer ;
      private bool n4776EdANotPer ;
      private bool n4778EdAValClv ;
      private bool n4779EdAVaClAu ;
      private bool n4780EdAEqVaCv ;
      private bool n4781EdARe1Per ;
      private bool n4782EdAActPer ;
      private bool n4783EdAFecAct ;
      private bool n4784EdARe2Per ;
      private bool n4785EdAActPe2 ;
      private bool n4786EdAFecPe2 ;
      private bool n4787EdAObsPer ;
      private bool n4788EdaObsPe2 ;
      private bool n4789EdaObsPe3 ;
      private bool n4790EdASuPoLo ;
      private bool n4791EdASuLoVa ;
      private bool n4792EdAValAct ;
      private bool n4793EdAValRes ;
      private bool n4794EdAValPar ;
      private bool n4795EdAValRpt ;
      private bool n4796EdAValDis ;
      private bool n4797EdAValObs ;
      private bool n4798EdALogPen ;
      private bool n4799EdaAsiHra ;
      private bool n4800EdaRecNum ;
      private bool n4801EdaRecLet ;
      private bool n4802EdaAdiNr1 ;
      private bool n4803EdaAdiNr2 ;
      private bool n4804EdaAdiNr3 ;
      /// <summary>
      /// toggleJsOutput records isJsOutputEnabled at the start of every page or event request.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The rating combo, created in createObjects. Its items decide whether
      /// fix_multi_value_controls replaces the field value.
      /// </summary>
      private GXCombobox dynEdAValClv ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// pr_default runs the numbered cursors. LoadHK591 executes and closes cursor 7, whose
      /// results land in the T00HK9 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T00HK array is a result buffer for one cursor, and the code here reads position 0 of
      /// it, the current row.
      /// </summary>
      private short[] T00HK15_A131EdAPerEva ;
      private short[] T00HK16_A131EdAPerEva ;
      private short[] T00HK17_A131EdAPerEva ;
      private short[] T00HK25_A131EdAPerEva ;
      /// <summary>
      /// The T00HK2 buffers hold the same columns as T00HK3: the seven key parts and every stored
      /// column of the record.
      /// </summary>
      private short[] T00HK2_A131EdAPerEva ;
      private short[] T00HK2_A4398EdAFalPer ;
      private short[] T00HK2_A4791EdASuLoVa ;
      private short[] T00HK2_A4798EdALogPen ;
      private short[] T00HK2_A4799EdaAsiHra ;
      /// <summary>
      /// The T00HK3 buffers feed the Z values outside insert mode in ZMHK591.
      /// </summary>
      private short[] T00HK3_A131EdAPerEva ;
      private short[] T00HK3_A4398EdAFalPer ;
      private short[] T00HK3_A4791EdASuLoVa ;
      private short[] T00HK3_A4798EdALogPen ;
      private short[] T00HK3_A4799EdaAsiHra ;
      /// <summary>
      /// The T00HK9 buffers feed LoadHK591, which reads the stored columns together with the
      /// descriptions and the equivalence.
      /// </summary>
      private short[] T00HK9_A131EdAPerEva ;
      private short[] T00HK9_A4398EdAFalPer ;
      private short[] T00HK9_A4791EdASuLoVa ;
      private short[] T00HK9_A4798EdALogPen ;
      private short[] T00HK9_A4799EdaAsiHra ;
      private int[] T00HK15_A122PerConPer ;
      private int[] T00HK15_A241EdAConPro ;
      private int[] T00HK15_A4774EdAPerAca ;
      private int[] T00HK16_A122PerConPer ;
      private int[] T00HK16_A241EdAConPro ;
      private int[] T00HK16_A4774EdAPerAca ;
      private int[] T00HK17_A122PerConPer ;
      private int[] T00HK17_A241EdAConPro ;
      private int[] T00HK17_A4774EdAPerAca ;
      private int[] T00HK25_A122PerConPer ;
      private int[] T00HK25_A241EdAConPro ;
      private int[] T00HK25_A4774EdAPerAca ;
      private int[] T00HK2_A122PerConPer ;
      private int[] T00HK2_A241EdAConPro ;
      private int[] T00HK2_A4774EdAPerAca ;
      private int[] T00HK3_A122PerConPer ;
      private int[] T00HK3_A241EdAConPro ;
      private int[] T00HK3_A4774EdAPerAca ;
      private int[] T00HK9_A122PerConPer ;
      private int[] T00HK9_A241EdAConPro ;
      private int[] T00HK9_A4774EdAPerAca ;
      private decimal[] T00HK14_A4780EdAEqVaCv ;
      private decimal[] T00HK24_A4780EdAEqVaCv ;
      private decimal[] T00HK2_A4775EdAPorPer ;
      private decimal[] T00HK2_A4776EdANotPer ;
      private decimal[] T00HK2_A4790EdASuPoLo ;
      private decimal[] T00HK2_A4800EdaRecNum ;
      private decimal[] T00HK2_A4802EdaAdiNr1 ;
      private decimal[] T00HK2_A4803EdaAdiNr2 ;
      private decimal[] T00HK2_A4804EdaAdiNr3 ;
      private decimal[] T00HK3_A4775EdAPorPer ;
      private decimal[] T00HK3_A4776EdANotPer ;
      private decimal[] T00HK3_A4790EdASuPoLo ;
      private decimal[] T00HK3_A4800EdaRecNum ;
      private decimal[] T00HK3_A4802EdaAdiNr1 ;
      private decimal[] T00HK3_A4803EdaAdiNr2 ;
      private decimal[] T00HK3_A4804EdaAdiNr3 ;
      private decimal[] T00HK8_A4780EdAEqVaCv ;
      private decimal[] T00HK9_A4775EdAPorPer ;
      private decimal[] T00HK9_A4776EdANotPer ;
      private decimal[] T00HK9_A4780EdAEqVaCv ;
      private decimal[] T00HK9_A4790EdASuPoLo ;
      private decimal[] T00HK9_A4800EdaRecNum ;
      private decimal[] T00HK9_A4802EdaAdiNr1 ;
      private decimal[] T00HK9_A4803EdaAdiNr2 ;
      private decimal[] T00HK9_A4804EdaAdiNr3 ;
      private string[] T00HK10_A123PerCodPer ;
      private string[] T00HK10_A124PerNomCom ;
      private string[] T00HK11_A125AluCodAlu ;
      private string[] T00HK12_A127EdANomMod ;
      private string[] T00HK13_A242EdACodPro ;
      private string[] T00HK13_A243EdANomPro ;
      private string[] T00HK15_A125AluCodAlu ;
      private string[] T00HK15_A126EdACodMod ;
      private string[] T00HK15_A130EdaCodGru ;
      private string[] T00HK16_A125AluCodAlu ;
      private string[] T00HK16_A126EdACodMod ;
      private string[] T00HK16_A130EdaCodGru ;
      private string[] T00HK17_A125AluCodAlu ;
      private string[] T00HK17_A126EdACodMod ;
      private string[] T00HK17_A130EdaCodGru ;
      private string[] T00HK21_A123PerCodPer ;
      private string[] T00HK21_A124PerNomCom ;
      private string[] T00HK22_A127EdANomMod ;
      private string[] T00HK23_A242EdACodPro ;
      private string[] T00HK23_A243EdANomPro ;
      private string[] T00HK25_A125AluCodAlu ;
      private string[] T00HK25_A126EdACodMod ;
      private string[] T00HK25_A130EdaCodGru ;
      /// <summary>
      /// T00HK26 and T00HK27 each return a code and a description, with a null flag for the
      /// description only.
      /// </summary>
      private string[] T00HK26_A250InVCodVal ;
      private string[] T00HK26_A251InVDesVal ;
      private string[] T00HK27_A250InVCodVal ;
      private string[] T00HK27_A251InVDesVal ;
      private string[] T00HK28_A125AluCodAlu ;
      private string[] T00HK2_A125AluCodAlu ;
      private string[] T00HK2_A126EdACodMod ;
      private string[] T00HK2_A130EdaCodGru ;
      private string[] T00HK2_A4778EdAValClv ;
      private string[] T00HK2_A4779EdAVaClAu ;
      private string[] T00HK2_A4781EdARe1Per ;
      private string[] T00HK2_A4782EdAActPer ;
      private string[] T00HK2_A4784EdARe2Per ;
      private string[] T00HK2_A4785EdAActPe2 ;
      private string[] T00HK2_A4787EdAObsPer ;
      private string[] T00HK2_A4788EdaObsPe2 ;
      private string[] T00HK2_A4789EdaObsPe3 ;
      private string[] T00HK2_A4792EdAValAct ;
      private string[] T00HK2_A4793EdAValRes ;
      private string[] T00HK2_A4794EdAValPar ;
      private string[] T00HK2_A4795EdAValRpt ;
      private string[] T00HK2_A4796EdAValDis ;
      private string[] T00HK2_A4797EdAValObs ;
      private string[] T00HK2_A4801EdaRecLet ;
      private string[] T00HK3_A125AluCodAlu ;
      private string[] T00HK3_A126EdACodMod ;
      private string[] T00HK3_A130EdaCodGru ;
      private string[] T00HK3_A4778EdAValClv ;
      private string[] T00HK3_A4779EdAVaClAu ;
      private string[] T00HK3_A4781EdARe1Per ;
      private string[] T00HK3_A4782EdAActPer ;
      private string[] T00HK3_A4784EdARe2Per ;
      private string[] T00HK3_A4785EdAActPe2 ;
      private string[] T00HK3_A4787EdAObsPer ;
      private string[] T00HK3_A4788EdaObsPe2 ;
      private string[] T00HK3_A4789EdaObsPe3 ;
      private string[] T00HK3_A4792EdAValAct ;
      private string[] T00HK3_A4793EdAValRes ;
      private string[] T00HK3_A4794EdAValPar ;
      private string[] T00HK3_A4795EdAValRpt ;
      private string[] T00HK3_A4796EdAValDis ;
      private string[] T00HK3_A4797EdAValObs ;
      private string[] T00HK3_A4801EdaRecLet ;
      private string[] T00HK4_A123PerCodPer ;
      private string[] T00HK4_A124PerNomCom ;
      private string[] T00HK5_A125AluCodAlu ;
      private string[] T00HK6_A127EdANomMod ;
      private string[] T00HK7_A242EdACodPro ;
      private string[] T00HK7_A243EdANomPro ;
      private string[] T00HK9_A123PerCodPer ;
      private string[] T00HK9_A124PerNomCom ;
      private string[] T00HK9_A125AluCodAlu ;
      private string[] T00HK9_A126EdACodMod ;
      private string[] T00HK9_A127EdANomMod ;
      private string[] T00HK9_A130EdaCodGru ;
      private string[] T00HK9_A242EdACodPro ;
      private string[] T00HK9_A243EdANomPro ;
      private string[] T00HK9_A4778EdAValClv ;
      private string[] T00HK9_A4779EdAVaClAu ;
      private string[] T00HK9_A4781EdARe1Per ;
      private string[] T00HK9_A4782EdAActPer ;
      private string[] T00HK9_A4784EdARe2Per ;
      private string[] T00HK9_A4785EdAActPe2 ;
      private string[] T00HK9_A4787EdAObsPer ;
      private string[] T00HK9_A4788EdaObsPe2 ;
      private string[] T00HK9_A4789EdaObsPe3 ;
      private string[] T00HK9_A4792EdAValAct ;
      private string[] T00HK9_A4793EdAValRes ;
      private string[] T00HK9_A4794EdAValPar ;
      private string[] T00HK9_A4795EdAValRpt ;
      private string[] T00HK9_A4796EdAValDis ;
      private string[] T00HK9_A4797EdAValObs ;
      private string[] T00HK9_A4801EdaRecLet ;
      private DateTime[] T00HK2_A4783EdAFecAct ;
      private DateTime[] T00HK2_A4786EdAFecPe2 ;
      private DateTime[] T00HK3_A4783EdAFecAct ;
      private DateTime[] T00HK3_A4786EdAFecPe2 ;
      private DateTime[] T00HK9_A4783EdAFecAct ;
      private DateTime[] T00HK9_A4786EdAFecPe2 ;
      /// <summary>
      /// The boolean buffers are the null flags returned alongside the values of the same number;
      /// T00HK9's are copied into the n fields on load.
      /// </summary>
      private bool[] T00HK10_n123PerCodPer ;
      private bool[] T00HK10_n124PerNomCom ;
      private bool[] T00HK12_n127EdANomMod ;
      private bool[] T00HK13_n242EdACodPro ;
      private bool[] T00HK13_n243EdANomPro ;
      private bool[] T00HK14_n4780EdAEqVaCv ;
      private bool[] T00HK21_n123PerCodPer ;
      private bool[] T00HK21_n124PerNomCom ;
      private bool[] T00HK22_n127EdANomMod ;
      private bool[] T00HK23_n242EdACodPro ;
      private bool[] T00HK23_n243EdANomPro ;
      private bool[] T00HK24_n4780EdAEqVaCv ;
      private bool[] T00HK26_n251InVDesVal ;
      private bool[] T00HK27_n251InVDesVal ;
      private bool[] T00HK2_n4398EdAFalPer ;
      private bool[] T00HK2_n4775EdAPorPer ;
      private bool[] T00HK2_n4776EdANotPer ;
      private bool[] T00HK2_n4778EdAValClv ;
      private bool[] T00HK2_n4779EdAVaClAu ;
      private bool[] T00HK2_n4781EdARe1Per ;
      private bool[] T00HK2_n4782EdAActPer ;
      private bool[] T00HK2_n4783EdAFecAct ;
      private bool[] T00HK2_n4784EdARe2Per ;
      private bool[] T00HK2_n4785EdAActPe2 ;
      private bool[] T00HK2_n4786EdAFecPe2 ;
      private bool[] T00HK2_n4787EdAObsPer ;
      private bool[] T00HK2_n4788EdaObsPe2 ;
      private bool[] T00HK2_n4789EdaObsPe3 ;
      private bool[] T00HK2_n4790EdASuPoLo ;
      private bool[] T00HK2_n4791EdASuLoVa ;
      private bool[] T00HK2_n4792EdAValAct ;
      private bool[] T00HK2_n4793EdAValRes ;
      private bool[] T00HK2_n4794EdAValPar ;
      private bool[] T00HK2_n4795EdAValRpt ;
      private bool[] T00HK2_n4796EdAValDis ;
      private bool[] T00HK2_n4797EdAValObs ;
      private bool[] T00HK2_n4798EdALogPen ;
      private bool[] T00HK2_n4799EdaAsiHra ;
      private bool[] T00HK2_n4800EdaRecNum ;
      private bool[] T00HK2_n4801EdaRecLet ;
      private bool[] T00HK2_n4802EdaAdiNr1 ;
      private bool[] T00HK2_n4803EdaAdiNr2 ;
      private bool[] T00HK2_n4804EdaAdiNr3 ;
      private bool[] T00HK3_n4398EdAFalPer ;
      private bool[] T00HK3_n4775EdAPorPer ;
      private bool[] T00HK3_n4776EdANotPer ;
      private bool[] T00HK3_n4778EdAValClv ;
      private bool[] T00HK3_n4779EdAVaClAu ;
      private bool[] T00HK3_n4781EdARe1Per ;
      private bool[] T00HK3_n4782EdAActPer ;
      private bool[] T00HK3_n4783EdAFecAct ;
      private bool[] T00HK3_n4784EdARe2Per ;
      private bool[] T00HK3_n4785EdAActPe2 ;
      private bool[] T00HK3_n4786EdAFecPe2 ;
      private bool[] T00HK3_n4787EdAObsPer ;
      private bool[] T00HK3_n4788EdaObsPe2 ;
      private bool[] T00HK3_n4789EdaObsPe3 ;
      private bool[] T00HK3_n4790EdASuPoLo ;
      private bool[] T00HK3_n4791EdASuLoVa ;
      private bool[] T00HK3_n4792EdAValAct ;
      private bool[] T00HK3_n4793EdAValRes ;
      private bool[] T00HK3_n4794EdAValPar ;
      private bool[] T00HK3_n4795EdAValRpt ;
      private bool[] T00HK3_n4796EdAValDis ;
      private bool[] T00HK3_n4797EdAValObs ;
      private bool[] T00HK3_n4798EdALogPen ;
      private bool[] T00HK3_n4799EdaAsiHra ;
      private bool[] T00HK3_n4800EdaRecNum ;
      private bool[] T00HK3_n4801EdaRecLet ;
      private bool[] T00HK3_n4802EdaAdiNr1 ;
      private bool[] T00HK3_n4803EdaAdiNr2 ;
      private bool[] T00HK3_n4804EdaAdiNr3 ;
      private bool[] T00HK4_n123PerCodPer ;
      private bool[] T00HK4_n124PerNomCom ;
      private bool[] T00HK6_n127EdANomMod ;
      private bool[] T00HK7_n242EdACodPro ;
      private bool[] T00HK7_n243EdANomPro ;
      private bool[] T00HK8_n4780EdAEqVaCv ;
      private bool[] T00HK9_n123PerCodPer ;
      private bool[] T00HK9_n124PerNomCom ;
      private bool[] T00HK9_n127EdANomMod ;
      private bool[] T00HK9_n242EdACodPro ;
      private bool[] T00HK9_n243EdANomPro ;
      private bool[] T00HK9_n4398EdAFalPer ;
      private bool[] T00HK9_n4775EdAPorPer ;
      private bool[] T00HK9_n4776EdANotPer ;
      private bool[] T00HK9_n4778EdAValClv ;
      private bool[] T00HK9_n4779EdAVaClAu ;
      private bool[] T00HK9_n4780EdAEqVaCv ;
      private bool[] T00HK9_n4781EdARe1Per ;
      private bool[] T00HK9_n4782EdAActPer ;
      private bool[] T00HK9_n4783EdAFecAct ;
      private bool[] T00HK9_n4784EdARe2Per ;
      private bool[] T00HK9_n4785EdAActPe2 ;
      private bool[] T00HK9_n4786EdAFecPe2 ;
      private bool[] T00HK9_n4787EdAObsPer ;
      private bool[] T00HK9_n4788EdaObsPe2 ;
      private bool[] T00HK9_n4789EdaObsPe3 ;
      private bool[] T00HK9_n4790EdASuPoLo ;
      private bool[] T00HK9_n4791EdASuLoVa ;
      private bool[] T00HK9_n4792EdAValAct ;
      private bool[] T00HK9_n4793EdAValRes ;
      private bool[] T00HK9_n4794EdAValPar ;
      private bool[] T00HK9_n4795EdAValRpt ;
      private bool[] T00HK9_n4796EdAValDis ;
      private bool[] T00HK9_n4797EdAValObs ;
      private bool[] T00HK9_n4798EdALogPen ;
      private bool[] T00HK9_n4799EdaAsiHra ;
      private bool[] T00HK9_n4800EdaRecNum ;
      private bool[] T00HK9_n4801EdaRecLet ;
      private bool[] T00HK9_n4802EdaAdiNr1 ;
      private bool[] T00HK9_n4803EdaAdiNr2 ;
      private bool[] T00HK9_n4804EdaAdiNr3 ;
   }

}
