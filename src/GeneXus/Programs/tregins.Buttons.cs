/*
 * Serves a web page for reading, creating, changing, deleting and browsing one registration record
 * of an institution, keyed by A1057ResConReg. A request enters through execute or directly as an
 * HTTP handler; webExecute runs INITENV and INITTRN, which answer Ajax lookups at once or check
 * the encrypted link and read the user's code, type and name. For page requests it then runs
 * UserMain, whose Process step turns the posted event name into one of the btn_ methods, and
 * finally Draw, which writes the form through DrawControls. The methods share the current values
 * (A fields), the snapshot as read (Z fields), Gx_mode, RcdFound439, AnyError, IsConfirmed and the
 * Enabled and Visible fields of the buttons. standaloneModal and disable_std_buttons set those
 * button fields, and DrawControls reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no piece holds them): the members of tregins that none of its pieces
   /// holds, in the style of the pieces and of the screens on main (tcaleve2, totring,
   /// AchievementValuationPage): the construction, the request start (the encrypted link with the
   /// user's code, type and name, and the lookups of the form), the page itself, the start event,
   /// the button dispatch and browsing, the reading of the record by its key and the form. The
   /// labels are written from the fields' names and the screen's messages; the prompt images and
   /// the six buttons of TABLE6, which no server event of the screen handles, are left out.
   /// </summary>
   public partial class tregins : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry of a request. It builds its own context and loads the data
      /// stores into it before asking for the Default store, because GetDataStore looks the store
      /// up in that context. It also sets the theme. The other constructor shares a caller's
      /// context and does none of this.
      /// </summary>
      public tregins( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this one inside its own context. The caller's context
      /// already holds the data stores, so only the Default store is fetched. IsMain is false and
      /// the theme is left as the caller set it.
      /// </summary>
      public tregins( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The caller's three ref values are copied into the AV fields, the whole request runs, and
      /// the fields are copied back. Any change made during the run therefore reaches the caller.
      /// For example, INITTRN can overwrite the three fields with the parameters of the link on a
      /// page request.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref short aP1_UsuTip ,
                           ref string aP2_UsuNombre )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV14UsuTip = aP1_UsuTip;
         this.AV19UsuNombre = aP2_UsuNombre;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_UsuTip=this.AV14UsuTip;
         aP2_UsuNombre=this.AV19UsuNombre;
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute, so the run goes through the full dynamic request
         // flow.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The checkbox must exist before DrawControls reads its Visible, Enabled and Caption.
      /// webExecute calls this only while initialized is 0, so the object is made once per
      /// instance.
      /// </summary>
      protected override void createObjects( )
      {
         chkRegVerDer = new GXCheckbox();
      }

      protected void INITENV( )
      {
         // Stops at once if an earlier step already flagged a web error. Otherwise there is
         // nothing to set up here, and INITTRN follows.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The lookups of the form answer at once; a page request must carry the link its callers
      /// write (user code, user type and user name, with a checksum, encrypted with the site key):
      /// an altered link gets 403.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before any parameter is read. The first parameter is kept in two
         // forms: raw in gxfirstwebparm_bkp, and after DecryptAjaxCall. The decrypted form is used
         // to pick an Ajax route, and a plain page request later goes back to the raw one.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call sets Ajax call mode, checks the call and hands the next parameter to
         // dyncall. Setup then ends. Because call mode is on, webExecute skips UserMain and Draw,
         // and dyncall alone produces the answer.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_29") == 0 )
         {
            // Department lookup: the code arrives as the next parameter, and its null flag is
            // cleared so it counts as a set value. It is echoed to the client before the Ajax
            // check. A failed check still ends with GxWebError 1 and no lookup.
            A3742ResCodDep = GetNextPar( );
            n3742ResCodDep = false;
            AssignAttri("", false, "A3742ResCodDep", A3742ResCodDep);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_29( A3742ResCodDep) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_28") == 0 )
         {
            // City lookup takes two parameters in a fixed order, first the department of the city,
            // then the city code. A caller that sends them the other way round would get a lookup
            // on swapped values.
            A3744RegDepCiu = GetNextPar( );
            n3744RegDepCiu = false;
            AssignAttri("", false, "A3744RegDepCiu", A3744RegDepCiu);
            A3745RegCodCiu = GetNextPar( );
            n3745RegCodCiu = false;
            AssignAttri("", false, "A3745RegCodCiu", A3745RegCodCiu);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_28( A3744RegDepCiu, A3745RegCodCiu) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_30") == 0 )
         {
            // The rector code comes as text. It is parsed with "." as the decimal separator and
            // cast to int, so "123" becomes 123. It is sent back trimmed with width 6, so the
            // client sees "123" again.
            A1061RegCodRec = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1061RegCodRec = false;
            AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_30( A1061RegCodRec) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode is set and the Ajax call checked. The next parameter replaces the route
            // name, and the request then goes on through UserMain and Process like a page post.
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
            // Full Ajax events are checked the same way but set no mode here. The following
            // parameter again replaces the route name.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request is checked with false. gxfirstwebparm goes back to the raw
            // first parameter, because the decrypted form only serves to pick the Ajax routes
            // above.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched on every path, but only the page-request check below uses it.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The whole query string is decrypted with the site key and split in two. The last six
            // characters must equal Crypto.CheckSum of everything before them, and that front part
            // must begin with tregins.aspx. For a 30-character result, the first 24 characters are
            // checked. The 12 characters after the page name become the query string that
            // GetNextPar reads next.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tregins.aspx")), "tregins.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tregins.aspx")))) ;
            }
            else
            {
               // On a failed checksum or page name, the request ends here with status 403 and a
               // short HTML body. GxWebError 1 makes webExecute skip UserMain and Draw and go
               // straight to cleanup.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
         }
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // On page requests the parameters arrive in the order user code, user type, user name.
            // If the first one is viewer, or the entry point was already called, the three fields
            // keep their values, for example the ones execute copied in.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // The type is parsed as a number and cast to short. It is echoed with width 1 and
               // no decimals, so a type of 3 travels to the client as 3.
               AV14UsuTip = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV14UsuTip", StringUtil.Str( (decimal)(AV14UsuTip), 1, 0));
               AV19UsuNombre = GetNextPar( );
               AssignAttri("", false, "AV19UsuNombre", AV19UsuNombre);
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // The description meta tag is only added when the request is not a single-page-app
         // request.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Registro de Institución", 0) ;
         }
         // Per-request reset: the redirect target, the user return and the handled flag are
         // cleared, so only Process decides whether this request handled an event. Focus starts on
         // the establishment-name field, and btn_enter and btn_get move it later.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtResNomEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the context reports no local storage support, the current URL is pushed through
         // the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Objects and fields are created once per instance. Later runs of the same instance reuse
         // them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV must run before INITTRN. INITTRN itself may end early with GxWebError set, or
         // leave Ajax call mode on after answering a lookup.
         INITENV( ) ;
         INITTRN( ) ;
         // UserMain and Draw only run for error-free requests outside Ajax call mode. Lookups and
         // dynamic calls have already written their answer inside INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            if ( GxWebError == 0 )
            {
               Draw( ) ;
            }
            // For Ajax requests Draw turned output off. Output is turned back on here and one of
            // two things is sent. Normally the collected JSON response is written. When a redirect
            // is pending, for example one started by the start event, the redirect to
            // context.wjLoc and the queued Ajax commands are sent instead.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including after a 403 answer or a failed Ajax check.
         cleanup();
      }

      protected override void UserMain( )
      {
         // The page logic is only the standalone startup; events are dispatched inside it by
         // Process.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // standaloneStartupServer runs first and may flag an error, which stops everything else.
         // Button states are set before the event runs. Draw sets them again afterwards, so the
         // rendered buttons follow the mode the event left.
         standaloneStartupServer( ) ;
         if ( GxWebError == 0 )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            Process( ) ;
         }
      }

      protected void Process( )
      {
         // Only POST requests carry an event. A GET just renders the form for the current state.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The posted name is split into a one-character type and the rest. For example,
               // EENTER. gives type E and ENTER. The trailing dot marks a server event and is
               // stripped, leaving ENTER. These names match the strings the buttons in
               // DrawControls post, such as EFIRST. and EGET.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A name of type M is left unhandled. Every other type, including a name with no
               // matching branch, ends with wbHandled set to 1.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // The start event runs after dynload_actions. E16CT2 may send the user
                           // elsewhere and disable the form.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E16CT2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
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
                           // LSCR reloads the screen after a key was entered, through
                           // AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is reset at once, so this follow-up runs once per finished transaction. The
         // standalone steps run again so the buttons match the new mode. In insert mode every
         // field is then cleared and the steps run once more, leaving the form ready for the next
         // new record. Other modes keep the values on screen.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllCT439( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode the Delete button is disabled. Outside insert mode its state is left to
         // standaloneModal.
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Hides all browsing buttons, Select, Get and Delete. Confirm is hidden only in display
         // mode. The attributes are disabled at the end, so the form can be viewed but not edited.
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
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesCT439( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only after a successful check: with IsConfirmed 1 and no error,
         // delete mode asks to confirm the deletion and every other mode asks to confirm the
         // changes.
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

      protected void CONFIRM_CT0( )
      {
         // Validation runs in two steps. Delete mode runs only the delete controls. Other modes
         // check the extended table and then close its cursors, so no cursor stays open after the
         // check. IsConfirmed becomes 1 only if no error was raised in either step.
         BeforeValidateCT439( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsCT439( ) ;
            }
            else
            {
               CheckExtendedTableCT439( ) ;
               CloseExtendedTableCursorsCT439( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionCT0( )
      {
      }

      /// <summary>
      /// Start event. Only a user whose unit from pro008 matches the session's "UNIDAD" value may
      /// use the screen, as on the other screens of the institution (templea, talumno); any other
      /// is sent to spw.aspx and the form is disabled.
      /// </summary>
      protected void E16CT2( )
      {
         /* Start Routine */
         AV15ID = AV16SESSION.Get("UNIDAD");
         // AV15ID holds the session's unit and AV17idr the unit pro008 returns for AV7UsuCod. Both
         // are also sent to the client.
         AssignAttri("", false, "AV15ID", AV15ID);
         new pro008(context ).execute(  AV7UsuCod, out  AV17idr) ;
         AssignAttri("", false, "AV17idr", AV17idr);
         // On a mismatch the user is sent to spw.aspx and wjLocDisableFrm is set to 1. For Ajax
         // requests the redirect goes out at the end of webExecute, where WillRedirect leads to
         // Redirect with context.wjLoc.
         if ( StringUtil.StrCmp(AV15ID, AV17idr) != 0 )
         {
            CallWebObject(formatLink("spw.aspx") );
            context.wjLocDisableFrm = 1;
         }
      }

      /// <summary>
      /// GX_JID 27 or 0 keeps the values as read (Z), from T00CT3 outside insert mode; -27 keeps
      /// every column after a load.
      /// </summary>
      protected void ZMCT439( short GX_JID )
      {
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot is taken from row 0 of the T00CT3 buffer, so it is
            // only meaningful after that cursor has run, as in getByPrimaryKey. In insert mode the
            // current values are copied instead. The key and the name, contract, note and shield
            // fields are not part of this list.
            if ( ! IsIns( ) )
            {
               Z3739ResDirEst = T00CT3_A3739ResDirEst[0];
               Z3740ResTelEst = T00CT3_A3740ResTelEst[0];
               Z3741ResZopEst = T00CT3_A3741ResZopEst[0];
               Z3747RegDirCor = T00CT3_A3747RegDirCor[0];
               Z3748RegCodDan = T00CT3_A3748RegCodDan[0];
               Z1058RegNumNit = T00CT3_A1058RegNumNit[0];
               Z3749RegResEst = T00CT3_A3749RegResEst[0];
               Z3750RegDirOfi = T00CT3_A3750RegDirOfi[0];
               Z3751RegTelOfi = T00CT3_A3751RegTelOfi[0];
               Z3752RegZopOfi = T00CT3_A3752RegZopOfi[0];
               Z3757RegFchNom = T00CT3_A3757RegFchNom[0];
               Z3758RegTelRec = T00CT3_A3758RegTelRec[0];
               Z3766RegFcNSec = T00CT3_A3766RegFcNSec[0];
               Z3767RegTelSec = T00CT3_A3767RegTelSec[0];
               Z3768RegPazSal = T00CT3_A3768RegPazSal[0];
               Z3769RegMinDef = T00CT3_A3769RegMinDef[0];
               Z3770RegInsEdu = T00CT3_A3770RegInsEdu[0];
               Z3771RegPerJur = T00CT3_A3771RegPerJur[0];
               Z3772RegMatPen = T00CT3_A3772RegMatPen[0];
               Z3773RegPerFun = T00CT3_A3773RegPerFun[0];
               Z3774RegInsPei = T00CT3_A3774RegInsPei[0];
               Z1922RegVerDer = T00CT3_A1922RegVerDer[0];
               Z3775RegFchCie = T00CT3_A3775RegFchCie[0];
               Z3777RegConCuo = T00CT3_A3777RegConCuo[0];
               Z3779RegLicenci = T00CT3_A3779RegLicenci[0];
               Z6077RegEmaIns = T00CT3_A6077RegEmaIns[0];
               Z3744RegDepCiu = T00CT3_A3744RegDepCiu[0];
               Z3745RegCodCiu = T00CT3_A3745RegCodCiu[0];
               Z3742ResCodDep = T00CT3_A3742ResCodDep[0];
               Z1061RegCodRec = T00CT3_A1061RegCodRec[0];
               Z3759RegCodSec = T00CT3_A3759RegCodSec[0];
            }
            else
            {
               Z3739ResDirEst = A3739ResDirEst;
               Z3740ResTelEst = A3740ResTelEst;
               Z3741ResZopEst = A3741ResZopEst;
               Z3747RegDirCor = A3747RegDirCor;
               Z3748RegCodDan = A3748RegCodDan;
               Z1058RegNumNit = A1058RegNumNit;
               Z3749RegResEst = A3749RegResEst;
               Z3750RegDirOfi = A3750RegDirOfi;
               Z3751RegTelOfi = A3751RegTelOfi;
               Z3752RegZopOfi = A3752RegZopOfi;
               Z3757RegFchNom = A3757RegFchNom;
               Z3758RegTelRec = A3758RegTelRec;
               Z3766RegFcNSec = A3766RegFcNSec;
               Z3767RegTelSec = A3767RegTelSec;
               Z3768RegPazSal = A3768RegPazSal;
               Z3769RegMinDef = A3769RegMinDef;
               Z3770RegInsEdu = A3770RegInsEdu;
               Z3771RegPerJur = A3771RegPerJur;
               Z3772RegMatPen = A3772RegMatPen;
               Z3773RegPerFun = A3773RegPerFun;
               Z3774RegInsPei = A3774RegInsPei;
               Z1922RegVerDer = A1922RegVerDer;
               Z3775RegFchCie = A3775RegFchCie;
               Z3777RegConCuo = A3777RegConCuo;
               Z3779RegLicenci = A3779RegLicenci;
               Z6077RegEmaIns = A6077RegEmaIns;
               Z3744RegDepCiu = A3744RegDepCiu;
               Z3745RegCodCiu = A3745RegCodCiu;
               Z3742ResCodDep = A3742ResCodDep;
               Z1061RegCodRec = A1061RegCodRec;
               Z3759RegCodSec = A3759RegCodSec;
            }
         }
         if ( GX_JID == -27 )
         {
            // The -27 branch is the widest one. Besides the columns above, it copies the key, the
            // two name parts, the contract and note texts, the shield, and the names shown for
            // department, city, rector, secretary and their document types and details.
            Z1057ResConReg = A1057ResConReg;
            Z3739ResDirEst = A3739ResDirEst;
            Z3740ResTelEst = A3740ResTelEst;
            Z3741ResZopEst = A3741ResZopEst;
            Z3747RegDirCor = A3747RegDirCor;
            Z3748RegCodDan = A3748RegCodDan;
            Z1058RegNumNit = A1058RegNumNit;
            Z3749RegResEst = A3749RegResEst;
            Z3750RegDirOfi = A3750RegDirOfi;
            Z3751RegTelOfi = A3751RegTelOfi;
            Z3752RegZopOfi = A3752RegZopOfi;
            Z3757RegFchNom = A3757RegFchNom;
            Z3758RegTelRec = A3758RegTelRec;
            Z3766RegFcNSec = A3766RegFcNSec;
            Z3767RegTelSec = A3767RegTelSec;
            Z3768RegPazSal = A3768RegPazSal;
            Z3769RegMinDef = A3769RegMinDef;
            Z3770RegInsEdu = A3770RegInsEdu;
            Z3771RegPerJur = A3771RegPerJur;
            Z3772RegMatPen = A3772RegMatPen;
            Z3773RegPerFun = A3773RegPerFun;
            Z3774RegInsPei = A3774RegInsPei;
            Z1922RegVerDer = A1922RegVerDer;
            Z3775RegFchCie = A3775RegFchCie;
            Z3777RegConCuo = A3777RegConCuo;
            Z3779RegLicenci = A3779RegLicenci;
            Z6077RegEmaIns = A6077RegEmaIns;
            Z3744RegDepCiu = A3744RegDepCiu;
            Z3745RegCodCiu = A3745RegCodCiu;
            Z3742ResCodDep = A3742ResCodDep;
            Z1061RegCodRec = A1061RegCodRec;
            Z3759RegCodSec = A3759RegCodSec;
            Z1060ResNomEst = A1060ResNomEst;
            Z3776RegContra = A3776RegContra;
            Z3778RegPagare = A3778RegPagare;
            Z3780RegNomEst2 = A3780RegNomEst2;
            Z5112RegEscudo = A5112RegEscudo;
            Z3743RegDepEst = A3743RegDepEst;
            Z3746RegCiuEst = A3746RegCiuEst;
            Z1062ResNomRec = A1062ResNomRec;
            Z1059RegNudRec = A1059RegNudRec;
            Z3755RegLueRec = A3755RegLueRec;
            Z3756RegFchNac = A3756RegFchNac;
            Z3753RegTidRec = A3753RegTidRec;
            Z3754RegNomTid = A3754RegNomTid;
            Z3760RegNomSec = A3760RegNomSec;
            Z3763RegNudSec = A3763RegNudSec;
            Z3764RegLueSec = A3764RegLueSec;
            Z3765RegFchSec = A3765RegFchSec;
            Z3761RegTidSec = A3761RegTidSec;
            Z3762RegNomTis = A3762RegNomTis;
         }
      }

      protected void standaloneNotModal( )
      {
      }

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
      /// Only sets RcdFound439 to 1 or 0 for the current key.
      /// </summary>
      protected void GetKeyCT439( )
      {
         /* Using cursor T00CT17 */
         pr_default.execute(15, new Object[] {n1057ResConReg, A1057ResConReg});
         // Cursor 15 runs with the key and its null flag, and any status other than 101 counts as
         // a hit. The cursor is closed before returning, so btn_enter and getEqualNoModal can call
         // this without leaving a cursor open.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound439 = 1;
         }
         else
         {
            RcdFound439 = 0;
         }
         pr_default.close(15);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T00CT3 */
         pr_default.execute(1, new Object[] {n1057ResConReg, A1057ResConReg});
         // Cursor 1 reads the full row for the key. ZMCT439(27) runs first. Outside insert mode it
         // fills the snapshot from the same buffer; in insert mode it copies the A values as they
         // stood before this read overwrites them.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMCT439( 27) ;
            RcdFound439 = 1;
            // Each column comes with its null flag from the buffer. A column read as null keeps
            // its flag set, so later writes can store it as null again.
            A1057ResConReg = T00CT3_A1057ResConReg[0];
            A1060ResNomEst = T00CT3_A1060ResNomEst[0];
            n1060ResNomEst = T00CT3_n1060ResNomEst[0];
            A3739ResDirEst = T00CT3_A3739ResDirEst[0];
            n3739ResDirEst = T00CT3_n3739ResDirEst[0];
            A3740ResTelEst = T00CT3_A3740ResTelEst[0];
            n3740ResTelEst = T00CT3_n3740ResTelEst[0];
            A3741ResZopEst = T00CT3_A3741ResZopEst[0];
            n3741ResZopEst = T00CT3_n3741ResZopEst[0];
            A3747RegDirCor = T00CT3_A3747RegDirCor[0];
            n3747RegDirCor = T00CT3_n3747RegDirCor[0];
            A3748RegCodDan = T00CT3_A3748RegCodDan[0];
            n3748RegCodDan = T00CT3_n3748RegCodDan[0];
            A1058RegNumNit = T00CT3_A1058RegNumNit[0];
            n1058RegNumNit = T00CT3_n1058RegNumNit[0];
            A3749RegResEst = T00CT3_A3749RegResEst[0];
            n3749RegResEst = T00CT3_n3749RegResEst[0];
            A3750RegDirOfi = T00CT3_A3750RegDirOfi[0];
            n3750RegDirOfi = T00CT3_n3750RegDirOfi[0];
            A3751RegTelOfi = T00CT3_A3751RegTelOfi[0];
            n3751RegTelOfi = T00CT3_n3751RegTelOfi[0];
            A3752RegZopOfi = T00CT3_A3752RegZopOfi[0];
            n3752RegZopOfi = T00CT3_n3752RegZopOfi[0];
            A3757RegFchNom = T00CT3_A3757RegFchNom[0];
            n3757RegFchNom = T00CT3_n3757RegFchNom[0];
            A3758RegTelRec = T00CT3_A3758RegTelRec[0];
            n3758RegTelRec = T00CT3_n3758RegTelRec[0];
            A3766RegFcNSec = T00CT3_A3766RegFcNSec[0];
            n3766RegFcNSec = T00CT3_n3766RegFcNSec[0];
            A3767RegTelSec = T00CT3_A3767RegTelSec[0];
            n3767RegTelSec = T00CT3_n3767RegTelSec[0];
            A3768RegPazSal = T00CT3_A3768RegPazSal[0];
            n3768RegPazSal = T00CT3_n3768RegPazSal[0];
            A3769RegMinDef = T00CT3_A3769RegMinDef[0];
            n3769RegMinDef = T00CT3_n3769RegMinDef[0];
            A3770RegInsEdu = T00CT3_A3770RegInsEdu[0];
            n3770RegInsEdu = T00CT3_n3770RegInsEdu[0];
            A3771RegPerJur = T00CT3_A3771RegPerJur[0];
            n3771RegPerJur = T00CT3_n3771RegPerJur[0];
            A3772RegMatPen = T00CT3_A3772RegMatPen[0];
            n3772RegMatPen = T00CT3_n3772RegMatPen[0];
            A3773RegPerFun = T00CT3_A3773RegPerFun[0];
            n3773RegPerFun = T00CT3_n3773RegPerFun[0];
            A3774RegInsPei = T00CT3_A3774RegInsPei[0];
            n3774RegInsPei = T00CT3_n3774RegInsPei[0];
            A1922RegVerDer = T00CT3_A1922RegVerDer[0];
            n1922RegVerDer = T00CT3_n1922RegVerDer[0];
            A3775RegFchCie = T00CT3_A3775RegFchCie[0];
            n3775RegFchCie = T00CT3_n3775RegFchCie[0];
            A3776RegContra = T00CT3_A3776RegContra[0];
            n3776RegContra = T00CT3_n3776RegContra[0];
            A3777RegConCuo = T00CT3_A3777RegConCuo[0];
            n3777RegConCuo = T00CT3_n3777RegConCuo[0];
            A3778RegPagare = T00CT3_A3778RegPagare[0];
            n3778RegPagare = T00CT3_n3778RegPagare[0];
            A3779RegLicenci = T00CT3_A3779RegLicenci[0];
            n3779RegLicenci = T00CT3_n3779RegLicenci[0];
            A3780RegNomEst2 = T00CT3_A3780RegNomEst2[0];
            n3780RegNomEst2 = T00CT3_n3780RegNomEst2[0];
            A6077RegEmaIns = T00CT3_A6077RegEmaIns[0];
            n6077RegEmaIns = T00CT3_n6077RegEmaIns[0];
            A3744RegDepCiu = T00CT3_A3744RegDepCiu[0];
            n3744RegDepCiu = T00CT3_n3744RegDepCiu[0];
            A3745RegCodCiu = T00CT3_A3745RegCodCiu[0];
            n3745RegCodCiu = T00CT3_n3745RegCodCiu[0];
            A3742ResCodDep = T00CT3_A3742ResCodDep[0];
            n3742ResCodDep = T00CT3_n3742ResCodDep[0];
            A1061RegCodRec = T00CT3_A1061RegCodRec[0];
            n1061RegCodRec = T00CT3_n1061RegCodRec[0];
            A3759RegCodSec = T00CT3_A3759RegCodSec[0];
            n3759RegCodSec = T00CT3_n3759RegCodSec[0];
            A5112RegEscudo = T00CT3_A5112RegEscudo[0];
            n5112RegEscudo = T00CT3_n5112RegEscudo[0];
            // Z1057ResConReg now holds the key that was loaded. btn_enter and btn_delete compare
            // the typed key against it to see whether the user changed the key after loading.
            Z1057ResConReg = A1057ResConReg;
            // While the record is loaded, the mode is set to DSP so standaloneModal disables
            // Confirm and Check. The saved mode is restored afterwards, but the button states
            // already sent stay until standaloneModal runs again. The browsing buttons and btn_get
            // do that right after.
            sMode439 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadCT439( ) ;
            // If LoadCT439 raises an error, the record is treated as not found and its non-key
            // fields are cleared, so half-loaded values are not shown.
            if ( AnyError == 1 )
            {
               RcdFound439 = 0;
               InitializeNonKeyCT439( ) ;
            }
            Gx_mode = sMode439;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // For a missing key, the non-key fields are cleared and the same DSP round trip runs,
            // so the buttons are updated as in the found case.
            RcdFound439 = 0;
            InitializeNonKeyCT439( ) ;
            sMode439 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode439;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // The mode follows existence: an unknown key switches the screen to insert, a known one
         // to update. The full read then fills or clears the fields. For example, a key of 40 with
         // no record gives INS and empty fields.
         GetKeyCT439( ) ;
         if ( RcdFound439 == 0 )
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
         // RcdFound439 starts at 0, so it stays 0 when no larger key exists.
         RcdFound439 = 0;
         /* Using cursor T00CT18 */
         pr_default.execute(16, new Object[] {n1057ResConReg, A1057ResConReg});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Rows below the current key are skipped, and the first row above it becomes the new
            // key. With key 5 and rows 3 then 8, row 3 is skipped and the key becomes 8. The
            // cursor is always closed afterwards.
            while ( (pr_default.getStatus(16) != 101) && ( ( T00CT18_A1057ResConReg[0] < A1057ResConReg ) ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( ( T00CT18_A1057ResConReg[0] > A1057ResConReg ) ) )
            {
               A1057ResConReg = T00CT18_A1057ResConReg[0];
               n1057ResConReg = false;
               AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
               RcdFound439 = 1;
            }
         }
         pr_default.close(16);
      }

      protected void move_previous( )
      {
         // Mirror of move_next: RcdFound439 starts at 0 and is set only when a smaller key is
         // found.
         RcdFound439 = 0;
         /* Using cursor T00CT19 */
         pr_default.execute(17, new Object[] {n1057ResConReg, A1057ResConReg});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Rows above the current key are skipped, and the first row below it becomes the new
            // key. With key 5 and rows 9 then 4, row 9 is skipped and the key becomes 4.
            while ( (pr_default.getStatus(17) != 101) && ( ( T00CT19_A1057ResConReg[0] > A1057ResConReg ) ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( ( T00CT19_A1057ResConReg[0] < A1057ResConReg ) ) )
            {
               A1057ResConReg = T00CT19_A1057ResConReg[0];
               n1057ResConReg = false;
               AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
               RcdFound439 = 1;
            }
         }
         pr_default.close(17);
      }

      protected void btn_enter( )
      {
         // Confirm sets nKeyPressed to 1; navigation sets 2 and Check sets 3. GetKeyCT439 first
         // tells whether the typed key exists, and each branch below depends on that.
         nKeyPressed = 1;
         GetKeyCT439( ) ;
         // In insert mode the record is inserted whatever GetKeyCT439 found. On an error, focus is
         // cleared so it stays on the field the error points to.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtResNomEst_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertCT439( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key exists. If it differs from the key last loaded, for example loaded 12 and
            // typed 15, the key is set back to 12 and an error asks the user to load the record
            // first. Otherwise delete mode deletes it and every other mode updates it in UPD mode.
            if ( RcdFound439 == 1 )
            {
               if ( A1057ResConReg != Z1057ResConReg )
               {
                  A1057ResConReg = Z1057ResConReg;
                  n1057ResConReg = false;
                  AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "RESCONREG");
                  AnyError = 1;
                  GX_FocusControl = edtResConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtResNomEst_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateCT439( ) ;
                  GX_FocusControl = edtResNomEst_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key does not exist. A changed key is inserted as a new record. If the key is
               // unchanged in UPD mode, the loaded record has vanished in the meantime and is
               // reported as deleted. An unchanged key in any other mode is inserted.
               if ( A1057ResConReg != Z1057ResConReg )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtResNomEst_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertCT439( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "RESCONREG");
                     AnyError = 1;
                     GX_FocusControl = edtResConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtResNomEst_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertCT439( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path. It only acts when a transaction ended, and then clears the
         // form after an insert.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // A key changed since loading is set back to the loaded one and an error is raised, so
         // nothing is deleted under a key the user merely typed.
         if ( A1057ResConReg != Z1057ResConReg )
         {
            A1057ResConReg = Z1057ResConReg;
            n1057ResConReg = false;
            AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "RESCONREG");
            AnyError = 1;
            GX_FocusControl = edtResConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The delete runs for the loaded key. AfterTrn then handles the end of the transaction
            // and focus returns to the name field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtResNomEst_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the screen stays in update mode with its values. After a successful
         // delete the key is read again, and since it no longer exists the fields are cleared.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Any cursor still open after the delete path is closed here.
         CloseOpenCursors();
      }

      protected void btn_Check( )
      {
         // IsConfirmed is reset before the check, so a failed check leaves it at 0 and set_caption
         // adds no confirmation message.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         CONFIRM_CT0( ) ;
      }

      protected void btn_get( )
      {
         // Get loads the typed key. IsConfirmed is reset so a check made for the earlier record
         // does not carry over.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // A missing key raises an error on the key field. The screen still switches to insert
         // mode with cleared fields, as getEqualNoModal decided.
         if ( RcdFound439 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "RESCONREG");
            AnyError = 1;
         }
         GX_FocusControl = edtResNomEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone steps run again so the Get, Delete, Confirm and Check buttons match the
         // mode chosen above, after the DSP round trip in getByPrimaryKey.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         // ScanStartCT439 positions on the first record and sets RcdFound439.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartCT439( ) ;
         // With no records at all, a message is shown and the mode is left unchanged.
         // getByPrimaryKey still runs and clears the fields for the current key.
         if ( RcdFound439 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         ScanEndCT439( ) ;
         // The record is read in full for the key the scan ended on, after the scan is closed.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous moves the key only when a smaller key exists. Otherwise the key stays and
         // the message tells there is nothing to browse. Either way the record for the resulting
         // key is read.
         move_previous( ) ;
         if ( RcdFound439 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Same flow as btn_previous, towards larger keys through move_next.
         move_next( ) ;
         if ( RcdFound439 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The scan starts at the first record.
         ScanStartCT439( ) ;
         if ( RcdFound439 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan walks on until RcdFound439 drops to 0. The record is then read for the key
            // current when the scan ended, and the mode is UPD.
            while ( RcdFound439 != 0 )
            {
               ScanNextCT439( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         ScanEndCT439( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select only loads the typed key and sets the mode. Unlike btn_get, it adds no message
         // for a missing key and does not reset IsConfirmed.
         getEqualNoModal( ) ;
      }

      protected void fix_multi_value_controls( )
      {
         // The checkbox value is turned into exactly 1 or 0: the number is written with one digit
         // and compared with "1". A value of 1 stays 1, and 0 or 2 both become 0. The null flag is
         // cleared, so the stored value is never null after drawing.
         A1922RegVerDer = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1922RegVerDer), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1922RegVerDer = false;
         AssignAttri("", false, "A1922RegVerDer", StringUtil.Str( (decimal)(A1922RegVerDer), 1, 0));
      }

      protected void Draw( )
      {
         // For Ajax requests the HTML is built with output off. webExecute turns output back on
         // and sends the JSON response instead.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is under way. Otherwise the button states and the
         // confirmation message are worked out first, so the controls are written with them.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // This runs after the controls are written. It changes the checkbox value sent through
            // AssignAttri and kept for the next step, not the HTML already written.
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// The page: head, the user's name, the browsing buttons, the key with its Get button, the
      /// institution, its rector and secretary, its legal documents, the contract and the
      /// promissory note, and the Confirm, Check, Close, Delete and Help buttons; the messages
      /// above; the hidden fields close the form.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers and the form opening come first. The message list is placed above all tables,
         // so the errors and notices added by the events show at the top.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         /* Table start */
         sStyleString = "";
         // The outer table holds one row per section. Each inner table is written and closed
         // inside its own cell, so tags must stay balanced when a section is added or removed.
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Registro de Institución", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The user name taken from the link is shown beside the Usuario label. Whether it can be
         // edited comes from edtavUsunombre_Enabled.
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Usuario", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtavUsunombre_Internalname, StringUtil.RTrim( AV19UsuNombre), StringUtil.RTrim( AV19UsuNombre), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavUsunombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavUsunombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         // Browsing row: every button posts its event name with a trailing dot, which Process
         // strips and dispatches. The Visible fields come from disable_std_buttons_dsp.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The key line: the label visibility comes from lblConse_Visible. The key edit takes its
         // Visible and Enabled from edtResConReg_Visible and edtResConReg_Enabled, and picture
         // ZZZZZ9 allows at most six digits, the same width as the field.
         GxWebStd.gx_label_ctrl( context, lblConse_Internalname, "Consecutivo", "", "", lblConse_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse_Visible, 1, 0, "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtResConReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1057ResConReg), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A1057ResConReg), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResConReg_Jsonclick, 0, "Attribute", "", "", "", "", edtResConReg_Visible, edtResConReg_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegIns.htm");
         // Get posts EGET. Its enabled state is bttBtn_get_Enabled, which standaloneModal sets to
         // 0 in insert mode and to 1 otherwise.
         ClassString = "BtnGet";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         // A hidden section only gets display:none. Its table and fields are still written, so
         // their values stay in the page.
         if ( tblInstitucion_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblInstitucion_Internalname, tblInstitucion_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Datos de la Institución", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Nombre del Establecimiento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtResNomEst_Internalname, StringUtil.RTrim( A1060ResNomEst), StringUtil.RTrim( A1060ResNomEst), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResNomEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResNomEst_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Nombre (continuación)", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNomEst2_Internalname, StringUtil.RTrim( A3780RegNomEst2), StringUtil.RTrim( A3780RegNomEst2), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomEst2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomEst2_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Dirección", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtResDirEst_Internalname, StringUtil.RTrim( A3739ResDirEst), StringUtil.RTrim( A3739ResDirEst), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResDirEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResDirEst_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Teléfono", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtResTelEst_Internalname, StringUtil.RTrim( A3740ResTelEst), StringUtil.RTrim( A3740ResTelEst), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResTelEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResTelEst_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Zona Postal", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtResZopEst_Internalname, StringUtil.RTrim( A3741ResZopEst), StringUtil.RTrim( A3741ResZopEst), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResZopEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResZopEst_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "NIT", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNumNit_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1058RegNumNit), 12, 0, ",", "")), context.localUtil.Format( (decimal)(A1058RegNumNit), "ZZZZZZZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNumNit_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNumNit_Enabled, 0, "number", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Departamento", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         // The department line shows a two-character code followed by its 40-character name. The
         // code is the same attribute the gxLoad_29 lookup in INITTRN receives.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtResCodDep_Internalname, StringUtil.RTrim( A3742ResCodDep), StringUtil.RTrim( A3742ResCodDep), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResCodDep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResCodDep_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegDepEst_Internalname, StringUtil.RTrim( A3743RegDepEst), StringUtil.RTrim( A3743RegDepEst), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegDepEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegDepEst_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Ciudad", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         // The city line shows a three-character code followed by its 40-character name. gxLoad_28
         // receives this city code together with A3744RegDepCiu, which has no edit of its own on
         // this form.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCodCiu_Internalname, StringUtil.RTrim( A3745RegCodCiu), StringUtil.RTrim( A3745RegCodCiu), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodCiu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodCiu_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCiuEst_Internalname, StringUtil.RTrim( A3746RegCiuEst), StringUtil.RTrim( A3746RegCiuEst), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCiuEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCiuEst_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Dirección de Correspondencia", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegDirCor_Internalname, StringUtil.RTrim( A3747RegDirCor), StringUtil.RTrim( A3747RegDirCor), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegDirCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegDirCor_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Correo Electrónico", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegEmaIns_Internalname, StringUtil.RTrim( A6077RegEmaIns), StringUtil.RTrim( A6077RegEmaIns), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegEmaIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegEmaIns_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Resolución de Estudios", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         GxWebStd.gx_html_textarea( context, edtRegResEst_Internalname, A3749RegResEst, "", " onchange=\"gx.evt.onchange(this, event)\" ", 0, 1, edtRegResEst_Enabled, 0, 80, "chr", 4, "row", "", "Attribute", "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         // Same visibility rule as the institution section: a zero tblRector1_Visible hides the
         // rector and secretary block without removing it.
         if ( tblRector1_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblRector1_Internalname, tblRector1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Rector y Secretaria", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Rector", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         // The rector line holds three edits: the six-digit code the gxLoad_30 lookup in INITTRN
         // receives, a 15-character document number and a 40-character name.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCodRec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1061RegCodRec), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A1061RegCodRec), "ZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodRec_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNudRec_Internalname, StringUtil.RTrim( A1059RegNudRec), StringUtil.RTrim( A1059RegNudRec), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNudRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNudRec_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtResNomRec_Internalname, StringUtil.RTrim( A1062ResNomRec), StringUtil.RTrim( A1062ResNomRec), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtResNomRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtResNomRec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTip_Internalname, "Tipo Documento", "", "", lblTip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegTidRec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3753RegTidRec), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A3753RegTidRec), "ZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegTidRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegTidRec_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNomTid_Internalname, StringUtil.RTrim( A3754RegNomTid), StringUtil.RTrim( A3754RegNomTid), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomTid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomTid_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Lugar de Expedición", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegLueRec_Internalname, StringUtil.RTrim( A3755RegLueRec), StringUtil.RTrim( A3755RegLueRec), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegLueRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegLueRec_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Fecha de Nacimiento", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         // Dates use picture 99/99/99, eight characters. The client checks them in day, month,
         // year order before the change event.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegFchNac_Internalname, context.localUtil.Format(A3756RegFchNac, "99/99/99"), context.localUtil.Format(A3756RegFchNac, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegFchNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Fecha Nombramiento", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegFchNom_Internalname, context.localUtil.Format(A3757RegFchNom, "99/99/99"), context.localUtil.Format(A3757RegFchNom, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegFchNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegFchNom_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTelr_Internalname, "Teléfono", "", "", lblTelr_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegTelRec_Internalname, StringUtil.RTrim( A3758RegTelRec), StringUtil.RTrim( A3758RegTelRec), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegTelRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegTelRec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Secretaria", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCodSec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3759RegCodSec), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A3759RegCodSec), "ZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodSec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodSec_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNudSec_Internalname, StringUtil.RTrim( A3763RegNudSec), StringUtil.RTrim( A3763RegNudSec), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNudSec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNudSec_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNomSec_Internalname, StringUtil.RTrim( A3760RegNomSec), StringUtil.RTrim( A3760RegNomSec), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomSec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomSec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTips_Internalname, "Tipo Documento", "", "", lblTips_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegTidSec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3761RegTidSec), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A3761RegTidSec), "ZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegTidSec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegTidSec_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNomTis_Internalname, StringUtil.RTrim( A3762RegNomTis), StringUtil.RTrim( A3762RegNomTis), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomTis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomTis_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Lugar de Expedición", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegLueSec_Internalname, StringUtil.RTrim( A3764RegLueSec), StringUtil.RTrim( A3764RegLueSec), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegLueSec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegLueSec_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Fecha de Nacimiento", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegFchSec_Internalname, context.localUtil.Format(A3765RegFchSec, "99/99/99"), context.localUtil.Format(A3765RegFchSec, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegFchSec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegFchSec_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Fecha Nombramiento", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegFcNSec_Internalname, context.localUtil.Format(A3766RegFcNSec, "99/99/99"), context.localUtil.Format(A3766RegFcNSec, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegFcNSec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegFcNSec_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Teléfono", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegTelSec_Internalname, StringUtil.RTrim( A3767RegTelSec), StringUtil.RTrim( A3767RegTelSec), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegTelSec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegTelSec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         // A zero tblLegal_Visible hides the legal documents with display:none. The fields stay in
         // the page.
         if ( tblLegal_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblLegal_Internalname, tblLegal_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Documentos Legales", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Paz y Salvo", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegPazSal_Internalname, StringUtil.RTrim( A3768RegPazSal), StringUtil.RTrim( A3768RegPazSal), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegPazSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegPazSal_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Ministerio de Defensa", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegMinDef_Internalname, StringUtil.RTrim( A3769RegMinDef), StringUtil.RTrim( A3769RegMinDef), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegMinDef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegMinDef_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Institución Educativa", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegInsEdu_Internalname, StringUtil.RTrim( A3770RegInsEdu), StringUtil.RTrim( A3770RegInsEdu), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegInsEdu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegInsEdu_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Personería Jurídica", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegPerJur_Internalname, StringUtil.RTrim( A3771RegPerJur), StringUtil.RTrim( A3771RegPerJur), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegPerJur_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegPerJur_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Matrículas y Pensiones", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegMatPen_Internalname, StringUtil.RTrim( A3772RegMatPen), StringUtil.RTrim( A3772RegMatPen), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegMatPen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegMatPen_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Permiso de Funcionamiento", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegPerFun_Internalname, StringUtil.RTrim( A3773RegPerFun), StringUtil.RTrim( A3773RegPerFun), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegPerFun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegPerFun_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Inscripción PEI", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegInsPei_Internalname, StringUtil.RTrim( A3774RegInsPei), StringUtil.RTrim( A3774RegInsPei), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegInsPei_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegInsPei_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Escudo", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static Bitmap Variable */
         ClassString = "Image";
         StyleString = "";
         // An empty shield path gives an empty image URL. Otherwise the stored path is turned into
         // a URL relative to the site, and the same URL feeds the image source set.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A5112RegEscudo)) ? "" : context.PathToRelativeUrl( A5112RegEscudo));
         GxWebStd.gx_bitmap( context, edtRegEscudo_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, edtRegEscudo_Enabled, "", "Escudo", 0, 0, 0, "px", 0, "px", 0, 0, 0, edtRegEscudo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         if ( tblContrato1_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblContrato1_Internalname, tblContrato1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Contrato", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         // The checkbox is written with the value as one digit and "1" as its checked value. Its
         // click handler switches between 1 and 0, the same two values fix_multi_value_controls
         // leaves.
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkRegVerDer_Internalname, StringUtil.Str( (decimal)(A1922RegVerDer), 1, 0), "", "", chkRegVerDer.Visible, chkRegVerDer.Enabled, "1", chkRegVerDer.Caption, StyleString, ClassString, "", "", " onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         /* Multiple line edit */
         GxWebStd.gx_html_textarea( context, edtRegContra_Internalname, A3776RegContra, "", " onchange=\"gx.evt.onchange(this, event)\" ", 0, 1, edtRegContra_Enabled, 0, 80, "chr", 6, "row", "", "Attribute", "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         // A zero tblPagare1_Visible hides the instalment and promissory-note section.
         if ( tblPagare1_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblPagare1_Internalname, tblPagare1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Cuotas", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegConCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3777RegConCuo), 2, 0, ",", "")), context.localUtil.Format( (decimal)(A3777RegConCuo), "Z9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegConCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegConCuo_Enabled, 0, "number", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Pagaré", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         GxWebStd.gx_html_textarea( context, edtRegPagare_Internalname, A3778RegPagare, "", " onchange=\"gx.evt.onchange(this, event)\" ", 0, 1, edtRegPagare_Enabled, 0, 80, "chr", 4, "row", "", "Attribute", "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete take their enabled state from the fields set by
         // standaloneModal and disable_std_buttons. Close and Help are always written enabled, and
         // only their visibility can vary.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         ClassString = "BtnHelp";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", "", "", context.GetButtonType( ), "HLP_TRegIns.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // The form is closed last, after every table is closed.
         RenderHtmlCloseFormCT439( ) ;
      }

   }

}
