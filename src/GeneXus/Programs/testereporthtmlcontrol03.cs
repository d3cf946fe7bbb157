/*
 * Serves a web page that renders one report HTML user control whose body is a fixed HTML document
 * containing #Name# placeholder tokens. A request enters through webExecute, or through
 * getresponse when the page is embedded, where INITWEB sorts the first URL parameter into a
 * dynamic call, an Ajax event or a plain request, and PAZL2 runs one-time setup. WSZL2 then starts
 * the page: STRUPZL0 runs the Start routine E11ZL2, which builds the HTML and pushes it to the
 * control, and on a POST reads the control's properties back from hidden fields before EVTZL2
 * dispatches the posted event. WEZL2 refreshes, renders the control in WBZL0 and closes the form,
 * writing those same properties out as hidden fields so the next POST can restore them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// HTTP handler for the page; implementing IRequiresSessionState makes ASP.NET give the handler
   /// read/write access to the session while it runs.
   /// </summary>
   public class testereporthtmlcontrol03 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: the handler creates and owns its context, so IsMain is true and
      /// cleanup closes that context's connections at the end of the request.
      /// </summary>
      public testereporthtmlcontrol03( )
      {
         context = new GxContext( );
         // The data stores must be loaded into the new context before the "Default" store can be
         // looked up on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for a caller that already holds a context; IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public testereporthtmlcontrol03( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point used when the page runs as a called program; it always takes the dynamic,
      /// non-static path through webExecute.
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
      /// Reads and classifies the first request parameter, but only while nGotPars is 0;
      /// getresponse sets nGotPars to 1, so embedded calls skip this parsing. An invalid Ajax call
      /// sets GxWebError to 1, and webExecute then skips page processing.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // gxfirstwebparm_bkp keeps the raw parameter so a plain request can get back the
            // undecrypted value after the decryption attempt.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // A "dyncall" request is handed to dyncall with the next parameter and returns at
            // once; because ajax call mode is now set, webExecute renders no page for it.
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
               // Any other value is a plain request: it is checked as a non-Ajax call, and the
               // decrypted value is replaced by the original raw parameter.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // When the browser side cannot keep state in local storage, the current URL is pushed
         // onto the context's URL stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Main request pipeline. The order is fixed: INITWEB classifies the request, PAZL2 does
      /// one-time setup, WSZL2 starts the page and handles events, and WEZL2 renders. Each later
      /// stage is skipped once ajax call mode is set or GxWebError is nonzero. cleanup runs on
      /// every path.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0; initialize allocates the
         // form, the user control and the message lists that later stages use.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PAZL2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               WSZL2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WEZL2( ) ;
               }
            }
            // For an Ajax request that passed validation, output is turned back on and the reply
            // is either the JSON response or, when a redirect is pending, headers plus the
            // redirect and any queued Ajax commands.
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
         cleanup();
      }

      /// <summary>
      /// Writes the HTML head section from the form's Meta and Metaequiv collections, so STARTZL2
      /// must add its meta items before WBZL0 calls this.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, styles and scripts, then opens the body and,
      /// unless wrapped, the main form. With nGXWrapped at 0 the body tag comes out as &lt;body
      /// class="Form" style='-moz-opacity:0;opacity:0;' data-HasEnter="false"
      /// data-Skiponenter="false"&gt;.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Teste Report Html Control03") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is only non-empty when getresponse was given a URL; a BASE tag then makes
         // relative links resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023121818162835", false, true);
         context.AddJavascriptSource("ReportHtmlControl/Js/jquery.min.js", "", false, true);
         context.AddJavascriptSource("ReportHtmlControl/ReportHtmlControlRender.js", "", false, true);
         // Script sources must be registered before the header is closed so they can be emitted
         // inside it.
         context.CloseHtmlHeader();
         FormProcess = ((nGXWrapped==0) ? " data-HasEnter=\"false\" data-Skiponenter=\"false\"" : "");
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " class=\"Form\" style='" + bodyStyle + "'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // In wrapped mode (nGXWrapped 1) no form element is written, because the embedding page
         // supplies its own; the hidden _Event fields are what EVTZL2 reads on the next POST.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("testereporthtmlcontrol03.aspx") +"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
            AssignProp("", false, "FORM", "Class", "Form", true);
         }
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey; it is called on form close and after a full-Ajax
      /// refresh.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes each control property as a hidden field, with booleans through BoolToStr and
      /// strings right-trimmed. STRUPZL0 reads these exact names back with cgiGet on the next POST,
      /// so a name changed here but not there silently loses that property.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Isbreakingtable", StringUtil.BoolToStr( Reporthtmlcontrol1_Isbreakingtable));
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Moderender", StringUtil.RTrim( Reporthtmlcontrol1_Moderender));
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Ispageheader", StringUtil.BoolToStr( Reporthtmlcontrol1_Ispageheader));
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Ispagefooter", StringUtil.BoolToStr( Reporthtmlcontrol1_Ispagefooter));
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Pagebodyheight", StringUtil.RTrim( Reporthtmlcontrol1_Pagebodyheight));
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Pagebodyhtmlsource", StringUtil.RTrim( Reporthtmlcontrol1_Pagebodyhtmlsource));
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Isprintpageheader", StringUtil.BoolToStr( Reporthtmlcontrol1_Isprintpageheader));
      }

      public override string GetPgmname( )
      {
         return "TesteReportHtmlControl03" ;
      }

      public override string GetPgmdesc( )
      {
         return "Teste Report Html Control03" ;
      }

      /// <summary>
      /// Renders the page body once per handler instance: wbLoad is set after the first pass, so a
      /// second call writes nothing. For Ajax requests output is disabled first, so the markup is
      /// not sent.
      /// </summary>
      protected void WBZL0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            context.WriteHtmlText( "&nbsp;") ;
            // PageBodyHtmlSource is not set here; E11ZL2 pushes it with SendProperty, and
            // SendCloseFormHiddens writes it as a hidden field.
            ucReporthtmlcontrol1.SetProperty("IsBreakingTable", Reporthtmlcontrol1_Isbreakingtable);
            ucReporthtmlcontrol1.SetProperty("ModeRender", Reporthtmlcontrol1_Moderender);
            ucReporthtmlcontrol1.SetProperty("IsPageHeader", Reporthtmlcontrol1_Ispageheader);
            ucReporthtmlcontrol1.SetProperty("IsPageFooter", Reporthtmlcontrol1_Ispagefooter);
            ucReporthtmlcontrol1.SetProperty("PageBodyHeight", Reporthtmlcontrol1_Pagebodyheight);
            ucReporthtmlcontrol1.SetProperty("IsPrintPageHeader", Reporthtmlcontrol1_Isprintpageheader);
            ucReporthtmlcontrol1.Render(context, "reporthtmlcontrol", Reporthtmlcontrol1_Internalname, "REPORTHTMLCONTROL1Container");
            context.WriteHtmlText( "&nbsp;") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request flags that EVTZL2 and WEZL2 test, such as the redirect location,
      /// user return and error flag, before the Start logic in STRUPZL0 runs.
      /// </summary>
      protected void STARTZL2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Meta items are added only for non-SPA requests; the description is always added, and
         // the generator item only when the context allows metadata to be exposed.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Teste Report Html Control03", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPZL0( ) ;
      }

      /// <summary>
      /// Starting the page must come before event dispatch, because EVTZL2 relies on the flags
      /// reset and the properties restored by STARTZL2.
      /// </summary>
      protected void WSZL2( )
      {
         STARTZL2( ) ;
         EVTZL2( ) ;
      }

      /// <summary>
      /// Dispatches a posted event, but only on POST with no pending redirect, no user return and
      /// no error. Worked example: _EventName "EENTER." gives type "E" and rest "ENTER."; the
      /// trailing "." is confirmed and stripped, leaving "ENTER", which takes that branch.
      /// </summary>
      protected void EVTZL2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Drops the first character, which was taken as the event type, keeping the rest
                  // of the name.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Removes the trailing dot so the bare name can be compared with the known
                        // events.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11ZL2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12ZL2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              dynload_actions( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Any non-empty event name marks the request as handled, even when its type is
                  // not "E" or the name matches no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Refreshes and closes the form only while no redirect is pending; the second gx_redirect
      /// check covers a redirect requested during Refresh, in which case the closing markup is not
      /// written.
      /// </summary>
      protected void WEZL2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormZL2( ) ;
            }
         }
      }

      /// <summary>
      /// One-time setup per instance, guarded by nDonePA, so both webExecute and getresponse can
      /// call it without repeating the work.
      /// </summary>
      protected void PAZL2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// For Ajax requests this reruns the dynamic load actions and the before-start formulas; the
      /// shown code does not call it.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Runs the refresh stage, and in full-Ajax mode reloads the site key afterwards for the
      /// footer.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFZL2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// gxdyncontrolsrefreshing is true only while multi-value controls are fixed up. The load
      /// routine and rendering are skipped when a redirect or user return is already pending.
      /// </summary>
      protected void RFZL2( )
      {
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) )
         {
            return  ;
         }
         // The Load routine must run before WBZL0 so that any values it sets appear in the
         // rendered control.
         E12ZL2 ();
         WBZL0 ();
      }

      protected void send_integrity_lvl_hashesZL2( )
      {
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Runs the Start routine between wbGlbDoneStart 0 and 1, then on POST restores the control
      /// properties from the hidden fields written at form close.
      /// </summary>
      protected void STRUPZL0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         // E11ZL2 builds the page body HTML; on a POST the value it builds is then replaced by the
         // posted hidden field below.
         E11ZL2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page into variables. */
            Reporthtmlcontrol1_Isbreakingtable = StringUtil.StrToBool( cgiGet( "REPORTHTMLCONTROL1_Isbreakingtable"));
            Reporthtmlcontrol1_Moderender = cgiGet( "REPORTHTMLCONTROL1_Moderender");
            Reporthtmlcontrol1_Ispageheader = StringUtil.StrToBool( cgiGet( "REPORTHTMLCONTROL1_Ispageheader"));
            Reporthtmlcontrol1_Ispagefooter = StringUtil.StrToBool( cgiGet( "REPORTHTMLCONTROL1_Ispagefooter"));
            Reporthtmlcontrol1_Pagebodyheight = cgiGet( "REPORTHTMLCONTROL1_Pagebodyheight");
            Reporthtmlcontrol1_Pagebodyhtmlsource = cgiGet( "REPORTHTMLCONTROL1_Pagebodyhtmlsource");
            Reporthtmlcontrol1_Isprintpageheader = StringUtil.StrToBool( cgiGet( "REPORTHTMLCONTROL1_Isprintpageheader"));
            // On POST the site key is reloaded into GXKey after the fields are read.
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event routine directly, outside the STRUPZL0 path.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E11ZL2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds the control's page body by appending HTML fragments, each followed by a newline, to
      /// Reporthtmlcontrol1_Pagebodyhtmlsource. After every append the whole text so far is sent as
      /// PageBodyHtmlSource, so only the final SendProperty carries the complete document. The
      /// #Name# tokens are left in place as literal text.
      /// </summary>
      protected void E11ZL2( )
      {
         /* Start Routine */
         Reporthtmlcontrol1_Pagebodyhtmlsource = "<div align=\"center\"><img alt=\"\" style=\"\" src=\"" + context.convertURL( context.GetImagePath( "2b1822cd-6cc0-418d-9f85-b09e1bf89edd", "", context.GetTheme( ))) + "\">&nbsp;" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p><span style=\"font-size: 14px\"><span><span style=\"font-family: Verdana,Helvetica\">GOVERNO REGIONAL<br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "SECRETARIA DE ESTADO DE EDUCAÇÃO</span></span></span><br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<span style=\"font-size: 14px\"><span><span style=\"font-family: Verdana,Helvetica\">COMISSÃO DE ATRIBUIÇÃO DE JORNADA DE TRABALHO</span></span></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p>&nbsp;</p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "</div>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p style=\"text-align: center\"><span style=\"font-size: 14px\"><strong><span><span style=\"font-family: Verdana,Helvetica\">TERMO DE ATRIBUIÇÃO DE AULAS – CONTRATO TEMPORÁRIO</span></span></strong></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p style=\"text-align: justify\"><span style=\"font-size: 12px\"><span><span style=\"font-family: Verdana,Helvetica\"><br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<span style=\"font-size: 12px\"><span><span style=\"font-family: Verdana,Helvetica\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; </span></span></span>A Comissão de Atribuição de Jornada de Trabalho, da escola #LotNome#, nos Termos das Orientações Normativas <strong>VALIDA</strong> a atribuição de aulas do(a) Sr.(a) <strong>#SrvNome#</strong>, CPF nº #SrvCpf# para exercer o cargo de Professor de Contrato Temporário da Educação Básica em Substituição, habilitado em #AtrHabilitacao#, com atribuições de aulas para o ano letivo de #AtrAnoLetivo# no período de #AtrPeriodoIni#&nbsp;de #AtrPeriodoFim# conforme quadro abaixo:</span></span></span>&nbsp;</p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p style=\"text-align: center\"><span style=\"font-size: 14px\"><span style=\"font-family: Verdana,Helvetica\"><strong>#LotNome#</strong></span></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p style=\"text-align: right\"><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\">#AtrQuadro#</span></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         // This table holds a single row with two cells, the first left-aligned and the second
         // right-aligned.
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"100%\">" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "    <tbody>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        <tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td><span style=\"font-size: 12px\"><span style=\"font-family: Arial\">Em Substituição a: #AtrSrvMatSubst# - #AtrSrvNomeSubst#</span></span></td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td align=\"right\"><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\"><strong>Total de Aulas: #AtrTotCargaHor#</strong></span></span></td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        </tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "    </tbody>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "</table>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p style=\"text-align: right\">&nbsp;</p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\">Atenciosamente,</span></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p>&nbsp;</p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         // Signature area: a two-row table with two centered cells per row, each cell a line
         // followed by a caption.
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<table border=\"0\" cellpadding=\"1\" cellspacing=\"1\" width=\"100%\">" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "    <tbody>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        <tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td align=\"center\">" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <p style=\"text-align: center\"><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\">______________________________________<br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            Comissão de Atribuição de<br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            Jornada de Trabalho</span></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <p><span style=\"font-family: Verdana,Helvetica\">&nbsp;</span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <p><span style=\"font-family: Verdana,Helvetica\">&nbsp;</span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            </td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td align=\"center\">" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "           <p><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\">______________________________________<br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            #SrvNome#<br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            &nbsp;</span></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <p><span style=\"font-family: Verdana,Helvetica\">&nbsp;</span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <p><span style=\"font-family: Verdana,Helvetica\">&nbsp;</span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            </td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        </tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        <tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td align=\"center\">" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <p><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\">______________________________________</span><br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <span style=\"font-family: Verdana,Helvetica\">Diretor(a)</span></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            </td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td align=\"center\">" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <p><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\"><span id=\"1232649933636S\" style=\"display: none\">&nbsp;</span>______________________________________<br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            Secretário(a)</span></span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            </td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        </tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "    </tbody>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "</table>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<p style=\"text-align: center\"><span style=\"font-size: 12px\"><br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         // Closing paragraph that carries more placeholder tokens, followed by a horizontal rule.
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "&nbsp;#LotEndMunicipio#, #AtrData#.<br>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "Hora Emissão: #AtrHora#</span></p>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<hr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         // Footer table: two rows of two cells; the first cell of the second row holds only a
         // non-breaking space.
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "<table align=\"center\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"100%\">" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "    <tbody>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        <tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\">Unidade Escolar: #LotNome#</span></span></td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\">Endereço: #LotEndereco#</span></span></td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        </tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        <tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td><span style=\"font-size: 12px\">&nbsp;</span></td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "            <td><span style=\"font-size: 12px\"><span style=\"font-family: Verdana,Helvetica\">Fone: #LotTelefone#</span></span></td>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "        </tr>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "    </tbody>" + StringUtil.NewLine( );
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
         Reporthtmlcontrol1_Pagebodyhtmlsource = Reporthtmlcontrol1_Pagebodyhtmlsource + "</table>" + StringUtil.NewLine( );
         // This last SendProperty carries the full HTML, ending with the footer table.
         ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event routine; it has no statements, so RFZL2 and the LOAD event call it without
      /// effect.
      /// </summary>
      protected void E12ZL2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// The parameter array is ignored; it only creates and initializes the objects.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs the whole page in wrapped mode for embedding and always returns an empty string.
      /// nGotPars 1 skips URL parsing in INITWEB, and nGXWrapped 1 suppresses the form tag, the
      /// hidden body style and the extra scripts.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is swapped for the local one for the length of the run and
         // put back before returning, so messages from this page do not mix into the caller's
         // list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // Wrapped mode is switched on before the stages run and off after cleanup, so the flag
         // does not outlast this call.
         context.SetWrapped(true);
         PAZL2( ) ;
         WSZL2( ) ;
         WEZL2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet, then each form script source. idxLst runs from 1 up to and
      /// including Jscriptsrc.Count, so the collection is read 1-based; with Count 0 the loop does
      /// not run.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023121818162856", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the page's scripts and the report control's scripts at the end of the body, but only
      /// when the page is not wrapped.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("testereporthtmlcontrol03.js", "?2023121818162856", false, true);
            context.AddJavascriptSource("ReportHtmlControl/Js/jquery.min.js", "", false, true);
            context.AddJavascriptSource("ReportHtmlControl/ReportHtmlControlRender.js", "", false, true);
         }
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Closes the form in a fixed order: control hidden fields, focus control, Ajax key, security
      /// token, component objects, server commands and state. In unwrapped mode the form is then
      /// closed, scripts are added, and the body and html tags are ended.
      /// </summary>
      protected void RenderHtmlCloseFormZL2( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The internal names set here are the ids used when the control is rendered and when
      /// properties are sent to it.
      /// </summary>
      protected void init_default_properties( )
      {
         Reporthtmlcontrol1_Internalname = "REPORTHTMLCONTROL1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Resets the control's property defaults on every request, before STRUPZL0 may overwrite
      /// them from the POST. Worked example: ((0==0) ? ((-1==0) ? false : true) : false) takes the
      /// first branch, then the false test of -1==0 picks true, so three flags start as true.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Reporthtmlcontrol1_Isprintpageheader = ((0==0) ? (bool)(((-1==0) ? false : true)) : false);
         Reporthtmlcontrol1_Pagebodyhtmlsource = "";
         // The body height is kept as text with its unit, here 270.0 millimetres, and is sent to
         // the control unchanged.
         Reporthtmlcontrol1_Pagebodyheight = "270.0mm";
         Reporthtmlcontrol1_Ispagefooter = ((0==0) ? (bool)(((-1==0) ? false : true)) : false);
         Reporthtmlcontrol1_Ispageheader = false;
         Reporthtmlcontrol1_Moderender = "0";
         Reporthtmlcontrol1_Isbreakingtable = ((0==0) ? (bool)(((-1==0) ? false : true)) : false);
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false makes the page run only as a full page request, not as a
      /// single-page-application fragment.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      public override void InitializeDynEvents( )
      {
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors, and closes the context's connections
      /// only when this instance created its own context.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string field an empty value and allocates the control, the form and both
      /// message lists; webExecute and setparameters call it before any stage uses these objects.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GX_FocusControl = "";
         sPrefix = "";
         ucReporthtmlcontrol1 = new GXUserControl();
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         context.Gx_err = 0;
      }

      /// <summary>
      /// 0 means INITWEB still has to read the URL parameters; getresponse sets it to 1.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Any nonzero value stops webExecute from starting the page or sending an Ajax reply.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      /// <summary>
      /// 1 while getresponse runs the page embedded in another page; 0 for a stand-alone page.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 after PAZL2's first run, so the setup is done once per instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1-based loop index used by define_styles over the form's script list.
      /// </summary>
      private int idxLst ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy of the first parameter, restored for plain requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string Reporthtmlcontrol1_Moderender ;
      private string Reporthtmlcontrol1_Pagebodyheight ;
      /// <summary>
      /// Accumulated HTML body for the control; E11ZL2 builds it and the POST handling in STRUPZL0
      /// replaces it with the posted value.
      /// </summary>
      private string Reporthtmlcontrol1_Pagebodyhtmlsource ;
      private string GX_FocusControl ;
      private string sPrefix ;
      /// <summary>
      /// Posted event name; EVTZL2 trims it down to the bare name such as "ENTER".
      /// </summary>
      private string sEvt ;
      private string Reporthtmlcontrol1_Internalname ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private bool Reporthtmlcontrol1_Isbreakingtable ;
      private bool Reporthtmlcontrol1_Ispageheader ;
      private bool Reporthtmlcontrol1_Ispagefooter ;
      private bool Reporthtmlcontrol1_Isprintpageheader ;
      /// <summary>
      /// Becomes true after the first WBZL0 call and stops the body from being rendered twice.
      /// </summary>
      private bool wbLoad ;
      private bool toggleJsOutput ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool entryPointCalled ;
      private bool returnInSub ;
      /// <summary>
      /// The report HTML user control; it is created in initialize, so initialize must run before
      /// any property is sent to it.
      /// </summary>
      private GXUserControl ucReporthtmlcontrol1 ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Holds the caller's message list while getresponse swaps in LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
