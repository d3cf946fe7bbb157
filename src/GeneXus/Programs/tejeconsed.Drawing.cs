/*
 * Serves the entry screen over the web in four stages. webExecute runs INITTRN, which reads the
 * first URL parameter. That either answers a dynamic call or a contract or supplier lookup at
 * once, or prepares a page or event request that then runs through the master page. Posted events
 * are decoded by Process and sent to the btn_ handlers, and CONFIRM_580 validates an entry and
 * raises IsConfirmed, which set_caption turns into a message. Load58183 fills the A fields and
 * their n null flags from cursor 4, ZM58183 keeps their Z snapshot and OnLoadActions58183 derives
 * two totals. Draw settles the buttons' Enabled and Visible fields before DrawControls writes
 * every control from them.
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
   /// The members of the contract execution by branch screen that none of its pieces holds: the
   /// web entry and request start, the dispatch of the posted events, the confirmation step, the
   /// original (Z) values, the load of an entry with its contract and supplier (T00586), the
   /// buttons' states and the drawing of the form.
   /// </summary>
   public partial class tejeconsed : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Binds the screen to the caller's context and takes the context's data store named
      /// "Default" as dsDefault. IsMain is set to false.
      /// </summary>
      public tejeconsed( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; nothing is released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It only forwards to executePrivate, so isStatic is always cleared
      /// before webExecute runs from here.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and then runs the whole request through webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the seven combo boxes that DrawControls draws and whose CurrentValue it sets.
      /// webExecute calls this only while initialized is 0, together with initialize, so the combos
      /// exist before any drawing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLibSedTej = new GXCombobox();
         cmbLibSedEst = new GXCombobox();
         cmbCexCuaCex = new GXCombobox();
         cmbLibSecFor = new GXCombobox();
         cmbLibSedIva = new GXCombobox();
         cmbLibSedRet = new GXCombobox();
         cmbLibSedNat = new GXCombobox();
      }

      public override void webExecute( )
      {
         // One-time setup runs only while initialized is 0. INITENV and INITTRN below run on every
         // request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN may already have served a dynamic call or a lookup and switched to Ajax call
         // mode, or may have set GxWebError. In either case the master-page block below is skipped
         // and only cleanup runs.
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name with a new GxContext built on this request's
            // handle, data stores and HTTP context. setDataArea then gives it this screen as the
            // content it renders.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An Ajax request is answered without a full page. With no redirect pending, the
            // context's JSON response is appended. Otherwise the headers are written, the client
            // is sent to wjLoc and the queued Ajax commands are dispatched.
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
                  // wjLoc is cleared by INITTRN on each request, so a redirect here points only to
                  // a target set later in the same request.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including requests where GxWebError was set or the master
         // page was skipped.
         cleanup();
      }

      /// <summary>
      /// The first URL parameter tells the request: a dynamic call, the contract's lookup
      /// (gxLoad_6, with the contract's key), the supplier's lookup (gxLoad_7, with its code), an
      /// event, or a page ("viewer" and the entry's number show one entry read-only; anything else
      /// opens a new one).
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset and entryPointCalled is cleared before any parameter is read, so
         // each request starts from the same base.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may turn
         // it into a different string. The plain-page branch below puts the raw value back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Each special form below checks the call with IsValidAjaxCall before serving it. The
         // dynamic-call, gxLoad_6 and gxLoad_7 forms then return at once, so none of the common
         // setup at the end runs for them.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // A failed check sets GxWebError to 1 and returns. webExecute then skips the master
               // page and only runs cleanup. Every branch below uses the same pattern.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // The contract's key is the next URL parameter. It is stored, marked not null through
            // n1025CexIdeCex and echoed to the client before the call is validated. Example:
            // "gxajaxExecAct_gxLoad_6" followed by a key runs gxLoad_6 with that key and returns
            // without page setup.
            A1025CexIdeCex = GetNextPar( );
            n1025CexIdeCex = false;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // gxLoad_6 receives the key that was just read; the screen's other fields are not read
            // from the request on this path.
            gxLoad_6( A1025CexIdeCex) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // The same order applies to the supplier lookup. The code goes into A136PrvCodPrv, its
            // null flag is cleared and it is echoed to the client before IsValidAjaxCall. gxLoad_7
            // then answers and the method returns.
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A136PrvCodPrv) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event post switches on Ajax event mode. After the check, the real first parameter
            // is the next one, and the method falls through to the common setup below.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // From here on gxfirstwebparm holds the parameter that follows the event marker, not
            // the marker itself.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // This follows the same steps as the event post above, except that Ajax event mode is
            // not set. After the check the next parameter becomes the first one.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request is checked with IsValidAjaxCall(false), the only branch that
            // passes false.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The undecrypted first parameter is restored, so later readers of gxfirstwebparm see
            // it as it arrived.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The common setup below runs only for event and page requests: site key, JS output
         // switch and web controls, all before anything is drawn.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // The meta description is added only when the request is not a single-page-application
         // request.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Ejecución de contrato/Sedes", 0) ;
         }
         // wjLoc, nUserReturn and wbHandled start cleared. Process sets wbHandled to 1 once it
         // takes an event, and a handler may fill wjLoc for the redirect in webExecute.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the entry number field, the key by which Load58183 reads an entry. It
         // is sent to the client through AssignAttri.
         GX_FocusControl = edtLibSedNpl_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is fixed here for every event and page request.
         context.SetDefaultTheme("GeneXusX");
         // When the client has no local storage, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Has no body. Draw still calls it last, after DrawControls, so it marks where work on
      /// multi-value controls would go.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         // For an Ajax request, output is switched off, so the HTML written below does not go into
         // the JSON answer.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when gx_redirect reports that the response is a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The order matters. disable_std_buttons, enableDisable and set_caption set the
            // Enabled fields and messages that DrawControls reads as it writes each control.
            // Drawing first would show the previous states.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Runs the screen's start in a fixed order: server-side standalone rules, then the buttons'
      /// and fields' states, and only then Process. Any posted event handler therefore starts from
      /// settled Enabled values.
      /// </summary>
      protected void standaloneStartup( )
      {
         // The server-side standalone rules come first because the button and field states below
         // are set after them.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Event dispatch comes last, after every state above is in place.
         Process( ) ;
      }

      protected void Process( )
      {
         // Only a POST carries an event. Any other method leaves wbHandled as INITTRN left it,
         // which is 0.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted name is one type letter followed by the event. The grid and row ids
            // posted with it are kept in EvtGridId and EvtRowId.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no event, and nothing else happens.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character becomes the type and the rest becomes the name. Example:
               // "EGET." gives type "E" and name "GET.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" is left alone: no handler runs and wbHandled is not set. Every other
               // type reaches the end of this block with wbHandled at 1.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the name's last character. Only names that end
                     // in "." are dispatched, and the dot is removed first.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Example: "ENTER." ends in ".", so sEvt becomes "ENTER" and btn_enter
                        // runs. The buttons in DrawControls post exactly these forms: "EFIRST.",
                        // "EGET.", "ECHECK.", "EDELETE." and so on.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set to 1 before each handler runs, so the handler runs
                           // with the event already marked as taken.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           // The four navigation events each call their own handler. Their buttons
                           // are the toolbar row drawn by DrawControls.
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
                           // "LSCR" runs AfterKeyLoadScreen. No button in DrawControls posts this
                           // name.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Reached for every type but "M", whether or not a name matched. An unknown "E"
                  // event, or one without the trailing dot, still ends as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1 and clears it first, so one finished transaction is followed
      /// up once. The standalone rules are applied again to match the new state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is emptied for the next entry, and the standalone rules run
            // a second time over the emptied values. This keeps Get and Delete disabled and Enter
            // and Check enabled for the new entry.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll58183( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode Delete is disabled. In any other mode this method leaves Delete as it was.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the new state to the client as text: 0 becomes "0" through LTrimStr
            // with five digits and no decimals. Every button change below uses the same pattern.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Display-time state. Delete, the four navigation buttons, Select and Get are hidden in
      /// every mode. Enter is hidden only in display mode, and Check stays visible throughout.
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
         // IsDsp is the only condition in this method; everything above it is unconditional.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // The fields are handled last, through DisableAttributes58183, after all the buttons.
         DisableAttributes58183( ) ;
      }

      /// <summary>
      /// A message is added only when the entry is confirmed and AnyError is 0. Delete mode shows
      /// the delete confirmation text and any other mode shows the must-confirm text, both looked
      /// up by message code.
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
      /// First step of saving. BeforeValidate58183 runs first. Delete mode then runs the delete
      /// controls, and any other mode checks the extended table. IsConfirmed becomes 1 only if
      /// AnyError is still 0 after all of these, and the next set_caption then shows the
      /// confirmation message. An error leaves IsConfirmed as it was.
      /// </summary>
      protected void CONFIRM_580( )
      {
         BeforeValidate58183( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode checks only what blocks a deletion. The extended-table check is skipped
            // because the entry's values are not being written.
            if ( IsDlt( ) )
            {
               OnDeleteControls58183( ) ;
            }
            else
            {
               // The extended-table check covers the entry and its related rows and may set
               // AnyError.
               CheckExtendedTable58183( ) ;
               // The cursors are closed straight after the check, whether it found an error or
               // not.
               CloseExtendedTableCursors58183( ) ;
            }
         }
         // AnyError is read again because the steps above may have set it. IsConfirmed is sent to
         // the client with up to four digits.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Has no body; there is no caption to reset.
      /// </summary>
      protected void ResetCaption580( )
      {
      }

      /// <summary>
      /// Keeps the Z values, a snapshot of the entry's fields. GX_JID chooses the source. 5 or 0
      /// copies the entry's own fields, from the T00583 row outside insert mode and from the
      /// current A values in insert mode. -5, used by Load58183, copies every A value, including
      /// the key and the contract and supplier values.
      /// </summary>
      protected void ZM58183( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Outside insert mode the snapshot comes from index 0 of the T00583 result buffers,
               // so that cursor must have been read before this call. This branch covers neither
               // the key LibSedNpl nor the contract and supplier details.
               Z1752LibSedSed = T00583_A1752LibSedSed[0];
               Z1753LibSedFec = T00583_A1753LibSedFec[0];
               Z1754LibSedHor = T00583_A1754LibSedHor[0];
               Z1755LibSedTej = T00583_A1755LibSedTej[0];
               Z1756LibSedEst = T00583_A1756LibSedEst[0];
               Z1757LibSedCod = T00583_A1757LibSedCod[0];
               Z1758LibSedTip = T00583_A1758LibSedTip[0];
               Z1759LibSedgru = T00583_A1759LibSedgru[0];
               Z1760LibSedPer = T00583_A1760LibSedPer[0];
               Z1761LibSedDes = T00583_A1761LibSedDes[0];
               Z1762LibSeCant = T00583_A1762LibSeCant[0];
               Z1763LibSedVal = T00583_A1763LibSedVal[0];
               Z1772LibSedObs = T00583_A1772LibSedObs[0];
               Z1773LibSedMus = T00583_A1773LibSedMus[0];
               Z1774LibSedMpc = T00583_A1774LibSedMpc[0];
               Z1765LibSedTa1 = T00583_A1765LibSedTa1[0];
               Z1767LibSedTa2 = T00583_A1767LibSedTa2[0];
               Z1769LibSedTa3 = T00583_A1769LibSedTa3[0];
               Z1775LibSedOtr = T00583_A1775LibSedOtr[0];
               Z1776LibSecFor = T00583_A1776LibSecFor[0];
               Z1777LibSedInt = T00583_A1777LibSedInt[0];
               Z1766LibSedTf1 = T00583_A1766LibSedTf1[0];
               Z1768LibSedTf2 = T00583_A1768LibSedTf2[0];
               Z1770LibSedTf3 = T00583_A1770LibSedTf3[0];
               Z1778LibSedCdi = T00583_A1778LibSedCdi[0];
               Z1779LibSedCan = T00583_A1779LibSedCan[0];
               Z1780LibSedTit = T00583_A1780LibSedTit[0];
               Z1781LibSedFmo = T00583_A1781LibSedFmo[0];
               Z1782LibSedNfa = T00583_A1782LibSedNfa[0];
               Z1783LibSedIva = T00583_A1783LibSedIva[0];
               Z1784LibSedRet = T00583_A1784LibSedRet[0];
               Z1785LibSedNat = T00583_A1785LibSedNat[0];
               Z1025CexIdeCex = T00583_A1025CexIdeCex[0];
            }
            else
            {
               // In insert mode there is no stored row, so the snapshot is taken from what the
               // form holds now.
               Z1752LibSedSed = A1752LibSedSed;
               Z1753LibSedFec = A1753LibSedFec;
               Z1754LibSedHor = A1754LibSedHor;
               Z1755LibSedTej = A1755LibSedTej;
               Z1756LibSedEst = A1756LibSedEst;
               Z1757LibSedCod = A1757LibSedCod;
               Z1758LibSedTip = A1758LibSedTip;
               Z1759LibSedgru = A1759LibSedgru;
               Z1760LibSedPer = A1760LibSedPer;
               Z1761LibSedDes = A1761LibSedDes;
               Z1762LibSeCant = A1762LibSeCant;
               Z1763LibSedVal = A1763LibSedVal;
               Z1772LibSedObs = A1772LibSedObs;
               Z1773LibSedMus = A1773LibSedMus;
               Z1774LibSedMpc = A1774LibSedMpc;
               Z1765LibSedTa1 = A1765LibSedTa1;
               Z1767LibSedTa2 = A1767LibSedTa2;
               Z1769LibSedTa3 = A1769LibSedTa3;
               Z1775LibSedOtr = A1775LibSedOtr;
               Z1776LibSecFor = A1776LibSecFor;
               Z1777LibSedInt = A1777LibSedInt;
               Z1766LibSedTf1 = A1766LibSedTf1;
               Z1768LibSedTf2 = A1768LibSedTf2;
               Z1770LibSedTf3 = A1770LibSedTf3;
               Z1778LibSedCdi = A1778LibSedCdi;
               Z1779LibSedCan = A1779LibSedCan;
               Z1780LibSedTit = A1780LibSedTit;
               Z1781LibSedFmo = A1781LibSedFmo;
               Z1782LibSedNfa = A1782LibSedNfa;
               Z1783LibSedIva = A1783LibSedIva;
               Z1784LibSedRet = A1784LibSedRet;
               Z1785LibSedNat = A1785LibSedNat;
               Z1025CexIdeCex = A1025CexIdeCex;
            }
         }
         // -5 is separate from the 5 and 0 case, so a single call runs only one of the two blocks.
         if ( GX_JID == -5 )
         {
            // Load58183 calls this just after copying the T00586 row into the A fields, so Z
            // equals A at that moment. Unlike the branch above, it also covers the key and the
            // joined values.
            Z1751LibSedNpl = A1751LibSedNpl;
            Z1752LibSedSed = A1752LibSedSed;
            Z1753LibSedFec = A1753LibSedFec;
            Z1754LibSedHor = A1754LibSedHor;
            Z1755LibSedTej = A1755LibSedTej;
            Z1756LibSedEst = A1756LibSedEst;
            Z1757LibSedCod = A1757LibSedCod;
            Z1758LibSedTip = A1758LibSedTip;
            Z1759LibSedgru = A1759LibSedgru;
            Z1760LibSedPer = A1760LibSedPer;
            Z1761LibSedDes = A1761LibSedDes;
            Z1762LibSeCant = A1762LibSeCant;
            Z1763LibSedVal = A1763LibSedVal;
            Z1772LibSedObs = A1772LibSedObs;
            Z1773LibSedMus = A1773LibSedMus;
            Z1774LibSedMpc = A1774LibSedMpc;
            Z1765LibSedTa1 = A1765LibSedTa1;
            Z1767LibSedTa2 = A1767LibSedTa2;
            Z1769LibSedTa3 = A1769LibSedTa3;
            Z1775LibSedOtr = A1775LibSedOtr;
            Z1776LibSecFor = A1776LibSecFor;
            Z1777LibSedInt = A1777LibSedInt;
            Z1766LibSedTf1 = A1766LibSedTf1;
            Z1768LibSedTf2 = A1768LibSedTf2;
            Z1770LibSedTf3 = A1770LibSedTf3;
            Z1778LibSedCdi = A1778LibSedCdi;
            Z1779LibSedCan = A1779LibSedCan;
            Z1780LibSedTit = A1780LibSedTit;
            Z1781LibSedFmo = A1781LibSedFmo;
            Z1782LibSedNfa = A1782LibSedNfa;
            Z1783LibSedIva = A1783LibSedIva;
            Z1784LibSedRet = A1784LibSedRet;
            Z1785LibSedNat = A1785LibSedNat;
            Z1025CexIdeCex = A1025CexIdeCex;
            // The contract's Cuantía and values and the supplier's code and name are snapshotted
            // only here.
            Z1032CexCuaCex = A1032CexCuaCex;
            Z1106CexValDis = A1106CexValDis;
            Z1031CexValCex = A1031CexValCex;
            Z136PrvCodPrv = A136PrvCodPrv;
            Z137PrvNomPrv = A137PrvNomPrv;
         }
      }

      /// <summary>
      /// Reads the entry whose number is in A1751LibSedNpl through cursor 4. Any status other than
      /// 101 counts as a row: values and null flags are copied, RcdFound183 becomes 1 and
      /// ZM58183(-5) snapshots them. On a miss, RcdFound183 and every A field keep their previous
      /// values. Either way the cursor is closed and OnLoadActions58183 runs.
      /// </summary>
      protected void Load58183( )
      {
         /* Using cursor T00586 */
         pr_default.execute(4, new Object[] {A1751LibSedNpl});
         // Status 101 is the one value treated as no row. Any other status, including an error
         // code, goes through the copy below.
         if ( (pr_default.getStatus(4) != 101) )
         {
            // RcdFound183 is set only on a hit. A caller that needs a miss to show must have it at
            // 0 before calling.
            RcdFound183 = 1;
            // Each value is copied together with its n flag from the same row, so the value and
            // its null state stay in step in the A and n fields.
            A1752LibSedSed = T00586_A1752LibSedSed[0];
            n1752LibSedSed = T00586_n1752LibSedSed[0];
            A1753LibSedFec = T00586_A1753LibSedFec[0];
            n1753LibSedFec = T00586_n1753LibSedFec[0];
            A1754LibSedHor = T00586_A1754LibSedHor[0];
            n1754LibSedHor = T00586_n1754LibSedHor[0];
            A1755LibSedTej = T00586_A1755LibSedTej[0];
            n1755LibSedTej = T00586_n1755LibSedTej[0];
            A1756LibSedEst = T00586_A1756LibSedEst[0];
            n1756LibSedEst = T00586_n1756LibSedEst[0];
            A1757LibSedCod = T00586_A1757LibSedCod[0];
            n1757LibSedCod = T00586_n1757LibSedCod[0];
            A1758LibSedTip = T00586_A1758LibSedTip[0];
            n1758LibSedTip = T00586_n1758LibSedTip[0];
            A1759LibSedgru = T00586_A1759LibSedgru[0];
            n1759LibSedgru = T00586_n1759LibSedgru[0];
            A1760LibSedPer = T00586_A1760LibSedPer[0];
            n1760LibSedPer = T00586_n1760LibSedPer[0];
            A1761LibSedDes = T00586_A1761LibSedDes[0];
            n1761LibSedDes = T00586_n1761LibSedDes[0];
            A1762LibSeCant = T00586_A1762LibSeCant[0];
            n1762LibSeCant = T00586_n1762LibSeCant[0];
            A1763LibSedVal = T00586_A1763LibSedVal[0];
            n1763LibSedVal = T00586_n1763LibSedVal[0];
            A1772LibSedObs = T00586_A1772LibSedObs[0];
            n1772LibSedObs = T00586_n1772LibSedObs[0];
            A1773LibSedMus = T00586_A1773LibSedMus[0];
            n1773LibSedMus = T00586_n1773LibSedMus[0];
            A1774LibSedMpc = T00586_A1774LibSedMpc[0];
            n1774LibSedMpc = T00586_n1774LibSedMpc[0];
            A1765LibSedTa1 = T00586_A1765LibSedTa1[0];
            n1765LibSedTa1 = T00586_n1765LibSedTa1[0];
            A1767LibSedTa2 = T00586_A1767LibSedTa2[0];
            n1767LibSedTa2 = T00586_n1767LibSedTa2[0];
            A1769LibSedTa3 = T00586_A1769LibSedTa3[0];
            n1769LibSedTa3 = T00586_n1769LibSedTa3[0];
            A1775LibSedOtr = T00586_A1775LibSedOtr[0];
            n1775LibSedOtr = T00586_n1775LibSedOtr[0];
            A1776LibSecFor = T00586_A1776LibSecFor[0];
            n1776LibSecFor = T00586_n1776LibSecFor[0];
            A1777LibSedInt = T00586_A1777LibSedInt[0];
            n1777LibSedInt = T00586_n1777LibSedInt[0];
            A1766LibSedTf1 = T00586_A1766LibSedTf1[0];
            n1766LibSedTf1 = T00586_n1766LibSedTf1[0];
            A1768LibSedTf2 = T00586_A1768LibSedTf2[0];
            n1768LibSedTf2 = T00586_n1768LibSedTf2[0];
            A1770LibSedTf3 = T00586_A1770LibSedTf3[0];
            n1770LibSedTf3 = T00586_n1770LibSedTf3[0];
            A1778LibSedCdi = T00586_A1778LibSedCdi[0];
            n1778LibSedCdi = T00586_n1778LibSedCdi[0];
            A1779LibSedCan = T00586_A1779LibSedCan[0];
            n1779LibSedCan = T00586_n1779LibSedCan[0];
            A1780LibSedTit = T00586_A1780LibSedTit[0];
            n1780LibSedTit = T00586_n1780LibSedTit[0];
            A1781LibSedFmo = T00586_A1781LibSedFmo[0];
            n1781LibSedFmo = T00586_n1781LibSedFmo[0];
            A1782LibSedNfa = T00586_A1782LibSedNfa[0];
            n1782LibSedNfa = T00586_n1782LibSedNfa[0];
            A1783LibSedIva = T00586_A1783LibSedIva[0];
            n1783LibSedIva = T00586_n1783LibSedIva[0];
            A1784LibSedRet = T00586_A1784LibSedRet[0];
            n1784LibSedRet = T00586_n1784LibSedRet[0];
            A1785LibSedNat = T00586_A1785LibSedNat[0];
            n1785LibSedNat = T00586_n1785LibSedNat[0];
            // The same row also brings the contract's Cuantía, available value and contract value,
            // plus the supplier's name. The form shows them without a separate lookup on load.
            A1032CexCuaCex = T00586_A1032CexCuaCex[0];
            n1032CexCuaCex = T00586_n1032CexCuaCex[0];
            A1106CexValDis = T00586_A1106CexValDis[0];
            n1106CexValDis = T00586_n1106CexValDis[0];
            A1031CexValCex = T00586_A1031CexValCex[0];
            n1031CexValCex = T00586_n1031CexValCex[0];
            A137PrvNomPrv = T00586_A137PrvNomPrv[0];
            n137PrvNomPrv = T00586_n137PrvNomPrv[0];
            // The contract key and supplier code, which link the entry to those rows, are copied
            // last with their null flags.
            A1025CexIdeCex = T00586_A1025CexIdeCex[0];
            n1025CexIdeCex = T00586_n1025CexIdeCex[0];
            A136PrvCodPrv = T00586_A136PrvCodPrv[0];
            n136PrvCodPrv = T00586_n136PrvCodPrv[0];
            // The snapshot is taken only after every A field is set, because the -5 branch copies
            // all of them into Z.
            ZM58183( -5) ;
         }
         // The cursor is closed on a hit and on a miss alike.
         pr_default.close(4);
         // The totals are worked out on every call, even when no row was found, from whatever the
         // A fields then hold.
         OnLoadActions58183( ) ;
      }

      /// <summary>
      /// The entry's formulas: the sum of the quantities (LibSedSca) and the quantities by their
      /// rates and value (LibSedCxV), as CheckExtendedTable58183 figures them.
      /// </summary>
      protected void OnLoadActions58183( )
      {
         // The three tariff quantities plus the quantity. Example: Ta1 2, Ta2 3, Ta3 0 and Cant 5
         // give 10. The value is sent to the client left-trimmed, with up to eight digits and no
         // decimals.
         A1771LibSedSca = A1765LibSedTa1+A1767LibSedTa2+A1769LibSedTa3+A1762LibSeCant;
         AssignAttri("", false, "A1771LibSedSca", StringUtil.LTrimStr( (decimal)(A1771LibSedSca), 8, 0));
         // Each tariff quantity times its tariff, plus unit value times quantity. Example: 2×1000
         // + 3×500 + 0×Tf3 + 200×5 = 2000 + 1500 + 0 + 1000 = 4500. It is sent with up to 13
         // digits and no decimals.
         A1764LibSedCxV = A1765LibSedTa1*A1766LibSedTf1+A1767LibSedTa2*A1768LibSedTf2+A1769LibSedTa3*A1770LibSedTf3+A1763LibSedVal*A1762LibSeCant;
         AssignAttri("", false, "A1764LibSedCxV", StringUtil.LTrimStr( (decimal)(A1764LibSedCxV), 13, 0));
      }

      /// <summary>
      /// Has no body. AfterTrn still calls it before each standaloneModal call.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the mode-bound buttons and pushes each one to the client. Get is off in insert mode,
      /// Delete is off when Gx_mode is "INS", and Enter and Check are off when Gx_mode is "DSP".
      /// Every other case turns them on, so each call fully sets all four for the current mode.
      /// This is why AfterTrn can call it again after clearing the form.
      /// </summary>
      protected void standaloneModal( )
      {
         // Get is decided through IsIns, while the Delete, Enter and Check tests below compare
         // Gx_mode with a literal.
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
         // Delete is enabled in every mode other than "INS", including display mode.
         // disable_std_buttons_dsp hides it separately.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Enter and Check are turned off together only in display mode, since there is nothing to
         // confirm or verify there.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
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
      /// Writes the form as nested HTML tables. The outer table has a toolbar row with navigation
      /// and Select, a row holding an inner table of labelled fields, and a last row with Enter,
      /// Check and Delete. Each control is written from its current A value and its Enabled or
      /// Visible field, so these must be set before the call.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table gets no inline style; sStyleString is cleared again before the inner
         // table.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Toolbar buttons use their Visible fields but a fixed enabled value of 1. The quoted
         // string is the event the button posts: "EFIRST." here, which Process splits into type E
         // and name FIRST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Inner table: one row per field, with the label in the first cell and the control in the
         // second.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The entry number is written left-trimmed, with up to six digits and no decimals.
         // edtLibSedNpl_Enabled decides whether it can be changed.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedNpl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1751LibSedNpl), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1751LibSedNpl), 6, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedNpl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedNpl_Enabled, 0, "text", "", 8, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         // Get shares the number's cell. Unlike the toolbar buttons, it uses both
         // bttBtn_get_Visible and bttBtn_get_Enabled, the latter set by standaloneModal.
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "Obtener", bttBtn_get_Jsonclick, 5, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Sede", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1752LibSedSed), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1752LibSedSed), 6, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedSed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedSed_Enabled, 0, "text", "", 8, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Código regional", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCodReg_Internalname, StringUtil.RTrim( A845RegCodReg), StringUtil.RTrim( A845RegCodReg), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodReg_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Regional", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNomReg_Internalname, StringUtil.RTrim( A110RegNomReg), StringUtil.RTrim( A110RegNomReg), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomReg_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha de registro", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Registration date is formatted with the "99/99/99" picture, two digits per part,
         // through localUtil.Format.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedFec_Internalname, context.localUtil.Format(A1753LibSedFec, "99/99/99"), context.localUtil.Format(A1753LibSedFec, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedFec_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Hora", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Time is drawn as text, right-trimmed, in an eight-character field.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedHor_Internalname, StringUtil.RTrim( A1754LibSedHor), StringUtil.RTrim( A1754LibSedHor), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedHor_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Tipo de ejecución", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbLibSedTej, cmbLibSedTej_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0)), 1, cmbLibSedTej_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLibSedTej.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeConSed.htm");
         // A combo's value is its attribute written as a single digit. CurrentValue is then set to
         // the same text, so the combo object agrees with the attribute after drawing. The other
         // combos follow the same pattern.
         cmbLibSedTej.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Estado", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbLibSedEst, cmbLibSedEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0)), 1, cmbLibSedEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLibSedEst.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeConSed.htm");
         // Estado follows the same pattern as the execution type: one digit, then CurrentValue set
         // to match.
         cmbLibSedEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Código", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1757LibSedCod), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1757LibSedCod), 6, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedCod_Enabled, 0, "text", "", 8, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Tipo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedTip_Internalname, StringUtil.RTrim( A1758LibSedTip), StringUtil.RTrim( A1758LibSedTip), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedTip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedTip_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Grupo", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedgru_Internalname, StringUtil.RTrim( A1759LibSedgru), StringUtil.RTrim( A1759LibSedgru), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedgru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedgru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Periodo", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1760LibSedPer), 5, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1760LibSedPer), 5, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedPer_Enabled, 0, "text", "", 8, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Contrato", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The contract key is written right-trimmed in a 20-character field.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( A1025CexIdeCex), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Cuantía", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbCexCuaCex, cmbCexCuaCex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0)), 1, cmbCexCuaCex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCexCuaCex.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeConSed.htm");
         // The contract's Cuantía combo shows the value that Load58183 reads with the entry.
         cmbCexCuaCex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Valor disponible", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Available value and contract value are written with up to 13 digits and no decimals,
         // like the computed amount further down.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCexValDis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1106CexValDis), 13, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1106CexValDis), 13, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexValDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexValDis_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Valor del contrato", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCexValCex_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031CexValCex), 13, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031CexValCex), 13, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexValCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexValCex_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Proveedor", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The supplier code is written right-trimmed, and its name is on the next row.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( A136PrvCodPrv), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Nombre", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( A137PrvNomPrv), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Descripción", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // The description is a text area of 80 columns by 4 rows. edtLibSedDes_Enabled decides
         // whether it can be edited.
         GxWebStd.gx_html_textarea( context, edtLibSedDes_Internalname, A1761LibSedDes, "", TempTags, 0, 1, edtLibSedDes_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Cantidad", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSeCant_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1762LibSeCant), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1762LibSeCant), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSeCant_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSeCant_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Valor unitario", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1763LibSedVal), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1763LibSedVal), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedVal_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Cantidad por valor", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The amount from OnLoadActions58183 is written with up to 13 digits and no decimals. It
         // is not recomputed here, so it shows the last value that was worked out.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedCxV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1764LibSedCxV), 13, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1764LibSedCxV), 13, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedCxV_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedCxV_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Suma de cantidades", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The sum of quantities from OnLoadActions58183 is written with up to eight digits and no
         // decimals.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedSca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1771LibSedSca), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1771LibSedSca), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedSca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedSca_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Observaciones", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // Observations use the same text area settings as the description.
         GxWebStd.gx_html_textarea( context, edtLibSedObs_Internalname, A1772LibSedObs, "", TempTags, 0, 1, edtLibSedObs_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Municipio", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedMus_Internalname, StringUtil.RTrim( A1773LibSedMus), StringUtil.RTrim( A1773LibSedMus), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedMus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedMus_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Municipio de prestación", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedMpc_Internalname, StringUtil.RTrim( A1774LibSedMpc), StringUtil.RTrim( A1774LibSedMpc), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedMpc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedMpc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Cantidad tarifa 1", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The three tariff quantities and, further down, the three tariffs are written with up to
         // eight digits and no decimals. These are the terms used by the two totals.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedTa1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1765LibSedTa1), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1765LibSedTa1), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedTa1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedTa1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Cantidad tarifa 2", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedTa2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1767LibSedTa2), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1767LibSedTa2), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedTa2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedTa2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Cantidad tarifa 3", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedTa3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1769LibSedTa3), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1769LibSedTa3), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedTa3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedTa3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Otros", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedOtr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1775LibSedOtr), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1775LibSedOtr), 6, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedOtr_Enabled, 0, "text", "", 8, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Forma", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbLibSecFor, cmbLibSecFor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0)), 1, cmbLibSecFor_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLibSecFor.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeConSed.htm");
         cmbLibSecFor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Intensidad", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Intensity is written with one decimal place, as are the day count and the second
         // quantity below.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedInt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1777LibSedInt), 6, 1, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1777LibSedInt), 6, 1, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedInt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedInt_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Tarifa 1", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedTf1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1766LibSedTf1), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1766LibSedTf1), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedTf1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedTf1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Tarifa 2", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedTf2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1768LibSedTf2), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1768LibSedTf2), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedTf2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedTf2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Tarifa 3", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedTf3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1770LibSedTf3), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1770LibSedTf3), 8, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedTf3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedTf3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Cantidad dias", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedCdi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1778LibSedCdi), 6, 1, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1778LibSedCdi), 6, 1, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedCdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedCdi_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Cantidad", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedCan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1779LibSedCan), 6, 1, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1779LibSedCan), 6, 1, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedCan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedCan_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Título", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedTit_Internalname, StringUtil.RTrim( A1780LibSedTit), StringUtil.RTrim( A1780LibSedTit), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedTit_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedTit_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Fecha de movimiento", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Movement date uses the same "99/99/99" picture as the registration date.
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedFmo_Internalname, context.localUtil.Format(A1781LibSedFmo, "99/99/99"), context.localUtil.Format(A1781LibSedFmo, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedFmo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedFmo_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Número de factura", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtLibSedNfa_Internalname, StringUtil.RTrim( A1782LibSedNfa), StringUtil.RTrim( A1782LibSedNfa), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLibSedNfa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLibSedNfa_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "IVA", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbLibSedIva, cmbLibSedIva_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0)), 1, cmbLibSedIva_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLibSedIva.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeConSed.htm");
         // IVA, retention and nature are one-digit combos with the same CurrentValue step.
         cmbLibSedIva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Retención", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbLibSedRet, cmbLibSedRet_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0)), 1, cmbLibSedRet_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLibSedRet.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeConSed.htm");
         cmbLibSedRet.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Naturaleza", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbLibSedNat, cmbLibSedNat_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0)), 1, cmbLibSedNat_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLibSedNat.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeConSed.htm");
         cmbLibSedNat.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the inner field table. The last row of the outer table holds the action buttons.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter, Check and Delete use both their Visible and Enabled fields, as set by
         // standaloneModal, disable_std_buttons and disable_std_buttons_dsp. They post "EENTER.",
         // "ECHECK." and "EDELETE.", which Process sends to btn_enter, btn_Check and btn_delete.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the outer table, ending the form.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
