/*
 * Runs the web screen for a payment order and its item grid: it sets up each request, routes event
 * and row calls, confirms the order and its items, sets the buttons by mode, snapshots stored
 * values and writes the HTML. A request enters through webExecute, which runs INITENV and INITTRN
 * and then lets the master page drive UserMain, standaloneStartup and Process, or answers a routed
 * call directly. Process maps a posted event name onto a button handler. Gx_mode is shared state
 * that the item loops switch per row and then restore. Drawing must run after the mode is set,
 * because the enabled and visible flags it reads come from standaloneModal and
 * disable_std_buttons.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Ordenes Pago Entidad Externa" (torpaen: a payment order of an
   /// outside entity, DisOrd keyed by OrdNumOrd, with its items OrPaEn1 as the grid) that none of
   /// its pieces holds: the construction and the start of a request, the event dispatch, the
   /// confirmation of the order and its items, the mode and toolbar buttons, the order's snapshot
   /// of its stored values and the drawing of the form and its grid. No file gives the labels:
   /// they are the fields' names. No file names the programs its prompts open: their images are
   /// not drawn and the codes are typed.
   /// </summary>
   public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A row index string in the same zero-padded four-digit form as sGXsfl_175_idx, starting at
      /// the first row, "0001".
      /// </summary>
      private string sGXsfl_175_fel_idx = "0001";
      /// <summary>
      /// True only while the check or add-lines loop in DrawControls rereads and resends one posted
      /// grid row, and false again before the next row.
      /// </summary>
      private bool bGXsfl_175_Refreshing = false;

      /// <summary>
      /// Entry used when this screen is the main program of a request. It creates its own context,
      /// loads the data stores, takes "Default" as dsDefault and sets the GeneXusX theme.
      /// </summary>
      public torpaen( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry used when another program runs this screen inside its own context. It shares that
      /// context and its data stores, marks itself as not main and leaves the theme as the caller
      /// set it.
      /// </summary>
      public torpaen( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to free. The per-request objects are released through cleanup at the end of
      /// webExecute.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the screen as a non-static page through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Sets isStatic to false before every run, so webExecute never takes the static-page path.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the seven combo boxes, five for the order header and two, OrdPagIva and OrdPacRet,
      /// for the grid rows. DrawControls and fix_multi_value_controls read them, so they must exist
      /// before any drawing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbOrdTipOrd = new GXCombobox();
         cmbOrdTipPro = new GXCombobox();
         cmbOrdEstOrd = new GXCombobox();
         cmbOrdPagEli = new GXCombobox();
         cmbOrdDisTri = new GXCombobox();
         cmbOrdPagIva = new GXCombobox();
         cmbOrdPacRet = new GXCombobox();
      }

      /// <summary>
      /// Handles one request. It builds the controls only on the first pass, parses parameters in
      /// INITTRN, and unless a routed call already answered, hands drawing to the master page. It
      /// always ends in cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // initialized stays 0 until initialize runs, so controls and fields are created once per
         // instance, not once per request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV only returns early when GxWebError is set. INITTRN then reads the parameters
         // and may set GxWebError itself.
         INITENV();
         INITTRN();
         // Routed calls (dyncall, the gxLoad variants and new rows) have already written their
         // answer inside INITTRN and set call mode, so they skip the master page. So does any
         // request that failed validation.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Loads appmasterpage by name through ClassLoader. It gets a new context built from
            // this context's handle, data stores and HTTP context, so both use the same connection
            // state.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this screen as the master page's content area before the master page runs,
            // so the master page's webExecute can call back into this screen's drawing and events.
            MasterPageObj.setDataArea(this,false);
            // Checks the single-page request before the master page runs.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an in-page request without error, the output is a JSON answer or a redirect, not
            // a full page.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON built up during the request is appended to the
               // output. Otherwise the headers are written, the redirect to context.wjLoc is
               // issued and pending commands are dispatched.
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including errors and early answers.
         cleanup();
      }

      /// <summary>
      /// Stops here when an earlier step has already set GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and chooses the request kind from it. Routed calls
      /// answer and return at once. Event posts and plain requests go on to the common setup below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept because DecryptAjaxCall may change it. A plain request
         // restores the raw value at the end of the else branch.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call passes the next parameter to dyncall and stops, but only when
         // IsValidAjaxCall(true) accepts the call. Otherwise GxWebError is set to 1.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A1025CexIdeCex = GetNextPar( );
            n1025CexIdeCex = false;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A1025CexIdeCex) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A136PrvCodPrv) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // The OrdCeCoCo code arrives as text and is parsed with "." as the decimal point, then
            // cast to long. For example, "125" becomes 125.
            A3256OrdCeCoCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n3256OrdCeCoCo = false;
            // Echoes the value as up to 12 digits without leading spaces, for example 125 as
            // "125".
            AssignAttri("", false, "A3256OrdCeCoCo", StringUtil.LTrimStr( (decimal)(A3256OrdCeCoCo), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A3256OrdCeCoCo) ;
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
            nRC_GXsfl_175 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_175_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_175_idx = GetNextPar( );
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
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Reads the site key into GXKey for the rest of the request.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Page metadata, the generator and the description, is added only for full page loads,
         // not single-page requests. The generator entry is added only when the context exposes
         // metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Ordenes Pago Entidad Externa", 0) ;
         }
         // Clears the redirect target, the user-return flag and the handled flag at the start of
         // each request. Process sets wbHandled again when it recognizes an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Puts the initial focus on the order number field and sends that choice to the client.
         GX_FocusControl = edtOrdNumOrd_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Browsers without local storage have the current URL pushed on the server side.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Brings each header combo attribute into line with its control after drawing, but only for
      /// combos that have items. Numeric attributes are turned into one-character text, passed
      /// through getValidValue and parsed back. Each null flag is cleared, so the attribute is
      /// treated as set afterwards.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbOrdTipOrd.ItemCount > 0 )
         {
            // For example, OrdTipOrd 2 is passed as "2", and the value returned by getValidValue
            // is parsed back to a short and echoed to the client.
            A3247OrdTipOrd = (short)(NumberUtil.Val( cmbOrdTipOrd.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0))), "."));
            n3247OrdTipOrd = false;
            AssignAttri("", false, "A3247OrdTipOrd", StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0));
         }
         if ( cmbOrdTipPro.ItemCount > 0 )
         {
            A3254OrdTipPro = (short)(NumberUtil.Val( cmbOrdTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0))), "."));
            n3254OrdTipPro = false;
            AssignAttri("", false, "A3254OrdTipPro", StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0));
         }
         if ( cmbOrdEstOrd.ItemCount > 0 )
         {
            A3258OrdEstOrd = (short)(NumberUtil.Val( cmbOrdEstOrd.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0))), "."));
            n3258OrdEstOrd = false;
            AssignAttri("", false, "A3258OrdEstOrd", StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0));
         }
         // The two text combos, OrdPagEli and OrdDisTri, pass their value straight to
         // getValidValue without any number conversion. The grid combos are not handled here.
         if ( cmbOrdPagEli.ItemCount > 0 )
         {
            A3261OrdPagEli = cmbOrdPagEli.getValidValue(A3261OrdPagEli);
            n3261OrdPagEli = false;
            AssignAttri("", false, "A3261OrdPagEli", A3261OrdPagEli);
         }
         if ( cmbOrdDisTri.ItemCount > 0 )
         {
            A3262OrdDisTri = cmbOrdDisTri.getValidValue(A3262OrdDisTri);
            n3262OrdDisTri = false;
            AssignAttri("", false, "A3262OrdDisTri", A3262OrdDisTri);
         }
      }

      /// <summary>
      /// Writes the form unless a redirect is pending. Buttons and enabled states are set first
      /// because DrawControls reads them, and combo values are aligned only after the controls are
      /// written.
      /// </summary>
      protected void Draw( )
      {
         // For in-page requests, the HTML writes below go nowhere, and only the values assigned
         // through AssignAttri and AssignProp reach the client.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// The master page's call into this screen's own logic, which is the standalone startup.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full in-page path runs the whole cycle in one call: environment, parameters, events,
      /// drawing and the closing hidden fields, in that order.
      /// </summary>
      protected override void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server startup comes before the button setup, so the mode it settles decides which buttons
      /// disable_std_buttons and enableDisable turn off before Process handles the posted event.
      /// </summary>
      protected override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Handles only POST requests. It reads _EventName and uses the first character as the event
      /// type: "M" events are skipped entirely, and "E" events name a button. For example,
      /// "EENTER." becomes type "E" and rest "ENTER.". Its last character "." confirms a button
      /// event, so "ENTER" runs btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name, as on a plain form post, runs no handler and leaves wbHandled
            // unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Removes the type character, so the remaining text is the event name with its
               // trailing dot.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character, which must be "." for
                     // the name to be matched against the buttons.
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
                           // LSCR reloads the screen after a key change through AfterKeyLoadScreen
                           // rather than through a button handler.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Marks the event as handled for every non-"M" event, even one that matched no
                  // name, so no other handler treats it as unhandled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a finished transaction. trnEnded is reset to 0 so a second call does
      /// nothing until the next transaction ends.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the header and grid are cleared for the next order. nRC_GXsfl_175
            // is set to 0, so no posted rows from the stored order are read back. The standalone
            // steps run again so the buttons match the empty form.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllAP166( ) ;
               init_level_properties368( ) ;
               nRcdExists_368 = 0;
               nIsMod_368 = 0;
               nRcdDeleted_368 = 0;
               nRC_GXsfl_175 = 0;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// No stored order exists in insert mode, so Delete is disabled. The new value is sent to the
      /// client.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the navigation, select and get buttons in every mode this runs in. Enter and Check
      /// are hidden only in display mode, and the header fields are then disabled through
      /// DisableAttributesAP166.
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
            bttBtn_check_Visible = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         }
         DisableAttributesAP166( ) ;
      }

      /// <summary>
      /// Adds the message only after a successful confirmation: the confirm-delete text in delete
      /// mode, otherwise the must-confirm text.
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
      /// Confirms the order before it is saved. It validates the header first, with delete checks
      /// in delete mode and extended-table checks otherwise, and goes on to the items only when the
      /// header has no error. The mode is saved in sMode166 because CONFIRM_AP368 switches Gx_mode
      /// per row, and it is put back whether or not the items pass.
      /// </summary>
      protected void CONFIRM_AP0( )
      {
         BeforeValidateAP166( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsAP166( ) ;
            }
            else
            {
               CheckExtendedTableAP166( ) ;
               CloseExtendedTableCursorsAP166( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            sMode166 = Gx_mode;
            CONFIRM_AP368( ) ;
            if ( AnyError == 0 )
            {
               // Restores the header mode and marks the order confirmed, so the next Enter saves
               // instead of validating. IsConfirmed is echoed to the client as well.
               Gx_mode = sMode166;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode166;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Validates every posted grid row. Unchanged rows that are not stored are skipped. A new row
      /// must not have a stored key, and it is validated in INS mode. A stored row is validated in
      /// DLT mode when marked deleted or in UPD mode when modified. A stored row whose record is
      /// gone, and that is not marked deleted, is an error. Each row's values are written back so
      /// the next round trip shows them.
      /// </summary>
      protected void CONFIRM_AP368( )
      {
         nGXsfl_175_idx = 0;
         // The loop body does not increment nGXsfl_175_idx itself, so the loop ends only as the
         // row methods it calls move the index forward.
         while ( nGXsfl_175_idx < nRC_GXsfl_175 )
         {
            ReadRowAP368( ) ;
            if ( ( nRcdExists_368 != 0 ) || ( nIsMod_368 != 0 ) )
            {
               GetKeyAP368( ) ;
               // A row not flagged as existing and not deleted is new. GetKeyAP368 has just looked
               // up its item key, and RcdFound368 tells whether that key is already stored.
               if ( ( nRcdExists_368 == 0 ) && ( nRcdDeleted_368 == 0 ) )
               {
                  if ( RcdFound368 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateAP368( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableAP368( ) ;
                        CloseExtendedTableCursorsAP368( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The key exists, so the new row would duplicate it. The error is tied to
                     // that row's item control, for example ORDPAGITE_0003 for the third row, and
                     // focus moves to the item field.
                     GXCCtl = "ORDPAGITE_" + sGXsfl_175_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtOrdPagIte_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Flagged as existing or deleted: a found record is deleted if marked, or
                  // updated if modified. An existing, unmodified, unmarked row is not revalidated.
                  if ( RcdFound368 != 0 )
                  {
                     if ( nRcdDeleted_368 != 0 )
                     {
                        // A deleted row is reloaded from the database before the delete checks, so
                        // the checks see stored values, not the posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyAP368( ) ;
                        LoadAP368( ) ;
                        BeforeValidateAP368( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsAP368( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_368 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateAP368( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableAP368( ) ;
                              CloseExtendedTableCursorsAP368( ) ;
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
                     // The record vanished since it was shown. If the user had not marked it
                     // deleted, this is an error. If the user had marked it deleted, nothing is
                     // left to do.
                     if ( nRcdDeleted_368 == 0 )
                     {
                        GXCCtl = "ORDPAGITE_" + sGXsfl_175_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtOrdPagIte_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posted values are replaced with the row's current state, its fields, its stored Z
            // values under the ZT_ prefix and its three row flags, so the next request reads back
            // exactly what this pass saw.
            ChangePostValue( edtavnRcdDeleted_368_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_368), 4, 0, ",", ""))) ;
            ChangePostValue( edtOrdPagIte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3268OrdPagIte), 6, 0, ",", ""))) ;
            ChangePostValue( edtOrdPagDes_Internalname, A3269OrdPagDes) ;
            ChangePostValue( edtOrdPagCan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3270OrdPagCan), 8, 0, ",", ""))) ;
            ChangePostValue( edtOrdPagCxv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3271OrdPagCxv), 17, 0, ",", ""))) ;
            ChangePostValue( edtOrdPagFec_Internalname, context.localUtil.Format(A3272OrdPagFec, "99/99/99")) ;
            ChangePostValue( cmbOrdPagIva_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3273OrdPagIva), 1, 0))) ;
            ChangePostValue( cmbOrdPacRet_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3274OrdPacRet), 1, 0))) ;
            ChangePostValue( edtOrdPagGru_Internalname, StringUtil.RTrim( A3275OrdPagGru)) ;
            ChangePostValue( edtOrdPagPro_Internalname, StringUtil.RTrim( A3276OrdPagPro)) ;
            ChangePostValue( edtOrdPagFe1_Internalname, context.localUtil.TToC( A3277OrdPagFe1, 10, 8, 0, 3, "/", ":", " ")) ;
            ChangePostValue( edtOrdPagFe2_Internalname, context.localUtil.TToC( A3278OrdPagFe2, 10, 8, 0, 3, "/", ":", " ")) ;
            ChangePostValue( "ZT_"+"Z3268OrdPagIte_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3268OrdPagIte), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3269OrdPagDes_"+sGXsfl_175_idx, Z3269OrdPagDes) ;
            ChangePostValue( "ZT_"+"Z3270OrdPagCan_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3270OrdPagCan), 8, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3271OrdPagCxv_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3271OrdPagCxv), 17, 0, ",", ""))) ;
            // The stored date is posted through DToC, while the current date above uses the
            // 99/99/99 picture. Both the current and the stored Fe1 and Fe2 values go through
            // TToC, with a different fifth argument for the stored values.
            ChangePostValue( "ZT_"+"Z3272OrdPagFec_"+sGXsfl_175_idx, context.localUtil.DToC( Z3272OrdPagFec, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z3273OrdPagIva_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3273OrdPagIva), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3274OrdPacRet_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3274OrdPacRet), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3275OrdPagGru_"+sGXsfl_175_idx, StringUtil.RTrim( Z3275OrdPagGru)) ;
            ChangePostValue( "ZT_"+"Z3276OrdPagPro_"+sGXsfl_175_idx, StringUtil.RTrim( Z3276OrdPagPro)) ;
            ChangePostValue( "ZT_"+"Z3277OrdPagFe1_"+sGXsfl_175_idx, context.localUtil.TToC( Z3277OrdPagFe1, 10, 8, 0, 0, "/", ":", " ")) ;
            ChangePostValue( "ZT_"+"Z3278OrdPagFe2_"+sGXsfl_175_idx, context.localUtil.TToC( Z3278OrdPagFe2, 10, 8, 0, 0, "/", ":", " ")) ;
            ChangePostValue( "nRcdDeleted_368_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_368), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_368_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_368), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_368_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_368), 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_368 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_368_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_368_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGITE_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagIte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGDES_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGCAN_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagCan_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGCXV_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagCxv_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGFEC_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFec_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGIVA_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOrdPagIva.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPACRET_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOrdPacRet.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGGRU_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagGru_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGPRO_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagPro_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGFE1_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFe1_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ORDPAGFE2_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFe2_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaptionAP0( )
      {
      }

      /// <summary>
      /// Takes the order's snapshot of field values into the Z fields. For GX_JID 7 or 0, an
      /// existing order is copied from the T00AP5 read buffers, the stored row, and a new order
      /// from the current A fields. For GX_JID -7, every A field is copied, including the key and
      /// the looked-up fields that the other branch leaves out.
      /// </summary>
      protected void ZMAP166( short GX_JID )
      {
         // This branch covers the order's own columns only. OrdNumOrd, CexPoReIv, CexPorIva,
         // PrvCodPrv, PrvNomPrv and OrdCeCoDe are not taken here.
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1025CexIdeCex = T00AP5_A1025CexIdeCex[0];
               Z3244OrdCcpPag = T00AP5_A3244OrdCcpPag[0];
               Z3245OrdFchCau = T00AP5_A3245OrdFchCau[0];
               Z3246OrdFchPag = T00AP5_A3246OrdFchPag[0];
               Z3247OrdTipOrd = T00AP5_A3247OrdTipOrd[0];
               Z3248OrdValBas = T00AP5_A3248OrdValBas[0];
               Z1638OrdValPag = T00AP5_A1638OrdValPag[0];
               Z3249OrdValLiq = T00AP5_A3249OrdValLiq[0];
               Z3250OrdValDes = T00AP5_A3250OrdValDes[0];
               Z3251OrdValIva = T00AP5_A3251OrdValIva[0];
               Z3252OrdValRet = T00AP5_A3252OrdValRet[0];
               Z3253OrdValRiv = T00AP5_A3253OrdValRiv[0];
               Z3254OrdTipPro = T00AP5_A3254OrdTipPro[0];
               Z3255OrdConTiv = T00AP5_A3255OrdConTiv[0];
               Z3256OrdCeCoCo = T00AP5_A3256OrdCeCoCo[0];
               Z3258OrdEstOrd = T00AP5_A3258OrdEstOrd[0];
               Z3259OrdAreOrd = T00AP5_A3259OrdAreOrd[0];
               Z3260OrdNumFac = T00AP5_A3260OrdNumFac[0];
               Z3261OrdPagEli = T00AP5_A3261OrdPagEli[0];
               Z3262OrdDisTri = T00AP5_A3262OrdDisTri[0];
               Z3263OrdFljCaj = T00AP5_A3263OrdFljCaj[0];
               Z3264OrdFecMov = T00AP5_A3264OrdFecMov[0];
               Z3265OrdUsuCod = T00AP5_A3265OrdUsuCod[0];
               Z3266OrdNomPc = T00AP5_A3266OrdNomPc[0];
               Z3267OrdEstPrn = T00AP5_A3267OrdEstPrn[0];
            }
            else
            {
               Z1025CexIdeCex = A1025CexIdeCex;
               Z3244OrdCcpPag = A3244OrdCcpPag;
               Z3245OrdFchCau = A3245OrdFchCau;
               Z3246OrdFchPag = A3246OrdFchPag;
               Z3247OrdTipOrd = A3247OrdTipOrd;
               Z3248OrdValBas = A3248OrdValBas;
               Z1638OrdValPag = A1638OrdValPag;
               Z3249OrdValLiq = A3249OrdValLiq;
               Z3250OrdValDes = A3250OrdValDes;
               Z3251OrdValIva = A3251OrdValIva;
               Z3252OrdValRet = A3252OrdValRet;
               Z3253OrdValRiv = A3253OrdValRiv;
               Z3254OrdTipPro = A3254OrdTipPro;
               Z3255OrdConTiv = A3255OrdConTiv;
               Z3256OrdCeCoCo = A3256OrdCeCoCo;
               Z3258OrdEstOrd = A3258OrdEstOrd;
               Z3259OrdAreOrd = A3259OrdAreOrd;
               Z3260OrdNumFac = A3260OrdNumFac;
               Z3261OrdPagEli = A3261OrdPagEli;
               Z3262OrdDisTri = A3262OrdDisTri;
               Z3263OrdFljCaj = A3263OrdFljCaj;
               Z3264OrdFecMov = A3264OrdFecMov;
               Z3265OrdUsuCod = A3265OrdUsuCod;
               Z3266OrdNomPc = A3266OrdNomPc;
               Z3267OrdEstPrn = A3267OrdEstPrn;
            }
         }
         // The -7 snapshot also takes OrdNumOrd and the values shown from other tables: the two
         // Cex percentages, the provider code and name, and OrdCeCoDe.
         if ( GX_JID == -7 )
         {
            Z1637OrdNumOrd = A1637OrdNumOrd;
            Z1025CexIdeCex = A1025CexIdeCex;
            Z1053CexPoReIv = A1053CexPoReIv;
            Z1054CexPorIva = A1054CexPorIva;
            Z136PrvCodPrv = A136PrvCodPrv;
            Z137PrvNomPrv = A137PrvNomPrv;
            Z3244OrdCcpPag = A3244OrdCcpPag;
            Z3245OrdFchCau = A3245OrdFchCau;
            Z3246OrdFchPag = A3246OrdFchPag;
            Z3247OrdTipOrd = A3247OrdTipOrd;
            Z3248OrdValBas = A3248OrdValBas;
            Z1638OrdValPag = A1638OrdValPag;
            Z3249OrdValLiq = A3249OrdValLiq;
            Z3250OrdValDes = A3250OrdValDes;
            Z3251OrdValIva = A3251OrdValIva;
            Z3252OrdValRet = A3252OrdValRet;
            Z3253OrdValRiv = A3253OrdValRiv;
            Z3254OrdTipPro = A3254OrdTipPro;
            Z3255OrdConTiv = A3255OrdConTiv;
            Z3256OrdCeCoCo = A3256OrdCeCoCo;
            Z3257OrdCeCoDe = A3257OrdCeCoDe;
            Z3258OrdEstOrd = A3258OrdEstOrd;
            Z3259OrdAreOrd = A3259OrdAreOrd;
            Z3260OrdNumFac = A3260OrdNumFac;
            Z3261OrdPagEli = A3261OrdPagEli;
            Z3262OrdDisTri = A3262OrdDisTri;
            Z3263OrdFljCaj = A3263OrdFljCaj;
            Z3264OrdFecMov = A3264OrdFecMov;
            Z3265OrdUsuCod = A3265OrdUsuCod;
            Z3266OrdNomPc = A3266OrdNomPc;
            Z3267OrdEstPrn = A3267OrdEstPrn;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the toolbar by mode. Get is off while inserting, Delete is off in INS mode, and Enter
      /// and Check are off in display mode. Each button is otherwise enabled, and each change is
      /// sent to the client.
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
         // Delete checks the mode text "INS" directly, while Get above uses IsIns. Both must agree
         // for the two buttons to switch together.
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
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Writes the whole form as nested tables. An outer table holds the navigation toolbar, then
      /// an inner table with one label and field row per header attribute and the item grid, then
      /// the Confirm, Check, Cancel and Delete buttons. Each button's event text, such as
      /// 'EFIRST.', is the name that Process later strips and matches.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The first-record button posts EFIRST., which Process turns into FIRST and btn_first.
         // Its visibility comes from bttBtn_first_Visible, which disable_std_buttons_dsp can set
         // to 0.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         // Select posts ESELECT. and shares the toolbar class with the navigation buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* OrdNumOrd */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "OrdNumOrd", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The order number is posted as up to 8 digits and shown with the picture ZZZZZZZ9.
         // Leading spaces are trimmed only while the field is enabled. The client validates it as
         // an integer on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtOrdNumOrd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1637OrdNumOrd), 8, 0, ",", "")), ((edtOrdNumOrd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1637OrdNumOrd), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1637OrdNumOrd), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdNumOrd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdNumOrd_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 121,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get sits next to the order number and posts EGET. Its enabled state is the one
         // standaloneModal set, so it cannot be used while inserting.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* CexIdeCex */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "CexIdeCex", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Text codes such as CexIdeCex are written right-trimmed with an empty picture. The width
         // 20 is used both for the visible size and for the maximum length.
         GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( context.localUtil.Format( A1025CexIdeCex, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* CexPoReIv */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "CexPoReIv", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The two Cex percentages are 5 characters with 2 decimals and the picture Z9.99, for
         // example 8.5 shown as " 8.50" or "8.50" when trimmed. The client validates them with "."
         // as the decimal point and "," as the group separator.
         GxWebStd.gx_single_line_edit( context, edtCexPoReIv_Internalname, StringUtil.LTrim( StringUtil.NToC( A1053CexPoReIv, 5, 2, ",", "")), ((edtCexPoReIv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1053CexPoReIv, "Z9.99")) : context.localUtil.Format( A1053CexPoReIv, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPoReIv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPoReIv_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* CexPorIva */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "CexPorIva", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCexPorIva_Internalname, StringUtil.LTrim( StringUtil.NToC( A1054CexPorIva, 5, 2, ",", "")), ((edtCexPorIva_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1054CexPorIva, "Z9.99")) : context.localUtil.Format( A1054CexPorIva, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexPorIva_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexPorIva_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrvCodPrv */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PrvCodPrv", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrvNomPrv */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PrvNomPrv", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The provider name uses the picture "@!", and the client converts the typed text to
         // upper case on change and on blur. This way the shown value and the posted value are
         // both upper case.
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdCcpPag */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "OrdCcpPag", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // OrdCcpPag is a 6-digit integer with the picture ZZZZZ9, trimmed the same way as the
         // order number.
         GxWebStd.gx_single_line_edit( context, edtOrdCcpPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3244OrdCcpPag), 6, 0, ",", "")), ((edtOrdCcpPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3244OrdCcpPag), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3244OrdCcpPag), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdCcpPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdCcpPag_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdFchCau */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "OrdFchCau", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // Each date field is wrapped in a container named after the field with "_dp_container",
         // and kept on one line and inline.
         context.WriteHtmlText( "<div id=\""+edtOrdFchCau_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // Dates are shown with the picture 99/99/99 and checked on the client in day, month, year
         // order.
         GxWebStd.gx_single_line_edit( context, edtOrdFchCau_Internalname, context.localUtil.Format(A3245OrdFchCau, "99/99/99"), context.localUtil.Format( A3245OrdFchCau, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdFchCau_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdFchCau_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdFchPag */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "OrdFchPag", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtOrdFchPag_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtOrdFchPag_Internalname, context.localUtil.Format(A3246OrdFchPag, "99/99/99"), context.localUtil.Format( A3246OrdFchPag, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdFchPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdFchPag_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdTipOrd */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "OrdTipOrd", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // After the combo is written, its current value is set from OrdTipOrd as a one-character
         // string, and its item list is sent as a property. This way an in-page client gets the
         // items even though the HTML itself is not output.
         GxWebStd.gx_combobox_ctrl1( context, cmbOrdTipOrd, cmbOrdTipOrd_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0)), 1, cmbOrdTipOrd_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbOrdTipOrd.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "", true, "HLP_TOrPaEn.htm");
         cmbOrdTipOrd.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0));
         AssignProp("", false, cmbOrdTipOrd_Internalname, "Values", (string)(cmbOrdTipOrd.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdValBas */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "OrdValBas", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The value fields are 17 characters with 2 decimals. The picture ZZ,ZZZ,ZZZ,ZZ9.99 fits
         // in those 17 characters: 11 integer digits, 3 group separators, the point and 2
         // decimals.
         GxWebStd.gx_single_line_edit( context, edtOrdValBas_Internalname, StringUtil.LTrim( StringUtil.NToC( A3248OrdValBas, 17, 2, ",", "")), ((edtOrdValBas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3248OrdValBas, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3248OrdValBas, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdValBas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdValBas_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdValPag */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "OrdValPag", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdValPag_Internalname, StringUtil.LTrim( StringUtil.NToC( A1638OrdValPag, 17, 2, ",", "")), ((edtOrdValPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1638OrdValPag, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1638OrdValPag, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdValPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdValPag_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdValLiq */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "OrdValLiq", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdValLiq_Internalname, StringUtil.LTrim( StringUtil.NToC( A3249OrdValLiq, 17, 2, ",", "")), ((edtOrdValLiq_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3249OrdValLiq, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3249OrdValLiq, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdValLiq_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdValLiq_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdValDes */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "OrdValDes", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The discount, tax and withholding values are 14 characters. The picture ZZZ,ZZZ,ZZ9.99
         // holds 9 integer digits, 2 group separators, the point and 2 decimals.
         GxWebStd.gx_single_line_edit( context, edtOrdValDes_Internalname, StringUtil.LTrim( StringUtil.NToC( A3250OrdValDes, 14, 2, ",", "")), ((edtOrdValDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3250OrdValDes, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3250OrdValDes, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdValDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdValDes_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdValIva */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "OrdValIva", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdValIva_Internalname, StringUtil.LTrim( StringUtil.NToC( A3251OrdValIva, 14, 2, ",", "")), ((edtOrdValIva_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3251OrdValIva, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3251OrdValIva, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdValIva_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdValIva_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdValRet */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "OrdValRet", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdValRet_Internalname, StringUtil.LTrim( StringUtil.NToC( A3252OrdValRet, 14, 2, ",", "")), ((edtOrdValRet_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3252OrdValRet, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3252OrdValRet, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdValRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdValRet_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdValRiv */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "OrdValRiv", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdValRiv_Internalname, StringUtil.LTrim( StringUtil.NToC( A3253OrdValRiv, 14, 2, ",", "")), ((edtOrdValRiv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3253OrdValRiv, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3253OrdValRiv, "ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdValRiv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdValRiv_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdTipPro */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "OrdTipPro", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbOrdTipPro, cmbOrdTipPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0)), 1, cmbOrdTipPro_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbOrdTipPro.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "", true, "HLP_TOrPaEn.htm");
         cmbOrdTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0));
         AssignProp("", false, cmbOrdTipPro_Internalname, "Values", (string)(cmbOrdTipPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdConTiv */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "OrdConTiv", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // OrdConTiv is a 2-digit integer with the picture Z9, so values from 0 to 99 fit.
         GxWebStd.gx_single_line_edit( context, edtOrdConTiv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3255OrdConTiv), 2, 0, ",", "")), ((edtOrdConTiv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3255OrdConTiv), "Z9")) : context.localUtil.Format( (decimal)(A3255OrdConTiv), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdConTiv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdConTiv_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdCeCoCo */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "OrdCeCoCo", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // OrdCeCoCo is posted as up to 12 digits and shown with twelve positions, matching the
         // long parsed in load call 9.
         GxWebStd.gx_single_line_edit( context, edtOrdCeCoCo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3256OrdCeCoCo), 12, 0, ",", "")), ((edtOrdCeCoCo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3256OrdCeCoCo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3256OrdCeCoCo), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdCeCoCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdCeCoCo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdCeCoDe */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "OrdCeCoDe", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // OrdCeCoDe follows the same upper-case rule as the provider name, with 40 characters.
         GxWebStd.gx_single_line_edit( context, edtOrdCeCoDe_Internalname, StringUtil.RTrim( A3257OrdCeCoDe), StringUtil.RTrim( context.localUtil.Format( A3257OrdCeCoDe, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdCeCoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdCeCoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdEstOrd */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "OrdEstOrd", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbOrdEstOrd, cmbOrdEstOrd_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0)), 1, cmbOrdEstOrd_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbOrdEstOrd.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "", true, "HLP_TOrPaEn.htm");
         cmbOrdEstOrd.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0));
         AssignProp("", false, cmbOrdEstOrd_Internalname, "Values", (string)(cmbOrdEstOrd.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdAreOrd */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "OrdAreOrd", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdAreOrd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3259OrdAreOrd), 6, 0, ",", "")), ((edtOrdAreOrd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3259OrdAreOrd), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3259OrdAreOrd), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdAreOrd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdAreOrd_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdNumFac */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "OrdNumFac", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdNumFac_Internalname, StringUtil.RTrim( A3260OrdNumFac), StringUtil.RTrim( context.localUtil.Format( A3260OrdNumFac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdNumFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdNumFac_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdPagEli */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "OrdPagEli", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // The two text combos pass their value right-trimmed and declared as "char", unlike the
         // numeric combos, which pass a one-character number declared as "int".
         GxWebStd.gx_combobox_ctrl1( context, cmbOrdPagEli, cmbOrdPagEli_Internalname, StringUtil.RTrim( A3261OrdPagEli), 1, cmbOrdPagEli_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbOrdPagEli.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "", true, "HLP_TOrPaEn.htm");
         cmbOrdPagEli.CurrentValue = StringUtil.RTrim( A3261OrdPagEli);
         AssignProp("", false, cmbOrdPagEli_Internalname, "Values", (string)(cmbOrdPagEli.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdDisTri */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "OrdDisTri", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbOrdDisTri, cmbOrdDisTri_Internalname, StringUtil.RTrim( A3262OrdDisTri), 1, cmbOrdDisTri_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbOrdDisTri.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", "", true, "HLP_TOrPaEn.htm");
         cmbOrdDisTri.CurrentValue = StringUtil.RTrim( A3262OrdDisTri);
         AssignProp("", false, cmbOrdDisTri_Internalname, "Values", (string)(cmbOrdDisTri.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdFljCaj */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "OrdFljCaj", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdFljCaj_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3263OrdFljCaj), 2, 0, ",", "")), ((edtOrdFljCaj_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3263OrdFljCaj), "Z9")) : context.localUtil.Format( (decimal)(A3263OrdFljCaj), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdFljCaj_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdFljCaj_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdFecMov */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "OrdFecMov", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtOrdFecMov_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtOrdFecMov_Internalname, context.localUtil.Format(A3264OrdFecMov, "99/99/99"), context.localUtil.Format( A3264OrdFecMov, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdFecMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdFecMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdUsuCod */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "OrdUsuCod", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdUsuCod_Internalname, StringUtil.RTrim( A3265OrdUsuCod), StringUtil.RTrim( context.localUtil.Format( A3265OrdUsuCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdUsuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdUsuCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdNomPc */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "OrdNomPc", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtOrdNomPc_Internalname, StringUtil.RTrim( A3266OrdNomPc), StringUtil.RTrim( context.localUtil.Format( A3266OrdNomPc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdNomPc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdNomPc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* OrdEstPrn */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "OrdEstPrn", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         // OrdEstPrn is a one-character text field.
         GxWebStd.gx_single_line_edit( context, edtOrdEstPrn_Internalname, StringUtil.RTrim( A3267OrdEstPrn), StringUtil.RTrim( context.localUtil.Format( A3267OrdEstPrn, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdEstPrn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdEstPrn_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOrPaEn.htm");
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
         // The first column is the row's delete mark, nRcdDeleted_368, titled Eliminar. It is the
         // value CONFIRM_AP368 later reads to choose DLT mode for a stored row.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_368), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_368_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagIte");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3268OrdPagIte), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagIte_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagDes");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3269OrdPagDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagDes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagCan");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3270OrdPagCan), 8, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagCan_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagCxv");
         // The column values here use "." as the decimal point, while the posted values in
         // CONFIRM_AP368 are built with ",".
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3271OrdPagCxv), 17, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagCxv_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagFec");
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A3272OrdPagFec, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFec_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagIva");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3273OrdPagIva), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOrdPagIva.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPacRet");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3274OrdPacRet), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOrdPacRet.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagGru");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3275OrdPagGru));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagGru_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagPro");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3276OrdPagPro));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagPro_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagFe1");
         // The two date-time columns use TToC with the same arguments as the current values posted
         // in CONFIRM_AP368, so a reread row shows the same text.
         Grid1Column.AddObjectProperty("Value", context.localUtil.TToC( A3277OrdPagFe1, 10, 8, 0, 3, "/", ":", " "));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFe1_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "OrdPagFe2");
         Grid1Column.AddObjectProperty("Value", context.localUtil.TToC( A3278OrdPagFe2, 10, 8, 0, 3, "/", ":", " "));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFe2_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Row numbering starts over for every drawing. The branches below fill the grid from
         // stored rows or from the posted rows.
         nGXsfl_175_idx = 0;
         // nKeyPressed chooses the fill. Enter without error lists the stored items. Check (3),
         // add lines (4) or Enter with an error resends the posted rows, so the user's input
         // survives. Any other key lists the stored items as a Get does.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount368 = 5;
            // An order being inserted has no stored items, so the scan is skipped and only blank
            // rows follow.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_368 = 1;
               ScanStartAP368( ) ;
               // Each stored item is read by primary key and added as a row until RcdFound368 is
               // cleared by ScanNextAP368. ScanEndAP368 then closes the scan.
               while ( RcdFound368 != 0 )
               {
                  init_level_properties368( ) ;
                  getByPrimaryKeyAP368( ) ;
                  AddRowAP368( ) ;
                  ScanNextAP368( ) ;
               }
               ScanEndAP368( ) ;
               nBlankRcdCount368 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModalAP368( ) ;
            standaloneModalAP368( ) ;
            // The header mode is saved because posted rows that were never stored are redrawn in
            // INS mode. It is restored after the loop.
            sMode368 = Gx_mode;
            while ( nGXsfl_175_idx < nRC_GXsfl_175 )
            {
               bGXsfl_175_Refreshing = true;
               ReadRowAP368( ) ;
               // Outside insert mode, a posted row that was never stored is still a new row, so it
               // is sent with insert rules applied.
               if ( ( nRcdExists_368 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalAP368( ) ;
               }
               SendRowAP368( ) ;
               bGXsfl_175_Refreshing = false;
            }
            Gx_mode = sMode368;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount368 = 5;
            nRcdExists_368 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartAP368( ) ;
               while ( RcdFound368 != 0 )
               {
                  // The text index is built from the next row number, padded to four digits. For
                  // example, nGXsfl_175_idx 2 gives "0003", and SubsflControlProps_175368 then
                  // names that row's controls with it.
                  sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_175368( ) ;
                  init_level_properties368( ) ;
                  standaloneNotModalAP368( ) ;
                  getByPrimaryKeyAP368( ) ;
                  standaloneModalAP368( ) ;
                  AddRowAP368( ) ;
                  ScanNextAP368( ) ;
               }
               ScanEndAP368( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode368 = Gx_mode;
            // Blank rows are always built in INS mode with their three row flags cleared. The
            // header mode is restored afterwards.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx+1), 4, 0), 4, "0");
            SubsflControlProps_175368( ) ;
            InitAllAP368( ) ;
            init_level_properties368( ) ;
            nRcdExists_368 = 0;
            nIsMod_368 = 0;
            nRcdDeleted_368 = 0;
            nBlankRcdCount368 = (short)(nBlankRcdUsr368+nBlankRcdCount368);
            fRowAdded = 0;
            while ( nBlankRcdCount368 > 0 )
            {
               standaloneNotModalAP368( ) ;
               standaloneModalAP368( ) ;
               AddRowAP368( ) ;
               // On add lines, focus goes to the item field of the first blank row only. fRowAdded
               // stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtOrdPagIte_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount368 = (short)(nBlankRcdCount368-1);
            }
            Gx_mode = sMode368;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // Writes the empty container that the grid is drawn into, and then registers
         // Grid1Container for in-page answers.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page load also writes the grid description as a hidden field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // The grid's row values go into a hidden field through gx_hidden_field for in-page and
         // single-page requests. For a full page they are written as a raw input element.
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
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 224,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER., which Process routes to btn_enter. It is disabled in display
         // mode and hidden there by disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 225,'',false,'',0)\"";
         ClassString = "BtnCheck";
         // Check posts ECHECK. and follows the same rules as Confirm.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 226,'',false,'',0)\"";
         ClassString = "BtnCancel";
         // Cancel passes 1 where the other buttons pass 5, and is always enabled. Process has no
         // CANCEL branch.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 227,'',false,'',0)\"";
         ClassString = "BtnDelete";
         // Delete posts EDELETE., and its enabled state comes from standaloneModal or
         // disable_std_buttons, both of which turn it off while inserting.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOrPaEn.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
   }

}
