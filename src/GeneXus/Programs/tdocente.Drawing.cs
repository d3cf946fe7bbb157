/*
 * Builds and serves the "Docentes" maintenance page, where a teacher record is keyed by person,
 * employee contract and teacher number and shown with its person, contract and site details. A
 * request enters through execute or webExecute, which initialize the page once, reset the request
 * state in INITENV and INITTRN, and hand rendering to a master page that calls back into this data
 * area. Posted events are split by Process into button handlers, and standaloneModal and the
 * disable_std_buttons pair set which toolbar buttons are enabled or shown for the current mode.
 * Load4V169 fills the attribute fields from a cursor and snapshots them through ZM4V169,
 * CONFIRM_4V0 validates before the record is marked confirmed, and DrawControls writes the form's
 * HTML from the same fields and flags.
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
   /// The members of the screen "Docentes" that no piece of the project holds, written here in the
   /// pieces' own style: the page's start, its events, the load of a teacher with its person,
   /// contract and site, the confirmation, and the drawing of the form.
   /// </summary>
   public partial class tdocente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-request environment step that runs before INITTRN on every entry path; when a web
      /// error is already recorded it returns at once, and otherwise it also does nothing further.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Resets the per-request state of the form before any event is processed, so that values
      /// from an earlier request never leak into this one. Both webExecute and UserMainFullajax
      /// call it right after INITENV, and it must come before UserMain, because Process and the
      /// button handlers read the context flags and focus control that are reset here.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are set before the first parameter is read, so the parameter reading and
         // control setup below run against initialized properties.
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes the next request parameter; the backup copy keeps the first
         // parameter available even if gxfirstwebparm is later reassigned during this request.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The site key is fetched once per request and kept in GXKey, so later code in this
         // request reads it from the field instead of calling Crypto again.
         GXKey = Crypto.GetSiteKey( );
         init_web_controls( ) ;
         // The description meta item is only added for full page requests; for SPA requests it is
         // skipped.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Docentes", 0) ;
         }
         // Clearing the redirect location, the user-return flag and the handled flag means
         // webExecute only redirects, and Process only reports an event as handled, when this
         // request sets them again.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the person number edit, the first key field drawn in the form, and
         // AssignAttri sends that choice to the client as GX_FocusControl.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client cannot use local storage, the current URL is pushed onto the context's
         // URL stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Entry used when the page is the main object of a request: it builds its own context, loads
      /// every data store into it and takes the "Default" store, so it owns the context for the
      /// whole request and marks itself as main.
      /// </summary>
      public tdocente( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry used when a caller already has a context: the page shares that context instead of
      /// creating one, does not reload the data stores, and marks itself as not main so it runs as
      /// a called object.
      /// </summary>
      public tdocente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry that runs the page through executePrivate, which forces isStatic off before
      /// webExecute so the page always renders as a dynamic request.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the checkbox and combobox wrappers that DrawControls reads for their Enabled state
      /// and hands to the checkbox and combobox writers; it has to run before initialize and before
      /// any drawing, or those members would be null.
      /// </summary>
      protected override void createObjects( )
      {
         chkPerTiDoce = new GXCheckbox();
         cmbDocTipDoc = new GXCombobox();
         chkDocGenCar = new GXCheckbox();
         cmbDocHoPlSN = new GXCombobox();
         cmbDocChePag = new GXCombobox();
      }

      /// <summary>
      /// Main request pipeline: one-time setup, per-request reset, then rendering through the
      /// master page, then the ajax reply, with cleanup always last whether or not an error
      /// occurred.
      /// </summary>
      public override void webExecute( )
      {
         // initialized guards the one-time creation of control objects and the initialize call, so
         // a page instance that is reused does not rebuild them on each request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is only loaded when no web error was raised by INITENV or INITTRN and
         // the request is not an ajax call; otherwise execution goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader and given a new context that
            // shares this page's handle, data stores and HTTP context, so both work on the same
            // connection and request; setDataArea then links this page into it as its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request the output that was suppressed during drawing is enabled again,
            // and the reply is either the JSON response or, when a redirect was requested, the
            // HTML headers followed by the redirect to wjLoc and the queued ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Called on every path through webExecute, including after a web error, so release work
         // is not skipped when rendering is cut short.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Writes the form body; during an ajax request output is switched off first and back on at
      /// the end, so the drawing calls still run and update state but no HTML is written into the
      /// JSON reply.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When the standard redirect helper reports a redirect, the buttons and form are not
         // drawn at all, since the response will be a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states are set before set_caption and DrawControls, because DrawControls
            // reads the Enabled and Visible flags these calls leave behind.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Execute Draw event */
            DrawControls( ) ;
         }
         if ( context.isAjaxRequest( ) )
         {
            enableOutput();
         }
      }

      /// <summary>
      /// Runs the server-side startup, which is where posted events get processed.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax entry that repeats the same steps as a normal request without the master page:
      /// reset the environment and the form, process the posted event, draw the form, then close it
      /// with its hidden fields; Draw has to follow UserMain so the drawn values reflect the
      /// handled event.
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
      /// Server startup first, then button enabling, and only then the posted event, so the
      /// handlers in Process see the button flags for the current mode.
      /// </summary>
      protected override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Decodes the posted "_EventName" into one of the toolbar actions and calls the matching
      /// button handler; nothing happens for GET requests or when no event name was posted.
      /// </summary>
      protected void Process( )
      {
         // Events are only read from POST requests; a GET just shows the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means a plain submit without an event, so nothing is dispatched
            // and wbHandled stays 0.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name; for example
               // "EENTER." gives type "E" and remaining text "ENTER.", and each button drawn in
               // DrawControls posts a string of this form.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are left untouched here, so they neither dispatch a handler nor
               // set wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For type "E" the trailing character must be a dot; "ENTER." drops it to
                     // "ENTER" and reaches btn_enter, while a name without the dot reaches no
                     // handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each recognized name marks the event as handled before calling its
                        // handler; the names match the event strings DrawControls gives the
                        // toolbar and bottom buttons.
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
                     }
                  }
                  // Any event whose type is not "M" ends up marked as handled, even when its name
                  // matched none of the branches above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after a transaction step; it does its work only when trnEnded was set, and clears it
      /// first so the same end is never processed twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are reset by InitAll4V169 so the form is ready for a new
            // record, and the not-modal and modal setup runs again because the reset values change
            // what those steps compute.
            if ( IsIns( )  )
            {
               InitAll4V169( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any description of the page or its current record.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// In insert mode the delete button is disabled and AssignProp sends the new Enabled value to
      /// the client, formatted as a plain number; in other modes the delete button keeps whatever
      /// state it already has.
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
      /// Hides every navigation, select, get and delete button regardless of mode, and also hides
      /// the confirm button in display mode, so a display-only view offers no way to change or
      /// browse records.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
         }
         // After the buttons are hidden, DisableAttributes4V169 turns off the attribute edits as
         // well.
         DisableAttributes4V169( ) ;
      }

      /// <summary>
      /// Shows a confirmation message only when the record was confirmed without errors: the
      /// delete-confirm text in delete mode and the must-confirm text otherwise; both messages come
      /// from context.GetMessage by key.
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

      protected void ResetCaption4V0( )
      {
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the enabled flags of the get, delete, enter and check buttons from the current mode;
      /// DrawControls reads these flags when writing the bottom buttons and the get button.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
         }
         else
         {
            bttBtn_get_Enabled = 1;
         }
         // Delete follows Gx_mode compared to "INS" rather than IsIns, so a new record can never
         // be deleted from this form, while every other mode enables delete.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         // In display mode both enter and check are disabled, since there is nothing to save or
         // verify; every other mode enables both.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enter_Enabled = 0;
            bttBtn_check_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            bttBtn_check_Enabled = 1;
         }
      }

      /// <summary>
      /// Loads the teacher record for the current key fields into the page: each column's value and
      /// null flag are copied from the cursor buffers and sent to the client, and RcdFound169 is
      /// set to 1 when a row came back.
      /// </summary>
      protected void Load4V169( )
      {
         /* Using cursor T004V14 */
         pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         // Cursor 8 runs with the three key pairs, each a null flag followed by its value for
         // person, employee contract and teacher; any status other than 101 is taken as a found
         // row, and when status is 101 RcdFound169 is left as it was.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound169 = 1;
            // Every column below follows the same three steps: take the value from slot 0 of its
            // buffer, take its null flag, then AssignAttri so the client shows the loaded value.
            A1648EmpEstEmp = T004V14_A1648EmpEstEmp[0];
            n1648EmpEstEmp = T004V14_n1648EmpEstEmp[0];
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            A1652DocEstDoc = T004V14_A1652DocEstDoc[0];
            n1652DocEstDoc = T004V14_n1652DocEstDoc[0];
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            A1653DocEstFch = T004V14_A1653DocEstFch[0];
            n1653DocEstFch = T004V14_n1653DocEstFch[0];
            // Date columns go to the client formatted with the "99/99/99" picture, which is the
            // same picture DrawControls uses for these fields.
            AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
            A1654DocEstMot = T004V14_A1654DocEstMot[0];
            n1654DocEstMot = T004V14_n1654DocEstMot[0];
            AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
            A124PerNomCom = T004V14_A124PerNomCom[0];
            n124PerNomCom = T004V14_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A123PerCodPer = T004V14_A123PerCodPer[0];
            n123PerCodPer = T004V14_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A141PerNumDoc = T004V14_A141PerNumDoc[0];
            n141PerNumDoc = T004V14_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A146PerTiDoce = T004V14_A146PerTiDoce[0];
            n146PerTiDoce = T004V14_n146PerTiDoce[0];
            // Single-digit values such as this checkbox value go to the client through Str with
            // width 1 and no decimals, so a value of 1 is sent as "1", the same text the checkbox
            // is drawn with.
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            A1656ConDesCon = T004V14_A1656ConDesCon[0];
            n1656ConDesCon = T004V14_n1656ConDesCon[0];
            AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
            A1657DocEscDoc = T004V14_A1657DocEscDoc[0];
            n1657DocEscDoc = T004V14_n1657DocEscDoc[0];
            AssignAttri("", false, "A1657DocEscDoc", A1657DocEscDoc);
            A1658DocFchIns = T004V14_A1658DocFchIns[0];
            n1658DocFchIns = T004V14_n1658DocFchIns[0];
            AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
            A1659DocConGen = T004V14_A1659DocConGen[0];
            n1659DocConGen = T004V14_n1659DocConGen[0];
            AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
            A1660DocConEsp = T004V14_A1660DocConEsp[0];
            n1660DocConEsp = T004V14_n1660DocConEsp[0];
            AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
            A1661DocFcAcAc = T004V14_A1661DocFcAcAc[0];
            n1661DocFcAcAc = T004V14_n1661DocFcAcAc[0];
            AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
            A1663DocCodSed = T004V14_A1663DocCodSed[0];
            n1663DocCodSed = T004V14_n1663DocCodSed[0];
            AssignAttri("", false, "A1663DocCodSed", A1663DocCodSed);
            A1664DocNomSed = T004V14_A1664DocNomSed[0];
            n1664DocNomSed = T004V14_n1664DocNomSed[0];
            AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
            A1665DocFchSis = T004V14_A1665DocFchSis[0];
            n1665DocFchSis = T004V14_n1665DocFchSis[0];
            AssignAttri("", false, "A1665DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
            A1666DocFchNom = T004V14_A1666DocFchNom[0];
            n1666DocFchNom = T004V14_n1666DocFchNom[0];
            AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
            A1667DocCodDan = T004V14_A1667DocCodDan[0];
            n1667DocCodDan = T004V14_n1667DocCodDan[0];
            // Longer numbers use LTrimStr, which drops the leading padding; a value of 12345 with
            // width 12 is sent as "12345" rather than padded to 12 characters.
            AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
            A1668DocTipDoc = T004V14_A1668DocTipDoc[0];
            n1668DocTipDoc = T004V14_n1668DocTipDoc[0];
            AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
            A1669DocCodUsu = T004V14_A1669DocCodUsu[0];
            n1669DocCodUsu = T004V14_n1669DocCodUsu[0];
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            A1670DocHorAsi = T004V14_A1670DocHorAsi[0];
            n1670DocHorAsi = T004V14_n1670DocHorAsi[0];
            AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
            A1671DocHorAct = T004V14_A1671DocHorAct[0];
            n1671DocHorAct = T004V14_n1671DocHorAct[0];
            AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
            A1672DocGenCar = T004V14_A1672DocGenCar[0];
            n1672DocGenCar = T004V14_n1672DocGenCar[0];
            AssignAttri("", false, "A1672DocGenCar", StringUtil.Str( (decimal)(A1672DocGenCar), 1, 0));
            A1673DocUltSem = T004V14_A1673DocUltSem[0];
            n1673DocUltSem = T004V14_n1673DocUltSem[0];
            AssignAttri("", false, "A1673DocUltSem", StringUtil.LTrimStr( (decimal)(A1673DocUltSem), 2, 0));
            A1674DocPerEst = T004V14_A1674DocPerEst[0];
            n1674DocPerEst = T004V14_n1674DocPerEst[0];
            AssignAttri("", false, "A1674DocPerEst", StringUtil.LTrimStr( (decimal)(A1674DocPerEst), 5, 0));
            A1675DocHoPlSN = T004V14_A1675DocHoPlSN[0];
            n1675DocHoPlSN = T004V14_n1675DocHoPlSN[0];
            AssignAttri("", false, "A1675DocHoPlSN", A1675DocHoPlSN);
            A1676DocHorPla = T004V14_A1676DocHorPla[0];
            n1676DocHorPla = T004V14_n1676DocHorPla[0];
            AssignAttri("", false, "A1676DocHorPla", StringUtil.LTrimStr( (decimal)(A1676DocHorPla), 2, 0));
            A1677DocChePag = T004V14_A1677DocChePag[0];
            n1677DocChePag = T004V14_n1677DocChePag[0];
            AssignAttri("", false, "A1677DocChePag", A1677DocChePag);
            A1681DocResNro = T004V14_A1681DocResNro[0];
            n1681DocResNro = T004V14_n1681DocResNro[0];
            AssignAttri("", false, "A1681DocResNro", A1681DocResNro);
            A1682DocFchRes = T004V14_A1682DocFchRes[0];
            n1682DocFchRes = T004V14_n1682DocFchRes[0];
            AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
            A1683DocAdiCar = T004V14_A1683DocAdiCar[0];
            n1683DocAdiCar = T004V14_n1683DocAdiCar[0];
            AssignAttri("", false, "A1683DocAdiCar", A1683DocAdiCar);
            A1684DocPerAca = T004V14_A1684DocPerAca[0];
            n1684DocPerAca = T004V14_n1684DocPerAca[0];
            AssignAttri("", false, "A1684DocPerAca", StringUtil.LTrimStr( (decimal)(A1684DocPerAca), 5, 0));
            A1685DocPerMes = T004V14_A1685DocPerMes[0];
            n1685DocPerMes = T004V14_n1685DocPerMes[0];
            AssignAttri("", false, "A1685DocPerMes", StringUtil.LTrimStr( (decimal)(A1685DocPerMes), 2, 0));
            A1686DocFeInSe = T004V14_A1686DocFeInSe[0];
            n1686DocFeInSe = T004V14_n1686DocFeInSe[0];
            AssignAttri("", false, "A1686DocFeInSe", context.localUtil.Format(A1686DocFeInSe, "99/99/99"));
            A1687DocFeFiSe = T004V14_A1687DocFeFiSe[0];
            n1687DocFeFiSe = T004V14_n1687DocFeFiSe[0];
            AssignAttri("", false, "A1687DocFeFiSe", context.localUtil.Format(A1687DocFeFiSe, "99/99/99"));
            A1662DocConSed = T004V14_A1662DocConSed[0];
            n1662DocConSed = T004V14_n1662DocConSed[0];
            AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            A1655ConCodCon = T004V14_A1655ConCodCon[0];
            n1655ConCodCon = T004V14_n1655ConCodCon[0];
            AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
            A1647EmpCenFro = T004V14_A1647EmpCenFro[0];
            n1647EmpCenFro = T004V14_n1647EmpCenFro[0];
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            A1678DocHoAcAs = T004V14_A1678DocHoAcAs[0];
            n1678DocHoAcAs = T004V14_n1678DocHoAcAs[0];
            AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
            A1680DocHoAcDi = T004V14_A1680DocHoAcDi[0];
            n1680DocHoAcDi = T004V14_n1680DocHoAcDi[0];
            AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
            // Only after every column is assigned is the full snapshot taken with -9, so each Z
            // copy matches the row just read.
            ZM4V169( -9) ;
         }
         // The cursor is closed and OnLoadActions4V169 runs whether or not a row was found.
         pr_default.close(8);
         OnLoadActions4V169( ) ;
      }

      /// <summary>
      /// Copies current attribute values into their Z counterparts; the argument picks which set is
      /// copied, and any value other than 9, 0 or -9 copies nothing.
      /// </summary>
      protected void ZM4V169( short GX_JID )
      {
         // With 9 or 0 only the teacher's own editable columns are copied; key columns and the
         // columns shown from the person, contract and site are left alone.
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            Z1652DocEstDoc = A1652DocEstDoc;
            Z1653DocEstFch = A1653DocEstFch;
            Z1657DocEscDoc = A1657DocEscDoc;
            Z1658DocFchIns = A1658DocFchIns;
            Z1661DocFcAcAc = A1661DocFcAcAc;
            Z1665DocFchSis = A1665DocFchSis;
            Z1666DocFchNom = A1666DocFchNom;
            Z1667DocCodDan = A1667DocCodDan;
            Z1668DocTipDoc = A1668DocTipDoc;
            Z1669DocCodUsu = A1669DocCodUsu;
            Z1670DocHorAsi = A1670DocHorAsi;
            Z1671DocHorAct = A1671DocHorAct;
            Z1672DocGenCar = A1672DocGenCar;
            Z1673DocUltSem = A1673DocUltSem;
            Z1674DocPerEst = A1674DocPerEst;
            Z1675DocHoPlSN = A1675DocHoPlSN;
            Z1676DocHorPla = A1676DocHorPla;
            Z1677DocChePag = A1677DocChePag;
            Z1681DocResNro = A1681DocResNro;
            Z1682DocFchRes = A1682DocFchRes;
            Z1684DocPerAca = A1684DocPerAca;
            Z1685DocPerMes = A1685DocPerMes;
            Z1686DocFeInSe = A1686DocFeInSe;
            Z1687DocFeFiSe = A1687DocFeFiSe;
            Z1662DocConSed = A1662DocConSed;
         }
         // With -9, used right after a load, every loaded column is copied, including the three
         // keys, the joined person, contract and site columns, and the hour totals.
         if ( GX_JID == -9 )
         {
            Z1651DocConDoc = A1651DocConDoc;
            Z1648EmpEstEmp = A1648EmpEstEmp;
            Z1652DocEstDoc = A1652DocEstDoc;
            Z1653DocEstFch = A1653DocEstFch;
            Z1654DocEstMot = A1654DocEstMot;
            Z124PerNomCom = A124PerNomCom;
            Z123PerCodPer = A123PerCodPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z146PerTiDoce = A146PerTiDoce;
            Z1656ConDesCon = A1656ConDesCon;
            Z1657DocEscDoc = A1657DocEscDoc;
            Z1658DocFchIns = A1658DocFchIns;
            Z1659DocConGen = A1659DocConGen;
            Z1660DocConEsp = A1660DocConEsp;
            Z1661DocFcAcAc = A1661DocFcAcAc;
            Z1663DocCodSed = A1663DocCodSed;
            Z1664DocNomSed = A1664DocNomSed;
            Z1665DocFchSis = A1665DocFchSis;
            Z1666DocFchNom = A1666DocFchNom;
            Z1667DocCodDan = A1667DocCodDan;
            Z1668DocTipDoc = A1668DocTipDoc;
            Z1669DocCodUsu = A1669DocCodUsu;
            Z1670DocHorAsi = A1670DocHorAsi;
            Z1671DocHorAct = A1671DocHorAct;
            Z1672DocGenCar = A1672DocGenCar;
            Z1673DocUltSem = A1673DocUltSem;
            Z1674DocPerEst = A1674DocPerEst;
            Z1675DocHoPlSN = A1675DocHoPlSN;
            Z1676DocHorPla = A1676DocHorPla;
            Z1677DocChePag = A1677DocChePag;
            Z1681DocResNro = A1681DocResNro;
            Z1682DocFchRes = A1682DocFchRes;
            Z1683DocAdiCar = A1683DocAdiCar;
            Z1684DocPerAca = A1684DocPerAca;
            Z1685DocPerMes = A1685DocPerMes;
            Z1686DocFeInSe = A1686DocFeInSe;
            Z1687DocFeFiSe = A1687DocFeFiSe;
            Z122PerConPer = A122PerConPer;
            Z1646EmpConEmp = A1646EmpConEmp;
            Z1662DocConSed = A1662DocConSed;
            Z1655ConCodCon = A1655ConCodCon;
            Z1647EmpCenFro = A1647EmpCenFro;
            Z1678DocHoAcAs = A1678DocHoAcAs;
            Z1680DocHoAcDi = A1680DocHoAcDi;
         }
      }

      /// <summary>
      /// Hook called at the end of every Load4V169; it currently performs no actions.
      /// </summary>
      protected void OnLoadActions4V169( )
      {
      }

      /// <summary>
      /// Checks the record before it is saved: validation first, then delete checks or
      /// extended-table checks, and IsConfirmed is set to 1 only when no step reported an error.
      /// </summary>
      protected void CONFIRM_4V0( )
      {
         // BeforeValidate4V169 runs first and can set AnyError, which stops both the checks below
         // and the confirmation.
         BeforeValidate4V169( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete checks; every other mode checks the related tables,
            // then closes the cursors those checks opened so none stay open after validation.
            if ( IsDlt( ) )
            {
               OnDeleteControls4V169( ) ;
            }
            else
            {
               CheckExtendedTable4V169( ) ;
               CloseExtendedTableCursors4V169( ) ;
            }
         }
         // This second AnyError test catches errors raised by the checks above as well; for
         // example, if the extended check fails, IsConfirmed stays as it was and set_caption shows
         // no confirmation message.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Writes one single-line edit with the shared change and blur handlers, so every field in
      /// DrawControls gets the same client events and only its name, value, length, type and
      /// alignment differ.
      /// </summary>
      protected void DrawEdit( string sEdtName , string sValue , string sFormatted , string sJsonclick , int nEnabled , string sType , int nLength , string sAlign )
      {
         // The three arguments that test whether sType is "number" are the only ones that differ
         // between numeric and text edits; every edit uses the "Attribute" class and points to the
         // same help page.
         GxWebStd.gx_single_line_edit( context, sEdtName, sValue, sFormatted, TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, sType, (StringUtil.StrCmp(sType, "number")==0 ? "1" : ""), nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, (StringUtil.StrCmp(sType, "number")==0 ? 0 : -1), true, "", sAlign, (StringUtil.StrCmp(sType, "number")!=0), "", "HLP_TDocente.htm");
      }

      /// <summary>
      /// Writes the whole form as nested tables: an outer table with a navigation row, a row
      /// holding the field table and a row of action buttons, where each field row has a label cell
      /// and an input cell; values come from the A fields and enabled or visible states from the
      /// button and edit flags.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table holds the rows in order: navigation buttons, the inner field table,
         // then the action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The navigation buttons post "EFIRST.", "EPREVIOUS.", "ENEXT." and "ELAST.", and select
         // posts "ESELECT.", which Process parses into btn_first through btn_select; their
         // visibility comes from the Visible flags that disable_std_buttons_dsp may turn off.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table has one row per field, with the label in the first cell and the input
         // plus any prompt or button in the second.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Persona", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric edits get two texts: the raw value without padding and the picture-formatted
         // one; for example 42 with picture "ZZZZZ9" formats as "    42", which is trimmed to "42"
         // only when the edit is enabled, so disabled edits keep the padding.
         DrawEdit( edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), edtPerConPer_Jsonclick, edtPerConPer_Enabled, "number", 6, "right") ;
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image next to a key field takes its link and visibility from its imgprompt
         // fields; the source is empty, so the theme and the "gx-prompt Image" class decide how it
         // looks.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Contrato empleado", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text edits pass right-trimmed values, so the trailing spaces of fixed-width character
         // fields are not sent to the browser.
         DrawEdit( edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), edtEmpConEmp_Jsonclick, edtEmpConEmp_Enabled, "text", 20, "left") ;
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1646_Internalname, sImgUrl, imgprompt_1646_Link, "", "", context.GetTheme( ), imgprompt_1646_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Centro de costo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtEmpCenFro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1647EmpCenFro), 12, 0, ",", "")), ((edtEmpCenFro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1647EmpCenFro), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1647EmpCenFro), "ZZZZZZZZZZZ9")), edtEmpCenFro_Jsonclick, edtEmpCenFro_Enabled, "number", 12, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Estado empleado", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtEmpEstEmp_Internalname, StringUtil.RTrim( A1648EmpEstEmp), StringUtil.RTrim( context.localUtil.Format( A1648EmpEstEmp, "")), edtEmpEstEmp_Jsonclick, edtEmpEstEmp_Enabled, "text", 1, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Docente", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocConDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocConDoc), 6, 0, ",", "")), ((edtDocConDoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1651DocConDoc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1651DocConDoc), "ZZZZZ9")), edtDocConDoc_Jsonclick, edtDocConDoc_Enabled, "number", 6, "right") ;
         ClassString = "BtnGet";
         StyleString = "";
         // The get button posts "EGET." so Process calls btn_get; its enabled flag comes from
         // standaloneModal, which turns it off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Estado", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocEstDoc_Internalname, StringUtil.RTrim( A1652DocEstDoc), StringUtil.RTrim( context.localUtil.Format( A1652DocEstDoc, "")), edtDocEstDoc_Jsonclick, edtDocEstDoc_Enabled, "text", 1, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Fecha Estado", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates are drawn as text edits of length 8, matching the "99/99/99" picture used for
         // both the value and its formatted form.
         DrawEdit( edtDocEstFch_Internalname, context.localUtil.Format(A1653DocEstFch, "99/99/99"), context.localUtil.Format( A1653DocEstFch, "99/99/99"), edtDocEstFch_Jsonclick, edtDocEstFch_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Motivo estado", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocEstMot_Internalname, StringUtil.RTrim( A1654DocEstMot), StringUtil.RTrim( context.localUtil.Format( A1654DocEstMot, "")), edtDocEstMot_Jsonclick, edtDocEstMot_Enabled, "text", 200, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Nombre", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "")), edtPerNomCom_Jsonclick, edtPerNomCom_Enabled, "text", 40, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Código persona", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), edtPerCodPer_Jsonclick, edtPerCodPer_Enabled, "text", 12, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Documento", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), edtPerNumDoc_Jsonclick, edtPerNumDoc_Enabled, "text", 15, "left") ;
         ClassString = "Attribute";
         StyleString = "";
         // Checkboxes send their value as a one-digit string with "1" as the checked value, and
         // the click handler flips the value and then raises the usual change event.
         GxWebStd.gx_checkbox_ctrl( context, chkPerTiDoce_Internalname, StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkPerTiDoce.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Tipo contrato", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtConCodCon_Internalname, StringUtil.RTrim( A1655ConCodCon), StringUtil.RTrim( context.localUtil.Format( A1655ConCodCon, "")), edtConCodCon_Jsonclick, edtConCodCon_Enabled, "text", 2, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Descripción contrato", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtConDesCon_Internalname, StringUtil.RTrim( A1656ConDesCon), StringUtil.RTrim( context.localUtil.Format( A1656ConDesCon, "")), edtConDesCon_Jsonclick, edtConDesCon_Enabled, "text", 30, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Escalafón", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocEscDoc_Internalname, StringUtil.RTrim( A1657DocEscDoc), StringUtil.RTrim( context.localUtil.Format( A1657DocEscDoc, "")), edtDocEscDoc_Jsonclick, edtDocEscDoc_Enabled, "text", 40, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Inscripción", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocFchIns_Internalname, context.localUtil.Format(A1658DocFchIns, "99/99/99"), context.localUtil.Format( A1658DocFchIns, "99/99/99"), edtDocFchIns_Jsonclick, edtDocFchIns_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Conocimientos generales", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocConGen_Internalname, StringUtil.RTrim( A1659DocConGen), StringUtil.RTrim( context.localUtil.Format( A1659DocConGen, "")), edtDocConGen_Jsonclick, edtDocConGen_Enabled, "text", 1, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Conocimientos específicos", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocConEsp_Internalname, StringUtil.RTrim( A1660DocConEsp), StringUtil.RTrim( context.localUtil.Format( A1660DocConEsp, "")), edtDocConEsp_Jsonclick, edtDocConEsp_Enabled, "text", 1, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Ultima Actualización Académica", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocFcAcAc_Internalname, context.localUtil.Format(A1661DocFcAcAc, "99/99/99"), context.localUtil.Format( A1661DocFcAcAc, "99/99/99"), edtDocFcAcAc_Jsonclick, edtDocFcAcAc_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Sede", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocConSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1662DocConSed), 6, 0, ",", "")), ((edtDocConSed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1662DocConSed), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1662DocConSed), "ZZZZZ9")), edtDocConSed_Jsonclick, edtDocConSed_Enabled, "number", 6, "right") ;
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1662_Internalname, sImgUrl, imgprompt_1662_Link, "", "", context.GetTheme( ), imgprompt_1662_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Código sede", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocCodSed_Internalname, StringUtil.RTrim( A1663DocCodSed), StringUtil.RTrim( context.localUtil.Format( A1663DocCodSed, "")), edtDocCodSed_Jsonclick, edtDocCodSed_Enabled, "text", 10, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Nombre sede", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocNomSed_Internalname, StringUtil.RTrim( A1664DocNomSed), StringUtil.RTrim( context.localUtil.Format( A1664DocNomSed, "")), edtDocNomSed_Jsonclick, edtDocNomSed_Enabled, "text", 40, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Fecha Ingreso Sistema", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocFchSis_Internalname, context.localUtil.Format(A1665DocFchSis, "99/99/99"), context.localUtil.Format( A1665DocFchSis, "99/99/99"), edtDocFchSis_Jsonclick, edtDocFchSis_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Fecha Nombramiento", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocFchNom_Internalname, context.localUtil.Format(A1666DocFchNom, "99/99/99"), context.localUtil.Format( A1666DocFchNom, "99/99/99"), edtDocFchNom_Jsonclick, edtDocFchNom_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Código DANE", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocCodDan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1667DocCodDan), 12, 0, ",", "")), ((edtDocCodDan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1667DocCodDan), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1667DocCodDan), "ZZZZZZZZZZZ9")), edtDocCodDan_Jsonclick, edtDocCodDan_Enabled, "number", 12, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Tipo docente", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // This combobox carries an integer, so its value is the trimmed one-digit string of the
         // field, whereas the character comboboxes below pass their trimmed text.
         GxWebStd.gx_combobox_ctrl1( context, cmbDocTipDoc, cmbDocTipDoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0)), 1, cmbDocTipDoc_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbDocTipDoc.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" ", "", true, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Usuario", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocCodUsu_Internalname, StringUtil.RTrim( A1669DocCodUsu), StringUtil.RTrim( context.localUtil.Format( A1669DocCodUsu, "")), edtDocCodUsu_Jsonclick, edtDocCodUsu_Enabled, "text", 10, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Horas asignadas", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocHorAsi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1670DocHorAsi), 2, 0, ",", "")), ((edtDocHorAsi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1670DocHorAsi), "Z9")) : context.localUtil.Format( (decimal)(A1670DocHorAsi), "Z9")), edtDocHorAsi_Jsonclick, edtDocHorAsi_Enabled, "number", 2, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Horas actuales", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocHorAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1671DocHorAct), 2, 0, ",", "")), ((edtDocHorAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1671DocHorAct), "Z9")) : context.localUtil.Format( (decimal)(A1671DocHorAct), "Z9")), edtDocHorAct_Jsonclick, edtDocHorAct_Enabled, "number", 2, "right") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkDocGenCar_Internalname, StringUtil.Str( (decimal)(A1672DocGenCar), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkDocGenCar.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Ultimo semestre", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocUltSem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1673DocUltSem), 2, 0, ",", "")), ((edtDocUltSem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1673DocUltSem), "Z9")) : context.localUtil.Format( (decimal)(A1673DocUltSem), "Z9")), edtDocUltSem_Jsonclick, edtDocUltSem_Enabled, "number", 2, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Periodo estado", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocPerEst_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1674DocPerEst), 5, 0, ",", "")), ((edtDocPerEst_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1674DocPerEst), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1674DocPerEst), "ZZZZ9")), edtDocPerEst_Jsonclick, edtDocPerEst_Enabled, "number", 5, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Horas planta", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Character comboboxes get their value right-trimmed, the same way as the text edits.
         GxWebStd.gx_combobox_ctrl1( context, cmbDocHoPlSN, cmbDocHoPlSN_Internalname, StringUtil.RTrim( A1675DocHoPlSN), 1, cmbDocHoPlSN_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbDocHoPlSN.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" ", "", true, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Horas de planta", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocHorPla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1676DocHorPla), 2, 0, ",", "")), ((edtDocHorPla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1676DocHorPla), "Z9")) : context.localUtil.Format( (decimal)(A1676DocHorPla), "Z9")), edtDocHorPla_Jsonclick, edtDocHorPla_Enabled, "number", 2, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Cheque de pago", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbDocChePag, cmbDocChePag_Internalname, StringUtil.RTrim( A1677DocChePag), 1, cmbDocChePag_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbDocChePag.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" ", "", true, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Horas académicas asignadas", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocHoAcAs_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1678DocHoAcAs), 2, 0, ",", "")), ((edtDocHoAcAs_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1678DocHoAcAs), "Z9")) : context.localUtil.Format( (decimal)(A1678DocHoAcAs), "Z9")), edtDocHoAcAs_Jsonclick, edtDocHoAcAs_Enabled, "number", 2, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Horas académicas disponibles", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocHoAcDi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1680DocHoAcDi), 2, 0, ",", "")), ((edtDocHoAcDi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1680DocHoAcDi), "Z9")) : context.localUtil.Format( (decimal)(A1680DocHoAcDi), "Z9")), edtDocHoAcDi_Jsonclick, edtDocHoAcDi_Enabled, "number", 2, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Número de la resolución", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocResNro_Internalname, StringUtil.RTrim( A1681DocResNro), StringUtil.RTrim( context.localUtil.Format( A1681DocResNro, "")), edtDocResNro_Jsonclick, edtDocResNro_Enabled, "text", 20, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Fecha de la resolución", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocFchRes_Internalname, context.localUtil.Format(A1682DocFchRes, "99/99/99"), context.localUtil.Format( A1682DocFchRes, "99/99/99"), edtDocFchRes_Jsonclick, edtDocFchRes_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Adicional carga", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocAdiCar_Internalname, StringUtil.RTrim( A1683DocAdiCar), StringUtil.RTrim( context.localUtil.Format( A1683DocAdiCar, "")), "", edtDocAdiCar_Enabled, "text", 1, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Periodo académico", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1684DocPerAca), 5, 0, ",", "")), ((edtDocPerAca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1684DocPerAca), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1684DocPerAca), "ZZZZ9")), edtDocPerAca_Jsonclick, edtDocPerAca_Enabled, "number", 5, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Periodo mes", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocPerMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1685DocPerMes), 2, 0, ",", "")), ((edtDocPerMes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1685DocPerMes), "Z9")) : context.localUtil.Format( (decimal)(A1685DocPerMes), "Z9")), edtDocPerMes_Jsonclick, edtDocPerMes_Enabled, "number", 2, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Fecha Inicial Seguimiento", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocFeInSe_Internalname, context.localUtil.Format(A1686DocFeInSe, "99/99/99"), context.localUtil.Format( A1686DocFeInSe, "99/99/99"), edtDocFeInSe_Jsonclick, edtDocFeInSe_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Fecha Final Seguimiento", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         DrawEdit( edtDocFeFiSe_Internalname, context.localUtil.Format(A1687DocFeFiSe, "99/99/99"), context.localUtil.Format( A1687DocFeFiSe, "99/99/99"), edtDocFeFiSe_Jsonclick, edtDocFeFiSe_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the inner field table before the row of action buttons.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts "EENTER." and verify posts "ECHECK."; both take their enabled state from
         // standaloneModal, which disables them in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         ClassString = "BtnCancel";
         // Cerrar is drawn with its own visibility flag, is always enabled, and posts "ECANCEL.",
         // unlike the other buttons whose enabled state varies with the mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         ClassString = "BtnDelete";
         // Delete posts "EDELETE." so Process calls btn_delete; it is disabled in insert mode and
         // hidden by disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocente.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the outer table, the last HTML written for the form body.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
