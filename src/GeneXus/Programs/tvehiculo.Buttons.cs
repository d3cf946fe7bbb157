/*
 * Serves the vehicle form, where one record is keyed by its plate. A request enters through
 * webExecute: on first use it builds the combo boxes and initializes, then INITTRN reads the first
 * request parameter and chooses between a dynamic call, the transport-supplier load, an ajax event
 * or a plain page. Process turns a posted event name into one of the btn_ handlers, which set
 * Gx_mode, RcdFound596, AnyError and IsConfirmed; AfterTrn and standaloneModal then reset the
 * button states for the new mode. ZMHQ596 keeps Z copies of the loaded or typed values, so the
 * handlers can tell whether the plate was edited since the record was read. DrawControls writes
 * the HTML table from the A fields, and the fields at the end hold the values, Z copies, null
 * flags and cursor row buffers that every member shares.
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
   /// Members of tvehiculo that none of its pieces holds, written here in the style of the pieces
   /// and of the transactions on main (tcobros, tfichaman): the start of a request (INITTRN,
   /// webExecute, the events of the form), the mode and button states, the Z copies, browsing by
   /// plate, the form itself and the fields. The labels are written from the fields' names and the
   /// screen's messages.
   /// </summary>
   public partial class tvehiculo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Empty, but webExecute and UserMainFullajax both call it before INITTRN. Setup placed here
      /// would run first on every request, ahead of any parameter handling.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Sorts the request by its first parameter. Each branch that returns early has either set
      /// GxWebError to 1 or already served the request. webExecute reads GxWebError and the ajax
      /// call mode afterwards, so after such a return the master page and page output are skipped.
      /// Only the final branch, a plain page or an event whose name has been consumed, falls
      /// through to the form setup at the end.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter decides the request kind. Later GetNextPar calls move on through
         // the same parameter list, so the order of the reads below matters.
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because the next line overwrites gxfirstwebparm with its
         // decrypted form. The plain-page branch further down puts the raw value back, so only the
         // special names are matched on decrypted text.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call switches to ajax call mode and returns whether validation passes or
         // fails. Because webExecute skips rendering in ajax call mode, nothing of the form is
         // drawn. The next parameter is passed to dyncall as its argument.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               dyncall( GetNextPar( )) ;
            }
            return  ;
         }
         // The supplier-load call takes the next parameter as the transport supplier code. It
         // marks the code as not null and sends it to the client before validation, then runs
         // gxLoad_4 with it only when the ajax call is valid. It always returns, so no form setup
         // follows.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A4854PrvCodTra = GetNextPar( );
            n4854PrvCodTra = false;
            AssignAttri("", false, "A4854PrvCodTra", A4854PrvCodTra);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_4( A4854PrvCodTra) ;
            }
            return  ;
         }
         // Both event kinds validate as ajax calls and then advance gxfirstwebparm to the next
         // parameter. Only gxajaxEvt switches to event mode. A failed check sets GxWebError and
         // returns before any form state is touched.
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
            // A plain request is validated with false rather than true, and on success the raw,
            // undecrypted first parameter is restored.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read fresh on every request and stored in GXKey for the rest of this
         // one.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for full page requests. A single-page-app request reuses the
         // page already loaded in the browser, so its header is not rebuilt.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Información del Vehiculo", 0) ;
         }
         // Clears the redirect target, the user return code and the handled flag on the shared
         // context. Redirect checks in webExecute and Draw, and the handled flag that Process
         // sets, then reflect only this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the plate edit because the plate is the key that the Get, Enter and
         // Delete handlers compare. Handlers may move focus later in the request.
         GX_FocusControl = edtVehPlaVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without browser local storage, the current URL is pushed onto the context so the page
         // can be returned to later.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Used when the form runs as the main object. It builds its own context, loads the data
      /// stores and takes the "Default" one. IsMain is set to true, so cleanup closes the
      /// connections at the end of the request.
      /// </summary>
      public tvehiculo( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the form runs inside a caller's context. It shares that context and its
      /// "Default" store. IsMain is set to false, so cleanup leaves the connections open for the
      /// caller.
      /// </summary>
      public tvehiculo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers; it runs the same request cycle as a web hit through
      /// executePrivate.
      /// </summary>
      public void execute( )
      {
         /* Execute user event: Execute */
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute so the page is handled as a live request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the seven combo boxes. fix_multi_value_controls and DrawControls read their
      /// ItemCount, CurrentValue and Enabled, so they must exist first. webExecute calls this only
      /// while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbVehTipVeh = new GXCombobox();
         cmbVehBliVeh = new GXCombobox();
         cmbVehUbiPue = new GXCombobox();
         cmbVehTipDir = new GXCombobox();
         cmbVehTipTra = new GXCombobox();
         cmbVehTipFre = new GXCombobox();
         cmbVehTipSer = new GXCombobox();
      }

      /// <summary>
      /// Runs one request in a fixed order: first-time object creation, INITENV, INITTRN, then the
      /// master page, which draws this data area, and finally cleanup. cleanup is reached on every
      /// path, including after GxWebError or an ajax call has cut the rendering short.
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
         // The master page is built only when INITTRN reported no error and did not serve an ajax
         // call itself. A GxWebError of 1 or ajax call mode sends the request straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext over the same handle, data stores and HTTP
            // context, then setDataArea links it back to this form. Running its webExecute is what
            // draws this form's content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request is answered with the context's JSON
            // response or with a redirect to wjLoc. The redirect path writes the headers,
            // redirects and then dispatches the queued ajax commands.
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
         // Always reached. It flushes the output buffer and closes the cursors and, for a main
         // object, the connections.
         cleanup();
      }

      /// <summary>
      /// Brings each combo-backed attribute into line with its combo. When the combo has items, the
      /// attribute is replaced by the value getValidValue returns and its null flag is cleared. On
      /// ajax requests the combo's current value and its full value list are also sent to the
      /// client, so the browser shows the same selection the server holds.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbVehTipVeh.ItemCount > 0 )
         {
            // The attribute is numeric while the combo holds text. The code is printed with width
            // 2 and no decimals, trimmed (7 becomes "7"), passed through getValidValue, and parsed
            // back to a short with "." as the decimal point.
            A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
            n2205VehTipVeh = false;
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
            AssignProp("", false, cmbVehTipVeh_Internalname, "Values", cmbVehTipVeh.ToJavascriptSource(), true);
         }
         // The text combos need no conversion: the attribute goes through getValidValue as it is,
         // and on ajax requests the right-trimmed value becomes the combo's current value.
         if ( cmbVehBliVeh.ItemCount > 0 )
         {
            A4821VehBliVeh = cmbVehBliVeh.getValidValue(A4821VehBliVeh);
            n4821VehBliVeh = false;
            AssignAttri("", false, "A4821VehBliVeh", A4821VehBliVeh);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbVehBliVeh.CurrentValue = StringUtil.RTrim( A4821VehBliVeh);
            AssignProp("", false, cmbVehBliVeh_Internalname, "Values", cmbVehBliVeh.ToJavascriptSource(), true);
         }
         if ( cmbVehUbiPue.ItemCount > 0 )
         {
            A4824VehUbiPue = cmbVehUbiPue.getValidValue(A4824VehUbiPue);
            n4824VehUbiPue = false;
            AssignAttri("", false, "A4824VehUbiPue", A4824VehUbiPue);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbVehUbiPue.CurrentValue = StringUtil.RTrim( A4824VehUbiPue);
            AssignProp("", false, cmbVehUbiPue_Internalname, "Values", cmbVehUbiPue.ToJavascriptSource(), true);
         }
         if ( cmbVehTipDir.ItemCount > 0 )
         {
            A4825VehTipDir = cmbVehTipDir.getValidValue(A4825VehTipDir);
            n4825VehTipDir = false;
            AssignAttri("", false, "A4825VehTipDir", A4825VehTipDir);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbVehTipDir.CurrentValue = StringUtil.RTrim( A4825VehTipDir);
            AssignProp("", false, cmbVehTipDir_Internalname, "Values", cmbVehTipDir.ToJavascriptSource(), true);
         }
         if ( cmbVehTipTra.ItemCount > 0 )
         {
            A4826VehTipTra = cmbVehTipTra.getValidValue(A4826VehTipTra);
            n4826VehTipTra = false;
            AssignAttri("", false, "A4826VehTipTra", A4826VehTipTra);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbVehTipTra.CurrentValue = StringUtil.RTrim( A4826VehTipTra);
            AssignProp("", false, cmbVehTipTra_Internalname, "Values", cmbVehTipTra.ToJavascriptSource(), true);
         }
         if ( cmbVehTipFre.ItemCount > 0 )
         {
            A4827VehTipFre = cmbVehTipFre.getValidValue(A4827VehTipFre);
            n4827VehTipFre = false;
            AssignAttri("", false, "A4827VehTipFre", A4827VehTipFre);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbVehTipFre.CurrentValue = StringUtil.RTrim( A4827VehTipFre);
            AssignProp("", false, cmbVehTipFre_Internalname, "Values", cmbVehTipFre.ToJavascriptSource(), true);
         }
         if ( cmbVehTipSer.ItemCount > 0 )
         {
            A4837VehTipSer = cmbVehTipSer.getValidValue(A4837VehTipSer);
            n4837VehTipSer = false;
            AssignAttri("", false, "A4837VehTipSer", A4837VehTipSer);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbVehTipSer.CurrentValue = StringUtil.RTrim( A4837VehTipSer);
            AssignProp("", false, cmbVehTipSer_Internalname, "Values", cmbVehTipSer.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form unless a redirect is pending. On ajax requests output is disabled first,
      /// so the steps below update control state without writing page HTML.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The order matters. Mode-based button disabling and enableDisable run before the
            // controls are written, so the HTML carries the final states. The combos are
            // reconciled last, after DrawControls has set their current values.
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
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full-ajax path repeats INITENV and INITTRN, then handles the posted event and draws.
      /// Last it sends the hidden fields that close the form.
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
      /// Server-side startup and the button states come before Process, so event handlers start
      /// with the mode-dependent enabled flags already set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Only POST requests carry events. The event name comes from the _EventName field: its first
      /// character is a type and the rest is the name. Example: "EENTER." gives type "E" and
      /// "ENTER."; the trailing "." is checked and removed, leaving "ENTER", which runs btn_enter.
      /// Names of type "M" are skipped entirely.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The type character is split off, and sEvt keeps the remaining length-minus-one
               // characters.
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Only names ending in "." are
                     // matched against the button list.
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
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
                  // Any non-empty event of a type other than "M" marks the request as handled
                  // here, whether or not a handler above matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does something only when trnEnded is 1, and resets the flag first so a second call in the
      /// same request does nothing. It reruns both standalone setups. In insert mode it also clears
      /// every field with InitAllHQ596 and runs the setups again, so the defaults apply to the
      /// blank record and not to the one just saved.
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
               InitAllHQ596( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Only disables: in insert mode Delete gets 0 and the client is told. Re-enabling for other
      /// modes is left to standaloneModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // Button flags are sent to the client as left-trimmed text of width 5; the value 0
            // becomes "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the navigation buttons, Select, Get, Delete and the supplier prompt image
      /// unconditionally. In display mode it also hides Enter. It then runs DisableAttributesHQ596,
      /// which locks the fields.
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
         imgprompt_4854_Visible = 0;
         AssignProp("", false, imgprompt_4854_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgprompt_4854_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesHQ596( ) ;
      }

      /// <summary>
      /// Adds a message only once a confirmation has passed without errors (IsConfirmed 1 and
      /// AnyError 0). In delete mode the message is the delete confirmation; in every other mode it
      /// is the general must-confirm message.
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
      /// Validates without saving. Each step runs only while AnyError is still 0, so the first
      /// failure stops the chain. Delete mode runs the delete-time checks. Other modes check the
      /// extended table and then close the cursors that check opened. Only a clean pass sets
      /// IsConfirmed to 1, pushes it to the client and runs ConfirmValuesHQ0.
      /// </summary>
      protected void CONFIRM_HQ0( )
      {
         BeforeValidateHQ596( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsHQ596( ) ;
            }
            else
            {
               CheckExtendedTableHQ596( ) ;
               CloseExtendedTableCursorsHQ596( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValuesHQ0( ) ;
         }
      }

      protected void ResetCaptionHQ0( )
      {
      }

      /// <summary>
      /// Fills the Z copies, the values that later comparisons treat as the record's previous
      /// state. The GX_JID argument chooses both the source and the set of fields. 3 and 0 share
      /// one branch; -3 copies more fields, including the plate.
      /// </summary>
      protected void ZMHQ596( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the Z values come from row 0 of the T00HQ3 buffers, the row
            // that cursor last read. The plate and the supplier name are not part of this branch.
            if ( ! IsIns( ) )
            {
               Z2207VehNroVeh = T00HQ3_A2207VehNroVeh[0];
               Z2205VehTipVeh = T00HQ3_A2205VehTipVeh[0];
               Z3304VehCapVeh = T00HQ3_A3304VehCapVeh[0];
               Z2206VehMarVeh = T00HQ3_A2206VehMarVeh[0];
               Z4818VehLinVeh = T00HQ3_A4818VehLinVeh[0];
               Z4819VehTipCar = T00HQ3_A4819VehTipCar[0];
               Z4820VehColVeh = T00HQ3_A4820VehColVeh[0];
               Z4821VehBliVeh = T00HQ3_A4821VehBliVeh[0];
               Z4822VehMarCar = T00HQ3_A4822VehMarCar[0];
               Z4823VehNroPue = T00HQ3_A4823VehNroPue[0];
               Z4824VehUbiPue = T00HQ3_A4824VehUbiPue[0];
               Z4825VehTipDir = T00HQ3_A4825VehTipDir[0];
               Z4826VehTipTra = T00HQ3_A4826VehTipTra[0];
               Z4827VehTipFre = T00HQ3_A4827VehTipFre[0];
               Z4828VehDisEje = T00HQ3_A4828VehDisEje[0];
               Z4829VehVolPos = T00HQ3_A4829VehVolPos[0];
               Z4830VehRueRep = T00HQ3_A4830VehRueRep[0];
               Z4831VehLarGen = T00HQ3_A4831VehLarGen[0];
               Z4832VehAncGen = T00HQ3_A4832VehAncGen[0];
               Z4833VehAltGen = T00HQ3_A4833VehAltGen[0];
               Z4834VehCilVeh = T00HQ3_A4834VehCilVeh[0];
               Z4835VehPotVeh = T00HQ3_A4835VehPotVeh[0];
               Z4836VehComVeh = T00HQ3_A4836VehComVeh[0];
               Z2208VehModVeh = T00HQ3_A2208VehModVeh[0];
               Z4837VehTipSer = T00HQ3_A4837VehTipSer[0];
               Z4838VehNumMot = T00HQ3_A4838VehNumMot[0];
               Z4839VehNumCha = T00HQ3_A4839VehNumCha[0];
               Z4840VehCapCar = T00HQ3_A4840VehCapCar[0];
               Z4841VehPesBru = T00HQ3_A4841VehPesBru[0];
               Z4842VehNumEje = T00HQ3_A4842VehNumEje[0];
               Z4843VehNumRue = T00HQ3_A4843VehNumRue[0];
               Z4844VehFchCom = T00HQ3_A4844VehFchCom[0];
               Z4845VehInfCon = T00HQ3_A4845VehInfCon[0];
               Z4846VehDirCon = T00HQ3_A4846VehDirCon[0];
               Z4847VehTelCon = T00HQ3_A4847VehTelCon[0];
               Z4848VehFacNum = T00HQ3_A4848VehFacNum[0];
               Z4849VehManAdu = T00HQ3_A4849VehManAdu[0];
               Z4850VehFchAdu = T00HQ3_A4850VehFchAdu[0];
               Z4851VehNumLev = T00HQ3_A4851VehNumLev[0];
               Z4852VehTelCel = T00HQ3_A4852VehTelCel[0];
               Z4853VehRadTel = T00HQ3_A4853VehRadTel[0];
               Z4854PrvCodTra = T00HQ3_A4854PrvCodTra[0];
            }
            else
            {
               // In insert mode there is no stored row to compare with, so the Z copies take the
               // values currently on the form.
               Z2207VehNroVeh = A2207VehNroVeh;
               Z2205VehTipVeh = A2205VehTipVeh;
               Z3304VehCapVeh = A3304VehCapVeh;
               Z2206VehMarVeh = A2206VehMarVeh;
               Z4818VehLinVeh = A4818VehLinVeh;
               Z4819VehTipCar = A4819VehTipCar;
               Z4820VehColVeh = A4820VehColVeh;
               Z4821VehBliVeh = A4821VehBliVeh;
               Z4822VehMarCar = A4822VehMarCar;
               Z4823VehNroPue = A4823VehNroPue;
               Z4824VehUbiPue = A4824VehUbiPue;
               Z4825VehTipDir = A4825VehTipDir;
               Z4826VehTipTra = A4826VehTipTra;
               Z4827VehTipFre = A4827VehTipFre;
               Z4828VehDisEje = A4828VehDisEje;
               Z4829VehVolPos = A4829VehVolPos;
               Z4830VehRueRep = A4830VehRueRep;
               Z4831VehLarGen = A4831VehLarGen;
               Z4832VehAncGen = A4832VehAncGen;
               Z4833VehAltGen = A4833VehAltGen;
               Z4834VehCilVeh = A4834VehCilVeh;
               Z4835VehPotVeh = A4835VehPotVeh;
               Z4836VehComVeh = A4836VehComVeh;
               Z2208VehModVeh = A2208VehModVeh;
               Z4837VehTipSer = A4837VehTipSer;
               Z4838VehNumMot = A4838VehNumMot;
               Z4839VehNumCha = A4839VehNumCha;
               Z4840VehCapCar = A4840VehCapCar;
               Z4841VehPesBru = A4841VehPesBru;
               Z4842VehNumEje = A4842VehNumEje;
               Z4843VehNumRue = A4843VehNumRue;
               Z4844VehFchCom = A4844VehFchCom;
               Z4845VehInfCon = A4845VehInfCon;
               Z4846VehDirCon = A4846VehDirCon;
               Z4847VehTelCon = A4847VehTelCon;
               Z4848VehFacNum = A4848VehFacNum;
               Z4849VehManAdu = A4849VehManAdu;
               Z4850VehFchAdu = A4850VehFchAdu;
               Z4851VehNumLev = A4851VehNumLev;
               Z4852VehTelCel = A4852VehTelCel;
               Z4853VehRadTel = A4853VehRadTel;
               Z4854PrvCodTra = A4854PrvCodTra;
            }
         }
         // This branch copies the current values, including the plate and the supplier name. After
         // it runs, Z1551VehPlaVeh equals A1551VehPlaVeh, so the plate counts as unchanged in
         // btn_enter, btn_delete and btn_Check.
         if ( GX_JID == -3 )
         {
            Z1551VehPlaVeh = A1551VehPlaVeh;
            Z2207VehNroVeh = A2207VehNroVeh;
            Z2205VehTipVeh = A2205VehTipVeh;
            Z3304VehCapVeh = A3304VehCapVeh;
            Z2206VehMarVeh = A2206VehMarVeh;
            Z4818VehLinVeh = A4818VehLinVeh;
            Z4819VehTipCar = A4819VehTipCar;
            Z4820VehColVeh = A4820VehColVeh;
            Z4821VehBliVeh = A4821VehBliVeh;
            Z4822VehMarCar = A4822VehMarCar;
            Z4823VehNroPue = A4823VehNroPue;
            Z4824VehUbiPue = A4824VehUbiPue;
            Z4825VehTipDir = A4825VehTipDir;
            Z4826VehTipTra = A4826VehTipTra;
            Z4827VehTipFre = A4827VehTipFre;
            Z4828VehDisEje = A4828VehDisEje;
            Z4829VehVolPos = A4829VehVolPos;
            Z4830VehRueRep = A4830VehRueRep;
            Z4831VehLarGen = A4831VehLarGen;
            Z4832VehAncGen = A4832VehAncGen;
            Z4833VehAltGen = A4833VehAltGen;
            Z4834VehCilVeh = A4834VehCilVeh;
            Z4835VehPotVeh = A4835VehPotVeh;
            Z4836VehComVeh = A4836VehComVeh;
            Z2208VehModVeh = A2208VehModVeh;
            Z4837VehTipSer = A4837VehTipSer;
            Z4838VehNumMot = A4838VehNumMot;
            Z4839VehNumCha = A4839VehNumCha;
            Z4840VehCapCar = A4840VehCapCar;
            Z4841VehPesBru = A4841VehPesBru;
            Z4842VehNumEje = A4842VehNumEje;
            Z4843VehNumRue = A4843VehNumRue;
            Z4844VehFchCom = A4844VehFchCom;
            Z4845VehInfCon = A4845VehInfCon;
            Z4846VehDirCon = A4846VehDirCon;
            Z4847VehTelCon = A4847VehTelCon;
            Z4848VehFacNum = A4848VehFacNum;
            Z4849VehManAdu = A4849VehManAdu;
            Z4850VehFchAdu = A4850VehFchAdu;
            Z4851VehNumLev = A4851VehNumLev;
            Z4852VehTelCel = A4852VehTelCel;
            Z4853VehRadTel = A4853VehRadTel;
            Z4854PrvCodTra = A4854PrvCodTra;
            Z4855PrvNomTra = A4855PrvNomTra;
         }
      }

      protected void standaloneNotModal( )
      {
         /* No prompt of transport suppliers is in the build: the prompt link stays empty. */
      }

      /// <summary>
      /// Sets four buttons from the mode and pushes each flag to the client. Get is enabled unless
      /// in insert mode. Delete is disabled only for Gx_mode "INS". Enter and Check are disabled
      /// only for "DSP". Example: with Gx_mode "DSP", Enter and Check get 0 while Delete gets 1.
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
      /// Finds the next plate after the current one. RcdFound596 starts at 0 and becomes 1 only
      /// when a greater plate is taken. Example: with current "ABC123" and rows "ABB999" then
      /// "ABC124", the first row is skipped as smaller and "ABC124" becomes the new plate.
      /// </summary>
      protected void move_next( )
      {
         RcdFound596 = 0;
         /* Using cursor T00HQ8 */
         pr_default.execute(6, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00HQ8_A1551VehPlaVeh[0], A1551VehPlaVeh) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00HQ8_A1551VehPlaVeh[0], A1551VehPlaVeh) > 0 ) ) )
            {
               A1551VehPlaVeh = T00HQ8_A1551VehPlaVeh[0];
               n1551VehPlaVeh = false;
               AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
               RcdFound596 = 1;
            }
         }
         // The cursor is closed whether or not a plate was found, so the next navigation opens it
         // fresh.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next in the other direction. Rows with a greater plate are skipped, and the
      /// first strictly smaller plate is taken. Example: with current "ABC123" and rows "ABD001"
      /// then "ABC122", the result is "ABC122" with RcdFound596 set to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound596 = 0;
         /* Using cursor T00HQ9 */
         pr_default.execute(7, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00HQ9_A1551VehPlaVeh[0], A1551VehPlaVeh) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00HQ9_A1551VehPlaVeh[0], A1551VehPlaVeh) < 0 ) ) )
            {
               A1551VehPlaVeh = T00HQ9_A1551VehPlaVeh[0];
               n1551VehPlaVeh = false;
               AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
               RcdFound596 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves the form. nKeyPressed is set to 1 and GetKeyHQ596 looks up the key, with the outcome
      /// read from RcdFound596. Insert mode always inserts. A found row is updated or deleted. A
      /// missing row is inserted, unless the form was in update mode with the plate unchanged,
      /// which means the loaded record no longer exists. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyHQ596( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtVehPlaVeh_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertHQ596( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert, focus is cleared so it does not return to the plate edit.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound596 == 1 )
            {
               // The plate is the key and cannot be edited in place. Example: the record was read
               // as "ABC123" (Z) and the user types "XYZ789". The plate is put back to "ABC123",
               // an error is raised, and the user must Get the new plate before updating it.
               if ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 )
               {
                  A1551VehPlaVeh = Z1551VehPlaVeh;
                  n1551VehPlaVeh = false;
                  AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "VEHPLAVEH");
                  AnyError = 1;
                  GX_FocusControl = edtVehPlaVeh_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtVehPlaVeh_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateHQ596( ) ;
                  GX_FocusControl = edtVehPlaVeh_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row matches, and the plate differs from the one last read, so the typed plate
               // is taken as a new record and the mode switches to insert.
               if ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtVehPlaVeh_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertHQ596( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row matches and the plate is unchanged. In update mode this means the
                  // record read earlier is gone, and it is reported rather than inserted again
                  // under the same plate.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "VEHPLAVEH");
                     AnyError = 1;
                     GX_FocusControl = edtVehPlaVeh_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtVehPlaVeh_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertHQ596( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the plate still equals the one last read; otherwise it restores the
      /// plate and reports that a Get is needed first. After an error the mode is set back to "UPD"
      /// so the form stays on the record. On success getByPrimaryKey reloads by the current key.
      /// The open cursors are closed on both paths.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 )
         {
            A1551VehPlaVeh = Z1551VehPlaVeh;
            n1551VehPlaVeh = false;
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "VEHPLAVEH");
            AnyError = 1;
            GX_FocusControl = edtVehPlaVeh_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtVehPlaVeh_Internalname;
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
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Runs the checks of Enter without keeping any changes. nKeyPressed 3 and IsConfirmed 0 are
      /// set, the key is looked up, and the same found/changed/mode decisions as btn_enter pick
      /// insert_Check, update_Check or delete_Check. A found row in insert mode is reported as a
      /// duplicate key instead.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyHQ596( ) ;
         if ( RcdFound596 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "VEHPLAVEH");
               AnyError = 1;
               GX_FocusControl = edtVehPlaVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same plate guard as btn_enter: a plate edited after a row was read is reverted
               // and reported, so the checks never run against the wrong key.
               if ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 )
               {
                  A1551VehPlaVeh = Z1551VehPlaVeh;
                  n1551VehPlaVeh = false;
                  AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "VEHPLAVEH");
                  AnyError = 1;
                  GX_FocusControl = edtVehPlaVeh_Internalname;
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
            if ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "VEHPLAVEH");
                  AnyError = 1;
                  GX_FocusControl = edtVehPlaVeh_Internalname;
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
         // Closing cursors 0 and 1 and rolling back the "tvehiculo" stores undoes any database
         // work the checks did, so Verify never leaves changes behind.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tvehiculo",pr_default);
         // After a check, focus goes to the internal-number field.
         GX_FocusControl = edtVehNroVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirmation chain and then resets IsConfirmed to 0. The 1 that CONFIRM_HQ0 sets
      /// on success does not survive a check, so a later Enter is not treated as already confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_HQ0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks share insert_Check. Gx_mode, set by btn_Check beforehand, decides
      /// inside CONFIRM_HQ0 which checks run.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the record whose plate is on the form. nKeyPressed is set to 2 and IsConfirmed to 0.
      /// A plate with no row raises a key-not-found error and sets AnyError. The standalone setups
      /// run afterwards, so the button states match the mode that getEqualNoModal left.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound596 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "VEHPLAVEH");
            AnyError = 1;
            GX_FocusControl = edtVehPlaVeh_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtVehNroVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record in scan order. An empty scan only adds a severity-0 message and
      /// does not set AnyError; otherwise the mode becomes "UPD". The scan is closed before
      /// getByPrimaryKey loads the full record for the key it left, and the standalone setups then
      /// refresh the buttons.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartHQ596( ) ;
         if ( RcdFound596 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVehNroVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndHQ596( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same pattern as btn_first, with move_previous choosing the key. When no smaller plate
      /// exists, the plate stays as it was and getByPrimaryKey reloads that record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound596 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVehNroVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same pattern as btn_previous, using move_next to choose the next greater plate.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound596 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVehNroVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by stepping through the whole scan. Example with three rows:
      /// ScanStartHQ596 finds the first, two ScanNextHQ596 calls find the second and third, and a
      /// third call sets RcdFound596 to 0, ending the loop. getByPrimaryKey then loads by the key
      /// the scan left in place. The cost grows with the number of rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartHQ596( ) ;
         if ( RcdFound596 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound596 != 0 )
            {
               ScanNextHQ596( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVehNroVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndHQ596( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only reruns the equality lookup on the current plate, with no mode or message
      /// handling.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Ends a request. The output buffer is flushed before the cursors are closed. Connections
      /// are closed only when this form owns its context (IsMain), never when it runs inside a
      /// caller's context.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 11. It is called from cleanup and at the end of btn_delete.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Writes the whole form as nested tables. The outer table has a row of navigation buttons, a
      /// row holding the inner table of label and field pairs, and a row of action buttons. Every
      /// value comes from the A fields, and every enabled or visible flag from the fields that the
      /// mode handlers set. Drawing in this order fixes the on-screen and tab order.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control gets an onfocus handler with a running number, from 11 for the first
         // button to 65 for Help. The same number is repeated in the field's onblur handler.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The quoted "EFIRST." is the event name posted back. Process strips the leading "E" and
         // the trailing "." and matches "FIRST". The navigation buttons get a fixed enabled value
         // of 1 and are controlled only through their Visible flags.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select posts "ESELECT.", which Process routes to btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Placa", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The plate is written with trailing spaces trimmed, as both the raw and the shown value,
         // in an 8-character text edit. Its enabled state comes from edtVehPlaVeh_Enabled.
         GxWebStd.gx_single_line_edit( context, edtVehPlaVeh_Internalname, StringUtil.RTrim( A1551VehPlaVeh), StringUtil.RTrim( A1551VehPlaVeh), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehPlaVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehPlaVeh_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button sits beside the plate and is drawn with bttBtn_get_Enabled, which
         // standaloneModal sets to 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Número Interno", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // Numeric edits get two values: the raw one from NToC, with length and decimals and ","
         // as the separator, and the shown one formatted with a picture. Example: 42 gives raw
         // "42" and is shown through "ZZZZ9" with its leading zeros suppressed. On change the
         // browser validates an integer using "." before the change event fires.
         GxWebStd.gx_single_line_edit( context, edtVehNroVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ",", "")), context.localUtil.Format( (decimal)(A2207VehNroVeh), "ZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNroVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNroVeh_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Tipo de Vehiculo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The numeric vehicle-type code is drawn as a combo by its trimmed width-2 text. Then the
         // combo's current value is set and its value list is sent to the client.
         GxWebStd.gx_combobox_ctrl1( context, cmbVehTipVeh, cmbVehTipVeh_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0)), 1, cmbVehTipVeh_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbVehTipVeh.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "", true, "HLP_TVehiculo.htm");
         cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
         AssignProp("", false, cmbVehTipVeh_Internalname, "Values", (String)(cmbVehTipVeh.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Capacidad", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // A two-digit integer, picture "Z9", so 0 through 99 fit the 2-character edit.
         GxWebStd.gx_single_line_edit( context, edtVehCapVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3304VehCapVeh), 2, 0, ",", "")), context.localUtil.Format( (decimal)(A3304VehCapVeh), "Z9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehCapVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehCapVeh_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Marca", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehMarVeh_Internalname, StringUtil.RTrim( A2206VehMarVeh), StringUtil.RTrim( A2206VehMarVeh), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehMarVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehMarVeh_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Línea", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehLinVeh_Internalname, StringUtil.RTrim( A4818VehLinVeh), StringUtil.RTrim( A4818VehLinVeh), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehLinVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehLinVeh_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Tipo de Carrocería", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehTipCar_Internalname, StringUtil.RTrim( A4819VehTipCar), StringUtil.RTrim( A4819VehTipCar), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehTipCar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehTipCar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Color", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehColVeh_Internalname, StringUtil.RTrim( A4820VehColVeh), StringUtil.RTrim( A4820VehColVeh), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehColVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehColVeh_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Blindado", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // Text combos use the right-trimmed attribute as the selected value and are typed "char"
         // instead of "int".
         GxWebStd.gx_combobox_ctrl1( context, cmbVehBliVeh, cmbVehBliVeh_Internalname, StringUtil.RTrim( A4821VehBliVeh), 1, cmbVehBliVeh_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbVehBliVeh.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "", true, "HLP_TVehiculo.htm");
         cmbVehBliVeh.CurrentValue = StringUtil.RTrim( A4821VehBliVeh);
         AssignProp("", false, cmbVehBliVeh_Internalname, "Values", (String)(cmbVehBliVeh.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Marca de Carrocería", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehMarCar_Internalname, StringUtil.RTrim( A4822VehMarCar), StringUtil.RTrim( A4822VehMarCar), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehMarCar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehMarCar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Número de Puertas", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // A single-digit field: length 1 and picture "9", so only 0 through 9 fit.
         GxWebStd.gx_single_line_edit( context, edtVehNroPue_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4823VehNroPue), 1, 0, ",", "")), context.localUtil.Format( (decimal)(A4823VehNroPue), "9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNroPue_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNroPue_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Ubicación de Puertas", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbVehUbiPue, cmbVehUbiPue_Internalname, StringUtil.RTrim( A4824VehUbiPue), 1, cmbVehUbiPue_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbVehUbiPue.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "", true, "HLP_TVehiculo.htm");
         cmbVehUbiPue.CurrentValue = StringUtil.RTrim( A4824VehUbiPue);
         AssignProp("", false, cmbVehUbiPue_Internalname, "Values", (String)(cmbVehUbiPue.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Tipo de Dirección", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbVehTipDir, cmbVehTipDir_Internalname, StringUtil.RTrim( A4825VehTipDir), 1, cmbVehTipDir_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbVehTipDir.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "", true, "HLP_TVehiculo.htm");
         cmbVehTipDir.CurrentValue = StringUtil.RTrim( A4825VehTipDir);
         AssignProp("", false, cmbVehTipDir_Internalname, "Values", (String)(cmbVehTipDir.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Tipo de Transmisión", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbVehTipTra, cmbVehTipTra_Internalname, StringUtil.RTrim( A4826VehTipTra), 1, cmbVehTipTra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbVehTipTra.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "", true, "HLP_TVehiculo.htm");
         cmbVehTipTra.CurrentValue = StringUtil.RTrim( A4826VehTipTra);
         AssignProp("", false, cmbVehTipTra_Internalname, "Values", (String)(cmbVehTipTra.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Tipo de Frenos", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbVehTipFre, cmbVehTipFre_Internalname, StringUtil.RTrim( A4827VehTipFre), 1, cmbVehTipFre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbVehTipFre.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "", true, "HLP_TVehiculo.htm");
         cmbVehTipFre.CurrentValue = StringUtil.RTrim( A4827VehTipFre);
         AssignProp("", false, cmbVehTipFre_Internalname, "Values", (String)(cmbVehTipFre.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Distancia entre Ejes", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // A decimal with two places, length 4 and picture "9.99"; for example 3.5 is written as
         // "3.50". On change the browser runs a decimal check with 2 places.
         GxWebStd.gx_single_line_edit( context, edtVehDisEje_Internalname, StringUtil.LTrim( StringUtil.NToC( A4828VehDisEje, 4, 2, ",", "")), context.localUtil.Format( A4828VehDisEje, "9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehDisEje_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehDisEje_Enabled, 0, "number", "0.01", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Voladizo Posterior", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehVolPos_Internalname, StringUtil.LTrim( StringUtil.NToC( A4829VehVolPos, 4, 2, ",", "")), context.localUtil.Format( A4829VehVolPos, "9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehVolPos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehVolPos_Enabled, 0, "number", "0.01", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Ruedas de Repuesto", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehRueRep_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4830VehRueRep), 1, 0, ",", "")), context.localUtil.Format( (decimal)(A4830VehRueRep), "9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehRueRep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehRueRep_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Largo General", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The overall measures use picture "Z9.99" with length 5, one digit wider than the axle
         // fields, so values up to 99.99 fit.
         GxWebStd.gx_single_line_edit( context, edtVehLarGen_Internalname, StringUtil.LTrim( StringUtil.NToC( A4831VehLarGen, 5, 2, ",", "")), context.localUtil.Format( A4831VehLarGen, "Z9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehLarGen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehLarGen_Enabled, 0, "number", "0.01", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Ancho General", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehAncGen_Internalname, StringUtil.LTrim( StringUtil.NToC( A4832VehAncGen, 5, 2, ",", "")), context.localUtil.Format( A4832VehAncGen, "Z9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehAncGen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehAncGen_Enabled, 0, "number", "0.01", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Alto General", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehAltGen_Internalname, StringUtil.LTrim( StringUtil.NToC( A4833VehAltGen, 5, 2, ",", "")), context.localUtil.Format( A4833VehAltGen, "Z9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehAltGen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehAltGen_Enabled, 0, "number", "0.01", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Cilindraje", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // Four-digit integers with picture "ZZZ9", up to 9999, for cylinder size, power and
         // model.
         GxWebStd.gx_single_line_edit( context, edtVehCilVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4834VehCilVeh), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A4834VehCilVeh), "ZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehCilVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehCilVeh_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Potencia", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehPotVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4835VehPotVeh), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A4835VehPotVeh), "ZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehPotVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehPotVeh_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Combustible", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehComVeh_Internalname, StringUtil.RTrim( A4836VehComVeh), StringUtil.RTrim( A4836VehComVeh), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehComVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehComVeh_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Modelo", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehModVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2208VehModVeh), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A2208VehModVeh), "ZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehModVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehModVeh_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Tipo de Servicio", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbVehTipSer, cmbVehTipSer_Internalname, StringUtil.RTrim( A4837VehTipSer), 1, cmbVehTipSer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbVehTipSer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "", true, "HLP_TVehiculo.htm");
         cmbVehTipSer.CurrentValue = StringUtil.RTrim( A4837VehTipSer);
         AssignProp("", false, cmbVehTipSer_Internalname, "Values", (String)(cmbVehTipSer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Número de Motor", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehNumMot_Internalname, StringUtil.RTrim( A4838VehNumMot), StringUtil.RTrim( A4838VehNumMot), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNumMot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNumMot_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Número de Chasis", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehNumCha_Internalname, StringUtil.RTrim( A4839VehNumCha), StringUtil.RTrim( A4839VehNumCha), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNumCha_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNumCha_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Capacidad de Carga", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // Load capacity and gross weight are held in int fields and shown as five digits,
         // "ZZZZ9".
         GxWebStd.gx_single_line_edit( context, edtVehCapCar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4840VehCapCar), 5, 0, ",", "")), context.localUtil.Format( (decimal)(A4840VehCapCar), "ZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehCapCar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehCapCar_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Peso Bruto", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehPesBru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4841VehPesBru), 5, 0, ",", "")), context.localUtil.Format( (decimal)(A4841VehPesBru), "ZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehPesBru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehPesBru_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Número de Ejes", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehNumEje_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4842VehNumEje), 2, 0, ",", "")), context.localUtil.Format( (decimal)(A4842VehNumEje), "Z9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNumEje_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNumEje_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Número de Ruedas", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehNumRue_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4843VehNumRue), 2, 0, ",", "")), context.localUtil.Format( (decimal)(A4843VehNumRue), "Z9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNumRue_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNumRue_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Vehiculo Fecha de Compra", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         // Dates are shown with the 8-character picture "99/99/99". The browser validates them in
         // day-month-year order before the change event.
         GxWebStd.gx_single_line_edit( context, edtVehFchCom_Internalname, context.localUtil.Format(A4844VehFchCom, "99/99/99"), context.localUtil.Format(A4844VehFchCom, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehFchCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehFchCom_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Información del Contacto", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehInfCon_Internalname, StringUtil.RTrim( A4845VehInfCon), StringUtil.RTrim( A4845VehInfCon), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehInfCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehInfCon_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Dirección del Contacto", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehDirCon_Internalname, StringUtil.RTrim( A4846VehDirCon), StringUtil.RTrim( A4846VehDirCon), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehDirCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehDirCon_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Teléfono del Contacto", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         // The contact phone is a long shown with 15 digit positions; the cell number below uses
         // 10.
         GxWebStd.gx_single_line_edit( context, edtVehTelCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4847VehTelCon), 15, 0, ",", "")), context.localUtil.Format( (decimal)(A4847VehTelCon), "ZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehTelCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehTelCon_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Número de Factura", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehFacNum_Internalname, StringUtil.RTrim( A4848VehFacNum), StringUtil.RTrim( A4848VehFacNum), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehFacNum_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehFacNum_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Manifiesto de Aduana", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehManAdu_Internalname, StringUtil.RTrim( A4849VehManAdu), StringUtil.RTrim( A4849VehManAdu), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehManAdu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehManAdu_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Vehiculo Fecha de Manifiesto", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehFchAdu_Internalname, context.localUtil.Format(A4850VehFchAdu, "99/99/99"), context.localUtil.Format(A4850VehFchAdu, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehFchAdu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehFchAdu_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Número de Levante", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehNumLev_Internalname, StringUtil.RTrim( A4851VehNumLev), StringUtil.RTrim( A4851VehNumLev), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNumLev_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNumLev_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Teléfono Celular", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehTelCel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4852VehTelCel), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A4852VehTelCel), "ZZZZZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehTelCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehTelCel_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Radio Teléfono", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehRadTel_Internalname, StringUtil.RTrim( A4853VehRadTel), StringUtil.RTrim( A4853VehRadTel), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehRadTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehRadTel_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Proveedor de Transporte", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         // The supplier code edit, 13 characters long, is followed by the prompt image. The image
         // has an empty source URL, takes its link from imgprompt_4854_Link, and is visible
         // according to imgprompt_4854_Visible, which disable_std_buttons_dsp sets to 0.
         GxWebStd.gx_single_line_edit( context, edtPrvCodTra_Internalname, StringUtil.RTrim( A4854PrvCodTra), StringUtil.RTrim( A4854PrvCodTra), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodTra_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_4854_Internalname, sImgUrl, imgprompt_4854_Link, "", "", context.GetTheme( ), imgprompt_4854_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Nombre del Proveedor", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         // The supplier name is written raw, right-trimmed, while the shown value is formatted
         // with the "@!" picture first.
         GxWebStd.gx_single_line_edit( context, edtPrvNomTra_Internalname, StringUtil.RTrim( A4855PrvNomTra), StringUtil.RTrim( context.localUtil.Format( A4855PrvNomTra, "@!")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomTra_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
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
         // Enter and Check are drawn with the enabled flags that standaloneModal sets per mode.
         // Cancel and Help get a fixed enabled value of 1 and only a Visible flag.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 5, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts "EDELETE." and is drawn with bttBtn_delete_Enabled, which insert mode sets
         // to 0.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TVehiculo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// A-prefixed fields hold the current form values; they are read by DrawControls and passed
      /// to the cursors. Each has an n-prefixed null flag that is set to false whenever a value is
      /// assigned.
      /// </summary>
      private short A2205VehTipVeh ;
      private short A2208VehModVeh ;
      private short A3304VehCapVeh ;
      private short A4823VehNroPue ;
      private short A4830VehRueRep ;
      private short A4834VehCilVeh ;
      private short A4835VehPotVeh ;
      private short A4842VehNumEje ;
      private short A4843VehNumRue ;
      /// <summary>
      /// Set to 1 by any handler that reports an error. CONFIRM_HQ0 runs each following step only
      /// while it is 0, and set_caption adds its message only when it is 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Non-zero stops webExecute from running the master page; INITTRN sets it to 1 when ajax
      /// validation fails.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 after CONFIRM_HQ0 passes. It is reset to 0 by check, get and navigation, and sent to the
      /// client as text of width 4.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Lookup result shared by the handlers: 1 when the last key lookup, scan step or move found
      /// a row, 0 otherwise.
      /// </summary>
      private short RcdFound596 ;
      /// <summary>
      /// Z-prefixed fields hold the previous state that ZMHQ596 records, taken from the cursor row
      /// or from the form depending on mode and GX_JID.
      /// </summary>
      private short Z2205VehTipVeh ;
      private short Z2208VehModVeh ;
      private short Z3304VehCapVeh ;
      private short Z4823VehNroPue ;
      private short Z4830VehRueRep ;
      private short Z4834VehCilVeh ;
      private short Z4835VehPotVeh ;
      private short Z4842VehNumEje ;
      private short Z4843VehNumRue ;
      private short gxajaxcallmode ;
      /// <summary>
      /// While 0, webExecute creates the combos and initializes before anything else.
      /// </summary>
      private short initialized ;
      private short nIsDirty_596 ;
      /// <summary>
      /// Records the last action: 1 for Enter, 2 for Get and navigation, 3 for Check.
      /// </summary>
      private short nKeyPressed ;
      private int A2207VehNroVeh ;
      private int A4840VehCapCar ;
      private int A4841VehPesBru ;
      private int Z2207VehNroVeh ;
      private int Z4840VehCapCar ;
      private int Z4841VehPesBru ;
      /// <summary>
      /// Button flags are 0 or 1 and are sent to the client as text by AssignProp.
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
      private int edtPrvCodTra_Enabled ;
      private int edtPrvNomTra_Enabled ;
      private int edtVehAltGen_Enabled ;
      private int edtVehAncGen_Enabled ;
      private int edtVehCapCar_Enabled ;
      private int edtVehCapVeh_Enabled ;
      private int edtVehCilVeh_Enabled ;
      private int edtVehColVeh_Enabled ;
      private int edtVehComVeh_Enabled ;
      private int edtVehDirCon_Enabled ;
      private int edtVehDisEje_Enabled ;
      private int edtVehFacNum_Enabled ;
      private int edtVehFchAdu_Enabled ;
      private int edtVehFchCom_Enabled ;
      private int edtVehInfCon_Enabled ;
      private int edtVehLarGen_Enabled ;
      private int edtVehLinVeh_Enabled ;
      private int edtVehManAdu_Enabled ;
      private int edtVehMarCar_Enabled ;
      private int edtVehMarVeh_Enabled ;
      private int edtVehModVeh_Enabled ;
      private int edtVehNroPue_Enabled ;
      private int edtVehNroVeh_Enabled ;
      private int edtVehNumCha_Enabled ;
      private int edtVehNumEje_Enabled ;
      private int edtVehNumLev_Enabled ;
      private int edtVehNumMot_Enabled ;
      private int edtVehNumRue_Enabled ;
      private int edtVehPesBru_Enabled ;
      private int edtVehPlaVeh_Enabled ;
      private int edtVehPotVeh_Enabled ;
      private int edtVehRadTel_Enabled ;
      private int edtVehRueRep_Enabled ;
      private int edtVehTelCel_Enabled ;
      private int edtVehTelCon_Enabled ;
      private int edtVehTipCar_Enabled ;
      private int edtVehVolPos_Enabled ;
      private int idxLst ;
      private int imgprompt_4854_Visible ;
      /// <summary>
      /// When 1, AfterTrn refreshes or clears the form and resets it to 0.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The phone numbers are held as longs so they can reach the 15 and 10 digit widths the edits
      /// allow.
      /// </summary>
      private long A4847VehTelCon ;
      private long A4852VehTelCel ;
      private long Z4847VehTelCon ;
      private long Z4852VehTelCel ;
      private decimal A4828VehDisEje ;
      private decimal A4829VehVolPos ;
      private decimal A4831VehLarGen ;
      private decimal A4832VehAncGen ;
      private decimal A4833VehAltGen ;
      private decimal Z4828VehDisEje ;
      private decimal Z4829VehVolPos ;
      private decimal Z4831VehLarGen ;
      private decimal Z4832VehAncGen ;
      private decimal Z4833VehAltGen ;
      private string A1551VehPlaVeh ;
      private string A2206VehMarVeh ;
      private string A4818VehLinVeh ;
      private string A4819VehTipCar ;
      private string A4820VehColVeh ;
      private string A4821VehBliVeh ;
      private string A4822VehMarCar ;
      private string A4824VehUbiPue ;
      private string A4825VehTipDir ;
      private string A4826VehTipTra ;
      private string A4827VehTipFre ;
      private string A4836VehComVeh ;
      private string A4837VehTipSer ;
      private string A4838VehNumMot ;
      private string A4839VehNumCha ;
      private string A4845VehInfCon ;
      private string A4846VehDirCon ;
      private string A4848VehFacNum ;
      private string A4849VehManAdu ;
      private string A4851VehNumLev ;
      private string A4853VehRadTel ;
      private string A4854PrvCodTra ;
      private string A4855PrvNomTra ;
      /// <summary>
      /// Scratch values that DrawControls rewrites before each control it draws.
      /// </summary>
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXKey ;
      private string GX_FocusControl ;
      /// <summary>
      /// Mode text compared by the handlers as "INS", "UPD" or "DSP"; it is changed with
      /// AssignAttri so the client stays in step.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// Previous plate and text values; btn_enter, btn_delete and btn_Check compare the plate copy
      /// against A1551VehPlaVeh.
      /// </summary>
      private string Z1551VehPlaVeh ;
      private string Z2206VehMarVeh ;
      private string Z4818VehLinVeh ;
      private string Z4819VehTipCar ;
      private string Z4820VehColVeh ;
      private string Z4821VehBliVeh ;
      private string Z4822VehMarCar ;
      private string Z4824VehUbiPue ;
      private string Z4825VehTipDir ;
      private string Z4826VehTipTra ;
      private string Z4827VehTipFre ;
      private string Z4836VehComVeh ;
      private string Z4837VehTipSer ;
      private string Z4838VehNumMot ;
      private string Z4839VehNumCha ;
      private string Z4845VehInfCon ;
      private string Z4846VehDirCon ;
      private string Z4848VehFacNum ;
      private string Z4849VehManAdu ;
      private string Z4851VehNumLev ;
      private string Z4853VehRadTel ;
      private string Z4854PrvCodTra ;
      private string Z4855PrvNomTra ;
      private string ZZ1551VehPlaVeh ;
      private string ZZ2206VehMarVeh ;
      private string ZZ4818VehLinVeh ;
      private string ZZ4819VehTipCar ;
      private string ZZ4820VehColVeh ;
      private string ZZ4821VehBliVeh ;
      private string ZZ4822VehMarCar ;
      private string ZZ4824VehUbiPue ;
      private string ZZ4825VehTipDir ;
      private string ZZ4826VehTipTra ;
      private string ZZ4827VehTipFre ;
      private string ZZ4836VehComVeh ;
      private string ZZ4837VehTipSer ;
      private string ZZ4838VehNumMot ;
      private string ZZ4839VehNumCha ;
      private string ZZ4845VehInfCon ;
      private string ZZ4846VehDirCon ;
      private string ZZ4848VehFacNum ;
      private string ZZ4849VehManAdu ;
      private string ZZ4851VehNumLev ;
      private string ZZ4853VehRadTel ;
      private string ZZ4854PrvCodTra ;
      private string ZZ4855PrvNomTra ;
      private string bodyStyle ;
      /// <summary>
      /// Internal names identify each control in the page and in AssignProp calls; the Jsonclick
      /// strings go to the control writers in DrawControls.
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
      private string cmbVehBliVeh_Internalname ;
      private string cmbVehBliVeh_Jsonclick ;
      private string cmbVehTipDir_Internalname ;
      private string cmbVehTipDir_Jsonclick ;
      private string cmbVehTipFre_Internalname ;
      private string cmbVehTipFre_Jsonclick ;
      private string cmbVehTipSer_Internalname ;
      private string cmbVehTipSer_Jsonclick ;
      private string cmbVehTipTra_Internalname ;
      private string cmbVehTipTra_Jsonclick ;
      private string cmbVehTipVeh_Internalname ;
      private string cmbVehTipVeh_Jsonclick ;
      private string cmbVehUbiPue_Internalname ;
      private string cmbVehUbiPue_Jsonclick ;
      private string edtPrvCodTra_Internalname ;
      private string edtPrvCodTra_Jsonclick ;
      private string edtPrvNomTra_Internalname ;
      private string edtPrvNomTra_Jsonclick ;
      private string edtVehAltGen_Internalname ;
      private string edtVehAltGen_Jsonclick ;
      private string edtVehAncGen_Internalname ;
      private string edtVehAncGen_Jsonclick ;
      private string edtVehCapCar_Internalname ;
      private string edtVehCapCar_Jsonclick ;
      private string edtVehCapVeh_Internalname ;
      private string edtVehCapVeh_Jsonclick ;
      private string edtVehCilVeh_Internalname ;
      private string edtVehCilVeh_Jsonclick ;
      private string edtVehColVeh_Internalname ;
      private string edtVehColVeh_Jsonclick ;
      private string edtVehComVeh_Internalname ;
      private string edtVehComVeh_Jsonclick ;
      private string edtVehDirCon_Internalname ;
      private string edtVehDirCon_Jsonclick ;
      private string edtVehDisEje_Internalname ;
      private string edtVehDisEje_Jsonclick ;
      private string edtVehFacNum_Internalname ;
      private string edtVehFacNum_Jsonclick ;
      private string edtVehFchAdu_Internalname ;
      private string edtVehFchAdu_Jsonclick ;
      private string edtVehFchCom_Internalname ;
      private string edtVehFchCom_Jsonclick ;
      private string edtVehInfCon_Internalname ;
      private string edtVehInfCon_Jsonclick ;
      private string edtVehLarGen_Internalname ;
      private string edtVehLarGen_Jsonclick ;
      private string edtVehLinVeh_Internalname ;
      private string edtVehLinVeh_Jsonclick ;
      private string edtVehManAdu_Internalname ;
      private string edtVehManAdu_Jsonclick ;
      private string edtVehMarCar_Internalname ;
      private string edtVehMarCar_Jsonclick ;
      private string edtVehMarVeh_Internalname ;
      private string edtVehMarVeh_Jsonclick ;
      private string edtVehModVeh_Internalname ;
      private string edtVehModVeh_Jsonclick ;
      private string edtVehNroPue_Internalname ;
      private string edtVehNroPue_Jsonclick ;
      private string edtVehNroVeh_Internalname ;
      private string edtVehNroVeh_Jsonclick ;
      private string edtVehNumCha_Internalname ;
      private string edtVehNumCha_Jsonclick ;
      private string edtVehNumEje_Internalname ;
      private string edtVehNumEje_Jsonclick ;
      private string edtVehNumLev_Internalname ;
      private string edtVehNumLev_Jsonclick ;
      private string edtVehNumMot_Internalname ;
      private string edtVehNumMot_Jsonclick ;
      private string edtVehNumRue_Internalname ;
      private string edtVehNumRue_Jsonclick ;
      private string edtVehPesBru_Internalname ;
      private string edtVehPesBru_Jsonclick ;
      private string edtVehPlaVeh_Internalname ;
      private string edtVehPlaVeh_Jsonclick ;
      private string edtVehPotVeh_Internalname ;
      private string edtVehPotVeh_Jsonclick ;
      private string edtVehRadTel_Internalname ;
      private string edtVehRadTel_Jsonclick ;
      private string edtVehRueRep_Internalname ;
      private string edtVehRueRep_Jsonclick ;
      private string edtVehTelCel_Internalname ;
      private string edtVehTelCel_Jsonclick ;
      private string edtVehTelCon_Internalname ;
      private string edtVehTelCon_Jsonclick ;
      private string edtVehTipCar_Internalname ;
      private string edtVehTipCar_Jsonclick ;
      private string edtVehVolPos_Internalname ;
      private string edtVehVolPos_Jsonclick ;
      /// <summary>
      /// The first request parameter, decrypted while INITTRN matches it; the _bkp copy keeps the
      /// raw value for plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgprompt_4854_Internalname ;
      private string imgprompt_4854_Link ;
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
      /// Event parsing state used by Process: sEvt holds the name as it is trimmed, and sEvtType
      /// holds first its leading character, then its last.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode596 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private DateTime A4844VehFchCom ;
      private DateTime A4850VehFchAdu ;
      private DateTime Z4844VehFchCom ;
      private DateTime Z4850VehFchAdu ;
      private DateTime ZZ4844VehFchCom ;
      private DateTime ZZ4850VehFchAdu ;
      private bool Gx_longc ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flags paired with the A fields. false means the value is present, and every
      /// assignment in this part of the class sets the flag to false.
      /// </summary>
      private bool n1551VehPlaVeh ;
      private bool n2205VehTipVeh ;
      private bool n2206VehMarVeh ;
      private bool n2207VehNroVeh ;
      private bool n2208VehModVeh ;
      private bool n3304VehCapVeh ;
      private bool n4818VehLinVeh ;
      private bool n4819VehTipCar ;
      private bool n4820VehColVeh ;
      private bool n4821VehBliVeh ;
      private bool n4822VehMarCar ;
      private bool n4823VehNroPue ;
      private bool n4824VehUbiPue ;
      private bool n4825VehTipDir ;
      private bool n4826VehTipTra ;
      private bool n4827VehTipFre ;
      private bool n4828VehDisEje ;
      private bool n4829VehVolPos ;
      private bool n4830VehRueRep ;
      private bool n4831VehLarGen ;
      private bool n4832VehAncGen ;
      private bool n4833VehAltGen ;
      private bool n4834VehCilVeh ;
      private bool n4835VehPotVeh ;
      private bool n4836VehComVeh ;
      private bool n4837VehTipSer ;
      private bool n4838VehNumMot ;
      private bool n4839VehNumCha ;
      private bool n4840VehCapCar ;
      private bool n4841VehPesBru ;
      private bool n4842VehNumEje ;
      private bool n4843VehNumRue ;
      private bool n4844VehFchCom ;
      private bool n4845VehInfCon ;
      private bool n4846VehDirCon ;
      private bool n4847VehTelCon ;
      private bool n4848VehFacNum ;
      private bool n4849VehManAdu ;
      private bool n4850VehFchAdu ;
      private bool n4851VehNumLev ;
      private bool n4852VehTelCel ;
      private bool n4853VehRadTel ;
      private bool n4854PrvCodTra ;
      private bool n4855PrvNomTra ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Combos built by createObjects and reconciled with their attributes by
      /// fix_multi_value_controls.
      /// </summary>
      private GXCombobox cmbVehBliVeh ;
      private GXCombobox cmbVehTipDir ;
      private GXCombobox cmbVehTipFre ;
      private GXCombobox cmbVehTipSer ;
      private GXCombobox cmbVehTipTra ;
      private GXCombobox cmbVehTipVeh ;
      private GXCombobox cmbVehUbiPue ;
      private IGxDataStore dsDefault ;
      private GXWebForm Form ;
      /// <summary>
      /// Cursor provider used by number: execute opens a cursor, readNext advances it, getStatus
      /// reports its state and close releases it. move_next uses cursor 6 and move_previous uses
      /// cursor 7.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by the cursors of the same prefix; index 0 holds the current row.
      /// ZMHQ596 reads the T00HQ3 buffers, and move_next and move_previous read the T00HQ8 and
      /// T00HQ9 plate buffers.
      /// </summary>
      private short[] T00HQ2_A2205VehTipVeh ;
      private short[] T00HQ2_A2208VehModVeh ;
      private short[] T00HQ2_A3304VehCapVeh ;
      private short[] T00HQ2_A4823VehNroPue ;
      private short[] T00HQ2_A4830VehRueRep ;
      private short[] T00HQ2_A4834VehCilVeh ;
      private short[] T00HQ2_A4835VehPotVeh ;
      private short[] T00HQ2_A4842VehNumEje ;
      private short[] T00HQ2_A4843VehNumRue ;
      private short[] T00HQ3_A2205VehTipVeh ;
      private short[] T00HQ3_A2208VehModVeh ;
      private short[] T00HQ3_A3304VehCapVeh ;
      private short[] T00HQ3_A4823VehNroPue ;
      private short[] T00HQ3_A4830VehRueRep ;
      private short[] T00HQ3_A4834VehCilVeh ;
      private short[] T00HQ3_A4835VehPotVeh ;
      private short[] T00HQ3_A4842VehNumEje ;
      private short[] T00HQ3_A4843VehNumRue ;
      private short[] T00HQ5_A2205VehTipVeh ;
      private short[] T00HQ5_A2208VehModVeh ;
      private short[] T00HQ5_A3304VehCapVeh ;
      private short[] T00HQ5_A4823VehNroPue ;
      private short[] T00HQ5_A4830VehRueRep ;
      private short[] T00HQ5_A4834VehCilVeh ;
      private short[] T00HQ5_A4835VehPotVeh ;
      private short[] T00HQ5_A4842VehNumEje ;
      private short[] T00HQ5_A4843VehNumRue ;
      private int[] T00HQ15_A3403PovConPol ;
      private int[] T00HQ16_A2204ManConFch ;
      private int[] T00HQ2_A2207VehNroVeh ;
      private int[] T00HQ2_A4840VehCapCar ;
      private int[] T00HQ2_A4841VehPesBru ;
      private int[] T00HQ3_A2207VehNroVeh ;
      private int[] T00HQ3_A4840VehCapCar ;
      private int[] T00HQ3_A4841VehPesBru ;
      private int[] T00HQ5_A2207VehNroVeh ;
      private int[] T00HQ5_A4840VehCapCar ;
      private int[] T00HQ5_A4841VehPesBru ;
      private long[] T00HQ2_A4847VehTelCon ;
      private long[] T00HQ2_A4852VehTelCel ;
      private long[] T00HQ3_A4847VehTelCon ;
      private long[] T00HQ3_A4852VehTelCel ;
      private long[] T00HQ5_A4847VehTelCon ;
      private long[] T00HQ5_A4852VehTelCel ;
      private decimal[] T00HQ2_A4828VehDisEje ;
      private decimal[] T00HQ2_A4829VehVolPos ;
      private decimal[] T00HQ2_A4831VehLarGen ;
      private decimal[] T00HQ2_A4832VehAncGen ;
      private decimal[] T00HQ2_A4833VehAltGen ;
      private decimal[] T00HQ3_A4828VehDisEje ;
      private decimal[] T00HQ3_A4829VehVolPos ;
      private decimal[] T00HQ3_A4831VehLarGen ;
      private decimal[] T00HQ3_A4832VehAncGen ;
      private decimal[] T00HQ3_A4833VehAltGen ;
      private decimal[] T00HQ5_A4828VehDisEje ;
      private decimal[] T00HQ5_A4829VehVolPos ;
      private decimal[] T00HQ5_A4831VehLarGen ;
      private decimal[] T00HQ5_A4832VehAncGen ;
      private decimal[] T00HQ5_A4833VehAltGen ;
      private string[] T00HQ13_A4855PrvNomTra ;
      private string[] T00HQ14_A1549TraCodRut ;
      private string[] T00HQ16_A1551VehPlaVeh ;
      private string[] T00HQ17_A1551VehPlaVeh ;
      private string[] T00HQ2_A1551VehPlaVeh ;
      private string[] T00HQ2_A2206VehMarVeh ;
      private string[] T00HQ2_A4818VehLinVeh ;
      private string[] T00HQ2_A4819VehTipCar ;
      private string[] T00HQ2_A4820VehColVeh ;
      private string[] T00HQ2_A4821VehBliVeh ;
      private string[] T00HQ2_A4822VehMarCar ;
      private string[] T00HQ2_A4824VehUbiPue ;
      private string[] T00HQ2_A4825VehTipDir ;
      private string[] T00HQ2_A4826VehTipTra ;
      private string[] T00HQ2_A4827VehTipFre ;
      private string[] T00HQ2_A4836VehComVeh ;
      private string[] T00HQ2_A4837VehTipSer ;
      private string[] T00HQ2_A4838VehNumMot ;
      private string[] T00HQ2_A4839VehNumCha ;
      private string[] T00HQ2_A4845VehInfCon ;
      private string[] T00HQ2_A4846VehDirCon ;
      private string[] T00HQ2_A4848VehFacNum ;
      private string[] T00HQ2_A4849VehManAdu ;
      private string[] T00HQ2_A4851VehNumLev ;
      private string[] T00HQ2_A4853VehRadTel ;
      private string[] T00HQ2_A4854PrvCodTra ;
      private string[] T00HQ3_A1551VehPlaVeh ;
      private string[] T00HQ3_A2206VehMarVeh ;
      private string[] T00HQ3_A4818VehLinVeh ;
      private string[] T00HQ3_A4819VehTipCar ;
      private string[] T00HQ3_A4820VehColVeh ;
      private string[] T00HQ3_A4821VehBliVeh ;
      private string[] T00HQ3_A4822VehMarCar ;
      private string[] T00HQ3_A4824VehUbiPue ;
      private string[] T00HQ3_A4825VehTipDir ;
      private string[] T00HQ3_A4826VehTipTra ;
      private string[] T00HQ3_A4827VehTipFre ;
      private string[] T00HQ3_A4836VehComVeh ;
      private string[] T00HQ3_A4837VehTipSer ;
      private string[] T00HQ3_A4838VehNumMot ;
      private string[] T00HQ3_A4839VehNumCha ;
      private string[] T00HQ3_A4845VehInfCon ;
      private string[] T00HQ3_A4846VehDirCon ;
      private string[] T00HQ3_A4848VehFacNum ;
      private string[] T00HQ3_A4849VehManAdu ;
      private string[] T00HQ3_A4851VehNumLev ;
      private string[] T00HQ3_A4853VehRadTel ;
      private string[] T00HQ3_A4854PrvCodTra ;
      private string[] T00HQ4_A4855PrvNomTra ;
      private string[] T00HQ5_A1551VehPlaVeh ;
      private string[] T00HQ5_A2206VehMarVeh ;
      private string[] T00HQ5_A4818VehLinVeh ;
      private string[] T00HQ5_A4819VehTipCar ;
      private string[] T00HQ5_A4820VehColVeh ;
      private string[] T00HQ5_A4821VehBliVeh ;
      private string[] T00HQ5_A4822VehMarCar ;
      private string[] T00HQ5_A4824VehUbiPue ;
      private string[] T00HQ5_A4825VehTipDir ;
      private string[] T00HQ5_A4826VehTipTra ;
      private string[] T00HQ5_A4827VehTipFre ;
      private string[] T00HQ5_A4836VehComVeh ;
      private string[] T00HQ5_A4837VehTipSer ;
      private string[] T00HQ5_A4838VehNumMot ;
      private string[] T00HQ5_A4839VehNumCha ;
      private string[] T00HQ5_A4845VehInfCon ;
      private string[] T00HQ5_A4846VehDirCon ;
      private string[] T00HQ5_A4848VehFacNum ;
      private string[] T00HQ5_A4849VehManAdu ;
      private string[] T00HQ5_A4851VehNumLev ;
      private string[] T00HQ5_A4853VehRadTel ;
      private string[] T00HQ5_A4854PrvCodTra ;
      private string[] T00HQ5_A4855PrvNomTra ;
      private string[] T00HQ6_A4855PrvNomTra ;
      private string[] T00HQ7_A1551VehPlaVeh ;
      private string[] T00HQ8_A1551VehPlaVeh ;
      private string[] T00HQ9_A1551VehPlaVeh ;
      private DateTime[] T00HQ2_A4844VehFchCom ;
      private DateTime[] T00HQ2_A4850VehFchAdu ;
      private DateTime[] T00HQ3_A4844VehFchCom ;
      private DateTime[] T00HQ3_A4850VehFchAdu ;
      private DateTime[] T00HQ5_A4844VehFchCom ;
      private DateTime[] T00HQ5_A4850VehFchAdu ;
      /// <summary>
      /// Per-cursor null flags for the matching row buffers; each buffer has one flag array per
      /// nullable column.
      /// </summary>
      private bool[] T00HQ13_n4855PrvNomTra ;
      private bool[] T00HQ16_n1551VehPlaVeh ;
      private bool[] T00HQ17_n1551VehPlaVeh ;
      private bool[] T00HQ2_n1551VehPlaVeh ;
      private bool[] T00HQ2_n2205VehTipVeh ;
      private bool[] T00HQ2_n2206VehMarVeh ;
      private bool[] T00HQ2_n2207VehNroVeh ;
      private bool[] T00HQ2_n2208VehModVeh ;
      private bool[] T00HQ2_n3304VehCapVeh ;
      private bool[] T00HQ2_n4818VehLinVeh ;
      private bool[] T00HQ2_n4819VehTipCar ;
      private bool[] T00HQ2_n4820VehColVeh ;
      private bool[] T00HQ2_n4821VehBliVeh ;
      private bool[] T00HQ2_n4822VehMarCar ;
      private bool[] T00HQ2_n4823VehNroPue ;
      private bool[] T00HQ2_n4824VehUbiPue ;
      private bool[] T00HQ2_n4825VehTipDir ;
      private bool[] T00HQ2_n4826VehTipTra ;
      private bool[] T00HQ2_n4827VehTipFre ;
      private bool[] T00HQ2_n4828VehDisEje ;
      private bool[] T00HQ2_n4829VehVolPos ;
      private bool[] T00HQ2_n4830VehRueRep ;
      private bool[] T00HQ2_n4831VehLarGen ;
      private bool[] T00HQ2_n4832VehAncGen ;
      private bool[] T00HQ2_n4833VehAltGen ;
      private bool[] T00HQ2_n4834VehCilVeh ;
      private bool[] T00HQ2_n4835VehPotVeh ;
      private bool[] T00HQ2_n4836VehComVeh ;
      private bool[] T00HQ2_n4837VehTipSer ;
      private bool[] T00HQ2_n4838VehNumMot ;
      private bool[] T00HQ2_n4839VehNumCha ;
      private bool[] T00HQ2_n4840VehCapCar ;
      private bool[] T00HQ2_n4841VehPesBru ;
      private bool[] T00HQ2_n4842VehNumEje ;
      private bool[] T00HQ2_n4843VehNumRue ;
      private bool[] T00HQ2_n4844VehFchCom ;
      private bool[] T00HQ2_n4845VehInfCon ;
      private bool[] T00HQ2_n4846VehDirCon ;
      private bool[] T00HQ2_n4847VehTelCon ;
      private bool[] T00HQ2_n4848VehFacNum ;
      private bool[] T00HQ2_n4849VehManAdu ;
      private bool[] T00HQ2_n4850VehFchAdu ;
      private bool[] T00HQ2_n4851VehNumLev ;
      private bool[] T00HQ2_n4852VehTelCel ;
      private bool[] T00HQ2_n4853VehRadTel ;
      private bool[] T00HQ2_n4854PrvCodTra ;
      private bool[] T00HQ3_n1551VehPlaVeh ;
      private bool[] T00HQ3_n2205VehTipVeh ;
      private bool[] T00HQ3_n2206VehMarVeh ;
      private bool[] T00HQ3_n2207VehNroVeh ;
      private bool[] T00HQ3_n2208VehModVeh ;
      private bool[] T00HQ3_n3304VehCapVeh ;
      private bool[] T00HQ3_n4818VehLinVeh ;
      private bool[] T00HQ3_n4819VehTipCar ;
      private bool[] T00HQ3_n4820VehColVeh ;
      private bool[] T00HQ3_n4821VehBliVeh ;
      private bool[] T00HQ3_n4822VehMarCar ;
      private bool[] T00HQ3_n4823VehNroPue ;
      private bool[] T00HQ3_n4824VehUbiPue ;
      private bool[] T00HQ3_n4825VehTipDir ;
      private bool[] T00HQ3_n4826VehTipTra ;
      private bool[] T00HQ3_n4827VehTipFre ;
      private bool[] T00HQ3_n4828VehDisEje ;
      private bool[] T00HQ3_n4829VehVolPos ;
      private bool[] T00HQ3_n4830VehRueRep ;
      private bool[] T00HQ3_n4831VehLarGen ;
      private bool[] T00HQ3_n4832VehAncGen ;
      private bool[] T00HQ3_n4833VehAltGen ;
      private bool[] T00HQ3_n4834VehCilVeh ;
      private bool[] T00HQ3_n4835VehPotVeh ;
      private bool[] T00HQ3_n4836VehComVeh ;
      private bool[] T00HQ3_n4837VehTipSer ;
      private bool[] T00HQ3_n4838VehNumMot ;
      private bool[] T00HQ3_n4839VehNumCha ;
      private bool[] T00HQ3_n4840VehCapCar ;
      private bool[] T00HQ3_n4841VehPesBru ;
      private bool[] T00HQ3_n4842VehNumEje ;
      private bool[] T00HQ3_n4843VehNumRue ;
      private bool[] T00HQ3_n4844VehFchCom ;
      private bool[] T00HQ3_n4845VehInfCon ;
      private bool[] T00HQ3_n4846VehDirCon ;
      private bool[] T00HQ3_n4847VehTelCon ;
      private bool[] T00HQ3_n4848VehFacNum ;
      private bool[] T00HQ3_n4849VehManAdu ;
      private bool[] T00HQ3_n4850VehFchAdu ;
      private bool[] T00HQ3_n4851VehNumLev ;
      private bool[] T00HQ3_n4852VehTelCel ;
      private bool[] T00HQ3_n4853VehRadTel ;
      private bool[] T00HQ3_n4854PrvCodTra ;
      private bool[] T00HQ4_n4855PrvNomTra ;
      private bool[] T00HQ5_n1551VehPlaVeh ;
      private bool[] T00HQ5_n2205VehTipVeh ;
      private bool[] T00HQ5_n2206VehMarVeh ;
      private bool[] T00HQ5_n2207VehNroVeh ;
      private bool[] T00HQ5_n2208VehModVeh ;
      private bool[] T00HQ5_n3304VehCapVeh ;
      private bool[] T00HQ5_n4818VehLinVeh ;
      private bool[] T00HQ5_n4819VehTipCar ;
      private bool[] T00HQ5_n4820VehColVeh ;
      private bool[] T00HQ5_n4821VehBliVeh ;
      private bool[] T00HQ5_n4822VehMarCar ;
      private bool[] T00HQ5_n4823VehNroPue ;
      private bool[] T00HQ5_n4824VehUbiPue ;
      private bool[] T00HQ5_n4825VehTipDir ;
      private bool[] T00HQ5_n4826VehTipTra ;
      private bool[] T00HQ5_n4827VehTipFre ;
      private bool[] T00HQ5_n4828VehDisEje ;
      private bool[] T00HQ5_n4829VehVolPos ;
      private bool[] T00HQ5_n4830VehRueRep ;
      private bool[] T00HQ5_n4831VehLarGen ;
      private bool[] T00HQ5_n4832VehAncGen ;
      private bool[] T00HQ5_n4833VehAltGen ;
      private bool[] T00HQ5_n4834VehCilVeh ;
      private bool[] T00HQ5_n4835VehPotVeh ;
      private bool[] T00HQ5_n4836VehComVeh ;
      private bool[] T00HQ5_n4837VehTipSer ;
      private bool[] T00HQ5_n4838VehNumMot ;
      private bool[] T00HQ5_n4839VehNumCha ;
      private bool[] T00HQ5_n4840VehCapCar ;
      private bool[] T00HQ5_n4841VehPesBru ;
      private bool[] T00HQ5_n4842VehNumEje ;
      private bool[] T00HQ5_n4843VehNumRue ;
      private bool[] T00HQ5_n4844VehFchCom ;
      private bool[] T00HQ5_n4845VehInfCon ;
      private bool[] T00HQ5_n4846VehDirCon ;
      private bool[] T00HQ5_n4847VehTelCon ;
      private bool[] T00HQ5_n4848VehFacNum ;
      private bool[] T00HQ5_n4849VehManAdu ;
      private bool[] T00HQ5_n4850VehFchAdu ;
      private bool[] T00HQ5_n4851VehNumLev ;
      private bool[] T00HQ5_n4852VehTelCel ;
      private bool[] T00HQ5_n4853VehRadTel ;
      private bool[] T00HQ5_n4854PrvCodTra ;
      private bool[] T00HQ5_n4855PrvNomTra ;
      private bool[] T00HQ6_n4855PrvNomTra ;
      private bool[] T00HQ7_n1551VehPlaVeh ;
      private bool[] T00HQ8_n1551VehPlaVeh ;
      private bool[] T00HQ9_n1551VehPlaVeh ;
   }

}
