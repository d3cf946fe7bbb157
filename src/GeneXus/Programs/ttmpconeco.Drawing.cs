/*
 * Serves one web form that reads, browses, inserts, updates and deletes rows keyed by three
 * strings: TmpNroPc, TmpWrkSta and TmpCodAlu. A request enters through webExecute, where INITTRN
 * parses the first parameter and, for ordinary page requests, a master page does the rendering.
 * Posted events pass through Process to the btn_ handlers. These handlers share the A fields
 * (current values), the Z fields (the copy saved when the row was read and posted back as hidden
 * fields), Gx_mode, RcdFound548 and AnyError. Reads use pr_default cursors 1 to 5, each closed
 * after use, and rendering writes the controls, the hidden fields and an integrity hash.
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
   /// Written for this build: the members of ttmpconeco that no piece of the part holds (the
   /// entry of a request, the events of the buttons and the toolbar, the reading of a row by its
   /// key, the page's hidden fields and integrity hash, and the drawing of the form).
   /// </summary>
   public partial class ttmpconeco : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone page. It creates its own context and loads every data store, and
      /// IsMain is true, so cleanup later closes the connections this instance opened.
      /// </summary>
      public ttmpconeco( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // INITTRN sets the same theme again on every request, so a page built on a caller's
         // context gets it too.
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Builds the page on a context supplied by a caller. LoadDataStores is not called, so the
      /// Default store is taken from whatever the given context holds. IsMain is false, so cleanup
      /// leaves that caller's connections open.
      /// </summary>
      public ttmpconeco( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for running the page as an object: executePrivate clears isStatic and then runs the
      /// whole request cycle in webExecute.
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

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs one request from start to end. createObjects and initialize run only while
      /// initialized is 0; the environment and request parsing run every time. Rendering through
      /// the master page is skipped when INITTRN set GxWebError or switched to ajax call mode.
      /// cleanup at the end runs on every path, so output is flushed and cursor 1 is closed even
      /// when nothing was rendered.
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
         // GxWebError from a rejected ajax call, or ajax call mode from a 'dyncall' request, skips
         // the master page entirely. 'dyncall' requests were already passed to dyncall inside
         // INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name and given a new GxContext that shares this
            // context's handle, data stores and HttpContext, so both objects work on the same
            // request and connections. setDataArea then attaches this page to it as its content.
            MasterPageObj = (GXMasterPage)GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] { new GxContext( context.handle, context.DataStores, context.HttpContext) } );
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
            // After the master page has run, an ajax request gets its answer here instead of HTML.
            // That answer is the JSON response when no redirect is pending, and otherwise the
            // redirect to context.wjLoc followed by the queued ajax commands.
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
                  // Headers are rendered first so they precede the redirect and the dispatched
                  // commands in the output.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path, including after a rejected ajax call, so the buffer is flushed and
         // cursor 1 is closed even when nothing was drawn.
         cleanup();
      }

      /// <summary>
      /// Returns at once when GxWebError is already set; it has no other setup steps.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses the request's first parameter to decide how the request is served. The parameter is
      /// decrypted for the comparisons below, and gxfirstwebparm_bkp keeps the value as sent. Each
      /// ajax form is checked with IsValidAjaxCall. A failed check sets GxWebError to 1 and returns
      /// before the site key, controls and focus are set, which makes webExecute skip rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For 'dyncall' the page enters ajax call mode, hands the next parameter to dyncall and
         // returns at once, so none of the form setup below runs for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // 'gxajaxEvt' switches to ajax event mode, while 'gxfullajaxEvt' below leaves the mode
            // as it is. Both validate with true and then move gxfirstwebparm on to the next
            // parameter.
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
            // A plain page request is validated with false and then gets back its first parameter
            // as sent, which undoes the decryption attempt above.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only requests that passed validation get here. The site key read here is the same key
         // that send_integrity_footer_hashes reads again when it signs the hidden fields.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for full page loads, not SPA requests. The generator item is
         // added only when ExposeMetadata also allows it.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Temporal Configuración Económi", 0) ;
         }
         // Per-request flags on the shared context are reset here, so a redirect location, a user
         // return or a handled flag left from earlier work does not carry into this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the first key field, TmpNroPc. The event handlers move it later, to
         // TmpNomAlu after a get or a navigation step, or to an empty name after a failed insert.
         GX_FocusControl = edtTmpNroPc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not supported, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Writes the form body unless a redirect is pending, and disables output first during an
      /// ajax request. The button states are applied before DrawControls so that the visibility and
      /// enabled flags it reads are current.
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
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Fields are read and the mode set first, then the buttons follow the mode, and only then
      /// is the posted event run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Dispatches a posted event to its handler; GET requests and posts without _EventName do
      /// nothing here. The first character of the name is its type and the rest is the event. For
      /// example, 'EENTER.' gives type 'E' and 'ENTER.'; the trailing dot is checked and removed,
      /// leaving 'ENTER', which calls btn_enter. These names match the strings the buttons in
      /// DrawControls carry, such as 'EFIRST.' and 'EDELETE.'.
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
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               // Events of type 'M' are left alone here, and context.wbHandled is not touched for
               // them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the name. Only names that
                     // end in '.' are dispatched, so 'EENTER' without the dot calls no handler.
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before each handler runs, so the event counts as
                           // handled even when the handler adds errors.
                           context.wbHandled = 1;
                           btn_enter();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_check();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // 'LSCR' runs AfterKeyLoadScreen rather than one of the btn_ handlers.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event that is not of type 'M' counts as handled, including an unknown
                  // one such as 'EFOO.' that matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts once per finished transaction: trnEnded is cleared first, so a second call does
      /// nothing. The two standalone steps reapply the button states for the current mode. In
      /// insert mode InitAllG7548 then clears all fields and the steps run again, so the button
      /// states match the cleared form.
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
               InitAllG7548( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// In insert mode the delete button is disabled, since no stored row is shown. In other modes
      /// its state is left as it was.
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
      /// Hides first, previous, next, last, select, get, delete and check, and hides enter too when
      /// the mode is display. Cancel and help are never touched. DisableAttributesG7548 then locks
      /// the attributes. Each flag is sent to the client as text through AssignProp.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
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
         bttBtn_check_Visible = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesG7548( ) ;
      }

      /// <summary>
      /// Adds an informational message (level 0) only after a confirmed step with no error: the
      /// 'GXM_confdelete' text in delete mode, and 'GXM_mustconfirm' otherwise. Navigation, get and
      /// check reset IsConfirmed to 0, so nothing is added after them.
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

      protected void ResetCaptionG70( )
      {
      }

      /// <summary>
      /// Fills the Z fields, the saved copy that is posted back as hidden fields and compared with
      /// the A fields on the next post. GX_JID 2 or 0 copies the non-key fields: from the T00G73
      /// cursor buffers when not inserting, and from the current A fields when inserting. GX_JID -2
      /// copies everything from the A fields, keys included. Any other value copies nothing.
      /// </summary>
      protected void ZMG7548( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Row 0 of each buffer holds the row that getByPrimaryKey just fetched. The keys
               // and TmpObsAlu are not copied in this branch.
               Z4474TmpNomAlu = T00G73_A4474TmpNomAlu[0];
               Z4475TmpCadMes = T00G73_A4475TmpCadMes[0];
               Z4476TmpConsec = T00G73_A4476TmpConsec[0];
               Z4477TmpMatGru = T00G73_A4477TmpMatGru[0];
               Z4478TmpValor1 = T00G73_A4478TmpValor1[0];
               Z4479TmpCadMes2 = T00G73_A4479TmpCadMes2[0];
               Z4480TmpValor2 = T00G73_A4480TmpValor2[0];
               Z4481TmpValor3 = T00G73_A4481TmpValor3[0];
               Z4482TmpValor4 = T00G73_A4482TmpValor4[0];
               Z4483TmpValorT = T00G73_A4483TmpValorT[0];
               Z4484Tmpcampo1 = T00G73_A4484Tmpcampo1[0];
               Z4485TmpCampo2 = T00G73_A4485TmpCampo2[0];
               Z4486TmpCampo3 = T00G73_A4486TmpCampo3[0];
               Z4487TmpCampo4 = T00G73_A4487TmpCampo4[0];
               Z4488TmpCampo5 = T00G73_A4488TmpCampo5[0];
               Z4489TmpCampo6 = T00G73_A4489TmpCampo6[0];
               Z4490TmpCampo7 = T00G73_A4490TmpCampo7[0];
               Z4491TmpCampo8 = T00G73_A4491TmpCampo8[0];
               Z4492TmpCampo9 = T00G73_A4492TmpCampo9[0];
               Z4493TmpCampo10 = T00G73_A4493TmpCampo10[0];
               Z4494TmpCampo11 = T00G73_A4494TmpCampo11[0];
               Z4495TmpCampo12 = T00G73_A4495TmpCampo12[0];
               Z4942TmpCampo13 = T00G73_A4942TmpCampo13[0];
               Z4943TmpCampo14 = T00G73_A4943TmpCampo14[0];
               Z4944TmpCampo15 = T00G73_A4944TmpCampo15[0];
               Z4945TmpCampo16 = T00G73_A4945TmpCampo16[0];
               Z4946TmpCampo17 = T00G73_A4946TmpCampo17[0];
               Z4947TmpCampo18 = T00G73_A4947TmpCampo18[0];
               Z4948TmpCampo19 = T00G73_A4948TmpCampo19[0];
               Z4949TmpCampo20 = T00G73_A4949TmpCampo20[0];
               Z4496TmpValor10 = T00G73_A4496TmpValor10[0];
               Z4497TmpValor11 = T00G73_A4497TmpValor11[0];
               Z4498TmpValor12 = T00G73_A4498TmpValor12[0];
               Z4499TmpValor13 = T00G73_A4499TmpValor13[0];
               Z4500TmpValor14 = T00G73_A4500TmpValor14[0];
               Z4501TmpValor15 = T00G73_A4501TmpValor15[0];
               Z4502TmpValor16 = T00G73_A4502TmpValor16[0];
               Z4503TmpValor17 = T00G73_A4503TmpValor17[0];
               Z4504TmpValor18 = T00G73_A4504TmpValor18[0];
               Z4505TmpValor19 = T00G73_A4505TmpValor19[0];
               Z4506TmpValor20 = T00G73_A4506TmpValor20[0];
               Z4950TmpValor21 = T00G73_A4950TmpValor21[0];
               Z4951TmpValor22 = T00G73_A4951TmpValor22[0];
               Z4952TmpValor23 = T00G73_A4952TmpValor23[0];
               Z4953TmpValor24 = T00G73_A4953TmpValor24[0];
               Z4954TmpValor25 = T00G73_A4954TmpValor25[0];
               Z4955TmpValor26 = T00G73_A4955TmpValor26[0];
               Z4956TmpValor27 = T00G73_A4956TmpValor27[0];
               Z4957TmpValor28 = T00G73_A4957TmpValor28[0];
               Z4958TmpValor29 = T00G73_A4958TmpValor29[0];
               Z4959TmpValor30 = T00G73_A4959TmpValor30[0];
            }
            else
            {
               // In insert mode the saved copy comes from the values currently on the form instead
               // of the buffers.
               Z4474TmpNomAlu = A4474TmpNomAlu;
               Z4475TmpCadMes = A4475TmpCadMes;
               Z4476TmpConsec = A4476TmpConsec;
               Z4477TmpMatGru = A4477TmpMatGru;
               Z4478TmpValor1 = A4478TmpValor1;
               Z4479TmpCadMes2 = A4479TmpCadMes2;
               Z4480TmpValor2 = A4480TmpValor2;
               Z4481TmpValor3 = A4481TmpValor3;
               Z4482TmpValor4 = A4482TmpValor4;
               Z4483TmpValorT = A4483TmpValorT;
               Z4484Tmpcampo1 = A4484Tmpcampo1;
               Z4485TmpCampo2 = A4485TmpCampo2;
               Z4486TmpCampo3 = A4486TmpCampo3;
               Z4487TmpCampo4 = A4487TmpCampo4;
               Z4488TmpCampo5 = A4488TmpCampo5;
               Z4489TmpCampo6 = A4489TmpCampo6;
               Z4490TmpCampo7 = A4490TmpCampo7;
               Z4491TmpCampo8 = A4491TmpCampo8;
               Z4492TmpCampo9 = A4492TmpCampo9;
               Z4493TmpCampo10 = A4493TmpCampo10;
               Z4494TmpCampo11 = A4494TmpCampo11;
               Z4495TmpCampo12 = A4495TmpCampo12;
               Z4942TmpCampo13 = A4942TmpCampo13;
               Z4943TmpCampo14 = A4943TmpCampo14;
               Z4944TmpCampo15 = A4944TmpCampo15;
               Z4945TmpCampo16 = A4945TmpCampo16;
               Z4946TmpCampo17 = A4946TmpCampo17;
               Z4947TmpCampo18 = A4947TmpCampo18;
               Z4948TmpCampo19 = A4948TmpCampo19;
               Z4949TmpCampo20 = A4949TmpCampo20;
               Z4496TmpValor10 = A4496TmpValor10;
               Z4497TmpValor11 = A4497TmpValor11;
               Z4498TmpValor12 = A4498TmpValor12;
               Z4499TmpValor13 = A4499TmpValor13;
               Z4500TmpValor14 = A4500TmpValor14;
               Z4501TmpValor15 = A4501TmpValor15;
               Z4502TmpValor16 = A4502TmpValor16;
               Z4503TmpValor17 = A4503TmpValor17;
               Z4504TmpValor18 = A4504TmpValor18;
               Z4505TmpValor19 = A4505TmpValor19;
               Z4506TmpValor20 = A4506TmpValor20;
               Z4950TmpValor21 = A4950TmpValor21;
               Z4951TmpValor22 = A4951TmpValor22;
               Z4952TmpValor23 = A4952TmpValor23;
               Z4953TmpValor24 = A4953TmpValor24;
               Z4954TmpValor25 = A4954TmpValor25;
               Z4955TmpValor26 = A4955TmpValor26;
               Z4956TmpValor27 = A4956TmpValor27;
               Z4957TmpValor28 = A4957TmpValor28;
               Z4958TmpValor29 = A4958TmpValor29;
               Z4959TmpValor30 = A4959TmpValor30;
            }
         }
         // The -2 case runs after LoadG7548. It also saves the three keys and TmpObsAlu, which the
         // 2 and 0 case leaves out, so the saved copy matches the loaded row exactly.
         if ( GX_JID == -2 )
         {
            Z4457TmpNroPc = A4457TmpNroPc;
            Z3857TmpWrkSta = A3857TmpWrkSta;
            Z4473TmpCodAlu = A4473TmpCodAlu;
            Z4474TmpNomAlu = A4474TmpNomAlu;
            Z4475TmpCadMes = A4475TmpCadMes;
            Z4476TmpConsec = A4476TmpConsec;
            Z4477TmpMatGru = A4477TmpMatGru;
            Z4478TmpValor1 = A4478TmpValor1;
            Z4479TmpCadMes2 = A4479TmpCadMes2;
            Z4480TmpValor2 = A4480TmpValor2;
            Z4481TmpValor3 = A4481TmpValor3;
            Z4482TmpValor4 = A4482TmpValor4;
            Z4483TmpValorT = A4483TmpValorT;
            Z4484Tmpcampo1 = A4484Tmpcampo1;
            Z4485TmpCampo2 = A4485TmpCampo2;
            Z4486TmpCampo3 = A4486TmpCampo3;
            Z4487TmpCampo4 = A4487TmpCampo4;
            Z4488TmpCampo5 = A4488TmpCampo5;
            Z4489TmpCampo6 = A4489TmpCampo6;
            Z4490TmpCampo7 = A4490TmpCampo7;
            Z4491TmpCampo8 = A4491TmpCampo8;
            Z4492TmpCampo9 = A4492TmpCampo9;
            Z4493TmpCampo10 = A4493TmpCampo10;
            Z4494TmpCampo11 = A4494TmpCampo11;
            Z4495TmpCampo12 = A4495TmpCampo12;
            Z4942TmpCampo13 = A4942TmpCampo13;
            Z4943TmpCampo14 = A4943TmpCampo14;
            Z4944TmpCampo15 = A4944TmpCampo15;
            Z4945TmpCampo16 = A4945TmpCampo16;
            Z4946TmpCampo17 = A4946TmpCampo17;
            Z4947TmpCampo18 = A4947TmpCampo18;
            Z4948TmpCampo19 = A4948TmpCampo19;
            Z4949TmpCampo20 = A4949TmpCampo20;
            Z4496TmpValor10 = A4496TmpValor10;
            Z4497TmpValor11 = A4497TmpValor11;
            Z4498TmpValor12 = A4498TmpValor12;
            Z4499TmpValor13 = A4499TmpValor13;
            Z4500TmpValor14 = A4500TmpValor14;
            Z4501TmpValor15 = A4501TmpValor15;
            Z4502TmpValor16 = A4502TmpValor16;
            Z4503TmpValor17 = A4503TmpValor17;
            Z4504TmpValor18 = A4504TmpValor18;
            Z4505TmpValor19 = A4505TmpValor19;
            Z4506TmpValor20 = A4506TmpValor20;
            Z4950TmpValor21 = A4950TmpValor21;
            Z4951TmpValor22 = A4951TmpValor22;
            Z4952TmpValor23 = A4952TmpValor23;
            Z4953TmpValor24 = A4953TmpValor24;
            Z4954TmpValor25 = A4954TmpValor25;
            Z4955TmpValor26 = A4955TmpValor26;
            Z4956TmpValor27 = A4956TmpValor27;
            Z4957TmpValor28 = A4957TmpValor28;
            Z4958TmpValor29 = A4958TmpValor29;
            Z4959TmpValor30 = A4959TmpValor30;
            Z6073TmpObsAlu = A6073TmpObsAlu;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the two mode-driven button flags. Delete is disabled only in 'INS' and enter only in
      /// 'DSP', and each is enabled again in every other mode. Both branches always send the flag,
      /// so a button disabled under an earlier mode comes back once the mode changes.
      /// getByPrimaryKey calls this while Gx_mode is briefly 'DSP', which leaves enter disabled
      /// until this runs again.
      /// </summary>
      protected void standaloneModal( )
      {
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
      }

      /// <summary>
      /// Reads the row for the current three-part key through cursor 2 (T00G74). When a row comes
      /// back, every non-key A field is filled and sent to the client with AssignAttri. When no row
      /// comes back nothing changes, not even RcdFound548. The cursor is closed on both outcomes
      /// before OnLoadActionsG7548 runs.
      /// </summary>
      protected void LoadG7548( )
      {
         /* Using cursor T00G74 */
         pr_default.execute(2, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
         if ( (pr_default.getStatus(2) != 101) )
         {
            // Each value is taken together with its n-prefixed companion flag from the same buffer
            // row. Numbers are sent at the lengths used across the form: 6 digits for TmpConsec,
            // 10 for TmpValor1 to TmpValor4, 14 with 2 decimals for TmpValorT, and 10 with 2
            // decimals for TmpValor10 to TmpValor30.
            RcdFound548 = 1;
            A4474TmpNomAlu = T00G74_A4474TmpNomAlu[0];
            n4474TmpNomAlu = T00G74_n4474TmpNomAlu[0];
            AssignAttri("", false, "A4474TmpNomAlu", A4474TmpNomAlu);
            A4475TmpCadMes = T00G74_A4475TmpCadMes[0];
            n4475TmpCadMes = T00G74_n4475TmpCadMes[0];
            AssignAttri("", false, "A4475TmpCadMes", A4475TmpCadMes);
            A4476TmpConsec = T00G74_A4476TmpConsec[0];
            n4476TmpConsec = T00G74_n4476TmpConsec[0];
            AssignAttri("", false, "A4476TmpConsec", StringUtil.LTrimStr( (decimal)(A4476TmpConsec), 6, 0));
            A4477TmpMatGru = T00G74_A4477TmpMatGru[0];
            n4477TmpMatGru = T00G74_n4477TmpMatGru[0];
            AssignAttri("", false, "A4477TmpMatGru", A4477TmpMatGru);
            A4478TmpValor1 = T00G74_A4478TmpValor1[0];
            n4478TmpValor1 = T00G74_n4478TmpValor1[0];
            AssignAttri("", false, "A4478TmpValor1", StringUtil.LTrimStr( (decimal)(A4478TmpValor1), 10, 0));
            A4479TmpCadMes2 = T00G74_A4479TmpCadMes2[0];
            n4479TmpCadMes2 = T00G74_n4479TmpCadMes2[0];
            AssignAttri("", false, "A4479TmpCadMes2", A4479TmpCadMes2);
            A4480TmpValor2 = T00G74_A4480TmpValor2[0];
            n4480TmpValor2 = T00G74_n4480TmpValor2[0];
            AssignAttri("", false, "A4480TmpValor2", StringUtil.LTrimStr( (decimal)(A4480TmpValor2), 10, 0));
            A4481TmpValor3 = T00G74_A4481TmpValor3[0];
            n4481TmpValor3 = T00G74_n4481TmpValor3[0];
            AssignAttri("", false, "A4481TmpValor3", StringUtil.LTrimStr( (decimal)(A4481TmpValor3), 10, 0));
            A4482TmpValor4 = T00G74_A4482TmpValor4[0];
            n4482TmpValor4 = T00G74_n4482TmpValor4[0];
            AssignAttri("", false, "A4482TmpValor4", StringUtil.LTrimStr( (decimal)(A4482TmpValor4), 10, 0));
            A4483TmpValorT = T00G74_A4483TmpValorT[0];
            n4483TmpValorT = T00G74_n4483TmpValorT[0];
            AssignAttri("", false, "A4483TmpValorT", StringUtil.LTrimStr( A4483TmpValorT, 14, 2));
            A4484Tmpcampo1 = T00G74_A4484Tmpcampo1[0];
            n4484Tmpcampo1 = T00G74_n4484Tmpcampo1[0];
            AssignAttri("", false, "A4484Tmpcampo1", A4484Tmpcampo1);
            A4485TmpCampo2 = T00G74_A4485TmpCampo2[0];
            n4485TmpCampo2 = T00G74_n4485TmpCampo2[0];
            AssignAttri("", false, "A4485TmpCampo2", A4485TmpCampo2);
            A4486TmpCampo3 = T00G74_A4486TmpCampo3[0];
            n4486TmpCampo3 = T00G74_n4486TmpCampo3[0];
            AssignAttri("", false, "A4486TmpCampo3", A4486TmpCampo3);
            A4487TmpCampo4 = T00G74_A4487TmpCampo4[0];
            n4487TmpCampo4 = T00G74_n4487TmpCampo4[0];
            AssignAttri("", false, "A4487TmpCampo4", A4487TmpCampo4);
            A4488TmpCampo5 = T00G74_A4488TmpCampo5[0];
            n4488TmpCampo5 = T00G74_n4488TmpCampo5[0];
            AssignAttri("", false, "A4488TmpCampo5", A4488TmpCampo5);
            A4489TmpCampo6 = T00G74_A4489TmpCampo6[0];
            n4489TmpCampo6 = T00G74_n4489TmpCampo6[0];
            AssignAttri("", false, "A4489TmpCampo6", A4489TmpCampo6);
            A4490TmpCampo7 = T00G74_A4490TmpCampo7[0];
            n4490TmpCampo7 = T00G74_n4490TmpCampo7[0];
            AssignAttri("", false, "A4490TmpCampo7", A4490TmpCampo7);
            A4491TmpCampo8 = T00G74_A4491TmpCampo8[0];
            n4491TmpCampo8 = T00G74_n4491TmpCampo8[0];
            AssignAttri("", false, "A4491TmpCampo8", A4491TmpCampo8);
            A4492TmpCampo9 = T00G74_A4492TmpCampo9[0];
            n4492TmpCampo9 = T00G74_n4492TmpCampo9[0];
            AssignAttri("", false, "A4492TmpCampo9", A4492TmpCampo9);
            A4493TmpCampo10 = T00G74_A4493TmpCampo10[0];
            n4493TmpCampo10 = T00G74_n4493TmpCampo10[0];
            AssignAttri("", false, "A4493TmpCampo10", A4493TmpCampo10);
            A4494TmpCampo11 = T00G74_A4494TmpCampo11[0];
            n4494TmpCampo11 = T00G74_n4494TmpCampo11[0];
            AssignAttri("", false, "A4494TmpCampo11", A4494TmpCampo11);
            A4495TmpCampo12 = T00G74_A4495TmpCampo12[0];
            n4495TmpCampo12 = T00G74_n4495TmpCampo12[0];
            AssignAttri("", false, "A4495TmpCampo12", A4495TmpCampo12);
            A4942TmpCampo13 = T00G74_A4942TmpCampo13[0];
            n4942TmpCampo13 = T00G74_n4942TmpCampo13[0];
            AssignAttri("", false, "A4942TmpCampo13", A4942TmpCampo13);
            A4943TmpCampo14 = T00G74_A4943TmpCampo14[0];
            n4943TmpCampo14 = T00G74_n4943TmpCampo14[0];
            AssignAttri("", false, "A4943TmpCampo14", A4943TmpCampo14);
            A4944TmpCampo15 = T00G74_A4944TmpCampo15[0];
            n4944TmpCampo15 = T00G74_n4944TmpCampo15[0];
            AssignAttri("", false, "A4944TmpCampo15", A4944TmpCampo15);
            A4945TmpCampo16 = T00G74_A4945TmpCampo16[0];
            n4945TmpCampo16 = T00G74_n4945TmpCampo16[0];
            AssignAttri("", false, "A4945TmpCampo16", A4945TmpCampo16);
            A4946TmpCampo17 = T00G74_A4946TmpCampo17[0];
            n4946TmpCampo17 = T00G74_n4946TmpCampo17[0];
            AssignAttri("", false, "A4946TmpCampo17", A4946TmpCampo17);
            A4947TmpCampo18 = T00G74_A4947TmpCampo18[0];
            n4947TmpCampo18 = T00G74_n4947TmpCampo18[0];
            AssignAttri("", false, "A4947TmpCampo18", A4947TmpCampo18);
            A4948TmpCampo19 = T00G74_A4948TmpCampo19[0];
            n4948TmpCampo19 = T00G74_n4948TmpCampo19[0];
            AssignAttri("", false, "A4948TmpCampo19", A4948TmpCampo19);
            A4949TmpCampo20 = T00G74_A4949TmpCampo20[0];
            n4949TmpCampo20 = T00G74_n4949TmpCampo20[0];
            AssignAttri("", false, "A4949TmpCampo20", A4949TmpCampo20);
            A4496TmpValor10 = T00G74_A4496TmpValor10[0];
            n4496TmpValor10 = T00G74_n4496TmpValor10[0];
            AssignAttri("", false, "A4496TmpValor10", StringUtil.LTrimStr( A4496TmpValor10, 10, 2));
            A4497TmpValor11 = T00G74_A4497TmpValor11[0];
            n4497TmpValor11 = T00G74_n4497TmpValor11[0];
            AssignAttri("", false, "A4497TmpValor11", StringUtil.LTrimStr( A4497TmpValor11, 10, 2));
            A4498TmpValor12 = T00G74_A4498TmpValor12[0];
            n4498TmpValor12 = T00G74_n4498TmpValor12[0];
            AssignAttri("", false, "A4498TmpValor12", StringUtil.LTrimStr( A4498TmpValor12, 10, 2));
            A4499TmpValor13 = T00G74_A4499TmpValor13[0];
            n4499TmpValor13 = T00G74_n4499TmpValor13[0];
            AssignAttri("", false, "A4499TmpValor13", StringUtil.LTrimStr( A4499TmpValor13, 10, 2));
            A4500TmpValor14 = T00G74_A4500TmpValor14[0];
            n4500TmpValor14 = T00G74_n4500TmpValor14[0];
            AssignAttri("", false, "A4500TmpValor14", StringUtil.LTrimStr( A4500TmpValor14, 10, 2));
            A4501TmpValor15 = T00G74_A4501TmpValor15[0];
            n4501TmpValor15 = T00G74_n4501TmpValor15[0];
            AssignAttri("", false, "A4501TmpValor15", StringUtil.LTrimStr( A4501TmpValor15, 10, 2));
            A4502TmpValor16 = T00G74_A4502TmpValor16[0];
            n4502TmpValor16 = T00G74_n4502TmpValor16[0];
            AssignAttri("", false, "A4502TmpValor16", StringUtil.LTrimStr( A4502TmpValor16, 10, 2));
            A4503TmpValor17 = T00G74_A4503TmpValor17[0];
            n4503TmpValor17 = T00G74_n4503TmpValor17[0];
            AssignAttri("", false, "A4503TmpValor17", StringUtil.LTrimStr( A4503TmpValor17, 10, 2));
            A4504TmpValor18 = T00G74_A4504TmpValor18[0];
            n4504TmpValor18 = T00G74_n4504TmpValor18[0];
            AssignAttri("", false, "A4504TmpValor18", StringUtil.LTrimStr( A4504TmpValor18, 10, 2));
            A4505TmpValor19 = T00G74_A4505TmpValor19[0];
            n4505TmpValor19 = T00G74_n4505TmpValor19[0];
            AssignAttri("", false, "A4505TmpValor19", StringUtil.LTrimStr( A4505TmpValor19, 10, 2));
            A4506TmpValor20 = T00G74_A4506TmpValor20[0];
            n4506TmpValor20 = T00G74_n4506TmpValor20[0];
            AssignAttri("", false, "A4506TmpValor20", StringUtil.LTrimStr( A4506TmpValor20, 10, 2));
            A4950TmpValor21 = T00G74_A4950TmpValor21[0];
            n4950TmpValor21 = T00G74_n4950TmpValor21[0];
            AssignAttri("", false, "A4950TmpValor21", StringUtil.LTrimStr( A4950TmpValor21, 10, 2));
            A4951TmpValor22 = T00G74_A4951TmpValor22[0];
            n4951TmpValor22 = T00G74_n4951TmpValor22[0];
            AssignAttri("", false, "A4951TmpValor22", StringUtil.LTrimStr( A4951TmpValor22, 10, 2));
            A4952TmpValor23 = T00G74_A4952TmpValor23[0];
            n4952TmpValor23 = T00G74_n4952TmpValor23[0];
            AssignAttri("", false, "A4952TmpValor23", StringUtil.LTrimStr( A4952TmpValor23, 10, 2));
            A4953TmpValor24 = T00G74_A4953TmpValor24[0];
            n4953TmpValor24 = T00G74_n4953TmpValor24[0];
            AssignAttri("", false, "A4953TmpValor24", StringUtil.LTrimStr( A4953TmpValor24, 10, 2));
            A4954TmpValor25 = T00G74_A4954TmpValor25[0];
            n4954TmpValor25 = T00G74_n4954TmpValor25[0];
            AssignAttri("", false, "A4954TmpValor25", StringUtil.LTrimStr( A4954TmpValor25, 10, 2));
            A4955TmpValor26 = T00G74_A4955TmpValor26[0];
            n4955TmpValor26 = T00G74_n4955TmpValor26[0];
            AssignAttri("", false, "A4955TmpValor26", StringUtil.LTrimStr( A4955TmpValor26, 10, 2));
            A4956TmpValor27 = T00G74_A4956TmpValor27[0];
            n4956TmpValor27 = T00G74_n4956TmpValor27[0];
            AssignAttri("", false, "A4956TmpValor27", StringUtil.LTrimStr( A4956TmpValor27, 10, 2));
            A4957TmpValor28 = T00G74_A4957TmpValor28[0];
            n4957TmpValor28 = T00G74_n4957TmpValor28[0];
            AssignAttri("", false, "A4957TmpValor28", StringUtil.LTrimStr( A4957TmpValor28, 10, 2));
            A4958TmpValor29 = T00G74_A4958TmpValor29[0];
            n4958TmpValor29 = T00G74_n4958TmpValor29[0];
            AssignAttri("", false, "A4958TmpValor29", StringUtil.LTrimStr( A4958TmpValor29, 10, 2));
            A4959TmpValor30 = T00G74_A4959TmpValor30[0];
            n4959TmpValor30 = T00G74_n4959TmpValor30[0];
            AssignAttri("", false, "A4959TmpValor30", StringUtil.LTrimStr( A4959TmpValor30, 10, 2));
            A6073TmpObsAlu = T00G74_A6073TmpObsAlu[0];
            n6073TmpObsAlu = T00G74_n6073TmpObsAlu[0];
            AssignAttri("", false, "A6073TmpObsAlu", A6073TmpObsAlu);
            // The saved copy is refreshed only after every field is loaded, so ZMG7548(-2) records
            // exactly the loaded row. Later comparisons of A and Z keys therefore start out equal.
            ZMG7548( -2) ;
         }
         // Closed on both outcomes so the cursor can run again on the next read.
         pr_default.close(2);
         OnLoadActionsG7548( ) ;
      }

      protected void OnLoadActionsG7548( )
      {
      }

      /// <summary>
      /// Prepares the extended checks: it clears the dirty counter nIsDirty_548, sets Gx_BScreen to
      /// 1 and reapplies the mode-driven button states.
      /// </summary>
      protected void CheckExtendedTableG7548( )
      {
         nIsDirty_548 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsG7548( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether the key exists: cursor 3 (T00G75) runs on the three key fields and sets
      /// RcdFound548 to 1 when a row comes back and to 0 otherwise. No other field is touched.
      /// </summary>
      protected void GetKeyG7548( )
      {
         /* Using cursor T00G75 */
         pr_default.execute(3, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound548 = 1;
         }
         else
         {
            RcdFound548 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 (T00G73). When it is found, the saved
      /// copy is taken first, then the keys and all other fields are loaded and the keys are saved.
      /// LoadG7548 then reads the row again under a temporary 'DSP' mode, and an error raised there
      /// turns the result into not found. When the row is missing, RcdFound548 is 0 and the non-key
      /// fields are cleared. Both branches restore Gx_mode from sMode548.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00G73 */
         pr_default.execute(1, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMG7548(2) runs while Gx_mode is still the caller's. Outside insert mode it copies
            // the buffer values just fetched; in insert mode it copies the A values as they stood
            // before this load.
            ZMG7548( 2) ;
            RcdFound548 = 1;
            A4457TmpNroPc = T00G73_A4457TmpNroPc[0];
            AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
            A3857TmpWrkSta = T00G73_A3857TmpWrkSta[0];
            AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
            A4473TmpCodAlu = T00G73_A4473TmpCodAlu[0];
            AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
            A4474TmpNomAlu = T00G73_A4474TmpNomAlu[0];
            n4474TmpNomAlu = T00G73_n4474TmpNomAlu[0];
            AssignAttri("", false, "A4474TmpNomAlu", A4474TmpNomAlu);
            A4475TmpCadMes = T00G73_A4475TmpCadMes[0];
            n4475TmpCadMes = T00G73_n4475TmpCadMes[0];
            AssignAttri("", false, "A4475TmpCadMes", A4475TmpCadMes);
            A4476TmpConsec = T00G73_A4476TmpConsec[0];
            n4476TmpConsec = T00G73_n4476TmpConsec[0];
            AssignAttri("", false, "A4476TmpConsec", StringUtil.LTrimStr( (decimal)(A4476TmpConsec), 6, 0));
            A4477TmpMatGru = T00G73_A4477TmpMatGru[0];
            n4477TmpMatGru = T00G73_n4477TmpMatGru[0];
            AssignAttri("", false, "A4477TmpMatGru", A4477TmpMatGru);
            A4478TmpValor1 = T00G73_A4478TmpValor1[0];
            n4478TmpValor1 = T00G73_n4478TmpValor1[0];
            AssignAttri("", false, "A4478TmpValor1", StringUtil.LTrimStr( (decimal)(A4478TmpValor1), 10, 0));
            A4479TmpCadMes2 = T00G73_A4479TmpCadMes2[0];
            n4479TmpCadMes2 = T00G73_n4479TmpCadMes2[0];
            AssignAttri("", false, "A4479TmpCadMes2", A4479TmpCadMes2);
            A4480TmpValor2 = T00G73_A4480TmpValor2[0];
            n4480TmpValor2 = T00G73_n4480TmpValor2[0];
            AssignAttri("", false, "A4480TmpValor2", StringUtil.LTrimStr( (decimal)(A4480TmpValor2), 10, 0));
            A4481TmpValor3 = T00G73_A4481TmpValor3[0];
            n4481TmpValor3 = T00G73_n4481TmpValor3[0];
            AssignAttri("", false, "A4481TmpValor3", StringUtil.LTrimStr( (decimal)(A4481TmpValor3), 10, 0));
            A4482TmpValor4 = T00G73_A4482TmpValor4[0];
            n4482TmpValor4 = T00G73_n4482TmpValor4[0];
            AssignAttri("", false, "A4482TmpValor4", StringUtil.LTrimStr( (decimal)(A4482TmpValor4), 10, 0));
            A4483TmpValorT = T00G73_A4483TmpValorT[0];
            n4483TmpValorT = T00G73_n4483TmpValorT[0];
            AssignAttri("", false, "A4483TmpValorT", StringUtil.LTrimStr( A4483TmpValorT, 14, 2));
            A4484Tmpcampo1 = T00G73_A4484Tmpcampo1[0];
            n4484Tmpcampo1 = T00G73_n4484Tmpcampo1[0];
            AssignAttri("", false, "A4484Tmpcampo1", A4484Tmpcampo1);
            A4485TmpCampo2 = T00G73_A4485TmpCampo2[0];
            n4485TmpCampo2 = T00G73_n4485TmpCampo2[0];
            AssignAttri("", false, "A4485TmpCampo2", A4485TmpCampo2);
            A4486TmpCampo3 = T00G73_A4486TmpCampo3[0];
            n4486TmpCampo3 = T00G73_n4486TmpCampo3[0];
            AssignAttri("", false, "A4486TmpCampo3", A4486TmpCampo3);
            A4487TmpCampo4 = T00G73_A4487TmpCampo4[0];
            n4487TmpCampo4 = T00G73_n4487TmpCampo4[0];
            AssignAttri("", false, "A4487TmpCampo4", A4487TmpCampo4);
            A4488TmpCampo5 = T00G73_A4488TmpCampo5[0];
            n4488TmpCampo5 = T00G73_n4488TmpCampo5[0];
            AssignAttri("", false, "A4488TmpCampo5", A4488TmpCampo5);
            A4489TmpCampo6 = T00G73_A4489TmpCampo6[0];
            n4489TmpCampo6 = T00G73_n4489TmpCampo6[0];
            AssignAttri("", false, "A4489TmpCampo6", A4489TmpCampo6);
            A4490TmpCampo7 = T00G73_A4490TmpCampo7[0];
            n4490TmpCampo7 = T00G73_n4490TmpCampo7[0];
            AssignAttri("", false, "A4490TmpCampo7", A4490TmpCampo7);
            A4491TmpCampo8 = T00G73_A4491TmpCampo8[0];
            n4491TmpCampo8 = T00G73_n4491TmpCampo8[0];
            AssignAttri("", false, "A4491TmpCampo8", A4491TmpCampo8);
            A4492TmpCampo9 = T00G73_A4492TmpCampo9[0];
            n4492TmpCampo9 = T00G73_n4492TmpCampo9[0];
            AssignAttri("", false, "A4492TmpCampo9", A4492TmpCampo9);
            A4493TmpCampo10 = T00G73_A4493TmpCampo10[0];
            n4493TmpCampo10 = T00G73_n4493TmpCampo10[0];
            AssignAttri("", false, "A4493TmpCampo10", A4493TmpCampo10);
            A4494TmpCampo11 = T00G73_A4494TmpCampo11[0];
            n4494TmpCampo11 = T00G73_n4494TmpCampo11[0];
            AssignAttri("", false, "A4494TmpCampo11", A4494TmpCampo11);
            A4495TmpCampo12 = T00G73_A4495TmpCampo12[0];
            n4495TmpCampo12 = T00G73_n4495TmpCampo12[0];
            AssignAttri("", false, "A4495TmpCampo12", A4495TmpCampo12);
            A4942TmpCampo13 = T00G73_A4942TmpCampo13[0];
            n4942TmpCampo13 = T00G73_n4942TmpCampo13[0];
            AssignAttri("", false, "A4942TmpCampo13", A4942TmpCampo13);
            A4943TmpCampo14 = T00G73_A4943TmpCampo14[0];
            n4943TmpCampo14 = T00G73_n4943TmpCampo14[0];
            AssignAttri("", false, "A4943TmpCampo14", A4943TmpCampo14);
            A4944TmpCampo15 = T00G73_A4944TmpCampo15[0];
            n4944TmpCampo15 = T00G73_n4944TmpCampo15[0];
            AssignAttri("", false, "A4944TmpCampo15", A4944TmpCampo15);
            A4945TmpCampo16 = T00G73_A4945TmpCampo16[0];
            n4945TmpCampo16 = T00G73_n4945TmpCampo16[0];
            AssignAttri("", false, "A4945TmpCampo16", A4945TmpCampo16);
            A4946TmpCampo17 = T00G73_A4946TmpCampo17[0];
            n4946TmpCampo17 = T00G73_n4946TmpCampo17[0];
            AssignAttri("", false, "A4946TmpCampo17", A4946TmpCampo17);
            A4947TmpCampo18 = T00G73_A4947TmpCampo18[0];
            n4947TmpCampo18 = T00G73_n4947TmpCampo18[0];
            AssignAttri("", false, "A4947TmpCampo18", A4947TmpCampo18);
            A4948TmpCampo19 = T00G73_A4948TmpCampo19[0];
            n4948TmpCampo19 = T00G73_n4948TmpCampo19[0];
            AssignAttri("", false, "A4948TmpCampo19", A4948TmpCampo19);
            A4949TmpCampo20 = T00G73_A4949TmpCampo20[0];
            n4949TmpCampo20 = T00G73_n4949TmpCampo20[0];
            AssignAttri("", false, "A4949TmpCampo20", A4949TmpCampo20);
            A4496TmpValor10 = T00G73_A4496TmpValor10[0];
            n4496TmpValor10 = T00G73_n4496TmpValor10[0];
            AssignAttri("", false, "A4496TmpValor10", StringUtil.LTrimStr( A4496TmpValor10, 10, 2));
            A4497TmpValor11 = T00G73_A4497TmpValor11[0];
            n4497TmpValor11 = T00G73_n4497TmpValor11[0];
            AssignAttri("", false, "A4497TmpValor11", StringUtil.LTrimStr( A4497TmpValor11, 10, 2));
            A4498TmpValor12 = T00G73_A4498TmpValor12[0];
            n4498TmpValor12 = T00G73_n4498TmpValor12[0];
            AssignAttri("", false, "A4498TmpValor12", StringUtil.LTrimStr( A4498TmpValor12, 10, 2));
            A4499TmpValor13 = T00G73_A4499TmpValor13[0];
            n4499TmpValor13 = T00G73_n4499TmpValor13[0];
            AssignAttri("", false, "A4499TmpValor13", StringUtil.LTrimStr( A4499TmpValor13, 10, 2));
            A4500TmpValor14 = T00G73_A4500TmpValor14[0];
            n4500TmpValor14 = T00G73_n4500TmpValor14[0];
            AssignAttri("", false, "A4500TmpValor14", StringUtil.LTrimStr( A4500TmpValor14, 10, 2));
            A4501TmpValor15 = T00G73_A4501TmpValor15[0];
            n4501TmpValor15 = T00G73_n4501TmpValor15[0];
            AssignAttri("", false, "A4501TmpValor15", StringUtil.LTrimStr( A4501TmpValor15, 10, 2));
            A4502TmpValor16 = T00G73_A4502TmpValor16[0];
            n4502TmpValor16 = T00G73_n4502TmpValor16[0];
            AssignAttri("", false, "A4502TmpValor16", StringUtil.LTrimStr( A4502TmpValor16, 10, 2));
            A4503TmpValor17 = T00G73_A4503TmpValor17[0];
            n4503TmpValor17 = T00G73_n4503TmpValor17[0];
            AssignAttri("", false, "A4503TmpValor17", StringUtil.LTrimStr( A4503TmpValor17, 10, 2));
            A4504TmpValor18 = T00G73_A4504TmpValor18[0];
            n4504TmpValor18 = T00G73_n4504TmpValor18[0];
            AssignAttri("", false, "A4504TmpValor18", StringUtil.LTrimStr( A4504TmpValor18, 10, 2));
            A4505TmpValor19 = T00G73_A4505TmpValor19[0];
            n4505TmpValor19 = T00G73_n4505TmpValor19[0];
            AssignAttri("", false, "A4505TmpValor19", StringUtil.LTrimStr( A4505TmpValor19, 10, 2));
            A4506TmpValor20 = T00G73_A4506TmpValor20[0];
            n4506TmpValor20 = T00G73_n4506TmpValor20[0];
            AssignAttri("", false, "A4506TmpValor20", StringUtil.LTrimStr( A4506TmpValor20, 10, 2));
            A4950TmpValor21 = T00G73_A4950TmpValor21[0];
            n4950TmpValor21 = T00G73_n4950TmpValor21[0];
            AssignAttri("", false, "A4950TmpValor21", StringUtil.LTrimStr( A4950TmpValor21, 10, 2));
            A4951TmpValor22 = T00G73_A4951TmpValor22[0];
            n4951TmpValor22 = T00G73_n4951TmpValor22[0];
            AssignAttri("", false, "A4951TmpValor22", StringUtil.LTrimStr( A4951TmpValor22, 10, 2));
            A4952TmpValor23 = T00G73_A4952TmpValor23[0];
            n4952TmpValor23 = T00G73_n4952TmpValor23[0];
            AssignAttri("", false, "A4952TmpValor23", StringUtil.LTrimStr( A4952TmpValor23, 10, 2));
            A4953TmpValor24 = T00G73_A4953TmpValor24[0];
            n4953TmpValor24 = T00G73_n4953TmpValor24[0];
            AssignAttri("", false, "A4953TmpValor24", StringUtil.LTrimStr( A4953TmpValor24, 10, 2));
            A4954TmpValor25 = T00G73_A4954TmpValor25[0];
            n4954TmpValor25 = T00G73_n4954TmpValor25[0];
            AssignAttri("", false, "A4954TmpValor25", StringUtil.LTrimStr( A4954TmpValor25, 10, 2));
            A4955TmpValor26 = T00G73_A4955TmpValor26[0];
            n4955TmpValor26 = T00G73_n4955TmpValor26[0];
            AssignAttri("", false, "A4955TmpValor26", StringUtil.LTrimStr( A4955TmpValor26, 10, 2));
            A4956TmpValor27 = T00G73_A4956TmpValor27[0];
            n4956TmpValor27 = T00G73_n4956TmpValor27[0];
            AssignAttri("", false, "A4956TmpValor27", StringUtil.LTrimStr( A4956TmpValor27, 10, 2));
            A4957TmpValor28 = T00G73_A4957TmpValor28[0];
            n4957TmpValor28 = T00G73_n4957TmpValor28[0];
            AssignAttri("", false, "A4957TmpValor28", StringUtil.LTrimStr( A4957TmpValor28, 10, 2));
            A4958TmpValor29 = T00G73_A4958TmpValor29[0];
            n4958TmpValor29 = T00G73_n4958TmpValor29[0];
            AssignAttri("", false, "A4958TmpValor29", StringUtil.LTrimStr( A4958TmpValor29, 10, 2));
            A4959TmpValor30 = T00G73_A4959TmpValor30[0];
            n4959TmpValor30 = T00G73_n4959TmpValor30[0];
            AssignAttri("", false, "A4959TmpValor30", StringUtil.LTrimStr( A4959TmpValor30, 10, 2));
            A6073TmpObsAlu = T00G73_A6073TmpObsAlu[0];
            n6073TmpObsAlu = T00G73_n6073TmpObsAlu[0];
            AssignAttri("", false, "A6073TmpObsAlu", A6073TmpObsAlu);
            // Only the keys are saved here. The non-key saved values were taken above, and
            // LoadG7548 refreshes them again.
            Z4457TmpNroPc = A4457TmpNroPc;
            Z3857TmpWrkSta = A3857TmpWrkSta;
            Z4473TmpCodAlu = A4473TmpCodAlu;
            // The mode is switched to 'DSP' only around standaloneModal and LoadG7548 and restored
            // afterwards. The mode the caller set, such as 'UPD' from getEqualNoModal, therefore
            // survives the read.
            sMode548 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadG7548( ) ;
            // An error present after loading cancels the read. RcdFound548 falls back to 0 and the
            // non-key fields are blanked, so the caller sees the same state as for a missing row.
            if ( AnyError == 1 )
            {
               RcdFound548 = 0;
               InitializeNonKeyG7548( ) ;
            }
            Gx_mode = sMode548;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Missing row: the non-key fields are blanked while the typed key stays in place. The
            // mode-driven button states are still applied under 'DSP' before the caller's mode
            // returns.
            RcdFound548 = 0;
            InitializeNonKeyG7548( ) ;
            sMode548 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode548;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, then loads the row by that key. For example,
      /// a key already stored gives 'UPD' and the row's values, and a new key gives 'INS' with
      /// blank non-key fields. getByPrimaryKey restores the mode it was given, so the mode chosen
      /// here is still in place afterwards.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyG7548( ) ;
         if ( RcdFound548 == 0 )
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

      /// <summary>
      /// Finds the row that follows the current key, ordered by TmpNroPc, then TmpWrkSta, then
      /// TmpCodAlu. Cursor 4 (T00G76) runs with the current key, rows ranking below it are skipped,
      /// and the row reached is taken only if it ranks strictly above. Only the three keys are
      /// copied; the caller loads the rest with getByPrimaryKey. RcdFound548 is reset first, so it
      /// stays 0 when no later row exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound548 = 0;
         /* Using cursor T00G76 */
         pr_default.execute(4, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // With current key ('PC1','WS1','A02'), the rows ('PC1','WS1','A01') and
            // ('PC1','WS0','Z') rank below it and are skipped. ('PC1','WS1','A03') or
            // ('PC2','A','A') rank above it and stop the loop. StringUtil.StrCmp decides each
            // comparison.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00G76_A4457TmpNroPc[0], A4457TmpNroPc) < 0 ) || ( StringUtil.StrCmp(T00G76_A4457TmpNroPc[0], A4457TmpNroPc) == 0 && StringUtil.StrCmp(T00G76_A3857TmpWrkSta[0], A3857TmpWrkSta) < 0 ) || ( StringUtil.StrCmp(T00G76_A3857TmpWrkSta[0], A3857TmpWrkSta) == 0 && StringUtil.StrCmp(T00G76_A4457TmpNroPc[0], A4457TmpNroPc) == 0 && StringUtil.StrCmp(T00G76_A4473TmpCodAlu[0], A4473TmpCodAlu) < 0 ) ) )
            {
               pr_default.readNext(4);
            }
            // A row equal to the current key stops the loop but fails this test, so the current
            // row is never returned as its own next row.
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00G76_A4457TmpNroPc[0], A4457TmpNroPc) > 0 ) || ( StringUtil.StrCmp(T00G76_A4457TmpNroPc[0], A4457TmpNroPc) == 0 && StringUtil.StrCmp(T00G76_A3857TmpWrkSta[0], A3857TmpWrkSta) > 0 ) || ( StringUtil.StrCmp(T00G76_A3857TmpWrkSta[0], A3857TmpWrkSta) == 0 && StringUtil.StrCmp(T00G76_A4457TmpNroPc[0], A4457TmpNroPc) == 0 && StringUtil.StrCmp(T00G76_A4473TmpCodAlu[0], A4473TmpCodAlu) > 0 ) ) )
            {
               A4457TmpNroPc = T00G76_A4457TmpNroPc[0];
               AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
               A3857TmpWrkSta = T00G76_A3857TmpWrkSta[0];
               AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
               A4473TmpCodAlu = T00G76_A4473TmpCodAlu[0];
               AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
               RcdFound548 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next using cursor 5 (T00G77): rows ranking above the current key are
      /// skipped, and the row reached is taken only if it ranks strictly below. For example, with
      /// current key ('PC1','WS1','A02'), ('PC1','WS1','A05') is skipped and ('PC1','WS1','A01') is
      /// taken. The keys stay unchanged and RcdFound548 stays 0 when no lower row exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound548 = 0;
         /* Using cursor T00G77 */
         pr_default.execute(5, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00G77_A4457TmpNroPc[0], A4457TmpNroPc) > 0 ) || ( StringUtil.StrCmp(T00G77_A4457TmpNroPc[0], A4457TmpNroPc) == 0 && StringUtil.StrCmp(T00G77_A3857TmpWrkSta[0], A3857TmpWrkSta) > 0 ) || ( StringUtil.StrCmp(T00G77_A3857TmpWrkSta[0], A3857TmpWrkSta) == 0 && StringUtil.StrCmp(T00G77_A4457TmpNroPc[0], A4457TmpNroPc) == 0 && StringUtil.StrCmp(T00G77_A4473TmpCodAlu[0], A4473TmpCodAlu) > 0 ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00G77_A4457TmpNroPc[0], A4457TmpNroPc) < 0 ) || ( StringUtil.StrCmp(T00G77_A4457TmpNroPc[0], A4457TmpNroPc) == 0 && StringUtil.StrCmp(T00G77_A3857TmpWrkSta[0], A3857TmpWrkSta) < 0 ) || ( StringUtil.StrCmp(T00G77_A3857TmpWrkSta[0], A3857TmpWrkSta) == 0 && StringUtil.StrCmp(T00G77_A4457TmpNroPc[0], A4457TmpNroPc) == 0 && StringUtil.StrCmp(T00G77_A4473TmpCodAlu[0], A4473TmpCodAlu) < 0 ) ) )
            {
               A4457TmpNroPc = T00G77_A4457TmpNroPc[0];
               AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
               A3857TmpWrkSta = T00G77_A3857TmpWrkSta[0];
               AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
               A4473TmpCodAlu = T00G77_A4473TmpCodAlu[0];
               AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
               RcdFound548 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Writes the row in the way the mode and the key call for. nKeyPressed is 1 for enter, and
      /// GetKeyG7548 first tells whether the typed key is stored. In insert mode the row is simply
      /// inserted. Otherwise the A keys are compared with the Z keys saved when the row was read,
      /// and the result chooses update, delete, insert or an error, as traced in the branches
      /// below. AfterTrn runs after every branch.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyG7548( ) ;
         if ( IsIns( ) )
         {
            GX_FocusControl = edtTmpNroPc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertG7548( ) ;
            // A failed insert clears the focus name, so no control is focused afterwards.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound548 == 1 )
            {
               // A stored key that differs from the saved one means the key was changed to another
               // existing row since the last read. The keys are put back to the saved values and
               // an error is raised, so nothing is written. For example, with saved
               // ('PC1','WS1','A01') and typed ('PC1','WS1','A02') already stored, the key reverts
               // to A01.
               if ( ( StringUtil.StrCmp(A4457TmpNroPc, Z4457TmpNroPc) != 0 ) || ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) != 0 ) || ( StringUtil.StrCmp(A4473TmpCodAlu, Z4473TmpCodAlu) != 0 ) )
               {
                  A4457TmpNroPc = Z4457TmpNroPc;
                  AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
                  A3857TmpWrkSta = Z3857TmpWrkSta;
                  AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
                  A4473TmpCodAlu = Z4473TmpCodAlu;
                  AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
                  // The message is raised as an error (level 1) on the TMPNROPC control, with the
                  // code 'CandidateKeyNotFound'.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TMPNROPC");
                  AnyError = 1;
                  GX_FocusControl = edtTmpNroPc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key as read: delete mode deletes the row, and any other mode becomes
                  // 'UPD' and updates it.
                  if ( IsDlt( ) )
                  {
                     delete();
                     AfterTrn();
                     GX_FocusControl = edtTmpNroPc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateG7548( ) ;
                     GX_FocusControl = edtTmpNroPc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // A key that is not stored and differs from the saved one is treated as a new row,
               // so the mode becomes 'INS' and the row is inserted.
               if ( ( StringUtil.StrCmp(A4457TmpNroPc, Z4457TmpNroPc) != 0 ) || ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) != 0 ) || ( StringUtil.StrCmp(A4473TmpCodAlu, Z4473TmpCodAlu) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtTmpNroPc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertG7548( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no longer stored while in update mode, meaning the
                  // row read earlier is gone. 'GXM_recdeleted' is raised instead of writing
                  // anything.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TMPNROPC");
                     AnyError = 1;
                     GX_FocusControl = edtTmpNroPc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode an unchanged key that is not stored is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtTmpNroPc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertG7548( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, but it does its work only when trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Verificar: runs the checks of the row without writing it.
      /// </summary>
      protected void btn_check( )
      {
         // nKeyPressed 3 marks a check. IsConfirmed is reset so set_caption adds no confirmation
         // message afterwards.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         BeforeValidateG7548( ) ;
         if ( AnyError == 0 )
         {
            // The extended checks run only when BeforeValidateG7548 raised no error, but the
            // cursors are closed either way.
            CheckExtendedTableG7548( ) ;
         }
         CloseExtendedTableCursorsG7548( ) ;
      }

      /// <summary>
      /// Deletes the row on the form only if its key still equals the key saved when it was read;
      /// otherwise the keys are put back and 'GXM_getbeforedlt' is raised. After an error the mode
      /// is set to 'UPD', which keeps the row on the form. After success the row is read again by
      /// its key, and if it is gone, the not-found branch of getByPrimaryKey blanks the non-key
      /// fields.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A4457TmpNroPc, Z4457TmpNroPc) != 0 ) || ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) != 0 ) || ( StringUtil.StrCmp(A4473TmpCodAlu, Z4473TmpCodAlu) != 0 ) )
         {
            A4457TmpNroPc = Z4457TmpNroPc;
            AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
            A3857TmpWrkSta = Z3857TmpWrkSta;
            AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
            A4473TmpCodAlu = Z4473TmpCodAlu;
            AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TMPNROPC");
            AnyError = 1;
            GX_FocusControl = edtTmpNroPc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn();
            GX_FocusControl = edtTmpNroPc_Internalname;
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
      /// Loads the row for the typed key, and getEqualNoModal chooses 'UPD' or 'INS'. A missing key
      /// raises 'GXM_keynfound' as an error, and the form keeps the typed key with blank fields in
      /// 'INS' mode. Focus always ends on TmpNomAlu, and the standalone steps then reapply the
      /// button states for the resulting mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound548 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TMPNROPC");
            AnyError = 1;
            GX_FocusControl = edtTmpNroPc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtTmpNomAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row through ScanStartG7548. When none is found, a level-0
      /// 'GXM_norectobrow' message is added and the mode is left as it was. In both cases
      /// getByPrimaryKey runs after ScanEndG7548, so the form shows whatever row matches the key
      /// fields held at that point.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartG7548( ) ;
         if ( RcdFound548 == 0 )
         {
            // Level 0 is informational, so an empty table does not set AnyError.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTmpNomAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEndG7548 ends the scan before getByPrimaryKey opens cursor 1 for the full read.
         ScanEndG7548( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same pattern as btn_first, using move_previous; the mode becomes 'UPD' only when a lower
      /// row was found. When there is no lower row the keys are unchanged, so the message is added
      /// and getByPrimaryKey reloads the row already shown.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound548 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTmpNomAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same pattern with move_next. When there is no higher row the current keys stay, so the
      /// message is added and the current row is read again.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound548 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTmpNomAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Finds the last row by starting a scan and then calling ScanNextG7548 until it sets
      /// RcdFound548 to 0, the loop's only exit. The mode becomes 'UPD' only when the first scan
      /// step found a row. getByPrimaryKey then reads by the key fields held when the scan stopped.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartG7548( ) ;
         if ( RcdFound548 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound548 != 0 )
            {
               ScanNextG7548( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTmpNomAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndG7548( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The Seleccionar button runs the same lookup as btn_get, but without its not-found error,
      /// its focus move or its button refresh.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Flushes output and closes cursor 1. Only a page that built its own context (IsMain) also
      /// closes the connections; a page running on a caller's context leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1. Cursors 2 to 5 are closed by the methods that run them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Returns 'Warn' as the page's answer when the session times out during an ajax request.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so the page declares no SPA support.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Signs the fields the page carries hidden (TmpCampo13 to TmpCampo20, TmpValor21 to
      /// TmpValor30) in the same order and pictures as the check in standaloneStartupServer.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The site key is read again here rather than taken from the value INITTRN stored.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // A salt entry built from the program name comes first, so the same field values signed
         // by another page give a different hash.
         forbiddenHiddens.Add("hshsalt", "hsh"+"TTmpConEco");
         // Text fields are right-trimmed before signing, so values that differ only in trailing
         // blanks hash the same.
         forbiddenHiddens.Add("TmpCampo13", StringUtil.RTrim( context.localUtil.Format( A4942TmpCampo13, "")));
         forbiddenHiddens.Add("TmpCampo14", StringUtil.RTrim( context.localUtil.Format( A4943TmpCampo14, "")));
         forbiddenHiddens.Add("TmpCampo15", StringUtil.RTrim( context.localUtil.Format( A4944TmpCampo15, "")));
         forbiddenHiddens.Add("TmpCampo16", StringUtil.RTrim( context.localUtil.Format( A4945TmpCampo16, "")));
         forbiddenHiddens.Add("TmpCampo17", StringUtil.RTrim( context.localUtil.Format( A4946TmpCampo17, "")));
         forbiddenHiddens.Add("TmpCampo18", StringUtil.RTrim( context.localUtil.Format( A4947TmpCampo18, "")));
         forbiddenHiddens.Add("TmpCampo19", StringUtil.RTrim( context.localUtil.Format( A4948TmpCampo19, "")));
         forbiddenHiddens.Add("TmpCampo20", StringUtil.RTrim( context.localUtil.Format( A4949TmpCampo20, "")));
         // Decimal fields go through the picture 'ZZZZZZ9.99', with seven integer positions and
         // two decimals. The posted text must be formatted the same way again for the hash to
         // match.
         forbiddenHiddens.Add("TmpValor21", context.localUtil.Format( A4950TmpValor21, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor22", context.localUtil.Format( A4951TmpValor22, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor23", context.localUtil.Format( A4952TmpValor23, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor24", context.localUtil.Format( A4953TmpValor24, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor25", context.localUtil.Format( A4954TmpValor25, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor26", context.localUtil.Format( A4955TmpValor26, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor27", context.localUtil.Format( A4956TmpValor27, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor28", context.localUtil.Format( A4957TmpValor28, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor29", context.localUtil.Format( A4958TmpValor29, "ZZZZZZ9.99"));
         forbiddenHiddens.Add("TmpValor30", context.localUtil.Format( A4959TmpValor30, "ZZZZZZ9.99"));
         // The whole list is hashed with the site key into the single hidden field 'hsh'. A change
         // to any of these values, or to the salt, gives a different hash on the next post.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// Writes the hidden state a post needs to rebuild this request: first the hash, then the Z
      /// copy of every field, then the confirmation, modification and mode flags. Last come the A
      /// values of the fields DrawControls does not show: TmpCampo13 to TmpCampo20, TmpValor21 to
      /// TmpValor30 and TmpObsAlu.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // These saved keys return as the Z keys that btn_enter and btn_delete compare with the
         // typed keys.
         GxWebStd.gx_hidden_field( context, "Z4457TmpNroPc", StringUtil.RTrim( Z4457TmpNroPc));
         GxWebStd.gx_hidden_field( context, "Z3857TmpWrkSta", StringUtil.RTrim( Z3857TmpWrkSta));
         GxWebStd.gx_hidden_field( context, "Z4473TmpCodAlu", StringUtil.RTrim( Z4473TmpCodAlu));
         GxWebStd.gx_hidden_field( context, "Z4474TmpNomAlu", StringUtil.RTrim( Z4474TmpNomAlu));
         GxWebStd.gx_hidden_field( context, "Z4475TmpCadMes", StringUtil.RTrim( Z4475TmpCadMes));
         // Numbers are written with NToC at the same length and decimals as elsewhere and then
         // left-trimmed: 6,0 for TmpConsec, 10,0 for TmpValor1 to TmpValor4, 14,2 for TmpValorT
         // and 10,2 for the rest. A length change to a field must be made in all of these places
         // together.
         GxWebStd.gx_hidden_field( context, "Z4476TmpConsec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4476TmpConsec), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4477TmpMatGru", StringUtil.RTrim( Z4477TmpMatGru));
         GxWebStd.gx_hidden_field( context, "Z4478TmpValor1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4478TmpValor1), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4479TmpCadMes2", StringUtil.RTrim( Z4479TmpCadMes2));
         GxWebStd.gx_hidden_field( context, "Z4480TmpValor2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4480TmpValor2), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4481TmpValor3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4481TmpValor3), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4482TmpValor4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4482TmpValor4), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4483TmpValorT", StringUtil.LTrim( StringUtil.NToC( Z4483TmpValorT, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4484Tmpcampo1", StringUtil.RTrim( Z4484Tmpcampo1));
         GxWebStd.gx_hidden_field( context, "Z4485TmpCampo2", StringUtil.RTrim( Z4485TmpCampo2));
         GxWebStd.gx_hidden_field( context, "Z4486TmpCampo3", StringUtil.RTrim( Z4486TmpCampo3));
         GxWebStd.gx_hidden_field( context, "Z4487TmpCampo4", StringUtil.RTrim( Z4487TmpCampo4));
         GxWebStd.gx_hidden_field( context, "Z4488TmpCampo5", StringUtil.RTrim( Z4488TmpCampo5));
         GxWebStd.gx_hidden_field( context, "Z4489TmpCampo6", StringUtil.RTrim( Z4489TmpCampo6));
         GxWebStd.gx_hidden_field( context, "Z4490TmpCampo7", StringUtil.RTrim( Z4490TmpCampo7));
         GxWebStd.gx_hidden_field( context, "Z4491TmpCampo8", StringUtil.RTrim( Z4491TmpCampo8));
         GxWebStd.gx_hidden_field( context, "Z4492TmpCampo9", StringUtil.RTrim( Z4492TmpCampo9));
         GxWebStd.gx_hidden_field( context, "Z4493TmpCampo10", StringUtil.RTrim( Z4493TmpCampo10));
         GxWebStd.gx_hidden_field( context, "Z4494TmpCampo11", StringUtil.RTrim( Z4494TmpCampo11));
         GxWebStd.gx_hidden_field( context, "Z4495TmpCampo12", StringUtil.RTrim( Z4495TmpCampo12));
         GxWebStd.gx_hidden_field( context, "Z4942TmpCampo13", StringUtil.RTrim( Z4942TmpCampo13));
         GxWebStd.gx_hidden_field( context, "Z4943TmpCampo14", StringUtil.RTrim( Z4943TmpCampo14));
         GxWebStd.gx_hidden_field( context, "Z4944TmpCampo15", StringUtil.RTrim( Z4944TmpCampo15));
         GxWebStd.gx_hidden_field( context, "Z4945TmpCampo16", StringUtil.RTrim( Z4945TmpCampo16));
         GxWebStd.gx_hidden_field( context, "Z4946TmpCampo17", StringUtil.RTrim( Z4946TmpCampo17));
         GxWebStd.gx_hidden_field( context, "Z4947TmpCampo18", StringUtil.RTrim( Z4947TmpCampo18));
         GxWebStd.gx_hidden_field( context, "Z4948TmpCampo19", StringUtil.RTrim( Z4948TmpCampo19));
         GxWebStd.gx_hidden_field( context, "Z4949TmpCampo20", StringUtil.RTrim( Z4949TmpCampo20));
         GxWebStd.gx_hidden_field( context, "Z4496TmpValor10", StringUtil.LTrim( StringUtil.NToC( Z4496TmpValor10, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4497TmpValor11", StringUtil.LTrim( StringUtil.NToC( Z4497TmpValor11, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4498TmpValor12", StringUtil.LTrim( StringUtil.NToC( Z4498TmpValor12, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4499TmpValor13", StringUtil.LTrim( StringUtil.NToC( Z4499TmpValor13, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4500TmpValor14", StringUtil.LTrim( StringUtil.NToC( Z4500TmpValor14, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4501TmpValor15", StringUtil.LTrim( StringUtil.NToC( Z4501TmpValor15, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4502TmpValor16", StringUtil.LTrim( StringUtil.NToC( Z4502TmpValor16, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4503TmpValor17", StringUtil.LTrim( StringUtil.NToC( Z4503TmpValor17, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4504TmpValor18", StringUtil.LTrim( StringUtil.NToC( Z4504TmpValor18, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4505TmpValor19", StringUtil.LTrim( StringUtil.NToC( Z4505TmpValor19, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4506TmpValor20", StringUtil.LTrim( StringUtil.NToC( Z4506TmpValor20, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4950TmpValor21", StringUtil.LTrim( StringUtil.NToC( Z4950TmpValor21, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4951TmpValor22", StringUtil.LTrim( StringUtil.NToC( Z4951TmpValor22, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4952TmpValor23", StringUtil.LTrim( StringUtil.NToC( Z4952TmpValor23, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4953TmpValor24", StringUtil.LTrim( StringUtil.NToC( Z4953TmpValor24, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4954TmpValor25", StringUtil.LTrim( StringUtil.NToC( Z4954TmpValor25, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4955TmpValor26", StringUtil.LTrim( StringUtil.NToC( Z4955TmpValor26, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4956TmpValor27", StringUtil.LTrim( StringUtil.NToC( Z4956TmpValor27, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4957TmpValor28", StringUtil.LTrim( StringUtil.NToC( Z4957TmpValor28, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4958TmpValor29", StringUtil.LTrim( StringUtil.NToC( Z4958TmpValor29, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4959TmpValor30", StringUtil.LTrim( StringUtil.NToC( Z4959TmpValor30, 10, 2, ",", "")));
         // IsConfirmed and IsModified are sent as integers of up to four digits, and Mode carries
         // Gx_mode to the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Fields that are not drawn are sent as plain hidden values under upper-case names. The
         // values from TmpCampo13 to TmpValor30 were already included in the hash above.
         GxWebStd.gx_hidden_field( context, "TMPCAMPO13", StringUtil.RTrim( A4942TmpCampo13));
         GxWebStd.gx_hidden_field( context, "TMPCAMPO14", StringUtil.RTrim( A4943TmpCampo14));
         GxWebStd.gx_hidden_field( context, "TMPCAMPO15", StringUtil.RTrim( A4944TmpCampo15));
         GxWebStd.gx_hidden_field( context, "TMPCAMPO16", StringUtil.RTrim( A4945TmpCampo16));
         GxWebStd.gx_hidden_field( context, "TMPCAMPO17", StringUtil.RTrim( A4946TmpCampo17));
         GxWebStd.gx_hidden_field( context, "TMPCAMPO18", StringUtil.RTrim( A4947TmpCampo18));
         GxWebStd.gx_hidden_field( context, "TMPCAMPO19", StringUtil.RTrim( A4948TmpCampo19));
         GxWebStd.gx_hidden_field( context, "TMPCAMPO20", StringUtil.RTrim( A4949TmpCampo20));
         GxWebStd.gx_hidden_field( context, "TMPVALOR21", StringUtil.LTrim( StringUtil.NToC( A4950TmpValor21, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR22", StringUtil.LTrim( StringUtil.NToC( A4951TmpValor22, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR23", StringUtil.LTrim( StringUtil.NToC( A4952TmpValor23, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR24", StringUtil.LTrim( StringUtil.NToC( A4953TmpValor24, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR25", StringUtil.LTrim( StringUtil.NToC( A4954TmpValor25, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR26", StringUtil.LTrim( StringUtil.NToC( A4955TmpValor26, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR27", StringUtil.LTrim( StringUtil.NToC( A4956TmpValor27, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR28", StringUtil.LTrim( StringUtil.NToC( A4957TmpValor28, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR29", StringUtil.LTrim( StringUtil.NToC( A4958TmpValor29, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALOR30", StringUtil.LTrim( StringUtil.NToC( A4959TmpValor30, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPOBSALU", StringUtil.RTrim( A6073TmpObsAlu));
      }

      /// <summary>
      /// Closes the form. The hidden fields, the focus control, the ajax key, the security token,
      /// the component objects, the server commands and the state are all written before the
      /// closing tag so they are posted with the form. The scripts come after it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // Carries the control a handler chose for focus, or an empty name after a failed insert.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the startup sequence, which includes dispatching the posted event. It returns 1 when
      /// the request is in ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the form body in a div whose class is built from Form.Class. For example, an empty
      /// class gives 'gx-ct-body Form-fx' and the class 'Main' gives 'gx-ct-body Main-fx'.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Posted events go through the same Process that standaloneStartup calls.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Returns true: the page has an enter event, which btn_enter handles.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// formatLink builds the page's own address from the file name 'ttmpconeco.aspx'.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("ttmpconeco.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TTmpConEco" ;
      }

      /// <summary>
      /// The description is the same text that INITTRN adds as the meta description.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Temporal Configuración Económi" ;
      }

      /// <summary>
      /// Writes the form as nested tables. The outer table holds a toolbar row, a row containing
      /// the inner table of labels and edits, and a row of action buttons. Each button's visibility
      /// and enabled state come from the bttBtn_ flags set before Draw calls this. Each button
      /// carries an event name such as 'EFIRST.' that Process parses when the form posts. TempTags
      /// is emptied before each control.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The class 'BtnFirst' is set once and reused by all five toolbar buttons. They are
         // always drawn enabled (the literal 1), so only their visibility flags can hide them.
         ClassString = "BtnFirst";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         // Seleccionar posts 'ESELECT.', which runs btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 is nested in a cell of tblTable1 and holds one label and edit row for each
         // field shown.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número PC", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Key edits show the right-trimmed value and are sized to their lengths: 10 for TmpNroPc,
         // 20 for TmpWrkSta and 15 for TmpCodAlu. Whether each can be edited comes from its own
         // flag, such as edtTmpNroPc_Enabled.
         GxWebStd.gx_single_line_edit( context, edtTmpNroPc_Internalname, StringUtil.RTrim( A4457TmpNroPc), StringUtil.RTrim( context.localUtil.Format( A4457TmpNroPc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpNroPc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpNroPc_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Estación", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpWrkSta_Internalname, StringUtil.RTrim( A3857TmpWrkSta), StringUtil.RTrim( context.localUtil.Format( A3857TmpWrkSta, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpWrkSta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpWrkSta_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Código alumno", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCodAlu_Internalname, StringUtil.RTrim( A4473TmpCodAlu), StringUtil.RTrim( context.localUtil.Format( A4473TmpCodAlu, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         ClassString = "BtnGet";
         StyleString = "";
         // The get button sits beside the last key field and posts 'EGET.', which loads the row
         // for the three keys typed. Unlike the toolbar buttons it also uses its enabled flag,
         // bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre alumno", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // TmpNomAlu is the field that receives focus after get and the navigation buttons.
         GxWebStd.gx_single_line_edit( context, edtTmpNomAlu_Internalname, StringUtil.RTrim( A4474TmpNomAlu), StringUtil.RTrim( context.localUtil.Format( A4474TmpNomAlu, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpNomAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpNomAlu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Cadena meses", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // TmpCadMes is a text area of 80 columns and 3 rows with a length argument of 200;
         // TmpCadMes2 below is drawn the same way.
         GxWebStd.gx_html_textarea( context, edtTmpCadMes_Internalname, A4475TmpCadMes, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtTmpCadMes_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Consecutivo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Integer edits pass the raw value through NToC with 6 digits and a display value through
         // the picture 'ZZZZZ9'. They are checked on change with gx.num.valid_integer and are
         // right-aligned.
         GxWebStd.gx_single_line_edit( context, edtTmpConsec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4476TmpConsec), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4476TmpConsec), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpConsec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpConsec_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Matrícula grupo", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpMatGru_Internalname, StringUtil.RTrim( A4477TmpMatGru), StringUtil.RTrim( context.localUtil.Format( A4477TmpMatGru, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpMatGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpMatGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Valor 1", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // TmpValor1 to TmpValor4 use ten integer digits with the picture 'ZZZZZZZZZ9', matching
         // the 10,0 used for them in the hidden fields and in the AssignAttri calls.
         GxWebStd.gx_single_line_edit( context, edtTmpValor1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4478TmpValor1), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4478TmpValor1), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor1_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Cadena meses 2", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtTmpCadMes2_Internalname, A4479TmpCadMes2, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtTmpCadMes2_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Valor 2", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4480TmpValor2), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4480TmpValor2), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor2_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Valor 3", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4481TmpValor3), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4481TmpValor3), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor3_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Valor 4", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4482TmpValor4), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4482TmpValor4), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor4_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Valor total", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // TmpValorT is the only 14-digit field. Its picture 'ZZZZZZZZZZ9.99' gives eleven integer
         // positions and two decimals, and its change check is gx.num.valid_decimal with two
         // decimals.
         GxWebStd.gx_single_line_edit( context, edtTmpValorT_Internalname, StringUtil.LTrim( StringUtil.NToC( A4483TmpValorT, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4483TmpValorT, "ZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValorT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValorT_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Campo 1", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Tmpcampo1 to TmpCampo12 are 30-character edits. TmpCampo13 to TmpCampo20 are not drawn
         // and travel only as hidden fields.
         GxWebStd.gx_single_line_edit( context, edtTmpcampo1_Internalname, StringUtil.RTrim( A4484Tmpcampo1), StringUtil.RTrim( context.localUtil.Format( A4484Tmpcampo1, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpcampo1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpcampo1_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Campo 2", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo2_Internalname, StringUtil.RTrim( A4485TmpCampo2), StringUtil.RTrim( context.localUtil.Format( A4485TmpCampo2, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo2_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Campo 3", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo3_Internalname, StringUtil.RTrim( A4486TmpCampo3), StringUtil.RTrim( context.localUtil.Format( A4486TmpCampo3, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo3_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Campo 4", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo4_Internalname, StringUtil.RTrim( A4487TmpCampo4), StringUtil.RTrim( context.localUtil.Format( A4487TmpCampo4, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo4_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Campo 5", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo5_Internalname, StringUtil.RTrim( A4488TmpCampo5), StringUtil.RTrim( context.localUtil.Format( A4488TmpCampo5, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo5_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Campo 6", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo6_Internalname, StringUtil.RTrim( A4489TmpCampo6), StringUtil.RTrim( context.localUtil.Format( A4489TmpCampo6, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo6_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Campo 7", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo7_Internalname, StringUtil.RTrim( A4490TmpCampo7), StringUtil.RTrim( context.localUtil.Format( A4490TmpCampo7, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo7_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo7_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Campo 8", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo8_Internalname, StringUtil.RTrim( A4491TmpCampo8), StringUtil.RTrim( context.localUtil.Format( A4491TmpCampo8, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo8_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo8_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Campo 9", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo9_Internalname, StringUtil.RTrim( A4492TmpCampo9), StringUtil.RTrim( context.localUtil.Format( A4492TmpCampo9, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo9_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo9_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Campo 10", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo10_Internalname, StringUtil.RTrim( A4493TmpCampo10), StringUtil.RTrim( context.localUtil.Format( A4493TmpCampo10, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo10_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo10_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Campo 11", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo11_Internalname, StringUtil.RTrim( A4494TmpCampo11), StringUtil.RTrim( context.localUtil.Format( A4494TmpCampo11, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo11_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo11_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Campo 12", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpCampo12_Internalname, StringUtil.RTrim( A4495TmpCampo12), StringUtil.RTrim( context.localUtil.Format( A4495TmpCampo12, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCampo12_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCampo12_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Valor 10", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // TmpValor10 to TmpValor20 use the picture 'ZZZZZZ9.99', the same one the hash uses for
         // TmpValor21 to TmpValor30, so the display holds at most seven integer digits.
         GxWebStd.gx_single_line_edit( context, edtTmpValor10_Internalname, StringUtil.LTrim( StringUtil.NToC( A4496TmpValor10, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4496TmpValor10, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor10_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor10_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Valor 11", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor11_Internalname, StringUtil.LTrim( StringUtil.NToC( A4497TmpValor11, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4497TmpValor11, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor11_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor11_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Valor 12", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor12_Internalname, StringUtil.LTrim( StringUtil.NToC( A4498TmpValor12, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4498TmpValor12, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor12_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor12_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Valor 13", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor13_Internalname, StringUtil.LTrim( StringUtil.NToC( A4499TmpValor13, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4499TmpValor13, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor13_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor13_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Valor 14", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor14_Internalname, StringUtil.LTrim( StringUtil.NToC( A4500TmpValor14, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4500TmpValor14, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor14_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor14_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Valor 15", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor15_Internalname, StringUtil.LTrim( StringUtil.NToC( A4501TmpValor15, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4501TmpValor15, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor15_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor15_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Valor 16", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor16_Internalname, StringUtil.LTrim( StringUtil.NToC( A4502TmpValor16, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4502TmpValor16, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor16_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor16_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Valor 17", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor17_Internalname, StringUtil.LTrim( StringUtil.NToC( A4503TmpValor17, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4503TmpValor17, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor17_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor17_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Valor 18", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor18_Internalname, StringUtil.LTrim( StringUtil.NToC( A4504TmpValor18, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4504TmpValor18, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor18_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor18_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Valor 19", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor19_Internalname, StringUtil.LTrim( StringUtil.NToC( A4505TmpValor19, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4505TmpValor19, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor19_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor19_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Valor 20", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTmpValor20_Internalname, StringUtil.LTrim( StringUtil.NToC( A4506TmpValor20, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A4506TmpValor20, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpValor20_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpValor20_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The inner table closes after TmpValor20, so the later fields stay off the visible form.
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts 'EENTER.' and runs btn_enter. Its enabled flag is the one
         // standaloneModal turns off in 'DSP' mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         ClassString = "BtnEnter";
         StyleString = "";
         // Verificar posts 'ECHECK.' and runs btn_check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancelar, and Ayuda below, carry no event name and are always drawn enabled; only their
         // visibility flags apply.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         ClassString = "BtnEnter";
         StyleString = "";
         // Eliminar posts 'EDELETE.' and runs btn_delete. Both disable_std_buttons and
         // standaloneModal turn it off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpConEco.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
   }

}
