/*
 * Serves one web panel per HTTP request. Entry is webExecute, or execute with a user code. INITWEB
 * sorts out the first parameter and checks the encrypted query string. Unless the request is an
 * ajax call, PAPS2, WSPS2 and WEPS2 then run in that order: WSPS2 runs the Start event and
 * dispatches any posted event, and WEPS2 refreshes, runs the Load event and draws table 1 inside
 * the form. The phases share instance fields. GxWebError halts every later phase once set, wbLoad
 * decides whether WBPS0 writes the page headers, and AV245Usucod carries the user code into the
 * form action and the hidden fields.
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
   /// Written here (no piece of the part held them): the panel's entry points, its request phases
   /// (parameters, start, events, end), the drawing around table 1 and the fields the pieces use.
   /// </summary>
   public partial class zenlalio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the data stores. Setting IsMain to true makes cleanup
      /// close the connections, because this instance owns the context.
      /// </summary>
      public zenlalio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context and leaves IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public zenlalio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the user code, then runs the whole request pipeline. While nGotPars is zero,
      /// INITWEB takes the code from the request parameters and replaces this value.
      /// </summary>
      public void execute( String aP0_Usucod )
      {
         this.AV245Usucod = aP0_Usucod;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the pipeline starts, on every call through execute.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// The first parameter picks the mode. A "dyncall" request is handed to dyncall with the next
      /// parameter and returns at once. "gxajaxEvt" and "gxfullajaxEvt" move on to the next
      /// parameter. Any other value is a plain page request. A failed IsValidAjaxCall sets
      /// GxWebError to 1, and webExecute then skips all the phases.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw value is kept because DecryptAjaxCall may change it. A plain request
            // restores the raw value, so its first parameter is read unchanged.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            GXKey = Crypto.GetSiteKey( );
            // The user code comes encrypted with the site key and a checksum; a request without
            // parameters opens the panel with no user code.
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text must end in a 6-character checksum of everything before it,
               // and must start with the page name. For example, "zenlalio.aspxABC" followed by
               // its checksum is 22 characters long. Left(22-6) gives "zenlalio.aspxABC", and
               // Right(16-13) then leaves "ABC" as the new query string.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "zenlalio.aspx")), "zenlalio.aspx") == 0 ) )
               {
                  SetQueryString(StringUtil.Right( ((StringUtil.Len( GXDecQS)<6) ? "" : StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6))), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "zenlalio.aspx"))));
               }
               else
               {
                  // A bad checksum or a wrong page name produces a 403 page and a log line.
                  // GxWebError is set to 1 so that nothing else is rendered.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // After the query string has been replaced, the next parameter is the user code. It is
            // not read for ajax modes or after an error.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ( GxWebError == 0 ) )
            {
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  AV245Usucod = gxfirstwebparm;
                  AssignAttri("", false, "AV245Usucod", AV245Usucod);
               }
            }
         }
         // Without local storage, the current URL is pushed to the context so that it can be
         // returned to later.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is zero. INITWEB must run before
      /// any phase, because it can set GxWebError or switch to ajax call mode, and either one skips
      /// PAPS2, WSPS2 and WEPS2.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PAPS2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSPS2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WEPS2( ) ;
               }
            }
            // On an ajax request, WBPS0 turned output off. It is turned back on here so that only
            // the JSON response is written, or only the redirect commands if a redirect is
            // pending.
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
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes everything from the title to the opening form tag. The form action is built the
      /// same way INITWEB checks it: "zenlalio.aspx" plus the URL-encoded, right-trimmed user code,
      /// plus a 6-character checksum, all encrypted with the site key. A postback therefore passes
      /// the check at the start of INITWEB.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Zenla Lio") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Appending the build number as a query string changes the script URL whenever that
         // number changes, so browsers load the script again.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202552211191317", false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // When nGXWrapped is zero, the body starts fully transparent.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "zenlalio.aspx"+UrlEncode(StringUtil.RTrim(AV245Usucod));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("zenlalio.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // EVTPS2 reads these three hidden fields back on a POST to find the event to run.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JS output is on when the form opens.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only refreshes GXKey with the site key. No hashes are written.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// wcpOAV245Usucod is sent back so that STRUPPS0 can read it on the next POST. vUSUCOD
      /// travels with a signed token computed over its "@!"-formatted value. vUTILITARIO and vTOPE
      /// are written as whole numbers in fields 2 and 10 wide, with LTrim removing the padding: a
      /// vTOPE of 1234 is sent as "1234".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "wcpOAV245Usucod", StringUtil.RTrim( wcpOAV245Usucod));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV245Usucod));
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV245Usucod, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vUTILITARIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8Utilitario), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vTOPE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6Tope), 10, 0, ",", "")));
      }

      /// <summary>
      /// The panel's hidden fields go first, then the ajax key, the security token, component
      /// objects, server commands and state. The form is closed before the scripts are included and
      /// the body and html tags end.
      /// </summary>
      protected void RenderHtmlCloseFormPS2( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "ZenlaLio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Zenla Lio" ;
      }

      /// <summary>
      /// For ajax requests, output is disabled, so whatever is drawn is not written. On the first
      /// draw, wbLoad is false, so the headers and the form opening come before table 1. Once
      /// wb_table1_3_PS2e has set wbLoad, later calls draw only the table, with wbgen false.
      /// </summary>
      protected void WBPS0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_3_PS2( true) ;
         }
         else
         {
            wb_table1_3_PS2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Marks the table as loaded, so any later WBPS0 in the same request does not reopen the
      /// page. STARTPS2 resets the flag for each request.
      /// </summary>
      protected void wb_table1_3_PS2e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request flags, the redirect location and the user-return marker, so that
      /// the checks in EVTPS2 and RFPS2 start from a clean state. It then runs the Start phase
      /// through STRUPPS0.
      /// </summary>
      protected void STARTPS2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Meta items are added only for non-SPA requests. The generator item is added only when
         // the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# "+"16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Zenla Lio", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         wbErr = false;
         STRUPPS0( ) ;
      }

      /// <summary>
      /// Start runs before any event, so an event handler sees the state Start left behind.
      /// </summary>
      protected void WSPS2( )
      {
         STARTPS2( ) ;
         EVTPS2( ) ;
      }

      /// <summary>
      /// A posted event name is a type letter followed by a name and a trailing dot. For example,
      /// "E'ACEPTAR'." gives type "E" and the rest "'ACEPTAR'.". The last character is ".", so the
      /// name becomes "'ACEPTAR'", and dynload_actions and E12PS2 run.
      /// </summary>
      protected void EVTPS2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when a redirect is pending, when the user return is set, or when
            // wbErr is true.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Names of type "M" are left alone. Any other type marks the request as handled,
                  // even if its name matches nothing below.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ACEPTAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Aceptar' */
                              E12PS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Load */
                              E13PS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // ENTER runs no user event. Only when there is no error does it
                              // clear Rfr0gs and call dynload_actions.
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
                           }
                        }
                     }
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Refresh runs the Load event, which can leave a redirect pending. The redirect is checked
      /// again afterwards so that the closing form is not written before a redirect.
      /// </summary>
      protected void WEPS2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormPS2( ) ;
            }
         }
      }

      /// <summary>
      /// nDonePA keeps control initialisation and the focus reset to once per instance.
      /// </summary>
      protected void PAPS2( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            GX_FocusControl = "";
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void send_integrity_hashes( )
      {
      }

      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFPS2( ) ;
         /* End function Refresh */
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The Load event, E13PS2, runs just before drawing, and both are skipped when a redirect or
      /// user return is pending. A posted LOAD event already runs E13PS2 in EVTPS2, so in that case
      /// it runs twice in one request.
      /// </summary>
      protected void RFPS2( )
      {
         initialize_formulas( ) ;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: Load */
            E13PS2 ();
            WBPS0( ) ;
         }
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// wbGlbDoneStart is 0 while the Start event E11PS2 runs and 1 afterwards. On a POST, the
      /// user code sent in wcpOAV245Usucod is read back. Otherwise dynload_actions runs.
      /// </summary>
      protected void STRUPPS0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11PS2 ();
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            /* Read saved values. */
            wcpOAV245Usucod = cgiGet( "wcpOAV245Usucod");
            /* Read variables values. */
            /* Read subfile selected row values. */
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void define_styles( )
      {
         // The theme stylesheet takes a cache-invalidation token, so it is loaded again when the
         // token changes.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("zenlalio.js", "?202552211191321", false, true);
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      /// <summary>
      /// These internal names identify the controls in the rendered output and in property
      /// assignments. "FORM" is the name AssignProp uses when it sets the form class.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock2_Internalname = "TEXTBLOCK2";
         bttButton1_Internalname = "BUTTON1";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// On SPA requests, JS output is turned off while the form properties are set and turned back
      /// on afterwards. The form gets the default theme, the caption, black text and a white
      /// background.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Zenla Lio";
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Connections are closed only when IsMain is true, that is, when the constructor without
      /// arguments created the context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      private short nGotPars ;
      /// <summary>
      /// Set to 1 by a failed ajax validation or a bad query string. While it is nonzero,
      /// webExecute skips all the phases.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      /// <summary>
      /// When zero, the body is written fully transparent.
      /// </summary>
      private short nGXWrapped ;
      private int GX_I ;
      private long AV5Cant ;
      private long AV6Tope ;
      private short AV8Utilitario ;
      private int GXt_int1 ;
      private short GXt_int3 ;
      private short GXt_int5 ;
      private int GXt_int6 ;
      private long GXt_int7 ;
      private decimal GXt_decimal13 ;
      private decimal GXt_decimal14 ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// The site key is fetched again before every encryption, decryption or checksum step that
      /// uses it.
      /// </summary>
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXDecQS ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string AV7Proceso ;
      /// <summary>
      /// The user code. It is set by execute or taken from the decrypted query string, and it is
      /// written into the form action and into vUSUCOD.
      /// </summary>
      private string AV245Usucod ;
      /// <summary>
      /// Holds the user code posted back in the wcpOAV245Usucod hidden field on a POST.
      /// </summary>
      private string wcpOAV245Usucod ;
      private string GXt_char2 ;
      private string GXt_char4 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// False until table 1 is drawn. While false, WBPS0 writes the page headers and opens the
      /// form.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Cleared when ENTER is handled and set to true just before WEPS2 calls Refresh.
      /// </summary>
      private bool Rfr0gs ;
      /// <summary>
      /// Reset in STARTPS2. When true, EVTPS2 dispatches no event.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private bool isStatic ;
      private short[] AV11TipPerDia ;
      private short[] AV28PenCodFon ;
      private short[] AV30ParCodPar ;
      private short[] AV46EpsCodEps ;
      private short[] AV55CesCodCes ;
      private short[] AV56CesIdrEce ;
      private short[] AV75TipPreCod ;
      private short[] AV86DenCodDen ;
      private short[] AV102TraFreRec ;
      private short[] AV103ManConGru ;
      private short[] AV106ManCon_Gr ;
      private short[] AV109PoVTipPo ;
      private short[] AV133CicConDia ;
      private short[] AV208TipHraNum ;
      private short[] AV214ResConInd ;
      private int[] AV200SerUltNum ;
      private int[] AV9TipPerCod ;
      private int[] AV14EnsCodEns ;
      private int[] AV17DocCodDoc ;
      private int[] AV18TipCosCod ;
      private int[] AV20TipCorCon ;
      private int[] AV22AccCodAcc ;
      private int[] AV24PofCodPof ;
      private int[] AV26NofCodNof ;
      private int[] AV34MetCodMet ;
      private int[] AV36MetEnsCod ;
      private int[] AV38JorConJor ;
      private int[] AV42GruEdaCod ;
      private int[] AV48DiaCodDia ;
      private int[] AV51AplCodApl ;
      private int[] AV53ClaSocCon ;
      private int[] AV60CeCoCodSer ;
      private int[] AV61CeCoConSed ;
      private int[] AV62CalConCal ;
      private int[] AV167PaiConPai ;
      private int[] AV116EspTecCon ;
      private int[] AV123TipConCon ;
      private int[] AV125TipActCon ;
      private int[] AV127TipAlmCod ;
      private int[] AV131CicConCon ;
      private int[] AV134IluCodCon ;
      private int[] AV137TrgAudCon ;
      private int[] AV140FrnIteCon ;
      private int[] AV143GovPubCon ;
      private int[] AV146BioIndCon ;
      private int[] AV149ModRecCon ;
      private int[] AV152CatSouCon ;
      private int[] AV155DesCatCon ;
      private int[] AV158RcdStaCon ;
      private int[] AV161BblLevCon ;
      private int[] AV165EncLevCon ;
      private int[] AV170TypRecCon ;
      private int[] AV173TypPubCon ;
      private int[] AV176NatCtsCon ;
      private int[] AV179CntPubCon ;
      private int[] AV182LngCodCon ;
      private int[] AV185CTgConCTg ;
      private int[] AV191CTgConCT1 ;
      private int[] AV193CtgRecCon ;
      private int[] AV195LnkRecCon ;
      private int[] AV203TipCriCon ;
      private int[] AV212EstProCod ;
      private long[] AV58CenCosCod ;
      private decimal[] AV79ParValMax ;
      private decimal[] AV80ParValMin ;
      private string[] AV202PovTipCo ;
      private string[] AV201PovNomCob ;
      private string[] AV198SerCodCon ;
      private string[] AV199SerDesCon ;
      private string[] AV10TipPerDes ;
      private string[] AV12TMoCodTMo ;
      private string[] AV13TMoDesTMo ;
      private string[] AV15EnsDesEns ;
      private string[] AV16DocDesDoc ;
      private string[] AV19TipCosDes ;
      private string[] AV21TipCorDes ;
      private string[] AV23AccDesAcc ;
      private string[] AV25PofDesPof ;
      private string[] AV27NofDesNof ;
      private string[] AV29PenNomPen ;
      private string[] AV31ParDesPar ;
      private string[] AV32OfiCodCom ;
      private string[] AV33OfiNomOfi ;
      private string[] AV35MetNomMet ;
      private string[] AV37MetEnsDes ;
      private string[] AV39JorDesJor ;
      private string[] AV40IdiConIdi ;
      private string[] AV41IdiNomIdi ;
      private string[] AV43GruEdaDes ;
      private string[] AV44EstCodEst ;
      private string[] AV45EstDesEst ;
      private string[] AV47EpsNomEps ;
      private string[] AV50DiaAbvDia ;
      private string[] AV49DiaDesDia ;
      private string[] AV52AplDesApl ;
      private string[] AV54ClaSocNom ;
      private string[] AV57CesDesCes ;
      private string[] AV59CenCosNom ;
      private string[] AV63CalDesCal ;
      private string[] AV168PaiCodPai ;
      private string[] AV71PaiIdiPai ;
      private string[] AV69PaiMonLoc ;
      private string[] AV68PaiMonPai ;
      private string[] AV72PaiNacPai ;
      private string[] AV67PaiNomPai ;
      private string[] AV70PaiSigMon ;
      private string[] AV73DptoCod ;
      private string[] AV74DptoNom ;
      private string[] AV76TipPreDes ;
      private string[] AV77ParValCod ;
      private string[] AV78ParValDes ;
      private string[] AV82CiuCod ;
      private string[] AV83CiuNom ;
      private string[] AV81DptoCod_Ci ;
      private string[] AV84EnfOdoCod ;
      private string[] AV85EnfOdoDes ;
      private string[] AV87DenDesDen ;
      private string[] AV89VacCodVac ;
      private string[] AV88VacDesVac ;
      private string[] AV90AntTipCod ;
      private string[] AV91AntTipDes ;
      private string[] AV93AntCodAnt ;
      private string[] AV94AntDesAnt ;
      private string[] AV92AntTipC_En ;
      private string[] AV95AspCodEfs ;
      private string[] AV96AspDesEfs ;
      private string[] AV97PsiCodPru ;
      private string[] AV98PsiDesPru ;
      private string[] AV99TraCodRec ;
      private string[] AV101TraDesRec ;
      private string[] AV100TraNomRec ;
      private string[] AV104ManAbrGru ;
      private string[] AV105ManDesGru ;
      private string[] AV108ManCodDes ;
      private string[] AV107ManCodIte ;
      private string[] AV110PoVTipDes ;
      private string[] AV111PovCobPol ;
      private string[] AV113PovDesCpo ;
      private string[] AV112PovTipCob ;
      private string[] AV114DocSolCod ;
      private string[] AV115DocSolNom ;
      private string[] AV117EspTecNom ;
      private string[] AV118EspTecUni ;
      private string[] AV122UmeAbrUme ;
      private string[] AV119UmeCodUme ;
      private string[] AV121UmeDesUme ;
      private string[] AV120UmeNomUme ;
      private string[] AV124TipConDes ;
      private string[] AV126TipActDes ;
      private string[] AV128TipAlmAbr ;
      private string[] AV130TipAlmDes ;
      private string[] AV129TipAlmNom ;
      private string[] AV132CicConFre ;
      private string[] AV135IluCodCod ;
      private string[] AV136IluCodDes ;
      private string[] AV138TrgAudCod ;
      private string[] AV139TrgAudDes ;
      private string[] AV141FrnIteCod ;
      private string[] AV142FrnIteDes ;
      private string[] AV144GovPubCod ;
      private string[] AV145GovPubDes ;
      private string[] AV147BioIndCod ;
      private string[] AV148BioIndDes ;
      private string[] AV150ModRecCod ;
      private string[] AV151ModRecDes ;
      private string[] AV153CatSouCod ;
      private string[] AV154CatSouDes ;
      private string[] AV156DesCatCod ;
      private string[] AV157DesCatDes ;
      private string[] AV159RcdStaCod ;
      private string[] AV160RcdStaDes ;
      private string[] AV162BblLevCod ;
      private string[] AV163BblLevDes ;
      private string[] AV164EncLevCod ;
      private string[] AV166EncLevDes ;
      private string[] AV171TypRecCod ;
      private string[] AV172TypRecDes ;
      private string[] AV222TypRecLea ;
      private string[] AV223TypRecFix ;
      private string[] AV224TypRecSts ;
      private string[] AV225TypBibLev ;
      private string[] AV226TypEncLev ;
      private string[] AV227TypDscCat ;
      private string[] AV228TypLnkRec ;
      private string[] AV229TypTypDte ;
      private string[] AV230TypFchUno ;
      private string[] AV231TypCiuDad ;
      private string[] AV232TypIluCod ;
      private string[] AV233TypTrgAud ;
      private string[] AV234TypFrmItm ;
      private string[] AV235TypNatCon ;
      private string[] AV236TypGvmPub ;
      private string[] AV237TypCfrPub ;
      private string[] AV238TypFicInd ;
      private string[] AV239TypIndInd ;
      private string[] AV240TypFrsInd ;
      private string[] AV241TypBibInd ;
      private string[] AV242TypLngCod ;
      private string[] AV243TypModRec ;
      private string[] AV244TypCatSor ;
      private string[] AV174TypPubCod ;
      private string[] AV175TypPubDes ;
      private string[] AV177NatCtsCod ;
      private string[] AV178NatCtsDes ;
      private string[] AV180CntPubCod ;
      private string[] AV181CntPubDes ;
      private string[] AV183LngCodCod ;
      private string[] AV184LngCodDes ;
      private string[] AV188CtgIndCTg ;
      private string[] AV187CTgNomCtg ;
      private string[] AV189CtgSInCTg ;
      private string[] AV190CtgSubFil ;
      private string[] AV186CTgTagCTg ;
      private string[] AV196LnkRecCod ;
      private string[] AV197LnkRecDes ;
      private string[] AV204TipCriNom ;
      private string[] AV205TipCriDes ;
      private string[] AV207EsdCodEsd ;
      private string[] AV206EsdDesEsd ;
      private string[] AV209TipHraDes ;
      private string[] AV211ConCodCon ;
      private string[] AV210ConDesCon ;
      private string[] AV213EstProDes ;
      private string[] AV215ResDesInd ;
      private string[] AV216AneTipCod ;
      private string[] AV217AneTipDes ;
      private string[] AV218XbarCod ;
      private string[] AV221xBarDes ;
      private string[] AV219XciuCod ;
      private string[] AV220XDptoCod ;
      /// <summary>
      /// The page form. Its meta items, caption, colors and internal name are set during
      /// initialisation and start.
      /// </summary>
      private GXWebForm Form ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The default data store, taken from the context by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

}
