/*
 * Serves one request of the pre-enrolment maintenance screen over a TPreInsA row keyed by
 * PreDocPre, PrePerAca and PreConPre. webExecute checks the first URL parameter, hands the page to
 * the master page, and answers Ajax calls with JSON or a redirect. Posted button names pass
 * through Process to the btn_ handlers. Each handler weighs RcdFound633 and whether the typed key
 * still equals its Z copy, then inserts, updates, deletes, only checks, or raises an error, and
 * finishes in AfterTrn. The handlers share state through fields: the A screen values, the Z values
 * as last read, Gx_mode, AnyError, IsConfirmed and the button flags, which DrawControls reads
 * last.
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
   /// The members of the pre-enrolment screen "Preinscritos Admisiones" (tpreinsad) that none of its
   /// pieces holds, written here after 031's tfacgen, a screen of the same form (toolbar, a key of
   /// three parts with its => button, Confirmar, Verificar, Cancelar, Eliminar): the page's start
   /// (building it, webExecute, the first URL parameter read in INITTRN), the posted events and
   /// their buttons, the saved (Z) values, the buttons of each mode, moving between records, the
   /// drawing of the form in the order of the screen's controls and the fields the pieces use. The
   /// record is a row of TPreInsA keyed by PreDocPre, PrePerAca and PreConPre; cursor n is
   /// statement T00BS(n+2) of tpreinsad__default.
   /// </summary>
   public partial class tpreinsad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone page that owns a new GxContext, loads the data stores into it and
      /// takes "Default" as its store. Setting IsMain to true is what later lets cleanup close the
      /// context's connections.
      /// </summary>
      public tpreinsad( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context and shares its data stores. IsMain false keeps cleanup from
      /// closing connections that belong to the caller.
      /// </summary>
      public tpreinsad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for a caller that holds an instance: it goes through executePrivate, which clears
      /// isStatic and then runs the same webExecute path as a web hit.
      /// </summary>
      public void execute( )
      {
         this.executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so an instance reused for
         // another request skips them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run in this order. INITTRN can set GxWebError; when it does, the
         // master page is never built and the request falls straight through to cleanup.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext over the same handle, data stores and
            // HttpContext, so it reads the same request and writes to the same response.
            // setDataArea then places this screen inside it before the master page runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only Ajax requests finish in this block. With no redirect pending, the context's
            // JSON response is appended to the output. With a redirect, output is disabled,
            // headers are rendered, the redirect to wjLoc is sent and the queued Ajax commands are
            // dispatched.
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
         // cleanup runs on every path, including after a GxWebError, so output is always flushed
         // and cursor 1 closed.
         cleanup();
      }

      protected void INITENV( )
      {
         // The method only stops early when an error is already flagged and sets nothing itself.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first URL parameter: an Ajax event call moves on to the next one; a plain
      /// request keeps it as it came ("viewer" opens one pre-enrolment read-only).
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset and entryPointCalled cleared first, so nothing from an earlier
         // request on the same instance reaches the parameter checks below.
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes the first URL parameter. The raw text is kept in gxfirstwebparm_bkp
         // because DecryptAjaxCall replaces gxfirstwebparm with its decrypted form, which is the
         // one the tests below compare.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // If the value decrypts to gxajaxEvt, the page enters Ajax event mode and the next
         // parameter becomes the first real one. gxfullajaxEvt also moves on to the next parameter
         // but does not set event mode. Any other value is a plain request: it is checked with
         // IsValidAjaxCall(false) and the raw value is put back.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // A failed IsValidAjaxCall sets GxWebError to 1 and returns before the site key,
               // controls or focus are set. webExecute then skips the master page.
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
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // A plain request keeps the parameter exactly as it arrived, not the output of
            // DecryptAjaxCall.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key and the JS-output setting are read once per request, before
         // init_web_controls and before any control name is used below.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // SPA requests add no meta items at all. Full loads always get the description, and get
         // the generator item only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Preinscritos Admisiones", 0) ;
         }
         // The redirect target, the user return code and the handled flag are cleared so no value
         // from an earlier request carries over. Process sets wbHandled again when it dispatches
         // an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The first focus goes to the responsible's document, the first edit of the form.
         // AssignAttri also sends the focus target to the client.
         GX_FocusControl = edtPreDocRes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the browser lacks local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         // In an Ajax request, output is disabled so no HTML is sent, but the steps below still
         // run and still update the button and field state.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending. Otherwise the order matters:
         // disable_std_buttons and enableDisable set the button and field states, set_caption
         // queues the confirm messages, and only then does DrawControls read those fields to write
         // the markup.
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
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         // standaloneStartupServer runs first so the mode is in place before disable_std_buttons
         // tests IsIns and before any handler in Process reads it.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event a button posted (_EventName "E<name>."): the toolbar, Seleccionar, =>,
      /// Confirmar, Verificar and Eliminar.
      /// </summary>
      protected void Process( )
      {
         // Only POST requests carry events. Any other method runs no handler here and leaves
         // wbHandled as INITTRN reset it.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the posted name is its type and the rest is the event.
               // Example: "EENTER." gives type "E" and "ENTER.". The trailing dot is checked and
               // dropped, leaving "ENTER", which calls btn_enter. Names of type "M" run nothing
               // and do not set wbHandled.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only "E" names that end in a dot are dispatched. An "E" name without the
                     // dot matches no branch but is still marked handled below.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each branch sets wbHandled before calling its handler. The strings that
                        // DrawControls writes into the buttons (EFIRST., EPREVIOUS., ENEXT.,
                        // ELAST., ESELECT., EGET., EENTER., ECHECK., EDELETE.) are exactly the
                        // names matched here once the "E" and the dot are removed.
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
                  // Any event whose type is not "M" ends marked as handled, even one that matched
                  // no branch, such as ECANCEL.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a saved record: the buttons of the mode again, and in insert mode a blank form for
      /// the next pre-enrolment.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only when trnEnded is 1, and clears it at once. A second call with nothing in
         // between therefore does nothing, which is the case in btn_enter after a delete.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, InitAllBS633 clears the fields and the button states are worked out
            // again for the empty form. In other modes the saved record stays on screen with the
            // states computed just above.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllBS633( ) ;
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
         return  null ;
      }

      protected void disable_std_buttons( )
      {
         // Insert mode has no stored row, so Eliminar is disabled. AssignProp sends the new value
         // to the client as text; LTrimStr of 0 with 5 digits and no decimals gives "0". In other
         // modes the flag stays as standaloneModal left it.
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Display mode ("viewer"): no toolbar, no => and no Eliminar or Confirmar, every field read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Each button is hidden in two places: the _Visible field, which DrawControls passes to
         // gx_button_ctrl, and the client copy, which AssignProp updates.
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
         // Confirmar is hidden only when IsDsp holds. The toolbar, Seleccionar, => and Eliminar
         // are hidden on every call.
         if ( IsDsp() )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // DisableAttributesBS633 runs last, after the buttons, to switch the edits off.
         DisableAttributesBS633( ) ;
      }

      protected void set_caption( )
      {
         // A message is queued only after a confirmation that left no error: GXM_confdelete in
         // delete mode, GXM_mustconfirm in any other mode. Adding the item does not change
         // AnyError, so drawing continues normally.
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
      /// Checks without saving (Verificar): delete checks only the delete rules; the other modes
      /// check the ranges of the three dates.
      /// </summary>
      protected void CONFIRM_BS0( )
      {
         // Each stage runs only while AnyError is 0, because any stage can set it. A failure in
         // BeforeValidateBS633 skips the table checks. Any failure leaves IsConfirmed untouched
         // and ConfirmValuesBS0 uncalled.
         BeforeValidateBS633( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // Delete mode runs only the delete controls; the extended table is not checked for
               // a row that is about to go.
               OnDeleteControlsBS633( ) ;
            }
            else
            {
               // In the other modes the extended table is checked, and its cursors are closed
               // straight after, so none is left open for the next step.
               CheckExtendedTableBS633( ) ;
               CloseExtendedTableCursorsBS633( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is also pushed to the client through AssignAttri, formatted with at most
            // four digits, so the value 1 is sent as "1".
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValuesBS0( ) ;
         }
      }

      protected void ResetCaptionBS0( )
      {
      }

      /// <summary>
      /// Keeps the Z copies, the values as last read, that the concurrency check compares with the
      /// stored row. JID 4 takes them from the row read by key, or from the current values when
      /// inserting; JID -4 copies every field, keys included, after a load.
      /// </summary>
      protected void ZMBS633( short GX_JID )
      {
         // JID 4 and JID 0 share this branch. It does not touch the three key Z copies; only JID
         // -4 sets those, so the saved key moves only on a full copy.
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the values come from row 0 of the T00BS3 buffer (cursor 1), so
            // that cursor must already hold the row for the current key. Example: if the row read
            // has PreNomRes "ANA", Z3457PreNomRes becomes "ANA" even if the screen value has since
            // been edited.
            if ( ! IsIns( )  )
            {
               Z3452PreDocRes = T00BS3_A3452PreDocRes[0];
               Z3454PreTipDoc = T00BS3_A3454PreTipDoc[0];
               Z3455PrePrARes = T00BS3_A3455PrePrARes[0];
               Z3456PreSeARes = T00BS3_A3456PreSeARes[0];
               Z3457PreNomRes = T00BS3_A3457PreNomRes[0];
               Z3458PreTelCel = T00BS3_A3458PreTelCel[0];
               Z3459PreCorEle = T00BS3_A3459PreCorEle[0];
               Z3460PreParRes = T00BS3_A3460PreParRes[0];
               Z3461PreNitEmp = T00BS3_A3461PreNitEmp[0];
               Z3462PreNomEmp = T00BS3_A3462PreNomEmp[0];
               Z3463PreDirRes = T00BS3_A3463PreDirRes[0];
               Z3464PreTelRes = T00BS3_A3464PreTelRes[0];
               Z3465PreEstRes = T00BS3_A3465PreEstRes[0];
               Z3466PreSexRes = T00BS3_A3466PreSexRes[0];
               Z3469PreTiDoPr = T00BS3_A3469PreTiDoPr[0];
               Z3470PrePrAPre = T00BS3_A3470PrePrAPre[0];
               Z3471PreSeAPre = T00BS3_A3471PreSeAPre[0];
               Z3472PreNomPre = T00BS3_A3472PreNomPre[0];
               Z3473PreFecNac = T00BS3_A3473PreFecNac[0];
               Z3474PreEdaPre = T00BS3_A3474PreEdaPre[0];
               Z3475PreSexPre = T00BS3_A3475PreSexPre[0];
               Z5266PreSegNom = T00BS3_A5266PreSegNom[0];
               Z5267PreTe1Ins = T00BS3_A5267PreTe1Ins[0];
               Z5268PreTe2Ins = T00BS3_A5268PreTe2Ins[0];
               Z5269PreCorIns = T00BS3_A5269PreCorIns[0];
               Z5270PreDirIns = T00BS3_A5270PreDirIns[0];
               Z5265PrePacCod = T00BS3_A5265PrePacCod[0];
               Z3480PreFecDat = T00BS3_A3480PreFecDat[0];
               Z3481PreFecAct = T00BS3_A3481PreFecAct[0];
               Z3482PreEstPre = T00BS3_A3482PreEstPre[0];
               Z3483PreRegPag = T00BS3_A3483PreRegPag[0];
               Z5012PreDocPad = T00BS3_A5012PreDocPad[0];
               Z5011PreTipPad = T00BS3_A5011PreTipPad[0];
               Z5013PrePrAPad = T00BS3_A5013PrePrAPad[0];
               Z5014PreSeAPad = T00BS3_A5014PreSeAPad[0];
               Z5015PreNomPad = T00BS3_A5015PreNomPad[0];
               Z5016PreCelPad = T00BS3_A5016PreCelPad[0];
               Z5017PreCorPad = T00BS3_A5017PreCorPad[0];
               Z5018PreDocMad = T00BS3_A5018PreDocMad[0];
               Z5019PreTipMad = T00BS3_A5019PreTipMad[0];
               Z5020PrePrAMad = T00BS3_A5020PrePrAMad[0];
               Z5021PreSeAMad = T00BS3_A5021PreSeAMad[0];
               Z5022PreNomMad = T00BS3_A5022PreNomMad[0];
               Z5023PreCelMad = T00BS3_A5023PreCelMad[0];
               Z5024PreCorMad = T00BS3_A5024PreCorMad[0];
               Z5113PreTeCaPa = T00BS3_A5113PreTeCaPa[0];
               Z5114PreTeCaMa = T00BS3_A5114PreTeCaMa[0];
               Z5115PreTeOfPa = T00BS3_A5115PreTeOfPa[0];
               Z5116PreTeOfMa = T00BS3_A5116PreTeOfMa[0];
               Z5136PrePadCol = T00BS3_A5136PrePadCol[0];
               Z5271PrePais = T00BS3_A5271PrePais[0];
               Z5272PreDepRes = T00BS3_A5272PreDepRes[0];
               Z5273PreCiuRes = T00BS3_A5273PreCiuRes[0];
               Z5274PreBarRes = T00BS3_A5274PreBarRes[0];
            }
            else
            {
               // In insert mode there is no stored row to copy from, so each Z copy takes the
               // screen value as it stands.
               Z3452PreDocRes = A3452PreDocRes;
               Z3454PreTipDoc = A3454PreTipDoc;
               Z3455PrePrARes = A3455PrePrARes;
               Z3456PreSeARes = A3456PreSeARes;
               Z3457PreNomRes = A3457PreNomRes;
               Z3458PreTelCel = A3458PreTelCel;
               Z3459PreCorEle = A3459PreCorEle;
               Z3460PreParRes = A3460PreParRes;
               Z3461PreNitEmp = A3461PreNitEmp;
               Z3462PreNomEmp = A3462PreNomEmp;
               Z3463PreDirRes = A3463PreDirRes;
               Z3464PreTelRes = A3464PreTelRes;
               Z3465PreEstRes = A3465PreEstRes;
               Z3466PreSexRes = A3466PreSexRes;
               Z3469PreTiDoPr = A3469PreTiDoPr;
               Z3470PrePrAPre = A3470PrePrAPre;
               Z3471PreSeAPre = A3471PreSeAPre;
               Z3472PreNomPre = A3472PreNomPre;
               Z3473PreFecNac = A3473PreFecNac;
               Z3474PreEdaPre = A3474PreEdaPre;
               Z3475PreSexPre = A3475PreSexPre;
               Z5266PreSegNom = A5266PreSegNom;
               Z5267PreTe1Ins = A5267PreTe1Ins;
               Z5268PreTe2Ins = A5268PreTe2Ins;
               Z5269PreCorIns = A5269PreCorIns;
               Z5270PreDirIns = A5270PreDirIns;
               Z5265PrePacCod = A5265PrePacCod;
               Z3480PreFecDat = A3480PreFecDat;
               Z3481PreFecAct = A3481PreFecAct;
               Z3482PreEstPre = A3482PreEstPre;
               Z3483PreRegPag = A3483PreRegPag;
               Z5012PreDocPad = A5012PreDocPad;
               Z5011PreTipPad = A5011PreTipPad;
               Z5013PrePrAPad = A5013PrePrAPad;
               Z5014PreSeAPad = A5014PreSeAPad;
               Z5015PreNomPad = A5015PreNomPad;
               Z5016PreCelPad = A5016PreCelPad;
               Z5017PreCorPad = A5017PreCorPad;
               Z5018PreDocMad = A5018PreDocMad;
               Z5019PreTipMad = A5019PreTipMad;
               Z5020PrePrAMad = A5020PrePrAMad;
               Z5021PreSeAMad = A5021PreSeAMad;
               Z5022PreNomMad = A5022PreNomMad;
               Z5023PreCelMad = A5023PreCelMad;
               Z5024PreCorMad = A5024PreCorMad;
               Z5113PreTeCaPa = A5113PreTeCaPa;
               Z5114PreTeCaMa = A5114PreTeCaMa;
               Z5115PreTeOfPa = A5115PreTeOfPa;
               Z5116PreTeOfMa = A5116PreTeOfMa;
               Z5136PrePadCol = A5136PrePadCol;
               Z5271PrePais = A5271PrePais;
               Z5272PreDepRes = A5272PreDepRes;
               Z5273PreCiuRes = A5273PreCiuRes;
               Z5274PreBarRes = A5274PreBarRes;
            }
         }
         // JID -4 copies every A field, the three keys first, straight from the screen fields and
         // not from a cursor. Called while the A fields hold a row just read, it makes the saved
         // copy equal to what was read.
         if ( GX_JID == -4 )
         {
            Z3468PreDocPre = A3468PreDocPre;
            Z3453PrePerAca = A3453PrePerAca;
            Z3477PreConPre = A3477PreConPre;
            Z3452PreDocRes = A3452PreDocRes;
            Z3454PreTipDoc = A3454PreTipDoc;
            Z3455PrePrARes = A3455PrePrARes;
            Z3456PreSeARes = A3456PreSeARes;
            Z3457PreNomRes = A3457PreNomRes;
            Z3458PreTelCel = A3458PreTelCel;
            Z3459PreCorEle = A3459PreCorEle;
            Z3460PreParRes = A3460PreParRes;
            Z3461PreNitEmp = A3461PreNitEmp;
            Z3462PreNomEmp = A3462PreNomEmp;
            Z3463PreDirRes = A3463PreDirRes;
            Z3464PreTelRes = A3464PreTelRes;
            Z3465PreEstRes = A3465PreEstRes;
            Z3466PreSexRes = A3466PreSexRes;
            Z3469PreTiDoPr = A3469PreTiDoPr;
            Z3470PrePrAPre = A3470PrePrAPre;
            Z3471PreSeAPre = A3471PreSeAPre;
            Z3472PreNomPre = A3472PreNomPre;
            Z3473PreFecNac = A3473PreFecNac;
            Z3474PreEdaPre = A3474PreEdaPre;
            Z3475PreSexPre = A3475PreSexPre;
            Z5266PreSegNom = A5266PreSegNom;
            Z5267PreTe1Ins = A5267PreTe1Ins;
            Z5268PreTe2Ins = A5268PreTe2Ins;
            Z5269PreCorIns = A5269PreCorIns;
            Z5270PreDirIns = A5270PreDirIns;
            Z5265PrePacCod = A5265PrePacCod;
            Z3480PreFecDat = A3480PreFecDat;
            Z3481PreFecAct = A3481PreFecAct;
            Z3482PreEstPre = A3482PreEstPre;
            Z3483PreRegPag = A3483PreRegPag;
            Z5012PreDocPad = A5012PreDocPad;
            Z5011PreTipPad = A5011PreTipPad;
            Z5013PrePrAPad = A5013PrePrAPad;
            Z5014PreSeAPad = A5014PreSeAPad;
            Z5015PreNomPad = A5015PreNomPad;
            Z5016PreCelPad = A5016PreCelPad;
            Z5017PreCorPad = A5017PreCorPad;
            Z5018PreDocMad = A5018PreDocMad;
            Z5019PreTipMad = A5019PreTipMad;
            Z5020PrePrAMad = A5020PrePrAMad;
            Z5021PreSeAMad = A5021PreSeAMad;
            Z5022PreNomMad = A5022PreNomMad;
            Z5023PreCelMad = A5023PreCelMad;
            Z5024PreCorMad = A5024PreCorMad;
            Z5113PreTeCaPa = A5113PreTeCaPa;
            Z5114PreTeCaMa = A5114PreTeCaMa;
            Z5115PreTeOfPa = A5115PreTeOfPa;
            Z5116PreTeOfMa = A5116PreTeOfMa;
            Z5136PrePadCol = A5136PrePadCol;
            Z5271PrePais = A5271PrePais;
            Z5272PreDepRes = A5272PreDepRes;
            Z5273PreCiuRes = A5273PreCiuRes;
            Z5274PreBarRes = A5274PreBarRes;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// => is disabled while inserting and Eliminar in insert mode, where no stored record is
      /// shown; Confirmar and Verificar are disabled in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // => is off only while inserting, where the form holds a new key with no stored row
         // behind it. Each branch sets both the field and the client property, so the two always
         // agree after this call.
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
         // Eliminar follows Gx_mode directly: 0 for INS, 1 for every other mode, DSP included.
         // disable_std_buttons_dsp hides Eliminar separately.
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
         // Confirmar and Verificar are enabled in every mode except DSP, so both stay usable in
         // insert, update and delete modes.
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
      /// Moves to the first key after the one shown, in key order; RcdFound633 says whether there was one.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound633 starts at 0. A run that finds no later key reports nothing found and leaves
         // the three key fields as they were.
         RcdFound633 = 0;
         /* Using cursor T00BS6 */
         pr_default.execute(4, new Object[] {A3468PreDocPre, A3453PrePerAca, A3477PreConPre});
         // Cursor 4 is T00BS6, run with the shown key as its parameters. Status 101 means no row
         // was returned. The cursor is closed at the end on every path.
         if ( (pr_default.getStatus(4) != 101) )
         {
            // && binds tighter than ||, so the test reads: document earlier, or same document with
            // an earlier period, or same period and document with a lower consecutive. Rows that
            // sort before the shown key are skipped. Example with the shown key ("A10", 7, 5): the
            // row ("A10", 7, 4) is skipped, and ("A10", 8, 1) stops the loop.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00BS6_A3468PreDocPre[0], A3468PreDocPre) < 0 ) || ( StringUtil.StrCmp(T00BS6_A3468PreDocPre[0], A3468PreDocPre) == 0 ) && ( T00BS6_A3453PrePerAca[0] < A3453PrePerAca ) || ( T00BS6_A3453PrePerAca[0] == A3453PrePerAca ) && ( StringUtil.StrCmp(T00BS6_A3468PreDocPre[0], A3468PreDocPre) == 0 ) && ( T00BS6_A3477PreConPre[0] < A3477PreConPre ) ) )
            {
               pr_default.readNext(4);
            }
            // The row where the loop stopped is taken only if it sorts strictly after the shown
            // key, by the same three-level order. A row equal to the shown key is not taken.
            // PreDocPre compares as text, so "10" sorts before "9". Example: shown ("A10", 7, 5),
            // stopped on ("A10", 8, 1): accepted.
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00BS6_A3468PreDocPre[0], A3468PreDocPre) > 0 ) || ( StringUtil.StrCmp(T00BS6_A3468PreDocPre[0], A3468PreDocPre) == 0 ) && ( T00BS6_A3453PrePerAca[0] > A3453PrePerAca ) || ( T00BS6_A3453PrePerAca[0] == A3453PrePerAca ) && ( StringUtil.StrCmp(T00BS6_A3468PreDocPre[0], A3468PreDocPre) == 0 ) && ( T00BS6_A3477PreConPre[0] > A3477PreConPre ) ) )
            {
               // Only the three key fields move here; btn_next reads the rest of the row by key
               // afterwards. The numbers reach the client through LTrimStr with 5 digits for
               // PrePerAca and 6 for PreConPre, so the key 8 is sent as "8".
               A3468PreDocPre = T00BS6_A3468PreDocPre[0];
               AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
               A3453PrePerAca = T00BS6_A3453PrePerAca[0];
               AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
               A3477PreConPre = T00BS6_A3477PreConPre[0];
               AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
               RcdFound633 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Moves to the last key before the one shown, in key order; RcdFound633 says whether there was one.
      /// </summary>
      protected void move_previous( )
      {
         // RcdFound633 starts at 0, so when no earlier key exists the key fields stay as they were
         // and the caller reads the same row again.
         RcdFound633 = 0;
         /* Using cursor T00BS7 */
         pr_default.execute(5, new Object[] {A3468PreDocPre, A3453PrePerAca, A3477PreConPre});
         // Cursor 5 is T00BS7, run with the shown key. Status 101 means no rows, and the cursor is
         // closed on every path.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // This mirrors move_next: rows that sort after the shown key are skipped, with the
            // same document, then period, then consecutive order. Example with the shown key
            // ("A10", 7, 5): ("A10", 7, 9) is skipped, and ("A10", 7, 3) stops the loop.
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00BS7_A3468PreDocPre[0], A3468PreDocPre) > 0 ) || ( StringUtil.StrCmp(T00BS7_A3468PreDocPre[0], A3468PreDocPre) == 0 ) && ( T00BS7_A3453PrePerAca[0] > A3453PrePerAca ) || ( T00BS7_A3453PrePerAca[0] == A3453PrePerAca ) && ( StringUtil.StrCmp(T00BS7_A3468PreDocPre[0], A3468PreDocPre) == 0 ) && ( T00BS7_A3477PreConPre[0] > A3477PreConPre ) ) )
            {
               pr_default.readNext(5);
            }
            // The row is accepted only if it sorts strictly before the shown key. Example:
            // stopping on ("A10", 7, 3) under the shown key ("A10", 7, 5) moves the key fields to
            // ("A10", 7, 3).
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00BS7_A3468PreDocPre[0], A3468PreDocPre) < 0 ) || ( StringUtil.StrCmp(T00BS7_A3468PreDocPre[0], A3468PreDocPre) == 0 ) && ( T00BS7_A3453PrePerAca[0] < A3453PrePerAca ) || ( T00BS7_A3453PrePerAca[0] == A3453PrePerAca ) && ( StringUtil.StrCmp(T00BS7_A3468PreDocPre[0], A3468PreDocPre) == 0 ) && ( T00BS7_A3477PreConPre[0] < A3477PreConPre ) ) )
            {
               A3468PreDocPre = T00BS7_A3468PreDocPre[0];
               AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
               A3453PrePerAca = T00BS7_A3453PrePerAca[0];
               AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
               A3477PreConPre = T00BS7_A3477PreConPre[0];
               AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
               RcdFound633 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirmar: inserts a new key, updates the record shown, or deletes it in delete mode; a key
      /// typed over the one of a record shown is refused until that record is loaded.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which button ran: 1 for Confirmar here, 2 for => and the navigation
         // buttons, 3 for Verificar.
         nKeyPressed = 1;
         // GetKeyBS633 looks up the typed key. RcdFound633 as it leaves it, together with whether
         // the typed key still equals its Z copy, picks one of the branches below.
         GetKeyBS633( ) ;
         // Insert mode inserts under whatever key was typed, with no comparison to the Z copy. The
         // focus goes to the pre-enrolled person's document and is cleared when the insert reports
         // an error.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtPreDocPre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertBS633( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A stored row exists for the typed key.
            if ( RcdFound633 == 1 )
            {
               // The key was changed from the one last loaded, onto another stored row. The key
               // fields go back to their Z values and GXM_getbeforeupd is raised, so that row must
               // be loaded with => before it can change. Example: loaded ("A10", 7, 5), PreConPre
               // typed as 6, and ("A10", 7, 6) exists: the form reverts to 5 with an error.
               if ( ( StringUtil.StrCmp(A3468PreDocPre, Z3468PreDocPre) != 0 ) || ( A3453PrePerAca != Z3453PrePerAca ) || ( A3477PreConPre != Z3477PreConPre ) )
               {
                  A3468PreDocPre = Z3468PreDocPre;
                  AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
                  A3453PrePerAca = Z3453PrePerAca;
                  AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
                  A3477PreConPre = Z3477PreConPre;
                  AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PREDOCPRE");
                  AnyError = 1;
                  GX_FocusControl = edtPreDocPre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key as loaded: in delete mode the row is deleted and AfterTrn runs; in
                  // any other mode the mode is set to UPD and the row is updated.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPreDocPre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     UpdateBS633( ) ;
                     GX_FocusControl = edtPreDocPre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row for the typed key, and the key differs from the one loaded. The mode
               // becomes INS and a new record is inserted under the new key, while the loaded row
               // stays as it was. Example: loaded ("A10", 7, 5), PreConPre typed as 6 with no such
               // row: ("A10", 7, 6) is inserted.
               if ( ( StringUtil.StrCmp(A3468PreDocPre, Z3468PreDocPre) != 0 ) || ( A3453PrePerAca != Z3453PrePerAca ) || ( A3477PreConPre != Z3477PreConPre ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtPreDocPre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertBS633( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key, no row, update mode: the row loaded earlier is no longer stored, so
                  // GXM_recdeleted is raised and nothing is written.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PREDOCPRE");
                     AnyError = 1;
                     GX_FocusControl = edtPreDocPre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Same key, no row, in any mode other than update: the mode becomes INS and
                     // the record is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPreDocPre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBS633( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn ends every branch. After a delete it has already run once and cleared
         // trnEnded, so this call does nothing.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Eliminar: deletes the record shown, unless its key was typed over.
      /// </summary>
      protected void btn_delete( )
      {
         // Deleting needs the key last loaded. A changed key is reverted to its Z values and
         // GXM_getbeforedlt is raised, whether or not a row exists for the typed key. Example:
         // loaded ("A10", 7, 5), PreDocPre typed as "A11": the form returns to "A10" with the
         // error and nothing is deleted.
         if ( ( StringUtil.StrCmp(A3468PreDocPre, Z3468PreDocPre) != 0 ) || ( A3453PrePerAca != Z3453PrePerAca ) || ( A3477PreConPre != Z3477PreConPre ) )
         {
                  A3468PreDocPre = Z3468PreDocPre;
                  AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
                  A3453PrePerAca = Z3453PrePerAca;
                  AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
                  A3477PreConPre = Z3477PreConPre;
                  AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PREDOCPRE");
            AnyError = 1;
            GX_FocusControl = edtPreDocPre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete() and then AfterTrn run for the loaded key, and the focus returns to the
            // pre-enrolled person's document.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPreDocPre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the mode is set to UPD, so the reverted record stays editable. After a
         // clean delete, getByPrimaryKey reads again with the key fields as they now stand.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Only cursor 1 is closed here; the cursors used by the delete itself are not touched at
         // this point.
         CloseOpenCursors();
      }

      /// <summary>
      /// Verificar: runs the checks of the mode the key gives and writes nothing.
      /// </summary>
      protected void btn_Check( )
      {
         // Verificar starts from an unconfirmed form. CONFIRM_BS0 may set IsConfirmed to 1, but
         // insert_Check resets it at once, so a check never leaves the form confirmed.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyBS633( ) ;
         // The branches mirror btn_enter, with checks in place of writes: a found or missing row,
         // crossed with a key that is the same as or changed from its Z copy.
         if ( RcdFound633 == 1 )
         {
            // Insert mode with an existing row for the typed key is a duplicate, reported with
            // GXM_noupdate; no checks run.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PREDOCPRE");
               AnyError = 1;
               GX_FocusControl = edtPreDocPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A3468PreDocPre, Z3468PreDocPre) != 0 ) || ( A3453PrePerAca != Z3453PrePerAca ) || ( A3477PreConPre != Z3477PreConPre ) )
            {
               // The key was changed onto another stored row: it is reverted to the Z values and
               // GXM_getbeforeupd is raised, as Confirmar does.
               A3468PreDocPre = Z3468PreDocPre;
               AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
               A3453PrePerAca = Z3453PrePerAca;
               AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
               A3477PreConPre = Z3477PreConPre;
               AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PREDOCPRE");
               AnyError = 1;
               GX_FocusControl = edtPreDocPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Delete */
               if ( IsDlt( )  )
               {
                  // Delete mode runs only the delete rules. Otherwise the mode is set to UPD
                  // before the field checks, so CONFIRM_BS0 takes its non-delete branch.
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
            if ( ( StringUtil.StrCmp(A3468PreDocPre, Z3468PreDocPre) != 0 ) || ( A3453PrePerAca != Z3453PrePerAca ) || ( A3477PreConPre != Z3477PreConPre ) )
            {
               // No row and a changed key: the mode becomes INS and the form is checked as an
               // insert.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // No row and the same key while updating: the loaded row is gone, so GXM_recdeleted
               // is raised.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PREDOCPRE");
                  AnyError = 1;
                  GX_FocusControl = edtPreDocPre_Internalname;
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
         // Cursors 0 and 1 are closed and the data stores rolled back, so anything the checks did
         // in the database is undone; Verificar writes nothing. The focus returns to the first
         // edit.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tpreinsad",pr_default);
         GX_FocusControl = edtPreDocRes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // insert_Check, update_Check and delete_Check all end up here. CONFIRM_BS0 picks the
         // delete rules or the field checks from the mode, so each caller has to set the mode
         // before calling.
         CONFIRM_BS0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // Same body as insert_Check; only the mode that btn_Check set beforehand makes the result
         // differ.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         // Also the same body; delete mode steers CONFIRM_BS0 to OnDeleteControlsBS633.
         insert_Check( ) ;
      }

      /// <summary>
      /// =>: loads the record of the key typed.
      /// </summary>
      protected void btn_get( )
      {
         // IsConfirmed is cleared so a confirmation made for the previous record does not carry
         // over to the one being loaded.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal reads the typed key. When nothing matches, GXM_keynfound is raised with
         // AnyError set. The focus ends on the responsible's document either way, because the
         // assignment after the branch replaces the one inside it.
         getEqualNoModal( ) ;
         if ( RcdFound633 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PREDOCPRE");
            AnyError = 1;
            GX_FocusControl = edtPreDocPre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtPreDocRes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The button states are worked out again for the mode the read left, so => and Eliminar
         // match the record now shown.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStartBS633 opens the key scan. With no rows, GXM_norectobrow is queued without
         // setting AnyError. Otherwise the mode becomes UPD, so the first record can be edited.
         ScanStartBS633( ) ;
         if ( RcdFound633 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPreDocRes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reads the full row for the key the scan left.
         ScanEndBS633( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous moves only the key. getByPrimaryKey then reads the full row. With no
         // earlier key, the fields stay unchanged and the same record is read again.
         move_previous( ) ;
         if ( RcdFound633 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPreDocRes_Internalname;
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
         // move_next moves only the key, and getByPrimaryKey loads the rest. At the last key, the
         // message is queued and the shown record is read again.
         move_next( ) ;
         if ( RcdFound633 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPreDocRes_Internalname;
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
         ScanStartBS633( ) ;
         if ( RcdFound633 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Reads forward until ScanNextBS633 reports no row, so reaching the end costs one read
            // for every row the scan returns. getByPrimaryKey then loads whatever key the scan
            // left in the key fields.
            while ( RcdFound633 != 0 )
            {
               ScanNextBS633( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPreDocRes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndBS633( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Seleccionar only reads the typed key. Unlike =>, it raises no not-found message and
         // leaves nKeyPressed, IsConfirmed and the button states as they were.
         getEqualNoModal( ) ;
      }

      public override void InitializeDynEvents( )
      {
         // Declares the client event for validating PreConPre, the last key part. Its handler,
         // Valid_Preconpre, receives the three key fields and the mode. The pictures match the
         // edits: ZZZZ9 for the five digits of PrePerAca, ZZZZZ9 for the six of PreConPre.
         setEventMetadata("VALID_PRECONPRE","{handler:'Valid_Preconpre',iparms:[{av:'A3468PreDocPre',fld:'PREDOCPRE',pic:''},{av:'A3453PrePerAca',fld:'PREPERACA',pic:'ZZZZ9'},{av:'A3477PreConPre',fld:'PRECONPRE',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The second call continues the same JSON with the outputs: every data field, the mode,
         // all Z copies, and the Enabled state of =>, Eliminar, Confirmar and Verificar. A field,
         // Z copy or button added to the record needs its entry here too, or the client keeps its
         // old value after the key is validated.
         setEventMetadata("VALID_PRECONPRE",",oparms:[{av:'A3452PreDocRes',fld:'PREDOCRES',pic:''},{av:'A3454PreTipDoc',fld:'PRETIPDOC',pic:'ZZZZZ9'},{av:'A3455PrePrARes',fld:'PREPRARES',pic:''},{av:'A3456PreSeARes',fld:'PRESEARES',pic:''},{av:'A3457PreNomRes',fld:'PRENOMRES',pic:''},{av:'A3458PreTelCel',fld:'PRETELCEL',pic:''},{av:'A3459PreCorEle',fld:'PRECORELE',pic:''},{av:'A3460PreParRes',fld:'PREPARRES',pic:'Z9'},{av:'A3461PreNitEmp',fld:'PRENITEMP',pic:''},{av:'A3462PreNomEmp',fld:'PRENOMEMP',pic:''},{av:'A3463PreDirRes',fld:'PREDIRRES',pic:''},{av:'A3464PreTelRes',fld:'PRETELRES',pic:''},{av:'A3465PreEstRes',fld:'PREESTRES',pic:''},{av:'A3466PreSexRes',fld:'PRESEXRES',pic:''},{av:'A3469PreTiDoPr',fld:'PRETIDOPR',pic:'ZZZZZ9'},{av:'A3470PrePrAPre',fld:'PREPRAPRE',pic:''},{av:'A3471PreSeAPre',fld:'PRESEAPRE',pic:''},{av:'A3472PreNomPre',fld:'PRENOMPRE',pic:''},{av:'A3473PreFecNac',fld:'PREFECNAC',pic:''},{av:'A3474PreEdaPre',fld:'PREEDAPRE',pic:'ZZ9'},{av:'A3475PreSexPre',fld:'PRESEXPRE',pic:''},{av:'A5266PreSegNom',fld:'PRESEGNOM',pic:''},{av:'A5267PreTe1Ins',fld:'PRETE1INS',pic:'ZZZZZZZZZZZ9'},{av:'A5268PreTe2Ins',fld:'PRETE2INS',pic:''},{av:'A5269PreCorIns',fld:'PRECORINS',pic:''},{av:'A5270PreDirIns',fld:'PREDIRINS',pic:''},{av:'A5265PrePacCod',fld:'PREPACCOD',pic:''},{av:'A3480PreFecDat',fld:'PREFECDAT',pic:''},{av:'A3481PreFecAct',fld:'PREFECACT',pic:''},{av:'A3482PreEstPre',fld:'PREESTPRE',pic:'9'},{av:'A3483PreRegPag',fld:'PREREGPAG',pic:'9'},{av:'A5012PreDocPad',fld:'PREDOCPAD',pic:''},{av:'A5011PreTipPad',fld:'PRETIPPAD',pic:'ZZZZZ9'},{av:'A5013PrePrAPad',fld:'PREPRAPAD',pic:''},{av:'A5014PreSeAPad',fld:'PRESEAPAD',pic:''},{av:'A5015PreNomPad',fld:'PRENOMPAD',pic:''},{av:'A5016PreCelPad',fld:'PRECELPAD',pic:''},{av:'A5017PreCorPad',fld:'PRECORPAD',pic:''},{av:'A5018PreDocMad',fld:'PREDOCMAD',pic:''},{av:'A5019PreTipMad',fld:'PRETIPMAD',pic:'ZZZZZ9'},{av:'A5020PrePrAMad',fld:'PREPRAMAD',pic:''},{av:'A5021PreSeAMad',fld:'PRESEAMAD',pic:''},{av:'A5022PreNomMad',fld:'PRENOMMAD',pic:''},{av:'A5023PreCelMad',fld:'PRECELMAD',pic:''},{av:'A5024PreCorMad',fld:'PRECORMAD',pic:''},{av:'A5113PreTeCaPa',fld:'PRETECAPA',pic:''},{av:'A5114PreTeCaMa',fld:'PRETECAMA',pic:''},{av:'A5115PreTeOfPa',fld:'PRETEOFPA',pic:'ZZZZZZZZZZZ9'},{av:'A5116PreTeOfMa',fld:'PRETEOFMA',pic:'ZZZZZZZZZZZ9'},{av:'A5136PrePadCol',fld:'PREPADCOL',pic:'9'},{av:'A5271PrePais',fld:'PREPAIS',pic:'ZZZZZ9'},{av:'A5272PreDepRes',fld:'PREDEPRES',pic:''},{av:'A5273PreCiuRes',fld:'PRECIURES',pic:''},{av:'A5274PreBarRes',fld:'PREBARRES',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3468PreDocPre'},{av:'Z3453PrePerAca'},{av:'Z3477PreConPre'},{av:'Z3452PreDocRes'},{av:'Z3454PreTipDoc'},{av:'Z3455PrePrARes'},{av:'Z3456PreSeARes'},{av:'Z3457PreNomRes'},{av:'Z3458PreTelCel'},{av:'Z3459PreCorEle'},{av:'Z3460PreParRes'},{av:'Z3461PreNitEmp'},{av:'Z3462PreNomEmp'},{av:'Z3463PreDirRes'},{av:'Z3464PreTelRes'},{av:'Z3465PreEstRes'},{av:'Z3466PreSexRes'},{av:'Z3469PreTiDoPr'},{av:'Z3470PrePrAPre'},{av:'Z3471PreSeAPre'},{av:'Z3472PreNomPre'},{av:'Z3473PreFecNac'},{av:'Z3474PreEdaPre'},{av:'Z3475PreSexPre'},{av:'Z5266PreSegNom'},{av:'Z5267PreTe1Ins'},{av:'Z5268PreTe2Ins'},{av:'Z5269PreCorIns'},{av:'Z5270PreDirIns'},{av:'Z5265PrePacCod'},{av:'Z3480PreFecDat'},{av:'Z3481PreFecAct'},{av:'Z3482PreEstPre'},{av:'Z3483PreRegPag'},{av:'Z5012PreDocPad'},{av:'Z5011PreTipPad'},{av:'Z5013PrePrAPad'},{av:'Z5014PreSeAPad'},{av:'Z5015PreNomPad'},{av:'Z5016PreCelPad'},{av:'Z5017PreCorPad'},{av:'Z5018PreDocMad'},{av:'Z5019PreTipMad'},{av:'Z5020PrePrAMad'},{av:'Z5021PreSeAMad'},{av:'Z5022PreNomMad'},{av:'Z5023PreCelMad'},{av:'Z5024PreCorMad'},{av:'Z5113PreTeCaPa'},{av:'Z5114PreTeCaMa'},{av:'Z5115PreTeOfPa'},{av:'Z5116PreTeOfMa'},{av:'Z5136PrePadCol'},{av:'Z5271PrePais'},{av:'Z5272PreDepRes'},{av:'Z5273PreCiuRes'},{av:'Z5274PreBarRes'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
      }

      public override void cleanup( )
      {
         // Output is flushed before cursor 1 closes. Connections close only for the instance that
         // built its own context.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1, T00BS3, is closed. move_next, move_previous and btn_Check close the
         // cursors they open themselves.
         pr_default.close(1);
      }

      /// <summary>
      /// The form, in the order of the screen's controls: the toolbar; a label and an edit for each
      /// field shown, the => button beside the pre-enrolled person's document; the labels that head
      /// no field in rows of their own; Confirmar, Verificar, Cancelar, Eliminar and Ayuda. Each
      /// edit is kept to its column's length.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table has three rows: the toolbar, the inner table of fields, and the action
         // buttons. Every opening tag written here has its closing tag further down, so a new
         // control needs its own cell inside the right row.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags gives each control its place in the client's focus order: 11 to 15 for the
         // toolbar, 16 to 58 for the field edits and =>, 59 to 63 for the bottom buttons.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Toolbar buttons pass their _Visible field and a fixed 1 for enabled, so
         // disable_std_buttons_dsp can hide them but no method disables them. 'EFIRST.' is the
         // name Process receives in _EventName.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Seleccionar posts ESELECT., which Process hands to btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table holds one row per field, with the label in the first cell and the edit
         // in the second.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Documento Responsable", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // Text edits show the value right-trimmed and take their _Enabled field. For PreDocRes,
         // width and length are both 15.
         GxWebStd.gx_single_line_edit( context, edtPreDocRes_Internalname, StringUtil.RTrim( A3452PreDocRes), StringUtil.RTrim( context.localUtil.Format( A3452PreDocRes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreDocRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreDocRes_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Periodo Academico", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Numeric edits pass the raw value through NToC and a formatted copy through the picture.
         // Example: PrePerAca 42 with 5 digits gives "   42", trimmed to "42". An enabled edit
         // gets the trimmed formatted copy; a disabled one keeps the picture's padding.
         GxWebStd.gx_single_line_edit( context, edtPrePerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3453PrePerAca), 5, 0, ",", "")), ((edtPrePerAca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3453PrePerAca), "ZZZZ9")) : context.localUtil.Format( (decimal)(A3453PrePerAca), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrePerAca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrePerAca_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Tipo Documento Responsable", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The same numeric pattern with six digits and the picture ZZZZZ9, so 3 is shown as "3"
         // while the edit is enabled.
         GxWebStd.gx_single_line_edit( context, edtPreTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3454PreTipDoc), 6, 0, ",", "")), ((edtPreTipDoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3454PreTipDoc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3454PreTipDoc), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreTipDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Primer Apellido Responsable", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The surnames take 20 characters each, for both width and length.
         GxWebStd.gx_single_line_edit( context, edtPrePrARes_Internalname, StringUtil.RTrim( A3455PrePrARes), StringUtil.RTrim( context.localUtil.Format( A3455PrePrARes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrePrARes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrePrARes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Segundo Apellido Responsable", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreSeARes_Internalname, StringUtil.RTrim( A3456PreSeARes), StringUtil.RTrim( context.localUtil.Format( A3456PreSeARes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreSeARes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreSeARes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre Responsable", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The responsible's name takes 30 characters.
         GxWebStd.gx_single_line_edit( context, edtPreNomRes_Internalname, StringUtil.RTrim( A3457PreNomRes), StringUtil.RTrim( context.localUtil.Format( A3457PreNomRes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreNomRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreNomRes_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Telefono Celular", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreTelCel_Internalname, StringUtil.RTrim( A3458PreTelCel), StringUtil.RTrim( context.localUtil.Format( A3458PreTelCel, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreTelCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreTelCel_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Correo Electronico", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The e-mail edit is the widest of the responsible's text fields apart from the address,
         // at 50 characters.
         GxWebStd.gx_single_line_edit( context, edtPreCorEle_Internalname, StringUtil.RTrim( A3459PreCorEle), StringUtil.RTrim( context.localUtil.Format( A3459PreCorEle, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreCorEle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreCorEle_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Parentesco Responsable", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // PreParRes is a two-digit number with the picture Z9. Example: 7 gives " 7", trimmed to
         // "7" while the edit is enabled.
         GxWebStd.gx_single_line_edit( context, edtPreParRes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3460PreParRes), 2, 0, ",", "")), ((edtPreParRes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3460PreParRes), "Z9")) : context.localUtil.Format( (decimal)(A3460PreParRes), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreParRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreParRes_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Nit Empresa", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreNitEmp_Internalname, StringUtil.RTrim( A3461PreNitEmp), StringUtil.RTrim( context.localUtil.Format( A3461PreNitEmp, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreNitEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreNitEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Nombre Empresa", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreNomEmp_Internalname, StringUtil.RTrim( A3462PreNomEmp), StringUtil.RTrim( context.localUtil.Format( A3462PreNomEmp, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreNomEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreNomEmp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Direccion Responsable", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // PreDirRes is the only edit whose width (80) is smaller than its length (100), and the
         // only text value passed without RTrim; its formatted copy is still trimmed.
         GxWebStd.gx_single_line_edit( context, edtPreDirRes_Internalname, A3463PreDirRes, StringUtil.RTrim( context.localUtil.Format( A3463PreDirRes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreDirRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreDirRes_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Telefono Responsable", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreTelRes_Internalname, StringUtil.RTrim( A3464PreTelRes), StringUtil.RTrim( context.localUtil.Format( A3464PreTelRes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreTelRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreTelRes_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Estrato Responsable", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // PreEstRes is text, two characters long, even though the other small codes on the form
         // are numeric.
         GxWebStd.gx_single_line_edit( context, edtPreEstRes_Internalname, StringUtil.RTrim( A3465PreEstRes), StringUtil.RTrim( context.localUtil.Format( A3465PreEstRes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreEstRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreEstRes_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Sexo Responsable", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The sex fields take a single character.
         GxWebStd.gx_single_line_edit( context, edtPreSexRes_Internalname, StringUtil.RTrim( A3466PreSexRes), StringUtil.RTrim( context.localUtil.Format( A3466PreSexRes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreSexRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreSexRes_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Documento Preinscrito", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // PreDocPre, the first key part, takes 15 characters and shares its cell with the =>
         // button.
         GxWebStd.gx_single_line_edit( context, edtPreDocPre_Internalname, StringUtil.RTrim( A3468PreDocPre), StringUtil.RTrim( context.localUtil.Format( A3468PreDocPre, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreDocPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreDocPre_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // => takes both _Visible and _Enabled, so standaloneModal can disable it in insert mode
         // and disable_std_buttons_dsp can hide it. It posts EGET., which goes to btn_get.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Tipo Documento Preinscrito", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The pre-enrolled person's document type uses the same six-digit ZZZZZ9 picture as the
         // responsible's.
         GxWebStd.gx_single_line_edit( context, edtPreTiDoPr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3469PreTiDoPr), 6, 0, ",", "")), ((edtPreTiDoPr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3469PreTiDoPr), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3469PreTiDoPr), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreTiDoPr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreTiDoPr_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Primer Apellido Preinscrito", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrePrAPre_Internalname, StringUtil.RTrim( A3470PrePrAPre), StringUtil.RTrim( context.localUtil.Format( A3470PrePrAPre, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrePrAPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrePrAPre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Segundo Apellido Preinscrito", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreSeAPre_Internalname, StringUtil.RTrim( A3471PreSeAPre), StringUtil.RTrim( context.localUtil.Format( A3471PreSeAPre, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreSeAPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreSeAPre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Nombre Preinscrito", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreNomPre_Internalname, StringUtil.RTrim( A3472PreNomPre), StringUtil.RTrim( context.localUtil.Format( A3472PreNomPre, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreNomPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreNomPre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Fecha Nacimiento Preinscrito", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The birth date uses the picture 99/99/9999, ten characters in day-month-year order. The
         // client checks it with valid_date on change and on blur, using the same length and
         // order.
         GxWebStd.gx_single_line_edit( context, edtPreFecNac_Internalname, context.localUtil.Format(A3473PreFecNac, "99/99/9999"), context.localUtil.Format( A3473PreFecNac, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreFecNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreFecNac_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Edad Preinscrito", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // Age has three digits with the picture ZZ9, so 0 is shown blank rather than as a digit.
         GxWebStd.gx_single_line_edit( context, edtPreEdaPre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3474PreEdaPre), 3, 0, ",", "")), ((edtPreEdaPre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3474PreEdaPre), "ZZ9")) : context.localUtil.Format( (decimal)(A3474PreEdaPre), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreEdaPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreEdaPre_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Sexo Preinscrito", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreSexPre_Internalname, StringUtil.RTrim( A3475PreSexPre), StringUtil.RTrim( context.localUtil.Format( A3475PreSexPre, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreSexPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreSexPre_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Consecutivo Preinscrito", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // PreConPre, the third key part, has six digits with ZZZZZ9, the same picture
         // VALID_PRECONPRE declares for it.
         GxWebStd.gx_single_line_edit( context, edtPreConPre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3477PreConPre), 6, 0, ",", "")), ((edtPreConPre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3477PreConPre), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3477PreConPre), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreConPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreConPre_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Fecha Ingreso de Datos", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // Both record dates use 99/99/99, eight characters with a two-digit year, in
         // day-month-year order, with length 8 passed to the client's valid_date.
         GxWebStd.gx_single_line_edit( context, edtPreFecDat_Internalname, context.localUtil.Format(A3480PreFecDat, "99/99/99"), context.localUtil.Format( A3480PreFecDat, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreFecDat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreFecDat_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Fecha Actualizacion de Datos", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreFecAct_Internalname, context.localUtil.Format(A3481PreFecAct, "99/99/99"), context.localUtil.Format( A3481PreFecAct, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreFecAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreFecAct_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Estado Preinscrito", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // The state uses the picture 9, so a value of 0 is still shown as "0", unlike the Z
         // pictures, which blank it.
         GxWebStd.gx_single_line_edit( context, edtPreEstPre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3482PreEstPre), 1, 0, ",", "")), ((edtPreEstPre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3482PreEstPre), "9")) : context.localUtil.Format( (decimal)(A3482PreEstPre), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreEstPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreEstPre_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Registro de Pago", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         // The payment register uses the same single-digit picture 9.
         GxWebStd.gx_single_line_edit( context, edtPreRegPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3483PreRegPag), 1, 0, ",", "")), ((edtPreRegPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3483PreRegPag), "9")) : context.localUtil.Format( (decimal)(A3483PreRegPag), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreRegPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreRegPag_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Documento Padre", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // The father's block begins: document (15), type (six digits), surnames (20), name (30),
         // mobile (15) and e-mail (50). The mother's block repeats these sizes.
         GxWebStd.gx_single_line_edit( context, edtPreDocPad_Internalname, StringUtil.RTrim( A5012PreDocPad), StringUtil.RTrim( context.localUtil.Format( A5012PreDocPad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreDocPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreDocPad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Tipo Documento Padre", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreTipPad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5011PreTipPad), 6, 0, ",", "")), ((edtPreTipPad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5011PreTipPad), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5011PreTipPad), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreTipPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreTipPad_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Primer Apellido Padre", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrePrAPad_Internalname, StringUtil.RTrim( A5013PrePrAPad), StringUtil.RTrim( context.localUtil.Format( A5013PrePrAPad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrePrAPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrePrAPad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Segundo Apellido Padre", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreSeAPad_Internalname, StringUtil.RTrim( A5014PreSeAPad), StringUtil.RTrim( context.localUtil.Format( A5014PreSeAPad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreSeAPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreSeAPad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Nombre Padre", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreNomPad_Internalname, StringUtil.RTrim( A5015PreNomPad), StringUtil.RTrim( context.localUtil.Format( A5015PreNomPad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreNomPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreNomPad_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Celular Padre", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreCelPad_Internalname, StringUtil.RTrim( A5016PreCelPad), StringUtil.RTrim( context.localUtil.Format( A5016PreCelPad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreCelPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreCelPad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Correo Padre", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreCorPad_Internalname, StringUtil.RTrim( A5017PreCorPad), StringUtil.RTrim( context.localUtil.Format( A5017PreCorPad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreCorPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreCorPad_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Documento Madre", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         // The mother's block, in the same order and with the same widths as the father's.
         GxWebStd.gx_single_line_edit( context, edtPreDocMad_Internalname, StringUtil.RTrim( A5018PreDocMad), StringUtil.RTrim( context.localUtil.Format( A5018PreDocMad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreDocMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreDocMad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Tipo Documento Madre", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreTipMad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5019PreTipMad), 6, 0, ",", "")), ((edtPreTipMad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5019PreTipMad), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5019PreTipMad), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreTipMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreTipMad_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Primer Apellido Madre", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrePrAMad_Internalname, StringUtil.RTrim( A5020PrePrAMad), StringUtil.RTrim( context.localUtil.Format( A5020PrePrAMad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrePrAMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrePrAMad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Segundo Apellido Madre", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreSeAMad_Internalname, StringUtil.RTrim( A5021PreSeAMad), StringUtil.RTrim( context.localUtil.Format( A5021PreSeAMad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreSeAMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreSeAMad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Nombre Madre", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreNomMad_Internalname, StringUtil.RTrim( A5022PreNomMad), StringUtil.RTrim( context.localUtil.Format( A5022PreNomMad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreNomMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreNomMad_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Celular Madre", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreCelMad_Internalname, StringUtil.RTrim( A5023PreCelMad), StringUtil.RTrim( context.localUtil.Format( A5023PreCelMad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreCelMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreCelMad_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Correo Madre", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPreCorMad_Internalname, StringUtil.RTrim( A5024PreCorMad), StringUtil.RTrim( context.localUtil.Format( A5024PreCorMad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPreCorMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPreCorMad_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Fields such as PrePacCod, PreSegNom, the PreTe fields, PrePadCol and the location
         // fields have no edit here, but still pass through the Z copies and the VALID_PRECONPRE
         // outputs.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar takes its _Visible and _Enabled fields. It posts EENTER., which goes to
         // btn_enter.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Verificar posts ECHECK., which goes to btn_Check. standaloneModal disables it in
         // display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar is drawn with type 1 where the posting buttons use 5, and with a fixed 1 for
         // enabled. Process has no branch for ECANCEL.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar posts EDELETE., which goes to btn_delete. Its Enabled flag is set by
         // standaloneModal and disable_std_buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Ayuda has type 3 and no event name, so it posts nothing that Process dispatches.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TPreInsAd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// 0 while no error has occurred. Each rejected step sets it to 1, and each later stage of
      /// CONFIRM_BS0 tests it before running.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// The "Default" data store, taken from whichever context the constructor received.
      /// </summary>
      private IGxDataStore dsDefault ;
      private bool entryPointCalled ;
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 when INITTRN's Ajax-call check fails. Any value other than 0 stops INITENV and
      /// keeps webExecute from building the master page.
      /// </summary>
      private short GxWebError ;
      private int idxLst ;
      /// <summary>
      /// Zero until the instance is set up; webExecute runs createObjects and initialize only while
      /// it is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 only after CONFIRM_BS0 passes. Verificar, =&gt; and the navigation buttons reset it to
      /// 0; Confirmar, Eliminar and Seleccionar leave it as it is.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nIsDirty_633 ;
      /// <summary>
      /// 1 for Confirmar, 2 for =&gt; and the navigation buttons, 3 for Verificar.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Runs the statements by cursor number; cursor n fills the T00BS(n+2) buffers with the rows
      /// it reads.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// 1 when the last key lookup or move found a row, 0 otherwise. The btn_ handlers branch on
      /// it.
      /// </summary>
      private short RcdFound633 ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Flag that AfterTrn tests for 1 and clears, so its follow-up runs once for each finished
      /// change.
      /// </summary>
      private short trnEnded ;
      private bool wbErr ;
      private string bodyStyle ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      /// <summary>
      /// The internal name of the control to focus. It is empty after a failed insert, and is sent
      /// to the client with AssignAttri each time it changes.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Compared here with INS, UPD and DSP. Successful navigation sets UPD, and Confirmar or
      /// Verificar set INS when they meet a new key.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The first URL parameter, decrypted for the Ajax tests; gxfirstwebparm_bkp holds the raw
      /// form for plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string hsh ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string scmdbuf ;
      private string sDynURL ;
      /// <summary>
      /// The posted event name and its one-character type, split apart and trimmed inside Process.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sMode633 ;
      private string sPrefix ;
      private string sStyleString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// The screen values of the record, one field per column. The key is A3468PreDocPre (text,
      /// compared with StrCmp), A3453PrePerAca and A3477PreConPre (integers compared with &lt; and
      /// &gt;).
      /// </summary>
      private string A3452PreDocRes ;
      private int A3453PrePerAca ;
      private int A3454PreTipDoc ;
      private string A3455PrePrARes ;
      private string A3456PreSeARes ;
      private string A3457PreNomRes ;
      private string A3458PreTelCel ;
      private string A3459PreCorEle ;
      private short A3460PreParRes ;
      private string A3461PreNitEmp ;
      private string A3462PreNomEmp ;
      private string A3463PreDirRes ;
      private string A3464PreTelRes ;
      private string A3465PreEstRes ;
      private string A3466PreSexRes ;
      private string A3468PreDocPre ;
      private int A3469PreTiDoPr ;
      private string A3470PrePrAPre ;
      private string A3471PreSeAPre ;
      private string A3472PreNomPre ;
      private DateTime A3473PreFecNac ;
      private short A3474PreEdaPre ;
      private string A3475PreSexPre ;
      private int A3477PreConPre ;
      private DateTime A3480PreFecDat ;
      private DateTime A3481PreFecAct ;
      private short A3482PreEstPre ;
      private short A3483PreRegPag ;
      private int A5011PreTipPad ;
      private string A5012PreDocPad ;
      private string A5013PrePrAPad ;
      private string A5014PreSeAPad ;
      private string A5015PreNomPad ;
      private string A5016PreCelPad ;
      private string A5017PreCorPad ;
      private string A5018PreDocMad ;
      private int A5019PreTipMad ;
      private string A5020PrePrAMad ;
      private string A5021PreSeAMad ;
      private string A5022PreNomMad ;
      private string A5023PreCelMad ;
      private string A5024PreCorMad ;
      private string A5113PreTeCaPa ;
      private string A5114PreTeCaMa ;
      private long A5115PreTeOfPa ;
      private long A5116PreTeOfMa ;
      private short A5136PrePadCol ;
      private string A5265PrePacCod ;
      private string A5266PreSegNom ;
      private long A5267PreTe1Ins ;
      private string A5268PreTe2Ins ;
      private string A5269PreCorIns ;
      private string A5270PreDirIns ;
      private int A5271PrePais ;
      private string A5272PreDepRes ;
      private string A5273PreCiuRes ;
      private string A5274PreBarRes ;
      /// <summary>
      /// n flags pair with the A fields. The three key fields and A3452PreDocRes have none.
      /// </summary>
      private bool n3454PreTipDoc ;
      private bool n3455PrePrARes ;
      private bool n3456PreSeARes ;
      private bool n3457PreNomRes ;
      private bool n3458PreTelCel ;
      private bool n3459PreCorEle ;
      private bool n3460PreParRes ;
      private bool n3461PreNitEmp ;
      private bool n3462PreNomEmp ;
      private bool n3463PreDirRes ;
      private bool n3464PreTelRes ;
      private bool n3465PreEstRes ;
      private bool n3466PreSexRes ;
      private bool n3469PreTiDoPr ;
      private bool n3470PrePrAPre ;
      private bool n3471PreSeAPre ;
      private bool n3472PreNomPre ;
      private bool n3473PreFecNac ;
      private bool n3474PreEdaPre ;
      private bool n3475PreSexPre ;
      private bool n3480PreFecDat ;
      private bool n3481PreFecAct ;
      private bool n3482PreEstPre ;
      private bool n3483PreRegPag ;
      private bool n5011PreTipPad ;
      private bool n5012PreDocPad ;
      private bool n5013PrePrAPad ;
      private bool n5014PreSeAPad ;
      private bool n5015PreNomPad ;
      private bool n5016PreCelPad ;
      private bool n5017PreCorPad ;
      private bool n5018PreDocMad ;
      private bool n5019PreTipMad ;
      private bool n5020PrePrAMad ;
      private bool n5021PreSeAMad ;
      private bool n5022PreNomMad ;
      private bool n5023PreCelMad ;
      private bool n5024PreCorMad ;
      private bool n5113PreTeCaPa ;
      private bool n5114PreTeCaMa ;
      private bool n5115PreTeOfPa ;
      private bool n5116PreTeOfMa ;
      private bool n5136PrePadCol ;
      private bool n5265PrePacCod ;
      private bool n5266PreSegNom ;
      private bool n5267PreTe1Ins ;
      private bool n5268PreTe2Ins ;
      private bool n5269PreCorIns ;
      private bool n5270PreDirIns ;
      private bool n5271PrePais ;
      private bool n5272PreDepRes ;
      private bool n5273PreCiuRes ;
      private bool n5274PreBarRes ;
      /// <summary>
      /// The values as last loaded, filled by ZMBS633. btn_enter, btn_delete and btn_Check compare
      /// the three key copies with the A keys to detect a changed key, and restore the A keys from
      /// them when they reject one.
      /// </summary>
      private string Z3452PreDocRes ;
      private int Z3453PrePerAca ;
      private int Z3454PreTipDoc ;
      private string Z3455PrePrARes ;
      private string Z3456PreSeARes ;
      private string Z3457PreNomRes ;
      private string Z3458PreTelCel ;
      private string Z3459PreCorEle ;
      private short Z3460PreParRes ;
      private string Z3461PreNitEmp ;
      private string Z3462PreNomEmp ;
      private string Z3463PreDirRes ;
      private string Z3464PreTelRes ;
      private string Z3465PreEstRes ;
      private string Z3466PreSexRes ;
      /// <summary>
      /// The saved copy of the first key part; only ZMBS633 with JID -4 sets it, together with
      /// Z3453PrePerAca and Z3477PreConPre.
      /// </summary>
      private string Z3468PreDocPre ;
      private int Z3469PreTiDoPr ;
      private string Z3470PrePrAPre ;
      private string Z3471PreSeAPre ;
      private string Z3472PreNomPre ;
      private DateTime Z3473PreFecNac ;
      private short Z3474PreEdaPre ;
      private string Z3475PreSexPre ;
      private int Z3477PreConPre ;
      private DateTime Z3480PreFecDat ;
      private DateTime Z3481PreFecAct ;
      private short Z3482PreEstPre ;
      private short Z3483PreRegPag ;
      private int Z5011PreTipPad ;
      private string Z5012PreDocPad ;
      private string Z5013PrePrAPad ;
      private string Z5014PreSeAPad ;
      private string Z5015PreNomPad ;
      private string Z5016PreCelPad ;
      private string Z5017PreCorPad ;
      private string Z5018PreDocMad ;
      private int Z5019PreTipMad ;
      private string Z5020PrePrAMad ;
      private string Z5021PreSeAMad ;
      private string Z5022PreNomMad ;
      private string Z5023PreCelMad ;
      private string Z5024PreCorMad ;
      private string Z5113PreTeCaPa ;
      private string Z5114PreTeCaMa ;
      private long Z5115PreTeOfPa ;
      private long Z5116PreTeOfMa ;
      private short Z5136PrePadCol ;
      private string Z5265PrePacCod ;
      private string Z5266PreSegNom ;
      private long Z5267PreTe1Ins ;
      private string Z5268PreTe2Ins ;
      private string Z5269PreCorIns ;
      private string Z5270PreDirIns ;
      private int Z5271PrePais ;
      private string Z5272PreDepRes ;
      private string Z5273PreCiuRes ;
      private string Z5274PreBarRes ;
      /// <summary>
      /// A second set of saved copies, kept only for the text and date columns; the integer columns
      /// have none.
      /// </summary>
      private string ZZ3452PreDocRes ;
      private string ZZ3455PrePrARes ;
      private string ZZ3456PreSeARes ;
      private string ZZ3457PreNomRes ;
      private string ZZ3458PreTelCel ;
      private string ZZ3459PreCorEle ;
      private string ZZ3461PreNitEmp ;
      private string ZZ3462PreNomEmp ;
      private string ZZ3463PreDirRes ;
      private string ZZ3464PreTelRes ;
      private string ZZ3465PreEstRes ;
      private string ZZ3466PreSexRes ;
      private string ZZ3468PreDocPre ;
      private string ZZ3470PrePrAPre ;
      private string ZZ3471PreSeAPre ;
      private string ZZ3472PreNomPre ;
      private DateTime ZZ3473PreFecNac ;
      private string ZZ3475PreSexPre ;
      private DateTime ZZ3480PreFecDat ;
      private DateTime ZZ3481PreFecAct ;
      private string ZZ5012PreDocPad ;
      private string ZZ5013PrePrAPad ;
      private string ZZ5014PreSeAPad ;
      private string ZZ5015PreNomPad ;
      private string ZZ5016PreCelPad ;
      private string ZZ5017PreCorPad ;
      private string ZZ5018PreDocMad ;
      private string ZZ5020PrePrAMad ;
      private string ZZ5021PreSeAMad ;
      private string ZZ5022PreNomMad ;
      private string ZZ5023PreCelMad ;
      private string ZZ5024PreCorMad ;
      private string ZZ5113PreTeCaPa ;
      private string ZZ5114PreTeCaMa ;
      private string ZZ5265PrePacCod ;
      private string ZZ5266PreSegNom ;
      private string ZZ5268PreTe2Ins ;
      private string ZZ5269PreCorIns ;
      private string ZZ5270PreDirIns ;
      private string ZZ5272PreDepRes ;
      private string ZZ5273PreCiuRes ;
      private string ZZ5274PreBarRes ;
      /// <summary>
      /// Button state: _Visible and _Enabled hold 0 or 1 and go straight into gx_button_ctrl. The
      /// methods that change them also push the same value to the client with AssignProp.
      /// </summary>
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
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
      /// Per edit: _Enabled is passed to gx_single_line_edit and also picks trimmed or padded
      /// numeric text; _Internalname is the control id used for drawing and focus; _Jsonclick is
      /// passed through unchanged.
      /// </summary>
      private int edtPreCelMad_Enabled ;
      private string edtPreCelMad_Internalname ;
      private string edtPreCelMad_Jsonclick ;
      private int edtPreCelPad_Enabled ;
      private string edtPreCelPad_Internalname ;
      private string edtPreCelPad_Jsonclick ;
      private int edtPreConPre_Enabled ;
      private string edtPreConPre_Internalname ;
      private string edtPreConPre_Jsonclick ;
      private int edtPreCorEle_Enabled ;
      private string edtPreCorEle_Internalname ;
      private string edtPreCorEle_Jsonclick ;
      private int edtPreCorMad_Enabled ;
      private string edtPreCorMad_Internalname ;
      private string edtPreCorMad_Jsonclick ;
      private int edtPreCorPad_Enabled ;
      private string edtPreCorPad_Internalname ;
      private string edtPreCorPad_Jsonclick ;
      private int edtPreDirRes_Enabled ;
      private string edtPreDirRes_Internalname ;
      private string edtPreDirRes_Jsonclick ;
      private int edtPreDocMad_Enabled ;
      private string edtPreDocMad_Internalname ;
      private string edtPreDocMad_Jsonclick ;
      private int edtPreDocPad_Enabled ;
      private string edtPreDocPad_Internalname ;
      private string edtPreDocPad_Jsonclick ;
      /// <summary>
      /// The control that Confirmar, Eliminar and the key errors set the focus to.
      /// </summary>
      private int edtPreDocPre_Enabled ;
      private string edtPreDocPre_Internalname ;
      private string edtPreDocPre_Jsonclick ;
      /// <summary>
      /// The default focus target, set in INITTRN and after Verificar, =&gt; and navigation.
      /// </summary>
      private int edtPreDocRes_Enabled ;
      private string edtPreDocRes_Internalname ;
      private string edtPreDocRes_Jsonclick ;
      private int edtPreEdaPre_Enabled ;
      private string edtPreEdaPre_Internalname ;
      private string edtPreEdaPre_Jsonclick ;
      private int edtPreEstPre_Enabled ;
      private string edtPreEstPre_Internalname ;
      private string edtPreEstPre_Jsonclick ;
      private int edtPreEstRes_Enabled ;
      private string edtPreEstRes_Internalname ;
      private string edtPreEstRes_Jsonclick ;
      private int edtPreFecAct_Enabled ;
      private string edtPreFecAct_Internalname ;
      private string edtPreFecAct_Jsonclick ;
      private int edtPreFecDat_Enabled ;
      private string edtPreFecDat_Internalname ;
      private string edtPreFecDat_Jsonclick ;
      private int edtPreFecNac_Enabled ;
      private string edtPreFecNac_Internalname ;
      private string edtPreFecNac_Jsonclick ;
      private int edtPreNitEmp_Enabled ;
      private string edtPreNitEmp_Internalname ;
      private string edtPreNitEmp_Jsonclick ;
      private int edtPreNomEmp_Enabled ;
      private string edtPreNomEmp_Internalname ;
      private string edtPreNomEmp_Jsonclick ;
      private int edtPreNomMad_Enabled ;
      private string edtPreNomMad_Internalname ;
      private string edtPreNomMad_Jsonclick ;
      private int edtPreNomPad_Enabled ;
      private string edtPreNomPad_Internalname ;
      private string edtPreNomPad_Jsonclick ;
      private int edtPreNomPre_Enabled ;
      private string edtPreNomPre_Internalname ;
      private string edtPreNomPre_Jsonclick ;
      private int edtPreNomRes_Enabled ;
      private string edtPreNomRes_Internalname ;
      private string edtPreNomRes_Jsonclick ;
      private int edtPreParRes_Enabled ;
      private string edtPreParRes_Internalname ;
      private string edtPreParRes_Jsonclick ;
      private int edtPrePerAca_Enabled ;
      private string edtPrePerAca_Internalname ;
      private string edtPrePerAca_Jsonclick ;
      private int edtPrePrAMad_Enabled ;
      private string edtPrePrAMad_Internalname ;
      private string edtPrePrAMad_Jsonclick ;
      private int edtPrePrAPad_Enabled ;
      private string edtPrePrAPad_Internalname ;
      private string edtPrePrAPad_Jsonclick ;
      private int edtPrePrAPre_Enabled ;
      private string edtPrePrAPre_Internalname ;
      private string edtPrePrAPre_Jsonclick ;
      private int edtPrePrARes_Enabled ;
      private string edtPrePrARes_Internalname ;
      private string edtPrePrARes_Jsonclick ;
      private int edtPreRegPag_Enabled ;
      private string edtPreRegPag_Internalname ;
      private string edtPreRegPag_Jsonclick ;
      private int edtPreSeAMad_Enabled ;
      private string edtPreSeAMad_Internalname ;
      private string edtPreSeAMad_Jsonclick ;
      private int edtPreSeAPad_Enabled ;
      private string edtPreSeAPad_Internalname ;
      private string edtPreSeAPad_Jsonclick ;
      private int edtPreSeAPre_Enabled ;
      private string edtPreSeAPre_Internalname ;
      private string edtPreSeAPre_Jsonclick ;
      private int edtPreSeARes_Enabled ;
      private string edtPreSeARes_Internalname ;
      private string edtPreSeARes_Jsonclick ;
      private int edtPreSexPre_Enabled ;
      private string edtPreSexPre_Internalname ;
      private string edtPreSexPre_Jsonclick ;
      private int edtPreSexRes_Enabled ;
      private string edtPreSexRes_Internalname ;
      private string edtPreSexRes_Jsonclick ;
      private int edtPreTelCel_Enabled ;
      private string edtPreTelCel_Internalname ;
      private string edtPreTelCel_Jsonclick ;
      private int edtPreTelRes_Enabled ;
      private string edtPreTelRes_Internalname ;
      private string edtPreTelRes_Jsonclick ;
      private int edtPreTiDoPr_Enabled ;
      private string edtPreTiDoPr_Internalname ;
      private string edtPreTiDoPr_Jsonclick ;
      private int edtPreTipDoc_Enabled ;
      private string edtPreTipDoc_Internalname ;
      private string edtPreTipDoc_Jsonclick ;
      private int edtPreTipMad_Enabled ;
      private string edtPreTipMad_Internalname ;
      private string edtPreTipMad_Jsonclick ;
      private int edtPreTipPad_Enabled ;
      private string edtPreTipPad_Internalname ;
      private string edtPreTipPad_Jsonclick ;
      /// <summary>
      /// Internal names of the labels. Their captions are fixed strings in DrawControls, and five
      /// of those captions are empty.
      /// </summary>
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
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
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
      /// <summary>
      /// The outer table holds the toolbar, the fields and the action buttons; the inner table
      /// holds the label and edit rows.
      /// </summary>
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// Cursor buffers: index 0 is the current row. T00BS11, like T00BS5 to T00BS7, holds only the
      /// three key columns.
      /// </summary>
      private int[] T00BS11_A3453PrePerAca ;
      private string[] T00BS11_A3468PreDocPre ;
      private int[] T00BS11_A3477PreConPre ;
      /// <summary>
      /// Full-row buffer of cursor 0, with the value and n flag of every column; btn_Check closes
      /// this cursor before rolling back.
      /// </summary>
      private string[] T00BS2_A3452PreDocRes ;
      private int[] T00BS2_A3453PrePerAca ;
      private int[] T00BS2_A3454PreTipDoc ;
      private string[] T00BS2_A3455PrePrARes ;
      private string[] T00BS2_A3456PreSeARes ;
      private string[] T00BS2_A3457PreNomRes ;
      private string[] T00BS2_A3458PreTelCel ;
      private string[] T00BS2_A3459PreCorEle ;
      private short[] T00BS2_A3460PreParRes ;
      private string[] T00BS2_A3461PreNitEmp ;
      private string[] T00BS2_A3462PreNomEmp ;
      private string[] T00BS2_A3463PreDirRes ;
      private string[] T00BS2_A3464PreTelRes ;
      private string[] T00BS2_A3465PreEstRes ;
      private string[] T00BS2_A3466PreSexRes ;
      private string[] T00BS2_A3468PreDocPre ;
      private int[] T00BS2_A3469PreTiDoPr ;
      private string[] T00BS2_A3470PrePrAPre ;
      private string[] T00BS2_A3471PreSeAPre ;
      private string[] T00BS2_A3472PreNomPre ;
      private DateTime[] T00BS2_A3473PreFecNac ;
      private short[] T00BS2_A3474PreEdaPre ;
      private string[] T00BS2_A3475PreSexPre ;
      private int[] T00BS2_A3477PreConPre ;
      private DateTime[] T00BS2_A3480PreFecDat ;
      private DateTime[] T00BS2_A3481PreFecAct ;
      private short[] T00BS2_A3482PreEstPre ;
      private short[] T00BS2_A3483PreRegPag ;
      private int[] T00BS2_A5011PreTipPad ;
      private string[] T00BS2_A5012PreDocPad ;
      private string[] T00BS2_A5013PrePrAPad ;
      private string[] T00BS2_A5014PreSeAPad ;
      private string[] T00BS2_A5015PreNomPad ;
      private string[] T00BS2_A5016PreCelPad ;
      private string[] T00BS2_A5017PreCorPad ;
      private string[] T00BS2_A5018PreDocMad ;
      private int[] T00BS2_A5019PreTipMad ;
      private string[] T00BS2_A5020PrePrAMad ;
      private string[] T00BS2_A5021PreSeAMad ;
      private string[] T00BS2_A5022PreNomMad ;
      private string[] T00BS2_A5023PreCelMad ;
      private string[] T00BS2_A5024PreCorMad ;
      private string[] T00BS2_A5113PreTeCaPa ;
      private string[] T00BS2_A5114PreTeCaMa ;
      private long[] T00BS2_A5115PreTeOfPa ;
      private long[] T00BS2_A5116PreTeOfMa ;
      private short[] T00BS2_A5136PrePadCol ;
      private string[] T00BS2_A5265PrePacCod ;
      private string[] T00BS2_A5266PreSegNom ;
      private long[] T00BS2_A5267PreTe1Ins ;
      private string[] T00BS2_A5268PreTe2Ins ;
      private string[] T00BS2_A5269PreCorIns ;
      private string[] T00BS2_A5270PreDirIns ;
      private int[] T00BS2_A5271PrePais ;
      private string[] T00BS2_A5272PreDepRes ;
      private string[] T00BS2_A5273PreCiuRes ;
      private string[] T00BS2_A5274PreBarRes ;
      private bool[] T00BS2_n3454PreTipDoc ;
      private bool[] T00BS2_n3455PrePrARes ;
      private bool[] T00BS2_n3456PreSeARes ;
      private bool[] T00BS2_n3457PreNomRes ;
      private bool[] T00BS2_n3458PreTelCel ;
      private bool[] T00BS2_n3459PreCorEle ;
      private bool[] T00BS2_n3460PreParRes ;
      private bool[] T00BS2_n3461PreNitEmp ;
      private bool[] T00BS2_n3462PreNomEmp ;
      private bool[] T00BS2_n3463PreDirRes ;
      private bool[] T00BS2_n3464PreTelRes ;
      private bool[] T00BS2_n3465PreEstRes ;
      private bool[] T00BS2_n3466PreSexRes ;
      private bool[] T00BS2_n3469PreTiDoPr ;
      private bool[] T00BS2_n3470PrePrAPre ;
      private bool[] T00BS2_n3471PreSeAPre ;
      private bool[] T00BS2_n3472PreNomPre ;
      private bool[] T00BS2_n3473PreFecNac ;
      private bool[] T00BS2_n3474PreEdaPre ;
      private bool[] T00BS2_n3475PreSexPre ;
      private bool[] T00BS2_n3480PreFecDat ;
      private bool[] T00BS2_n3481PreFecAct ;
      private bool[] T00BS2_n3482PreEstPre ;
      private bool[] T00BS2_n3483PreRegPag ;
      private bool[] T00BS2_n5011PreTipPad ;
      private bool[] T00BS2_n5012PreDocPad ;
      private bool[] T00BS2_n5013PrePrAPad ;
      private bool[] T00BS2_n5014PreSeAPad ;
      private bool[] T00BS2_n5015PreNomPad ;
      private bool[] T00BS2_n5016PreCelPad ;
      private bool[] T00BS2_n5017PreCorPad ;
      private bool[] T00BS2_n5018PreDocMad ;
      private bool[] T00BS2_n5019PreTipMad ;
      private bool[] T00BS2_n5020PrePrAMad ;
      private bool[] T00BS2_n5021PreSeAMad ;
      private bool[] T00BS2_n5022PreNomMad ;
      private bool[] T00BS2_n5023PreCelMad ;
      private bool[] T00BS2_n5024PreCorMad ;
      private bool[] T00BS2_n5113PreTeCaPa ;
      private bool[] T00BS2_n5114PreTeCaMa ;
      private bool[] T00BS2_n5115PreTeOfPa ;
      private bool[] T00BS2_n5116PreTeOfMa ;
      private bool[] T00BS2_n5136PrePadCol ;
      private bool[] T00BS2_n5265PrePacCod ;
      private bool[] T00BS2_n5266PreSegNom ;
      private bool[] T00BS2_n5267PreTe1Ins ;
      private bool[] T00BS2_n5268PreTe2Ins ;
      private bool[] T00BS2_n5269PreCorIns ;
      private bool[] T00BS2_n5270PreDirIns ;
      private bool[] T00BS2_n5271PrePais ;
      private bool[] T00BS2_n5272PreDepRes ;
      private bool[] T00BS2_n5273PreCiuRes ;
      private bool[] T00BS2_n5274PreBarRes ;
      /// <summary>
      /// Full-row buffer of cursor 1. Outside insert mode, ZMBS633 copies its row 0 into the Z
      /// fields, so this cursor must be read for the current key first.
      /// </summary>
      private string[] T00BS3_A3452PreDocRes ;
      private int[] T00BS3_A3453PrePerAca ;
      private int[] T00BS3_A3454PreTipDoc ;
      private string[] T00BS3_A3455PrePrARes ;
      private string[] T00BS3_A3456PreSeARes ;
      private string[] T00BS3_A3457PreNomRes ;
      private string[] T00BS3_A3458PreTelCel ;
      private string[] T00BS3_A3459PreCorEle ;
      private short[] T00BS3_A3460PreParRes ;
      private string[] T00BS3_A3461PreNitEmp ;
      private string[] T00BS3_A3462PreNomEmp ;
      private string[] T00BS3_A3463PreDirRes ;
      private string[] T00BS3_A3464PreTelRes ;
      private string[] T00BS3_A3465PreEstRes ;
      private string[] T00BS3_A3466PreSexRes ;
      private string[] T00BS3_A3468PreDocPre ;
      private int[] T00BS3_A3469PreTiDoPr ;
      private string[] T00BS3_A3470PrePrAPre ;
      private string[] T00BS3_A3471PreSeAPre ;
      private string[] T00BS3_A3472PreNomPre ;
      private DateTime[] T00BS3_A3473PreFecNac ;
      private short[] T00BS3_A3474PreEdaPre ;
      private string[] T00BS3_A3475PreSexPre ;
      private int[] T00BS3_A3477PreConPre ;
      private DateTime[] T00BS3_A3480PreFecDat ;
      private DateTime[] T00BS3_A3481PreFecAct ;
      private short[] T00BS3_A3482PreEstPre ;
      private short[] T00BS3_A3483PreRegPag ;
      private int[] T00BS3_A5011PreTipPad ;
      private string[] T00BS3_A5012PreDocPad ;
      private string[] T00BS3_A5013PrePrAPad ;
      private string[] T00BS3_A5014PreSeAPad ;
      private string[] T00BS3_A5015PreNomPad ;
      private string[] T00BS3_A5016PreCelPad ;
      private string[] T00BS3_A5017PreCorPad ;
      private string[] T00BS3_A5018PreDocMad ;
      private int[] T00BS3_A5019PreTipMad ;
      private string[] T00BS3_A5020PrePrAMad ;
      private string[] T00BS3_A5021PreSeAMad ;
      private string[] T00BS3_A5022PreNomMad ;
      private string[] T00BS3_A5023PreCelMad ;
      private string[] T00BS3_A5024PreCorMad ;
      private string[] T00BS3_A5113PreTeCaPa ;
      private string[] T00BS3_A5114PreTeCaMa ;
      private long[] T00BS3_A5115PreTeOfPa ;
      private long[] T00BS3_A5116PreTeOfMa ;
      private short[] T00BS3_A5136PrePadCol ;
      private string[] T00BS3_A5265PrePacCod ;
      private string[] T00BS3_A5266PreSegNom ;
      private long[] T00BS3_A5267PreTe1Ins ;
      private string[] T00BS3_A5268PreTe2Ins ;
      private string[] T00BS3_A5269PreCorIns ;
      private string[] T00BS3_A5270PreDirIns ;
      private int[] T00BS3_A5271PrePais ;
      private string[] T00BS3_A5272PreDepRes ;
      private string[] T00BS3_A5273PreCiuRes ;
      private string[] T00BS3_A5274PreBarRes ;
      private bool[] T00BS3_n3454PreTipDoc ;
      private bool[] T00BS3_n3455PrePrARes ;
      private bool[] T00BS3_n3456PreSeARes ;
      private bool[] T00BS3_n3457PreNomRes ;
      private bool[] T00BS3_n3458PreTelCel ;
      private bool[] T00BS3_n3459PreCorEle ;
      private bool[] T00BS3_n3460PreParRes ;
      private bool[] T00BS3_n3461PreNitEmp ;
      private bool[] T00BS3_n3462PreNomEmp ;
      private bool[] T00BS3_n3463PreDirRes ;
      private bool[] T00BS3_n3464PreTelRes ;
      private bool[] T00BS3_n3465PreEstRes ;
      private bool[] T00BS3_n3466PreSexRes ;
      private bool[] T00BS3_n3469PreTiDoPr ;
      private bool[] T00BS3_n3470PrePrAPre ;
      private bool[] T00BS3_n3471PreSeAPre ;
      private bool[] T00BS3_n3472PreNomPre ;
      private bool[] T00BS3_n3473PreFecNac ;
      private bool[] T00BS3_n3474PreEdaPre ;
      private bool[] T00BS3_n3475PreSexPre ;
      private bool[] T00BS3_n3480PreFecDat ;
      private bool[] T00BS3_n3481PreFecAct ;
      private bool[] T00BS3_n3482PreEstPre ;
      private bool[] T00BS3_n3483PreRegPag ;
      private bool[] T00BS3_n5011PreTipPad ;
      private bool[] T00BS3_n5012PreDocPad ;
      private bool[] T00BS3_n5013PrePrAPad ;
      private bool[] T00BS3_n5014PreSeAPad ;
      private bool[] T00BS3_n5015PreNomPad ;
      private bool[] T00BS3_n5016PreCelPad ;
      private bool[] T00BS3_n5017PreCorPad ;
      private bool[] T00BS3_n5018PreDocMad ;
      private bool[] T00BS3_n5019PreTipMad ;
      private bool[] T00BS3_n5020PrePrAMad ;
      private bool[] T00BS3_n5021PreSeAMad ;
      private bool[] T00BS3_n5022PreNomMad ;
      private bool[] T00BS3_n5023PreCelMad ;
      private bool[] T00BS3_n5024PreCorMad ;
      private bool[] T00BS3_n5113PreTeCaPa ;
      private bool[] T00BS3_n5114PreTeCaMa ;
      private bool[] T00BS3_n5115PreTeOfPa ;
      private bool[] T00BS3_n5116PreTeOfMa ;
      private bool[] T00BS3_n5136PrePadCol ;
      private bool[] T00BS3_n5265PrePacCod ;
      private bool[] T00BS3_n5266PreSegNom ;
      private bool[] T00BS3_n5267PreTe1Ins ;
      private bool[] T00BS3_n5268PreTe2Ins ;
      private bool[] T00BS3_n5269PreCorIns ;
      private bool[] T00BS3_n5270PreDirIns ;
      private bool[] T00BS3_n5271PrePais ;
      private bool[] T00BS3_n5272PreDepRes ;
      private bool[] T00BS3_n5273PreCiuRes ;
      private bool[] T00BS3_n5274PreBarRes ;
      /// <summary>
      /// Full-row buffer of cursor 2, with the same columns and n flags as the buffers of cursors 0
      /// and 1.
      /// </summary>
      private string[] T00BS4_A3452PreDocRes ;
      private int[] T00BS4_A3453PrePerAca ;
      private int[] T00BS4_A3454PreTipDoc ;
      private string[] T00BS4_A3455PrePrARes ;
      private string[] T00BS4_A3456PreSeARes ;
      private string[] T00BS4_A3457PreNomRes ;
      private string[] T00BS4_A3458PreTelCel ;
      private string[] T00BS4_A3459PreCorEle ;
      private short[] T00BS4_A3460PreParRes ;
      private string[] T00BS4_A3461PreNitEmp ;
      private string[] T00BS4_A3462PreNomEmp ;
      private string[] T00BS4_A3463PreDirRes ;
      private string[] T00BS4_A3464PreTelRes ;
      private string[] T00BS4_A3465PreEstRes ;
      private string[] T00BS4_A3466PreSexRes ;
      private string[] T00BS4_A3468PreDocPre ;
      private int[] T00BS4_A3469PreTiDoPr ;
      private string[] T00BS4_A3470PrePrAPre ;
      private string[] T00BS4_A3471PreSeAPre ;
      private string[] T00BS4_A3472PreNomPre ;
      private DateTime[] T00BS4_A3473PreFecNac ;
      private short[] T00BS4_A3474PreEdaPre ;
      private string[] T00BS4_A3475PreSexPre ;
      private int[] T00BS4_A3477PreConPre ;
      private DateTime[] T00BS4_A3480PreFecDat ;
      private DateTime[] T00BS4_A3481PreFecAct ;
      private short[] T00BS4_A3482PreEstPre ;
      private short[] T00BS4_A3483PreRegPag ;
      private int[] T00BS4_A5011PreTipPad ;
      private string[] T00BS4_A5012PreDocPad ;
      private string[] T00BS4_A5013PrePrAPad ;
      private string[] T00BS4_A5014PreSeAPad ;
      private string[] T00BS4_A5015PreNomPad ;
      private string[] T00BS4_A5016PreCelPad ;
      private string[] T00BS4_A5017PreCorPad ;
      private string[] T00BS4_A5018PreDocMad ;
      private int[] T00BS4_A5019PreTipMad ;
      private string[] T00BS4_A5020PrePrAMad ;
      private string[] T00BS4_A5021PreSeAMad ;
      private string[] T00BS4_A5022PreNomMad ;
      private string[] T00BS4_A5023PreCelMad ;
      private string[] T00BS4_A5024PreCorMad ;
      private string[] T00BS4_A5113PreTeCaPa ;
      private string[] T00BS4_A5114PreTeCaMa ;
      private long[] T00BS4_A5115PreTeOfPa ;
      private long[] T00BS4_A5116PreTeOfMa ;
      private short[] T00BS4_A5136PrePadCol ;
      private string[] T00BS4_A5265PrePacCod ;
      private string[] T00BS4_A5266PreSegNom ;
      private long[] T00BS4_A5267PreTe1Ins ;
      private string[] T00BS4_A5268PreTe2Ins ;
      private string[] T00BS4_A5269PreCorIns ;
      private string[] T00BS4_A5270PreDirIns ;
      private int[] T00BS4_A5271PrePais ;
      private string[] T00BS4_A5272PreDepRes ;
      private string[] T00BS4_A5273PreCiuRes ;
      private string[] T00BS4_A5274PreBarRes ;
      private bool[] T00BS4_n3454PreTipDoc ;
      private bool[] T00BS4_n3455PrePrARes ;
      private bool[] T00BS4_n3456PreSeARes ;
      private bool[] T00BS4_n3457PreNomRes ;
      private bool[] T00BS4_n3458PreTelCel ;
      private bool[] T00BS4_n3459PreCorEle ;
      private bool[] T00BS4_n3460PreParRes ;
      private bool[] T00BS4_n3461PreNitEmp ;
      private bool[] T00BS4_n3462PreNomEmp ;
      private bool[] T00BS4_n3463PreDirRes ;
      private bool[] T00BS4_n3464PreTelRes ;
      private bool[] T00BS4_n3465PreEstRes ;
      private bool[] T00BS4_n3466PreSexRes ;
      private bool[] T00BS4_n3469PreTiDoPr ;
      private bool[] T00BS4_n3470PrePrAPre ;
      private bool[] T00BS4_n3471PreSeAPre ;
      private bool[] T00BS4_n3472PreNomPre ;
      private bool[] T00BS4_n3473PreFecNac ;
      private bool[] T00BS4_n3474PreEdaPre ;
      private bool[] T00BS4_n3475PreSexPre ;
      private bool[] T00BS4_n3480PreFecDat ;
      private bool[] T00BS4_n3481PreFecAct ;
      private bool[] T00BS4_n3482PreEstPre ;
      private bool[] T00BS4_n3483PreRegPag ;
      private bool[] T00BS4_n5011PreTipPad ;
      private bool[] T00BS4_n5012PreDocPad ;
      private bool[] T00BS4_n5013PrePrAPad ;
      private bool[] T00BS4_n5014PreSeAPad ;
      private bool[] T00BS4_n5015PreNomPad ;
      private bool[] T00BS4_n5016PreCelPad ;
      private bool[] T00BS4_n5017PreCorPad ;
      private bool[] T00BS4_n5018PreDocMad ;
      private bool[] T00BS4_n5019PreTipMad ;
      private bool[] T00BS4_n5020PrePrAMad ;
      private bool[] T00BS4_n5021PreSeAMad ;
      private bool[] T00BS4_n5022PreNomMad ;
      private bool[] T00BS4_n5023PreCelMad ;
      private bool[] T00BS4_n5024PreCorMad ;
      private bool[] T00BS4_n5113PreTeCaPa ;
      private bool[] T00BS4_n5114PreTeCaMa ;
      private bool[] T00BS4_n5115PreTeOfPa ;
      private bool[] T00BS4_n5116PreTeOfMa ;
      private bool[] T00BS4_n5136PrePadCol ;
      private bool[] T00BS4_n5265PrePacCod ;
      private bool[] T00BS4_n5266PreSegNom ;
      private bool[] T00BS4_n5267PreTe1Ins ;
      private bool[] T00BS4_n5268PreTe2Ins ;
      private bool[] T00BS4_n5269PreCorIns ;
      private bool[] T00BS4_n5270PreDirIns ;
      private bool[] T00BS4_n5271PrePais ;
      private bool[] T00BS4_n5272PreDepRes ;
      private bool[] T00BS4_n5273PreCiuRes ;
      private bool[] T00BS4_n5274PreBarRes ;
      /// <summary>
      /// Key-only buffer of cursor 3.
      /// </summary>
      private int[] T00BS5_A3453PrePerAca ;
      private string[] T00BS5_A3468PreDocPre ;
      private int[] T00BS5_A3477PreConPre ;
      /// <summary>
      /// Key-only buffer of cursor 4, which move_next reads in key order to find the next key.
      /// </summary>
      private int[] T00BS6_A3453PrePerAca ;
      private string[] T00BS6_A3468PreDocPre ;
      private int[] T00BS6_A3477PreConPre ;
      /// <summary>
      /// Key-only buffer of cursor 5, which move_previous reads in reverse key order to find the
      /// previous key.
      /// </summary>
      private int[] T00BS7_A3453PrePerAca ;
      private string[] T00BS7_A3468PreDocPre ;
      private int[] T00BS7_A3477PreConPre ;
   }

}
