using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.WebControls.Internals;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance handles one request and keeps every page variable in fields, so the methods talk
   /// to each other through those fields rather than through arguments. IRequiresSessionState gives
   /// the handler read-write access to the ASP.NET session. The two constructors decide who owns
   /// the database connections: IsMain is true only for the parameterless one, and cleanup closes
   /// connections only in that case.
   /// </summary>
   public class cylavo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Guards PA_JE2 so its query-string check and parameter reading happen once per instance; it
      /// stays 0 until PA_JE2 finishes and is then set to 1.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Used when the page is requested directly: it builds a fresh context, loads the configured
      /// data stores, takes the Default one and sets the GeneXusX theme before any rendering reads
      /// it.
      /// </summary>
      public cylavo( )
      {
         context = new GxContext( ) ;
         // The data stores must be loaded on the new context before GetDataStore can return the
         // Default store on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the owner of the context, so cleanup will close its connections
         // at the end of the request.
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this page inside its own request: it reuses that caller's
      /// context and data store, and IsMain false keeps cleanup from closing connections the caller
      /// still needs.
      /// </summary>
      public cylavo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for callers that run the page as a procedure: the ten ref arguments are copied into
      /// the page fields, the full web cycle runs through executePrivate, and the fields are copied
      /// back afterwards, so any value an event changed, for example the user code passed by ref to
      /// the report procedures in OnPrintClick, reaches the caller.
      /// </summary>
      public void execute( ref string aP0_EsGCodGru ,
                           ref int aP1_PeACodPeA ,
                           ref int aP2_EsGConPro ,
                           ref short aP3_EdaPerEva ,
                           ref string aP4_UsuCod ,
                           ref int aP5_EsGConPro ,
                           ref string aP6_EsGPerNom ,
                           ref string aP7_EsGNomPro ,
                           ref int aP8_PerConPer ,
                           ref int aP9_AraCodAre )
      {
         this.AV7EsGCodGru = aP0_EsGCodGru;
         this.AV12PeACodPeA = aP1_PeACodPeA;
         this.AV8EsGConPro = aP2_EsGConPro;
         this.AV9EdaPerEva = aP3_EdaPerEva;
         this.AV14UsuCod = aP4_UsuCod;
         this.AV8EsGConPro = aP5_EsGConPro;
         this.AV17EsGPerNom = aP6_EsGPerNom;
         this.AV15EsGNomPro = aP7_EsGNomPro;
         this.AV45PerConPer = aP8_PerConPer;
         this.AV46AraCodAre = aP9_AraCodAre;
         // Everything between the two copy blocks works on the fields only; the ref arguments are
         // not touched until the cycle has ended.
         executePrivate();
         aP0_EsGCodGru=this.AV7EsGCodGru;
         aP1_PeACodPeA=this.AV12PeACodPeA;
         aP2_EsGConPro=this.AV8EsGConPro;
         aP3_EdaPerEva=this.AV9EdaPerEva;
         aP4_UsuCod=this.AV14UsuCod;
         aP5_EsGConPro=this.AV8EsGConPro;
         aP6_EsGPerNom=this.AV17EsGPerNom;
         aP7_EsGNomPro=this.AV15EsGNomPro;
         aP8_PerConPer=this.AV45PerConPer;
         aP9_AraCodAre=this.AV46AraCodAre;
      }

      /// <summary>
      /// Clears isStatic and then takes the same webExecute path a direct request takes.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two dropdown controls. webExecute and setparameters call it before initialize,
      /// and init_web_controls, the combo loaders, rendering and the value check in RefreshFields
      /// all dereference these fields, so it has to come first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavRepcodsub = new GXCombobox();
         cmbavRepcodrep = new GXCombobox();
      }

      /// <summary>
      /// Routes the request by its first parameter after DecryptAjaxCall: "dyncall" runs a dynamic
      /// call, the two gxajaxCallCrl_ names return the group or report list as JSON and stop, the
      /// two event names switch to event mode and move on to the next parameter, and anything else
      /// is a plain page request. Each branch checks IsValidAjaxCall first; a failure sets
      /// GxWebError to 1 and returns at once.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // nGotPars is 0 for a direct request; getresponse sets it to 1, so an embedded run never
         // reads routing tokens from the URL and works with the field values already in place.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw token is kept because DecryptAjaxCall replaces it; a plain page request puts
            // the saved token back in the final else branch.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Call mode is switched on before validation, so even a rejected call leaves the
               // handler in call mode and webExecute skips the page block for it.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The dynamic call receives the next parameter as its argument and the request ends
               // there.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vREPCODSUB") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The group list has no filter, so this call needs no further parameter.
               WriteSubReportCodesJson( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vREPCODREP") == 0 )
            {
               // The report-list call carries the currently selected group code as its next
               // parameter. It is parsed with "." as decimal point, cast to short and echoed to
               // the client before the call is validated, so WriteReportCodesJson lists only that
               // group's reports. A parameter "12" gives AV5RepCodSub 12, echoed as "12" through
               // LTrimStr with width 4.
               AV5RepCodSub = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               WriteReportCodesJson( AV5RepCodSub) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Both event markers validate the call and then shift to the following parameter;
               // only gxajaxEvt also switches the handler into AJAX event mode here.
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
               // A plain page request is the only branch validated with false, and it then gets
               // its undecrypted first token back.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // When the client reports no local storage, the current URL is pushed on the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs one request in a fixed order: controls and defaults on first use, INITWEB routing,
      /// then for page and event requests ValidateSpaRequest, PA_JE2, the combo loads, Start with
      /// event dispatch, and WE_JE2 rendering. The JSON list calls come back from INITWEB already
      /// in call mode, so they skip that whole block and go straight to cleanup, which flushes what
      /// they wrote.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PA_JE2( ) ;
            // A failed query-string check in PA_JE2 leaves GxWebError at 1, and nothing is loaded,
            // started or rendered after the 403 text.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // Both lists are filled before StartAndDispatch so the posted values and the chosen
               // event meet populated combos. The report list here is filtered by AV5RepCodSub as
               // it stands before the posted value is read; on a direct first request nothing has
               // set it yet, so it is 0.
               LoadSubReportCombo( ) ;
               GXVvREPCODREP_htmlJE2( AV5RepCodSub) ;
               StartAndDispatch( ) ;
               // An event handler may have switched the request into call mode; the closing render
               // is then left out.
               if ( ! isAjaxCallMode( ) )
               {
                  WE_JE2( ) ;
               }
            }
            // For an AJAX request the reply is the JSON the context collected during the request,
            // unless an event asked to redirect; in that case headers are written, the redirect is
            // issued to context.wjLoc and any queued AJAX commands are dispatched.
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
                     // Output is turned off again before the redirect so no page markup is mixed
                     // into the AJAX reply.
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the HTML head with the form's meta items, which include the description START_JE2
      /// adds.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Opens the standalone page: title, an optional BASE tag, theme and scripts, the body and
      /// the MAINFORM form. sDynURL is set only by getresponse, so the BASE tag appears only in
      /// embedded output. The form posts back to this page with the same encrypted parameter string
      /// PA_JE2 checks, which is how the ten page parameters survive every postback.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Reportes valoración") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20251110843610", false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\"" + " data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         if ( nGXWrapped == 0 )
         {
            // The body starts fully transparent in standalone output; in wrapped output nGXWrapped
            // is 1 (set by getresponse) and bodyStyle stays empty.
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines( 1);
         GXKey = Crypto.GetSiteKey( );
         // The plain text is the page name followed by the ten parameters, comma separated,
         // URL-encoded and with strings right-trimmed, in the order PA_JE2 reads them back;
         // AV8EsGConPro fills both the third and the sixth slot. For group "A1", values 5, 7, 3,
         // user "U", names "N" and "P", then 2 and 9, it reads "cylavo.aspxA1,5,7,3,U,7,N,P,2,9".
         GXEncryptionTmp = "cylavo.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +AV45PerConPer) + "," + UrlEncode("" +AV46AraCodAre) ;
         // The action appends a six-character checksum of that text and encrypts the whole with
         // the site key. Changing the order here without changing PA_JE2 the same way would still
         // pass the check but put each value into the wrong variable.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"Form\"" + " data-gx-class=\"Form\"" + " novalidate "+"action=\""+formatLink("cylavo.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These three hidden fields carry the posted event; DispatchEvents reads _EventName,
         // _EventGridId and _EventRowId from them.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Remembers whether script output is enabled at the moment the form opens; PA_JE2 stores
         // the same flag before the controls are named.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only reloads GXKey from the site key; no hash fields are written.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes each page parameter to a hidden field named after its variable. Numbers go through
      /// NToC with the widths used when echoing them (5, 6, 2, 6 and 8 digits) and LTrim removes
      /// the padding, so 42 becomes "42". These fields come before the framework's own hidden state
      /// in RenderHtmlCloseForm.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "vESGCODGRU", StringUtil.RTrim( AV7EsGCodGru));
         GxWebStd.gx_hidden_field( context, "vPEACODPEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12PeACodPeA), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vESGCONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8EsGConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vEDAPEREVA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9EdaPerEva), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV14UsuCod));
         GxWebStd.gx_hidden_field( context, "vESGPERNOM", StringUtil.RTrim( AV17EsGPerNom));
         GxWebStd.gx_hidden_field( context, "vESGNOMPRO", AV15EsGNomPro);
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vARACODARE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46AraCodAre), 8, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form in a fixed order: page hiddens, the focus target, the AJAX encryption key,
      /// the security token, component objects, server commands and state, then the form end tag,
      /// the page scripts and the end of the document.
      /// </summary>
      protected void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl was set to the group combo in PA_JE2 for full page loads and is empty
         // otherwise.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override String GetPgmname( )
      {
         return "Cylavo" ;
      }

      /// <summary>
      /// The same text is the page title in RenderHtmlOpenForm and the meta description in
      /// START_JE2.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Reportes valoración" ;
      }

      /// <summary>
      /// On an AJAX request output is turned off first. The first render writes the headers, opens
      /// the form and builds the tables; a later call passes false, which writes nothing but still
      /// walks the table chain down to wb_table1_3_JE2e, which sets wbLoad.
      /// </summary>
      protected void RenderBody( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            context.WriteHtmlText( "<p>") ;
            wb_table1_3_JE2( true) ;
         }
         else
         {
            wb_table1_3_JE2( false) ;
         }
      }

      /// <summary>
      /// Ends the table chain: closes the paragraph RenderBody opened when generating, and in
      /// either mode marks the body as loaded so a later RenderBody does not write the headers or
      /// open the form again.
      /// </summary>
      protected void wb_table1_3_JE2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</p>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the load and error flags, the redirect target and the user-return and handled
      /// flags, adds the page description as meta data unless the request is a single-page one, and
      /// then calls STRUP_JE0, which loads the combos, runs Start and reads the posted values.
      /// </summary>
      protected void START_JE2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Reportes valoración", 0) ;
         }
         // Clearing wjLoc here means any redirect seen later in this request was set by Start or
         // by the dispatched event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP_JE0( ) ;
      }

      /// <summary>
      /// Start has to run first so the posted combo values are read and the lists loaded before
      /// DispatchEvents runs a handler that uses them.
      /// </summary>
      protected void StartAndDispatch( )
      {
         START_JE2( ) ;
         DispatchEvents( ) ;
      }

      /// <summary>
      /// Decodes the posted event name, for POST requests only. The first character is the event
      /// type; for type "E" the name must end with "." and both are stripped. The Imprimir button
      /// posts "E'IMPRIMIR'.", which becomes "'IMPRIMIR'." and then "'IMPRIMIR'", so the report
      /// combo is rebuilt for the posted group and OnPrintClick runs.
      /// </summary>
      protected void DispatchEvents( )
      {
         /* Read Web events section. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped once a redirect is pending or the user has returned, unless wbErr
            // is set.
            if ( ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) ) || wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The type is the first character; the remainder keeps the name with its
                  // trailing marker.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here for the last character of the remainder; only a
                     // trailing "." lets the name be matched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           // Every matched branch rebuilds the report combo for the current group
                           // before its handler runs, because STRUP_JE0 reloaded only the group
                           // combo after reading the posted values.
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnPrintClick ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnStart ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnLoad ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER only reloads the report combo, and only while wbErr is false;
                           // Rfr0gs is cleared first.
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
                  // Any non-empty event name ends up marked as handled, including one no branch
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Renders the page unless a redirect is already pending: Refresh runs the Load routine and
      /// writes the body, and the form is closed only if that refresh did not itself lead to a
      /// redirect.
      /// </summary>
      protected void WE_JE2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm( ) ;
            }
         }
      }

      /// <summary>
      /// Runs once per instance. For a non-AJAX request it first checks the query string and then,
      /// if nGotPars is 0, reads the page parameters from it. A query string that fails the check
      /// produces a 403 page and GxWebError 1, after which webExecute skips the combo loads, Start,
      /// events and rendering.
      /// </summary>
      protected void PA_JE2( )
      {
         if ( nDonePA == 0 )
         {
            // The site key is loaded before decryption; the same key encrypts every link this page
            // builds.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( )) )
            {
               // GET Safety check
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The query string is decrypted with the site key; its last six characters must
               // equal the checksum of everything before them, and that part must start with
               // "cylavo.aspx" (Substring counts from 1). Both must hold, so a link built for
               // another page fails the prefix test even with a valid checksum.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "cylavo.aspx")), "cylavo.aspx") == 0 ) )
               {
                  // Keeps only the parameters by cutting off the checksum and then the page name.
                  // For a decrypted string of 40 characters, Left gives the first 34 and Right
                  // keeps 34 − 11 = 23, the comma-separated values GetNextPar then hands out one
                  // by one.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "cylavo.aspx"))));
               }
               else
               {
                  // The 403 text is written straight into the response and logged, and the method
                  // carries on; the parameter reading below still runs, but GxWebError keeps
                  // webExecute from loading or rendering anything.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
               }
            }
            // Reads the parameters in the order RenderHtmlOpenForm writes them: group code,
            // PeACodPeA, EsGConPro, EdaPerEva, user code, EsGConPro again, EsGPerNom, EsGNomPro,
            // PerConPer and AraCodAre. A first value of "viewer" is stored as the group code and
            // nothing further is read, so the other fields keep the values they had.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( )) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     AV7EsGCodGru = gxfirstwebparm;
                     AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // Numbers are parsed with "." as decimal point and cast to the field's
                        // type, so a fraction is dropped: "5.9" gives 5. Each value is then echoed
                        // to the client with the width its hidden field uses.
                        AV12PeACodPeA = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                        AV8EsGConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV8EsGConPro", StringUtil.LTrimStr( (decimal)(AV8EsGConPro), 6, 0));
                        AV9EdaPerEva = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                        AV14UsuCod = GetNextPar( );
                        AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                        AV8EsGConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV8EsGConPro", StringUtil.LTrimStr( (decimal)(AV8EsGConPro), 6, 0));
                        AV17EsGPerNom = GetNextPar( );
                        AssignAttri("", false, "AV17EsGPerNom", AV17EsGPerNom);
                        AV15EsGNomPro = GetNextPar( );
                        AssignAttri("", false, "AV15EsGNomPro", AV15EsGNomPro);
                        AV45PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV45PerConPer", StringUtil.LTrimStr( (decimal)(AV45PerConPer), 6, 0));
                        AV46AraCodAre = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV46AraCodAre", StringUtil.LTrimStr( (decimal)(AV46AraCodAre), 8, 0));
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            // Names the two combos; it must precede rendering and the posted-value reads that rely
            // on these names.
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // On a full page load the cursor starts in the group combo; an AJAX request leaves
               // focus where the client has it.
               GX_FocusControl = cmbavRepcodsub_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Rebuilds only the report combo, filtered by the current AV5RepCodSub; the group combo is
      /// left as it is.
      /// </summary>
      protected void dynload_actions( )
      {
         GXVvREPCODREP_htmlJE2( AV5RepCodSub) ;
      }

      /// <summary>
      /// Answers the group-list call with a JSON array whose first element is the list of {"c":
      /// code, "d": name} objects. Two rows 1 "A" and 2 "B" give
      /// [[{"c":"1","d":"A"},{"c":"2","d":"B"}]]; an empty result gives [[],101]. The separator
      /// gxwrpcisep must be empty on entry, and only initialize empties it, so one instance writes
      /// one such list.
      /// </summary>
      protected void WriteSubReportCodesJson( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Fills the shared buffers; the loop below reads them by 1-based index up to their Count.
         GXDLVvREPCODSUB_dataJE2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and names pass through EncodeJSConstant so quotes and similar characters
            // cannot end the JSON strings early.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The trailing ",101" is added only when the list is empty, after the inner array has
         // been closed.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the group combo from the shared buffers. Each code string is parsed back to a number
      /// and written as Trim(Str(code, 4, 0)), so "12" becomes 12, then "  12", then "12" again,
      /// the same text wb_table2_6_JE2 uses for the selected value. Old items are removed first,
      /// except while gxdyncontrolsrefreshing is set during an AJAX request.
      /// </summary>
      protected void LoadSubReportCombo( )
      {
         short subsystemCode ;
         GXDLVvREPCODSUB_dataJE2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            cmbavRepcodsub.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            subsystemCode = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            cmbavRepcodsub.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(subsystemCode), 4, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared buffers and refills them from cursor 0, which takes no arguments. Each
      /// row adds its group code, formatted to four digits at most and left-trimmed, and its name
      /// right-trimmed, at the same index so code and name stay paired.
      /// </summary>
      protected void GXDLVvREPCODSUB_dataJE2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00JE2 */
         pr_default.execute(0);
         // The loop runs until the cursor status reads 101; readNext overwrites the one-element
         // buffer arrays with the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00JE2_A4960RepCodSub[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00JE2_A4961RepNomSub[0]));
            pr_default.readNext(0);
         }
         // The cursor is closed so slot 0 can be opened again by the next load in the same
         // request.
         pr_default.close(0);
      }

      /// <summary>
      /// Same JSON shape as WriteSubReportCodesJson, but the list comes from cursor 1 filtered by
      /// the group code passed in; the parameter hides the field of the same name, so the value
      /// INITWEB parsed is the one used.
      /// </summary>
      protected void WriteReportCodesJson( short AV5RepCodSub )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvREPCODREP_dataJE2( AV5RepCodSub) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the report combo for the given group. Report codes are used as stored, right-trimmed
      /// strings rather than round-tripped through a number, so the selected value must be
      /// right-trimmed as well to match, as wb_table2_6_JE2 and Validv_Repcodsub do.
      /// </summary>
      protected void GXVvREPCODREP_htmlJE2( short AV5RepCodSub )
      {
         GXDLVvREPCODREP_dataJE2( AV5RepCodSub) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            cmbavRepcodrep.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            cmbavRepcodrep.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears the shared buffers and refills them from cursor 1 with the group code as its only
      /// argument, adding report code and report name per row, right-trimmed and at matching
      /// indexes. Calling it overwrites whatever the group list left in the buffers.
      /// </summary>
      protected void GXDLVvREPCODREP_dataJE2( short AV5RepCodSub )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00JE3 */
         pr_default.execute(1, new Object[] {AV5RepCodSub});
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00JE3_A4714RepCodRep[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00JE3_A4962RepNomRec[0]));
            pr_default.readNext(1);
         }
         // Closing cursor 1 lets the next call with a different group code open it again.
         pr_default.close(1);
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// For AJAX requests only: rebuilds the report combo, then runs before_start_formulas, which
      /// reloads both combos again.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Keeps the variables inside their lists: when a combo has items, its variable is replaced
      /// by getValidValue for that combo. The group code goes through its text form, so 12 is
      /// looked up as "12" and the result parsed back to a short. An empty combo leaves its
      /// variable as it was.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( ( cmbavRepcodsub.ItemCount > 0 ) )
         {
            AV5RepCodSub = (short)(NumberUtil.Val( cmbavRepcodsub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0))), "."));
            AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
         }
         if ( ( cmbavRepcodrep.ItemCount > 0 ) )
         {
            AV6RepCodRep = (string)(cmbavRepcodrep.getValidValue(AV6RepCodRep));
            AssignAttri("", false, "AV6RepCodRep", AV6RepCodRep);
         }
      }

      /// <summary>
      /// Called from WE_JE2 to produce the page: RefreshFields does the work, and in full AJAX mode
      /// the site key is reloaded afterwards.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RefreshFields( ) ;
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
      /// gxdyncontrolsrefreshing is true only while the combo values are checked against their
      /// lists; after that the Load routine and RenderBody run, unless a redirect is pending or the
      /// user has returned.
      /// </summary>
      protected void RefreshFields( )
      {
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         /*  Sending Event outputs  */
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            OnLoad ();
            RenderBody( ) ;
         }
      }

      protected void send_integrity_lvl_hashes_JE2( )
      {
      }

      /// <summary>
      /// Loads the group combo and then the report combo for the current AV5RepCodSub, each from a
      /// fresh read into the shared buffers.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* GeneXus formulas */
         context.Gx_err = 0;
         LoadSubReportCombo( ) ;
         GXVvREPCODREP_htmlJE2( AV5RepCodSub) ;
      }

      /// <summary>
      /// Runs the start phase in order: load both combos, run Start with wbGlbDoneStart 0 during it
      /// and 1 after, then read the posted values. On POST the fields vREPCODSUB and vREPCODREP set
      /// both the combo values and AV5RepCodSub and AV6RepCodRep, so a posted "12" gives 12, and
      /// only the group combo is reloaded; the report combo for the new group is rebuilt when a
      /// matched event is dispatched. On GET only the report combo is reloaded.
      /// </summary>
      protected void STRUP_JE0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         OnStart ();
         context.wbGlbDoneStart = 1;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The combo's CurrentValue and the variable are set from the same posted text, so the
            // two agree before any handler runs.
            cmbavRepcodsub.CurrentValue = cgiGet( cmbavRepcodsub_Internalname);
            AV5RepCodSub = (short)(NumberUtil.Val( cgiGet( cmbavRepcodsub_Internalname), "."));
            AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
            cmbavRepcodrep.CurrentValue = cgiGet( cmbavRepcodrep_Internalname);
            AV6RepCodRep = cgiGet( cmbavRepcodrep_Internalname);
            AssignAttri("", false, "AV6RepCodRep", AV6RepCodRep);
            /* Read saved values. */
            GXKey = Crypto.GetSiteKey( );
            // The site key is reloaded just before this, matching the other places that need it
            // before the next link is built.
            LoadSubReportCombo( ) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Handles Imprimir along two paths chosen by the group code. Group 10 looks up the chosen
      /// report's routine number and location, runs a preparation procedure picked by the routine
      /// number, checks access, and opens a popup link built from those values. Any other group
      /// first runs preparation procedures for sets of report codes and then, for a listed code,
      /// checks access and redirects to that code's report page with the parameters that page
      /// reads.
      /// </summary>
      protected void OnPrintClick( )
      {
         /* 'Imprimir' Routine */
         if ( AV5RepCodSub == 10 )
         {
            // Routine number and location default to 0 and empty, so when cursor 2 finds no row
            // for this group and report code no preparation runs and no popup opens; only the
            // access check still runs.
            AV21RepRutPer = 0;
            AssignAttri("", false, "AV21RepRutPer", StringUtil.LTrimStr( (decimal)(AV21RepRutPer), 4, 0));
            AV22RepUbiPer = "";
            AssignAttri("", false, "AV22RepUbiPer", AV22RepUbiPer);
            /* Using cursor H00JE4 */
            pr_default.execute(2, new Object[] {AV5RepCodSub, AV6RepCodRep});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A4714RepCodRep = H00JE4_A4714RepCodRep[0];
               A4960RepCodSub = H00JE4_A4960RepCodSub[0];
               A5008RepRutPer = H00JE4_A5008RepRutPer[0];
               n5008RepRutPer = H00JE4_n5008RepRutPer[0];
               A5007RepUbiPer = H00JE4_A5007RepUbiPer[0];
               n5007RepUbiPer = H00JE4_n5007RepUbiPer[0];
               AV21RepRutPer = A5008RepRutPer;
               AssignAttri("", false, "AV21RepRutPer", StringUtil.LTrimStr( (decimal)(AV21RepRutPer), 4, 0));
               AV22RepUbiPer = A5007RepUbiPer;
               AssignAttri("", false, "AV22RepUbiPer", AV22RepUbiPer);
               // Only the first matching row is used; the loop breaks after copying its routine
               // number and location.
               if (true) break;
            }
            pr_default.close(2);
            // A routine number above 0 first calls pvlp172 with AV35pc and the user code, then
            // dispatches on the number: 1, 2, 3, 15, 26 and 55 each call one procedure, 13 and 54
            // both call pbop032, and 22 and 28 both call pbop024 before pbop022 or pbop055. Any
            // other positive number calls no procedure.
            if ( AV21RepRutPer > 0 )
            {
               new pvlp172(context ).execute( ref  AV35pc, ref  AV14UsuCod) ;
               // The procedures take their arguments by ref and may change them, so each argument
               // is echoed to the client after the call.
               AssignAttri("", false, "AV35pc", AV35pc);
               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
               AV47hora = DateTimeUtil.ServerNow( context, pr_default);
               if ( AV21RepRutPer == 1 )
               {
                  new pbop014(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV9EdaPerEva, ref  AV39adicional) ;
                  AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                  AssignAttri("", false, "AV35pc", AV35pc);
                  AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                  AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                  AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                  AssignAttri("", false, "AV39adicional", AV39adicional);
               }
               else
               {
                  if ( AV21RepRutPer == 2 )
                  {
                     new pbop008(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV12PeACodPeA, ref  AV7EsGCodGru, ref  AV39adicional, ref  AV9EdaPerEva) ;
                     AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                     AssignAttri("", false, "AV35pc", AV35pc);
                     AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                     AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                     AssignAttri("", false, "AV39adicional", AV39adicional);
                     AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                  }
                  else
                  {
                     if ( AV21RepRutPer == 3 )
                     {
                        new pbop009(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV12PeACodPeA, ref  AV7EsGCodGru, ref  AV39adicional) ;
                        AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                        AssignAttri("", false, "AV35pc", AV35pc);
                        AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                        AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                        AssignAttri("", false, "AV39adicional", AV39adicional);
                     }
                     else
                     {
                        if ( AV21RepRutPer == 13 )
                        {
                           // GXt_char1 carries the literal because pbop032 takes its last argument
                           // by ref; routine 13 passes "S" and routine 54 passes "N".
                           GXt_char1 = "S";
                           new pbop032(context ).execute( ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV9EdaPerEva, ref  AV14UsuCod, ref  GXt_char1) ;
                           AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                           AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                           AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                           AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                        }
                        else
                        {
                           if ( AV21RepRutPer == 15 )
                           {
                              new pbop036(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV9EdaPerEva, ref  AV39adicional) ;
                              AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                              AssignAttri("", false, "AV35pc", AV35pc);
                              AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                              AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                              AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                              AssignAttri("", false, "AV39adicional", AV39adicional);
                           }
                           else
                           {
                              if ( AV21RepRutPer == 54 )
                              {
                                 GXt_char1 = "N";
                                 new pbop032(context ).execute( ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV9EdaPerEva, ref  AV14UsuCod, ref  GXt_char1) ;
                                 AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                                 AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                                 AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                                 AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                              }
                              else
                              {
                                 if ( AV21RepRutPer == 22 )
                                 {
                                    // Routine 22 runs two procedures in sequence, pbop024 and then
                                    // pbop022, with the values pbop024 may have changed.
                                    new pbop024(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV7EsGCodGru, ref  AV12PeACodPeA) ;
                                    AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                    AssignAttri("", false, "AV35pc", AV35pc);
                                    AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                                    AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                                    new pbop022(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV9EdaPerEva, ref  AV39adicional) ;
                                    AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                    AssignAttri("", false, "AV35pc", AV35pc);
                                    AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                                    AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                                    AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                                    AssignAttri("", false, "AV39adicional", AV39adicional);
                                 }
                                 else
                                 {
                                    if ( AV21RepRutPer == 26 )
                                    {
                                       new pbop052(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV9EdaPerEva, ref  AV39adicional) ;
                                       AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                       AssignAttri("", false, "AV35pc", AV35pc);
                                       AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                                       AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                                       AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                                       AssignAttri("", false, "AV39adicional", AV39adicional);
                                    }
                                    else
                                    {
                                       if ( AV21RepRutPer == 28 )
                                       {
                                          // Routine 28 runs the same pbop024 step as routine 22
                                          // and then pbop055 instead of pbop022.
                                          new pbop024(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV7EsGCodGru, ref  AV12PeACodPeA) ;
                                          AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                          AssignAttri("", false, "AV35pc", AV35pc);
                                          AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                                          AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                                          new pbop055(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV9EdaPerEva, ref  AV39adicional) ;
                                          AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                          AssignAttri("", false, "AV35pc", AV35pc);
                                          AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                                          AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                                          AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                                          AssignAttri("", false, "AV39adicional", AV39adicional);
                                       }
                                       else
                                       {
                                          if ( AV21RepRutPer == 55 )
                                          {
                                             new pbop056(context ).execute( ref  AV14UsuCod, ref  AV35pc, ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV9EdaPerEva, ref  AV39adicional) ;
                                             AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                             AssignAttri("", false, "AV35pc", AV35pc);
                                             AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
                                             AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
                                             AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
                                             AssignAttri("", false, "AV39adicional", AV39adicional);
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            // The access check runs with the trimmed report code whether or not a routine ran, and
            // AV43Ok must come back as "S" for the popup to open.
            AV48objeto = StringUtil.Trim( AV6RepCodRep);
            new paut000(context ).execute( ref  AV14UsuCod, ref  AV48objeto, ref  AV43Ok) ;
            AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
            AssignAttri("", false, "AV43Ok", AV43Ok);
            if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
            {
               // Without a stored location there is no popup, even when access is granted.
               if ( StringUtil.StrCmp(AV22RepUbiPer, "") != 0 )
               {
                  AV25Param1 = StringUtil.Trim( AV14UsuCod);
                  // Numbers are written with Str at width 10 and then trimmed, so PeACodPeA 5
                  // becomes "5".
                  AV26Param2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV12PeACodPeA), 10, 0));
                  AV27Param3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV9EdaPerEva), 10, 0));
                  AV28Param4 = StringUtil.Trim( AV7EsGCodGru);
                  AV29Param5 = StringUtil.Trim( StringUtil.Str( (decimal)(AV8EsGConPro), 10, 0));
                  AV30Param6 = StringUtil.Trim( StringUtil.Str( (decimal)(AV45PerConPer), 10, 0));
                  AV31Param7 = StringUtil.Trim( StringUtil.Str( (decimal)(AV46AraCodAre), 10, 0));
                  AV32webservic1 = "";
                  // The link text is the address read in OnStart followed by keys a to l: server,
                  // database, user and password, then e to k for the seven Param values (user
                  // code, PeACodPeA, EdaPerEva, group, EsGConPro, PerConPer, AraCodAre) and l for
                  // the location. Values are trimmed but not encoded one by one; the whole string
                  // is URL-encoded once when the link is built.
                  AV32webservic1 = StringUtil.Trim( AV44SerDesExt) + "a=" + StringUtil.Trim( AV24Servidor) + "&b=" + StringUtil.Trim( AV34Database) + "&c=" + StringUtil.Trim( AV36usuario) + "&d=" + StringUtil.Trim( AV23password) + "&e=" + StringUtil.Trim( AV25Param1) + "&f=" + StringUtil.Trim( AV26Param2) + "&g=" + StringUtil.Trim( AV27Param3) + "&h=" + StringUtil.Trim( AV28Param4) + "&i=" + StringUtil.Trim( AV29Param5) + "&j=" + StringUtil.Trim( AV30Param6) + "&k=" + StringUtil.Trim( AV31Param7) + "&l=" + StringUtil.Trim( AV22RepUbiPer);
                  GXKey = Crypto.GetSiteKey( );
                  GXEncryptionTmp = "webpanel5.aspx"+UrlEncode(StringUtil.RTrim(AV32webservic1));
                  // The popup target is webpanel5.aspx with the same encrypt-and-checksum scheme
                  // PA_JE2 checks for this page, carrying the whole string as a single parameter.
                  context.PopUp(formatLink("webpanel5.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
               }
            }
         }
         else
         {
            // Outside group 10, preparation runs before any redirect. These seven codes and the
            // five in the next test call pvlp166 with the user code and then pvlp167, whose ref
            // arguments include AV11PrPCodPrP, later passed to several report pages.
            if ( ( StringUtil.StrCmp(AV6RepCodRep, "VLR031") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR033") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR034") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR035") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR036") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR051") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR057") == 0 ) )
            {
               new pvlp166(context ).execute( ref  AV14UsuCod) ;
               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
               new pvlp167(context ).execute( ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV11PrPCodPrP, ref  AV14UsuCod) ;
               AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
               AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
               AssignAttri("", false, "AV11PrPCodPrP", StringUtil.LTrimStr( (decimal)(AV11PrPCodPrP), 8, 0));
               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
            }
            if ( ( StringUtil.StrCmp(AV6RepCodRep, "VLR067") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR069") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR037") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR014") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR021") == 0 ) )
            {
               new pvlp166(context ).execute( ref  AV14UsuCod) ;
               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
               new pvlp167(context ).execute( ref  AV7EsGCodGru, ref  AV12PeACodPeA, ref  AV11PrPCodPrP, ref  AV14UsuCod) ;
               AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
               AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
               AssignAttri("", false, "AV11PrPCodPrP", StringUtil.LTrimStr( (decimal)(AV11PrPCodPrP), 8, 0));
               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
            }
            // These ten codes call ppgp082 with the user code, the 300-element arrays OnStart
            // filled, PeACodPeA and a 1 passed by ref through GXt_int2.
            if ( ( StringUtil.StrCmp(AV6RepCodRep, "VLR022") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR023") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR024") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR025") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR026") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR027") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR028") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR029") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR048") == 0 ) || ( StringUtil.StrCmp(AV6RepCodRep, "VLR020") == 0 ) )
            {
               GXt_int2 = 1;
               new ppgp082(context ).execute( ref  AV14UsuCod, ref  AV18EsGCodGru1, ref  AV12PeACodPeA, ref  GXt_int2, ref  AV16EsGConPro1) ;
               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
               AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
            }
            // VLR054 also calls ppgp085, with the user code passed by value.
            if ( StringUtil.StrCmp(AV6RepCodRep, "VLR054") == 0 )
            {
               new ppgp085(context ).execute(  AV14UsuCod) ;
            }
            // The redirect chain tests one code per branch; the first match checks access with
            // that same code through paut000 and, only on "S", builds the target's encrypted link
            // and calls CallWebObject. A code with no branch gets no redirect and the page is
            // drawn as usual. VLR031 to VLR069 in this first block pass group, AV11PrPCodPrP,
            // PeACodPeA, EdaPerEva and the user code.
            if ( StringUtil.StrCmp(AV6RepCodRep, "VLR031") == 0 )
            {
               GXt_char1 = "VLR031";
               new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
               AssignAttri("", false, "AV43Ok", AV43Ok);
               if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
               {
                  // For group "A1", PrPCodPrP 8, PeACodPeA 5, EdaPerEva 3 and user "U" the text is
                  // "arvlr031.aspxA1,8,5,3,U" before the checksum is appended and the whole is
                  // encrypted.
                  GXEncryptionTmp = "arvlr031.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                  GXKey = Crypto.GetSiteKey( );
                  CallWebObject(formatLink("arvlr031.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                  // wjLocDisableFrm is set to 2 after each successful redirect in the chain.
                  context.wjLocDisableFrm = 2;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV6RepCodRep, "VLR033") == 0 )
               {
                  GXt_char1 = "VLR033";
                  new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                  AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                  AssignAttri("", false, "AV43Ok", AV43Ok);
                  if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                  {
                     GXEncryptionTmp = "arvlr033.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                     GXKey = Crypto.GetSiteKey( );
                     CallWebObject(formatLink("arvlr033.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                     context.wjLocDisableFrm = 2;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV6RepCodRep, "VLR034") == 0 )
                  {
                     GXt_char1 = "VLR034";
                     new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                     AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                     AssignAttri("", false, "AV43Ok", AV43Ok);
                     if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                     {
                        GXEncryptionTmp = "arvlr034.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                        GXKey = Crypto.GetSiteKey( );
                        CallWebObject(formatLink("arvlr034.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                        context.wjLocDisableFrm = 2;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV6RepCodRep, "VLR035") == 0 )
                     {
                        GXt_char1 = "VLR035";
                        new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                        AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                        AssignAttri("", false, "AV43Ok", AV43Ok);
                        if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                        {
                           GXEncryptionTmp = "arvlr035.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                           GXKey = Crypto.GetSiteKey( );
                           CallWebObject(formatLink("arvlr035.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                           context.wjLocDisableFrm = 2;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV6RepCodRep, "VLR036") == 0 )
                        {
                           GXt_char1 = "VLR036";
                           new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                           AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                           AssignAttri("", false, "AV43Ok", AV43Ok);
                           if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                           {
                              GXEncryptionTmp = "arvlr036.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                              GXKey = Crypto.GetSiteKey( );
                              CallWebObject(formatLink("arvlr036.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                              context.wjLocDisableFrm = 2;
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV6RepCodRep, "VLR051") == 0 )
                           {
                              GXt_char1 = "VLR051";
                              new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                              AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                              AssignAttri("", false, "AV43Ok", AV43Ok);
                              if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                              {
                                 GXEncryptionTmp = "arvlr051.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                                 GXKey = Crypto.GetSiteKey( );
                                 CallWebObject(formatLink("arvlr051.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                 context.wjLocDisableFrm = 2;
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV6RepCodRep, "VLR057") == 0 )
                              {
                                 GXt_char1 = "VLR057";
                                 new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                 AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                 AssignAttri("", false, "AV43Ok", AV43Ok);
                                 if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                 {
                                    GXEncryptionTmp = "arvlr057.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                                    GXKey = Crypto.GetSiteKey( );
                                    CallWebObject(formatLink("arvlr057.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                    context.wjLocDisableFrm = 2;
                                 }
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV6RepCodRep, "VLR067") == 0 )
                                 {
                                    GXt_char1 = "VLR067";
                                    new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                    AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                    AssignAttri("", false, "AV43Ok", AV43Ok);
                                    if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                    {
                                       GXEncryptionTmp = "arvlr067.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                                       GXKey = Crypto.GetSiteKey( );
                                       CallWebObject(formatLink("arvlr067.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                       context.wjLocDisableFrm = 2;
                                    }
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV6RepCodRep, "VLR069") == 0 )
                                    {
                                       GXt_char1 = "VLR069";
                                       new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                       AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                       AssignAttri("", false, "AV43Ok", AV43Ok);
                                       if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                       {
                                          GXEncryptionTmp = "arvlr069.aspx"+UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV11PrPCodPrP) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                                          GXKey = Crypto.GetSiteKey( );
                                          CallWebObject(formatLink("arvlr069.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                          context.wjLocDisableFrm = 2;
                                       }
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV6RepCodRep, "VLR014") == 0 )
                                       {
                                          GXt_char1 = "VLR014";
                                          new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                          AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                          AssignAttri("", false, "AV43Ok", AV43Ok);
                                          if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                          {
                                             // VLR014 and VLR021 pass EsGConPro, group, PeACodPeA,
                                             // EsGPerNom, EsGNomPro, EdaPerEva and a fixed 1.
                                             GXEncryptionTmp = "arvlr014.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode("" +1);
                                             GXKey = Crypto.GetSiteKey( );
                                             CallWebObject(formatLink("arvlr014.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                             context.wjLocDisableFrm = 2;
                                          }
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV6RepCodRep, "VLR021") == 0 )
                                          {
                                             GXt_char1 = "VLR021";
                                             new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                             AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                             AssignAttri("", false, "AV43Ok", AV43Ok);
                                             if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                             {
                                                GXEncryptionTmp = "arvlr021.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode("" +1);
                                                GXKey = Crypto.GetSiteKey( );
                                                CallWebObject(formatLink("arvlr021.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                context.wjLocDisableFrm = 2;
                                             }
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV6RepCodRep, "VLR020") == 0 )
                                             {
                                                GXt_char1 = "VLR020";
                                                new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                AssignAttri("", false, "AV43Ok", AV43Ok);
                                                if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                {
                                                   // VLR020, VLR056, VLR060 and VLR066 pass EsGConPro,
                                                   // group, PeACodPeA, EdaPerEva, EsGPerNom, EsGNomPro,
                                                   // a fixed 1 and the user code, with EdaPerEva placed
                                                   // before the names, unlike VLR014.
                                                   GXEncryptionTmp = "arvlr020.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                                                   GXKey = Crypto.GetSiteKey( );
                                                   CallWebObject(formatLink("arvlr020.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                   context.wjLocDisableFrm = 2;
                                                }
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(AV6RepCodRep, "VLR056") == 0 )
                                                {
                                                   GXt_char1 = "VLR056";
                                                   new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                   AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                   AssignAttri("", false, "AV43Ok", AV43Ok);
                                                   if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                   {
                                                      GXEncryptionTmp = "arvlr056.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                                                      GXKey = Crypto.GetSiteKey( );
                                                      CallWebObject(formatLink("arvlr056.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                      context.wjLocDisableFrm = 2;
                                                   }
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(AV6RepCodRep, "VLR060") == 0 )
                                                   {
                                                      GXt_char1 = "VLR060";
                                                      new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                      AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                      AssignAttri("", false, "AV43Ok", AV43Ok);
                                                      if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                      {
                                                         GXEncryptionTmp = "arvlr060.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                                                         GXKey = Crypto.GetSiteKey( );
                                                         CallWebObject(formatLink("arvlr060.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                         context.wjLocDisableFrm = 2;
                                                      }
                                                   }
                                                   else
                                                   {
                                                      if ( StringUtil.StrCmp(AV6RepCodRep, "VLR066") == 0 )
                                                      {
                                                         GXt_char1 = "VLR066";
                                                         new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                         AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                         AssignAttri("", false, "AV43Ok", AV43Ok);
                                                         if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                         {
                                                            GXEncryptionTmp = "arvlr066.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode(StringUtil.RTrim(AV14UsuCod));
                                                            GXKey = Crypto.GetSiteKey( );
                                                            CallWebObject(formatLink("arvlr066.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                            context.wjLocDisableFrm = 2;
                                                         }
                                                      }
                                                      else
                                                      {
                                                         if ( StringUtil.StrCmp(AV6RepCodRep, "VLR022") == 0 )
                                                         {
                                                            GXt_char1 = "VLR022";
                                                            new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                            AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                            AssignAttri("", false, "AV43Ok", AV43Ok);
                                                            if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                            {
                                                               // VLR022 to VLR029 and VLR048 start with the user
                                                               // code, then EsGConPro, group, PeACodPeA, EsGPerNom,
                                                               // EsGNomPro and two fixed 1 values; EdaPerEva is not
                                                               // passed.
                                                               GXEncryptionTmp = "arvlr022.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                               GXKey = Crypto.GetSiteKey( );
                                                               CallWebObject(formatLink("arvlr022.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                               context.wjLocDisableFrm = 2;
                                                            }
                                                         }
                                                         else
                                                         {
                                                            if ( StringUtil.StrCmp(AV6RepCodRep, "VLR023") == 0 )
                                                            {
                                                               GXt_char1 = "VLR023";
                                                               new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                               AssignAttri("", false, "AV43Ok", AV43Ok);
                                                               if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                               {
                                                                  GXEncryptionTmp = "arvlr023.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                                  GXKey = Crypto.GetSiteKey( );
                                                                  CallWebObject(formatLink("arvlr023.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                  context.wjLocDisableFrm = 2;
                                                               }
                                                            }
                                                            else
                                                            {
                                                               if ( StringUtil.StrCmp(AV6RepCodRep, "VLR024") == 0 )
                                                               {
                                                                  GXt_char1 = "VLR024";
                                                                  new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                  AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                  AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                  if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                  {
                                                                     GXEncryptionTmp = "arvlr024.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                                     GXKey = Crypto.GetSiteKey( );
                                                                     CallWebObject(formatLink("arvlr024.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                     context.wjLocDisableFrm = 2;
                                                                  }
                                                               }
                                                               else
                                                               {
                                                                  if ( StringUtil.StrCmp(AV6RepCodRep, "VLR048") == 0 )
                                                                  {
                                                                     GXt_char1 = "VLR048";
                                                                     new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                     AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                     AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                     if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                     {
                                                                        GXEncryptionTmp = "arvlr048.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                                        GXKey = Crypto.GetSiteKey( );
                                                                        CallWebObject(formatLink("arvlr048.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                        context.wjLocDisableFrm = 2;
                                                                     }
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( StringUtil.StrCmp(AV6RepCodRep, "VLR025") == 0 )
                                                                     {
                                                                        GXt_char1 = "VLR025";
                                                                        new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                        AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                        AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                        if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                        {
                                                                           GXEncryptionTmp = "arvlr025.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                                           GXKey = Crypto.GetSiteKey( );
                                                                           CallWebObject(formatLink("arvlr025.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                           context.wjLocDisableFrm = 2;
                                                                        }
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( StringUtil.StrCmp(AV6RepCodRep, "VLR026") == 0 )
                                                                        {
                                                                           GXt_char1 = "VLR026";
                                                                           new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                           AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                           AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                           if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                           {
                                                                              GXEncryptionTmp = "arvlr026.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                                              GXKey = Crypto.GetSiteKey( );
                                                                              CallWebObject(formatLink("arvlr026.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                              context.wjLocDisableFrm = 2;
                                                                           }
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( StringUtil.StrCmp(AV6RepCodRep, "VLR027") == 0 )
                                                                           {
                                                                              GXt_char1 = "VLR027";
                                                                              new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                              AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                              AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                              if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                              {
                                                                                 GXEncryptionTmp = "arvlr027.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                                                 GXKey = Crypto.GetSiteKey( );
                                                                                 CallWebObject(formatLink("arvlr027.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                 context.wjLocDisableFrm = 2;
                                                                              }
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( StringUtil.StrCmp(AV6RepCodRep, "VLR028") == 0 )
                                                                              {
                                                                                 GXt_char1 = "VLR028";
                                                                                 new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                 AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                 AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                 if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                 {
                                                                                    GXEncryptionTmp = "arvlr028.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                                                    GXKey = Crypto.GetSiteKey( );
                                                                                    CallWebObject(formatLink("arvlr028.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                    context.wjLocDisableFrm = 2;
                                                                                 }
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( StringUtil.StrCmp(AV6RepCodRep, "VLR029") == 0 )
                                                                                 {
                                                                                    GXt_char1 = "VLR029";
                                                                                    new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                    AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                    AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                    if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                    {
                                                                                       GXEncryptionTmp = "arvlr029.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1) + "," + UrlEncode("" +1);
                                                                                       GXKey = Crypto.GetSiteKey( );
                                                                                       CallWebObject(formatLink("arvlr029.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                       context.wjLocDisableFrm = 2;
                                                                                    }
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( StringUtil.StrCmp(AV6RepCodRep, "VLR012") == 0 )
                                                                                    {
                                                                                       GXt_char1 = "VLR012";
                                                                                       new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                       AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                       AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                       if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                       {
                                                                                          // VLR012 passes six values and, unlike the codes
                                                                                          // after it, no EdaPerEva.
                                                                                          GXEncryptionTmp = "arvlr012.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                          GXKey = Crypto.GetSiteKey( );
                                                                                          CallWebObject(formatLink("arvlr012.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                          context.wjLocDisableFrm = 2;
                                                                                       }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( StringUtil.StrCmp(AV6RepCodRep, "VLR013") == 0 )
                                                                                       {
                                                                                          GXt_char1 = "VLR013";
                                                                                          new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                          AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                          AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                          if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                          {
                                                                                             // VLR013, VLR042, VLR015, VLR043, VLR044, VLR052,
                                                                                             // VLR061 and VLR046 pass EsGConPro, group,
                                                                                             // PeACodPeA, EdaPerEva, EsGPerNom, EsGNomPro and a
                                                                                             // fixed 1.
                                                                                             GXEncryptionTmp = "arvlr013.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                             GXKey = Crypto.GetSiteKey( );
                                                                                             CallWebObject(formatLink("arvlr013.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                             context.wjLocDisableFrm = 2;
                                                                                          }
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( StringUtil.StrCmp(AV6RepCodRep, "VLR042") == 0 )
                                                                                          {
                                                                                             GXt_char1 = "VLR042";
                                                                                             new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                             AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                             AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                             if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                             {
                                                                                                GXEncryptionTmp = "arvlr042.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                                GXKey = Crypto.GetSiteKey( );
                                                                                                CallWebObject(formatLink("arvlr042.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                context.wjLocDisableFrm = 2;
                                                                                             }
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( StringUtil.StrCmp(AV6RepCodRep, "VLR015") == 0 )
                                                                                             {
                                                                                                GXt_char1 = "VLR015";
                                                                                                new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                                AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                                AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                                if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                                {
                                                                                                   GXEncryptionTmp = "arvlr015.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                                   GXKey = Crypto.GetSiteKey( );
                                                                                                   CallWebObject(formatLink("arvlr015.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                   context.wjLocDisableFrm = 2;
                                                                                                }
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( StringUtil.StrCmp(AV6RepCodRep, "VLR043") == 0 )
                                                                                                {
                                                                                                   GXt_char1 = "VLR043";
                                                                                                   new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                                   AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                                   AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                                   if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                                   {
                                                                                                      GXEncryptionTmp = "arvlr043.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                                      GXKey = Crypto.GetSiteKey( );
                                                                                                      CallWebObject(formatLink("arvlr043.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                      context.wjLocDisableFrm = 2;
                                                                                                   }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( StringUtil.StrCmp(AV6RepCodRep, "VLR044") == 0 )
                                                                                                   {
                                                                                                      GXt_char1 = "VLR044";
                                                                                                      new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                                      AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                                      AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                                      if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                                      {
                                                                                                         GXEncryptionTmp = "arvlr044.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                                         GXKey = Crypto.GetSiteKey( );
                                                                                                         CallWebObject(formatLink("arvlr044.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                         context.wjLocDisableFrm = 2;
                                                                                                      }
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      if ( StringUtil.StrCmp(AV6RepCodRep, "VLR052") == 0 )
                                                                                                      {
                                                                                                         GXt_char1 = "VLR052";
                                                                                                         new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                                         AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                                         AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                                         if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                                         {
                                                                                                            GXEncryptionTmp = "arvlr052.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                                            GXKey = Crypto.GetSiteKey( );
                                                                                                            CallWebObject(formatLink("arvlr052.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                            context.wjLocDisableFrm = 2;
                                                                                                         }
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( StringUtil.StrCmp(AV6RepCodRep, "VLR061") == 0 )
                                                                                                         {
                                                                                                            GXt_char1 = "VLR061";
                                                                                                            new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                                            AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                                            AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                                            if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                                            {
                                                                                                               GXEncryptionTmp = "arvlr061.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                                               GXKey = Crypto.GetSiteKey( );
                                                                                                               CallWebObject(formatLink("arvlr061.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                               context.wjLocDisableFrm = 2;
                                                                                                            }
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            if ( StringUtil.StrCmp(AV6RepCodRep, "VLR046") == 0 )
                                                                                                            {
                                                                                                               GXt_char1 = "VLR046";
                                                                                                               new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                                               AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                                               AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                                               if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                                               {
                                                                                                                  GXEncryptionTmp = "arvlr046.aspx"+UrlEncode("" +AV8EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV17EsGPerNom)) + "," + UrlEncode(StringUtil.RTrim(AV15EsGNomPro)) + "," + UrlEncode("" +1);
                                                                                                                  GXKey = Crypto.GetSiteKey( );
                                                                                                                  CallWebObject(formatLink("arvlr046.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                                  context.wjLocDisableFrm = 2;
                                                                                                               }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               // The access code here is "PVLR047" and the target
                                                                                                               // is apvlr047.aspx, which receives only PeACodPeA,
                                                                                                               // EdaPerEva and the group code.
                                                                                                               if ( StringUtil.StrCmp(AV6RepCodRep, "PVLR047") == 0 )
                                                                                                               {
                                                                                                                  GXt_char1 = "PVLR047";
                                                                                                                  new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                                                  AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                                                  AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                                                  if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                                                  {
                                                                                                                     GXEncryptionTmp = "apvlr047.aspx"+UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru));
                                                                                                                     GXKey = Crypto.GetSiteKey( );
                                                                                                                     CallWebObject(formatLink("apvlr047.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                                     context.wjLocDisableFrm = 2;
                                                                                                                  }
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  if ( StringUtil.StrCmp(AV6RepCodRep, "VLR054") == 0 )
                                                                                                                  {
                                                                                                                     GXt_char1 = "VLR054";
                                                                                                                     new paut000(context ).execute( ref  AV14UsuCod, ref  GXt_char1, ref  AV43Ok) ;
                                                                                                                     AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
                                                                                                                     AssignAttri("", false, "AV43Ok", AV43Ok);
                                                                                                                     if ( StringUtil.StrCmp(AV43Ok, "S") == 0 )
                                                                                                                     {
                                                                                                                        // VLR054 passes user code, group, PeACodPeA and
                                                                                                                        // EdaPerEva; ppgp085 has already run for it before
                                                                                                                        // the chain.
                                                                                                                        GXEncryptionTmp = "arvlr054.aspx"+UrlEncode(StringUtil.RTrim(AV14UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV7EsGCodGru)) + "," + UrlEncode("" +AV12PeACodPeA) + "," + UrlEncode("" +AV9EdaPerEva);
                                                                                                                        GXKey = Crypto.GetSiteKey( );
                                                                                                                        CallWebObject(formatLink("arvlr054.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                                                                                                                        context.wjLocDisableFrm = 2;
                                                                                                                     }
                                                                                                                  }
                                                                                                               }
                                                                                                            }
                                                                                                         }
                                                                                                      }
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs the Start routine on its own; STRUP_JE0 calls OnStart directly.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         OnStart ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine, run in every STRUP_JE0 pass, for page and event requests alike: sets the
      /// seven Param values to a single space, copies four page values into 300-element arrays,
      /// reads the external address and database name from cursors 3 and 4, takes three settings
      /// from configuration and keeps the start of the workstation value in AV35pc.
      /// </summary>
      protected void OnStart( )
      {
         /* Start Routine */
         AV25Param1 = " ";
         AV26Param2 = " ";
         AV27Param3 = " ";
         AV28Param4 = " ";
         AV29Param5 = " ";
         AV30Param6 = " ";
         AV31Param7 = " ";
         // GX_I counts 1 to 300 and writes index GX_I − 1, so every slot 0 to 299 gets the same
         // value; each of the four loops starts GX_I again at 1.
         GX_I = 1;
         while ( GX_I <= 300 )
         {
            AV16EsGConPro1[GX_I-1] = AV8EsGConPro;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 300 )
         {
            AV18EsGCodGru1[GX_I-1] = AV7EsGCodGru;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 300 )
         {
            AV19EsGPerNom1[GX_I-1] = AV17EsGPerNom;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 300 )
         {
            AV20EsGNomPro1[GX_I-1] = AV15EsGNomPro;
            GX_I = (int)(GX_I+1);
         }
         /* Using cursor H00JE5 */
         pr_default.execute(3);
         // Only the first row is used. If cursor 3 returns none, AV44SerDesExt keeps its earlier
         // value, empty after initialize, and the popup link in OnPrintClick then begins directly
         // with "a=".
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4179SerCodCon = H00JE5_A4179SerCodCon[0];
            A4180SerDesExt = H00JE5_A4180SerDesExt[0];
            n4180SerDesExt = H00JE5_n4180SerDesExt[0];
            AV44SerDesExt = A4180SerDesExt;
            AssignAttri("", false, "AV44SerDesExt", AV44SerDesExt);
            if (true) break;
         }
         pr_default.close(3);
         /* Using cursor H00JE6 */
         pr_default.execute(4);
         // The same first-row rule applies to cursor 4, whose text becomes AV34Database and is
         // sent as key b of the popup link.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4179SerCodCon = H00JE6_A4179SerCodCon[0];
            A3486SerDesCon = H00JE6_A3486SerDesCon[0];
            n3486SerDesCon = H00JE6_n3486SerDesCon[0];
            AV34Database = A3486SerDesCon;
            AssignAttri("", false, "AV34Database", AV34Database);
            if (true) break;
         }
         pr_default.close(4);
         // The report database's user, password and server are the settings CylavoReportUser,
         // CylavoReportPassword and CylavoReportServer (web.config); they are not sent to the client,
         // only put into the encrypted link of Imprimir.
         GeneXus.Configuration.Config.GetValueOf("CylavoReportUser", out AV36usuario);
         GeneXus.Configuration.Config.GetValueOf("CylavoReportPassword", out AV23password);
         GeneXus.Configuration.Config.GetValueOf("CylavoReportServer", out AV24Servidor);
         // Substring counts from 1, so this keeps the first ten characters: "ABCDEFGHIJKL" becomes
         // "ABCDEFGHIJ".
         AV35pc = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
         AssignAttri("", false, "AV35pc", AV35pc);
      }

      protected void nextLoad( )
      {
      }

      protected void OnLoad( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Outer table, 400 by 700 pixels: LTrimStr(400, 10, 0) gives "400", so the style reads "
      /// height: 400px; width: 700px;". With wbgen false nothing is written, but the call chain
      /// still reaches the closing methods, which set wbLoad.
      /// </summary>
      protected void wb_table1_3_JE2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString += " height: "+StringUtil.LTrimStr( (decimal)(400), 10, 0)+"px;";
            sStyleString += " width: "+StringUtil.LTrimStr( (decimal)(700), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;vertical-align:top")+"\">") ;
            context.WriteHtmlText( "<p></p>") ;
            wb_table2_6_JE2( true) ;
         }
         else
         {
            wb_table2_6_JE2( false) ;
         }
      }

      /// <summary>
      /// Closes the inner table's cell, row and outer table, then hands on to wb_table1_3_JE2e with
      /// the same wbgen.
      /// </summary>
      protected void wb_table2_6_JE2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<p></p>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_JE2e( true) ;
         }
         else
         {
            wb_table1_3_JE2e( false) ;
         }
      }

      /// <summary>
      /// Inner table rows in order: the message list, the title, spacer rows, the group combo, the
      /// report combo, more spacers and the two buttons; wb_table2_6_JE2e then closes the outer
      /// table.
      /// </summary>
      protected void wb_table2_6_JE2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /*  Grid Control  */
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list shows context.GX_msglist in the display mode initialize_properties
            // sets to 1; in embedded output that is the local list getresponse swapped in.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Reportes valoraciones", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal; color:#2CA5ED;", "TextBlock", 0, "", 1, 1, 0, "HLP_Cylavo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;height:23px")+"\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
            // The selected value is written as Trim(Str(AV5RepCodSub, 4, 0)), the same text
            // LoadSubReportCombo uses for item values, so 12 selects the item "12".
            GxWebStd.gx_combobox_ctrl1( context, cmbavRepcodsub, cmbavRepcodsub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0)), 1, cmbavRepcodsub_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,24);\"", "", true, "HLP_Cylavo.htm");
            cmbavRepcodsub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0));
            // The combo's full item list goes to the client as its Values property after the
            // selected value is set.
            AssignProp("", false, cmbavRepcodsub_Internalname, "Values", (String)(cmbavRepcodsub.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;height:26px")+"\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
            // The report code is right-trimmed to match the right-trimmed item values the report
            // loader adds.
            GxWebStd.gx_combobox_ctrl1( context, cmbavRepcodrep, cmbavRepcodrep_Internalname, StringUtil.RTrim( AV6RepCodRep), 1, cmbavRepcodrep_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, 1, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,27);\"", "", true, "HLP_Cylavo.htm");
            cmbavRepcodrep.CurrentValue = StringUtil.RTrim( AV6RepCodRep);
            AssignProp("", false, cmbavRepcodrep_Internalname, "Values", (String)(cmbavRepcodrep.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
            ClassString = "SpecialButtons";
            StyleString = "";
            /* Button child */
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Imprimir", bttButton1_Jsonclick, 5, "Imprimir", "", StyleString, ClassString, 1, 1, "standard", "'"+"'"+",false,"+"'"+"E\\'IMPRIMIR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cylavo.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
            ClassString = "SpecialButtons";
            StyleString = "";
            /* Button child */
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Cancelar", bttButton2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cylavo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_JE2e( true) ;
         }
         else
         {
            wb_table2_6_JE2e( false) ;
         }
      }

      /// <summary>
      /// Takes the page parameters by position for embedded use, after creating the controls and
      /// defaults itself. Numbers go through Convert.ToInt32 or Convert.ToInt16, which throw for a
      /// value they cannot convert or that is out of range; each value is echoed to the client as
      /// it is stored.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7EsGCodGru = (String)getParm(obj,0);
         AssignAttri("", false, "AV7EsGCodGru", AV7EsGCodGru);
         AV12PeACodPeA = Convert.ToInt32(getParm(obj,1));
         AssignAttri("", false, "AV12PeACodPeA", StringUtil.LTrimStr( (decimal)(AV12PeACodPeA), 5, 0));
         AV8EsGConPro = Convert.ToInt32(getParm(obj,2));
         AssignAttri("", false, "AV8EsGConPro", StringUtil.LTrimStr( (decimal)(AV8EsGConPro), 6, 0));
         AV9EdaPerEva = Convert.ToInt16(getParm(obj,3));
         AssignAttri("", false, "AV9EdaPerEva", StringUtil.LTrimStr( (decimal)(AV9EdaPerEva), 2, 0));
         AV14UsuCod = (String)getParm(obj,4);
         AssignAttri("", false, "AV14UsuCod", AV14UsuCod);
         AV8EsGConPro = Convert.ToInt32(getParm(obj,2));
         AssignAttri("", false, "AV8EsGConPro", StringUtil.LTrimStr( (decimal)(AV8EsGConPro), 6, 0));
         AV17EsGPerNom = (String)getParm(obj,6);
         AssignAttri("", false, "AV17EsGPerNom", AV17EsGPerNom);
         AV15EsGNomPro = (String)getParm(obj,7);
         AssignAttri("", false, "AV15EsGNomPro", AV15EsGNomPro);
         AV45PerConPer = Convert.ToInt32(getParm(obj,8));
         AssignAttri("", false, "AV45PerConPer", StringUtil.LTrimStr( (decimal)(AV45PerConPer), 6, 0));
         AV46AraCodAre = Convert.ToInt32(getParm(obj,9));
         AssignAttri("", false, "AV46AraCodAre", StringUtil.LTrimStr( (decimal)(AV46AraCodAre), 8, 0));
      }

      /// <summary>
      /// Renders the page inside another request: the message list is swapped for a local one,
      /// sDynURL is kept for the BASE tag, nGotPars 1 keeps PA_JE2 from reading URL parameters, and
      /// wrapped mode is on. PA_JE2, Start with dispatch, WE_JE2 and cleanup then run in order, and
      /// the caller's message list and unwrapped mode are restored. The markup is written through
      /// the context, and the returned string is always empty.
      /// </summary>
      public override String getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // The query-string check in PA_JE2 still applies here for non-AJAX requests; only the
         // parameter reading is skipped.
         PA_JE2( ) ;
         StartAndDispatch( ) ;
         WE_JE2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the theme's stylesheet with a cache token, then each script registered in
      /// Form.Jscriptsrc, counted from 1.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20251110843733", true, true);
            idxLst = ((int)(idxLst+1));
         }
      }

      /// <summary>
      /// RenderHtmlCloseForm calls this after the form end tag, so these scripts load after all
      /// form fields exist.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("cylavo.js", "?20251110843733", false, true);
      }

      /// <summary>
      /// These names equal the internal names set in init_default_properties, which are the posted
      /// field names STRUP_JE0 reads; renaming one side alone would stop posted values from
      /// reaching AV5RepCodSub or AV6RepCodRep.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavRepcodsub.Name = "vREPCODSUB";
         cmbavRepcodsub.WebTags = "";
         cmbavRepcodrep.Name = "vREPCODREP";
         cmbavRepcodrep.WebTags = "";
      }

      /// <summary>
      /// Control ids used in the markup, in cgiGet and in AssignProp; the two combo ids double as
      /// the posted field names and as the variable names in InitializeDynEvents.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock6_Internalname = "TEXTBLOCK6";
         cmbavRepcodsub_Internalname = "vREPCODSUB";
         cmbavRepcodrep_Internalname = "vREPCODREP";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Called by INITWEB and getresponse before anything renders: sets the theme, the control
      /// ids, empty click scripts for the combos and message display mode 1.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         cmbavRepcodrep_Jsonclick = "";
         cmbavRepcodsub_Jsonclick = "";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// AJAX handler registered as VALIDV_REPCODSUB: when the group changes it takes both combos'
      /// current values, rebuilds the report list for the new group through GXVvREPCODREP_htmlJE2
      /// and then dynload_actions, and, if the list has items, replaces the report code with
      /// getValidValue's result so it names an item of the new list. The code and the new item list
      /// go back to the client.
      /// </summary>
      public void Validv_Repcodsub( )
      {
         AV5RepCodSub = (short)(NumberUtil.Val( cmbavRepcodsub.CurrentValue, "."));
         AV6RepCodRep = cmbavRepcodrep.CurrentValue;
         GXVvREPCODREP_htmlJE2( AV5RepCodSub) ;
         dynload_actions( ) ;
         if ( cmbavRepcodrep.ItemCount > 0 )
         {
            AV6RepCodRep = (string)(cmbavRepcodrep.getValidValue(AV6RepCodRep));
         }
         AssignAttri("", false, "AV6RepCodRep", StringUtil.RTrim( AV6RepCodRep));
         cmbavRepcodrep.CurrentValue = StringUtil.RTrim( AV6RepCodRep);
         AssignProp("", false, cmbavRepcodrep_Internalname, "Values", cmbavRepcodrep.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Tells the AJAX layer to warn when the session has timed out.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event's metadata is one text split over two calls, input parameters first and output
      /// parameters second. Both events send and receive the two combos and their variables; ZZZ9
      /// is the group code's picture, up to four digits.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALIDV_REPCODSUB","{handler:'Validv_Repcodsub',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''}]");
         setEventMetadata("VALIDV_REPCODSUB",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''}]}");
         setEventMetadata("VALIDV_REPCODREP","{handler:'Validv_Repcodrep',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''}]");
         setEventMetadata("VALIDV_REPCODREP",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''}]}");
      }

      /// <summary>
      /// Flushes the buffered output, then closes cursors and, only for an instance that owns its
      /// context, the connections.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its empty state and binds the cursors. Each cursor buffer is a
      /// one-element array that readNext overwrites per row, and the order of the outer array fixes
      /// the cursor numbers used in execute: group list 0, report list 1, routine lookup 2, and the
      /// two single-row reads in OnStart 3 and 4. A new buffer has to be added both as a field and
      /// at the matching position here.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7EsGCodGru = "";
         wcpOAV14UsuCod = "";
         wcpOAV17EsGPerNom = "";
         wcpOAV15EsGNomPro = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         // The two shared buffers are created once per instance and only cleared afterwards by the
         // loaders.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         H00JE2_A4960RepCodSub = new short[1] ;
         H00JE2_A4961RepNomSub = new string[] {""} ;
         H00JE2_n4961RepNomSub = new bool[] {false} ;
         H00JE2_A4729RepCodMod = new string[] {""} ;
         H00JE3_A4714RepCodRep = new string[] {""} ;
         H00JE3_A4962RepNomRec = new string[] {""} ;
         H00JE3_n4962RepNomRec = new bool[] {false} ;
         H00JE3_A4960RepCodSub = new short[1] ;
         AV6RepCodRep = "";
         AV22RepUbiPer = "";
         H00JE4_A4714RepCodRep = new string[] {""} ;
         H00JE4_A4960RepCodSub = new short[1] ;
         H00JE4_A5008RepRutPer = new short[1] ;
         H00JE4_n5008RepRutPer = new bool[] {false} ;
         H00JE4_A5007RepUbiPer = new string[] {""} ;
         H00JE4_n5007RepUbiPer = new bool[] {false} ;
         A4714RepCodRep = "";
         A5007RepUbiPer = "";
         AV35pc = "";
         AV47hora = (DateTime)(DateTime.MinValue);
         AV39adicional = "";
         AV48objeto = "";
         AV43Ok = "";
         AV25Param1 = "";
         AV26Param2 = "";
         AV27Param3 = "";
         AV28Param4 = "";
         AV29Param5 = "";
         AV30Param6 = "";
         AV31Param7 = "";
         AV32webservic1 = "";
         AV44SerDesExt = "";
         AV24Servidor = "";
         AV34Database = "";
         AV36usuario = "";
         AV23password = "";
         // The 300-element arrays start with empty strings, and AV16EsGConPro1 with zeros, until
         // OnStart fills them with the page values.
         AV18EsGCodGru1 = new string[300] ;
         for ( int GX_I = 1 ; GX_I <= 300 ; GX_I = (int)(GX_I+1) )
         {
            AV18EsGCodGru1[GX_I-1] = "";
         }
         AV16EsGConPro1 = new int[300] ;
         GXt_char1 = "";
         AV19EsGPerNom1 = new string[300] ;
         for ( int GX_I = 1 ; GX_I <= 300 ; GX_I = (int)(GX_I+1) )
         {
            AV19EsGPerNom1[GX_I-1] = "";
         }
         AV20EsGNomPro1 = new string[300] ;
         for ( int GX_I = 1 ; GX_I <= 300 ; GX_I = (int)(GX_I+1) )
         {
            AV20EsGNomPro1[GX_I-1] = "";
         }
         H00JE5_A4179SerCodCon = new string[] {""} ;
         H00JE5_A4180SerDesExt = new string[] {""} ;
         H00JE5_n4180SerDesExt = new bool[] {false} ;
         A4179SerCodCon = "";
         A4180SerDesExt = "";
         H00JE6_A4179SerCodCon = new string[] {""} ;
         H00JE6_A3486SerDesCon = new string[] {""} ;
         H00JE6_n3486SerDesCon = new bool[] {false} ;
         A3486SerDesCon = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock6_Jsonclick = "";
         TempTags = "";
         bttButton1_Jsonclick = "";
         bttButton2_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ZV6RepCodRep = "";
         pr_default = new DataStoreProvider(context, new cylavo__default(),
            new Object[][] {
                new Object[] {
               H00JE2_A4960RepCodSub, H00JE2_A4961RepNomSub, H00JE2_n4961RepNomSub, H00JE2_A4729RepCodMod
               }
               , new Object[] {
               H00JE3_A4714RepCodRep, H00JE3_A4962RepNomRec, H00JE3_n4962RepNomRec, H00JE3_A4960RepCodSub
               }
               , new Object[] {
               H00JE4_A4714RepCodRep, H00JE4_A4960RepCodSub, H00JE4_A5008RepRutPer, H00JE4_n5008RepRutPer, H00JE4_A5007RepUbiPer, H00JE4_n5007RepUbiPer
               }
               , new Object[] {
               H00JE5_A4179SerCodCon, H00JE5_A4180SerDesExt, H00JE5_n4180SerDesExt
               }
               , new Object[] {
               H00JE6_A4179SerCodCon, H00JE6_A3486SerDesCon, H00JE6_n3486SerDesCon
               }
            }
         );
         // The error code starts at 0; before_start_formulas resets it again on every start phase.
         context.Gx_err = 0;
      }

      private short AV9EdaPerEva ;
      private short wcpOAV9EdaPerEva ;
      private short nRcdExists_5 ;
      private short nIsMod_5 ;
      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      /// <summary>
      /// 0 while the parameters still come from the URL; getresponse sets it to 1.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 by a failed AJAX validation or query-string check; webExecute loads and renders
      /// only while it is 0.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Selected group code; the value 10 selects the routine path in OnPrintClick.
      /// </summary>
      private short AV5RepCodSub ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Routine number read through cursor 2 for group 10; 0 means no preparation procedure runs.
      /// </summary>
      private short AV21RepRutPer ;
      private short A4960RepCodSub ;
      private short A5008RepRutPer ;
      private short GXt_int2 ;
      /// <summary>
      /// 1 in embedded output, which leaves the body style empty.
      /// </summary>
      private short nGXWrapped ;
      private int AV12PeACodPeA ;
      /// <summary>
      /// Fills both EsGConPro slots of the page's parameter string and is copied into
      /// AV16EsGConPro1 by OnStart.
      /// </summary>
      private int AV8EsGConPro ;
      private int AV45PerConPer ;
      private int AV46AraCodAre ;
      private int wcpOAV12PeACodPeA ;
      private int wcpOAV8EsGConPro ;
      private int wcpOAV45PerConPer ;
      private int wcpOAV46AraCodAre ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Set here only through pvlp167's ref argument; it keeps its previous value, 0 at first, for
      /// report codes that skip that procedure.
      /// </summary>
      private int AV11PrPCodPrP ;
      private int[] AV16EsGConPro1 ;
      private int GX_I ;
      private int idxLst ;
      private string AV7EsGCodGru ;
      private string AV14UsuCod ;
      private string AV17EsGPerNom ;
      private string wcpOAV7EsGCodGru ;
      private string wcpOAV14UsuCod ;
      private string wcpOAV17EsGPerNom ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Site key, reloaded before each encryption or decryption.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Plain text of the last link built, before the checksum is appended and it is encrypted.
      /// </summary>
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Decrypted query string: parameters preceded by the page name and followed by the
      /// six-character checksum.
      /// </summary>
      private string GXDecQS ;
      private string cmbavRepcodsub_Internalname ;
      /// <summary>
      /// Separator for the JSON lists: empty before the first item and "," after it.
      /// </summary>
      private string gxwrpcisep ;
      private string scmdbuf ;
      /// <summary>
      /// Selected report code, kept right-trimmed so it matches the combo items.
      /// </summary>
      private string AV6RepCodRep ;
      private string cmbavRepcodrep_Internalname ;
      /// <summary>
      /// Location read through cursor 2; when it is empty no popup opens.
      /// </summary>
      private string AV22RepUbiPer ;
      private string A4714RepCodRep ;
      private string A5007RepUbiPer ;
      /// <summary>
      /// First ten characters of the workstation value, passed by ref to the report procedures.
      /// </summary>
      private string AV35pc ;
      private string AV39adicional ;
      private string AV48objeto ;
      /// <summary>
      /// Answer of paut000; only "S" lets a report open.
      /// </summary>
      private string AV43Ok ;
      private string AV25Param1 ;
      private string AV26Param2 ;
      private string AV27Param3 ;
      private string AV28Param4 ;
      private string AV29Param5 ;
      private string AV30Param6 ;
      private string AV31Param7 ;
      private string AV32webservic1 ;
      /// <summary>
      /// Address read from cursor 3, used as the start of the popup link.
      /// </summary>
      private string AV44SerDesExt ;
      private string AV24Servidor ;
      private string AV34Database ;
      private string AV36usuario ;
      private string AV23password ;
      private string[] AV18EsGCodGru1 ;
      /// <summary>
      /// Scratch string used to pass literals to procedures that take them by ref.
      /// </summary>
      private string GXt_char1 ;
      private string[] AV19EsGPerNom1 ;
      private string A4179SerCodCon ;
      private string A4180SerDesExt ;
      private string A3486SerDesCon ;
      private string sStyleString ;
      private string tblTable2_Internalname ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string TempTags ;
      private string cmbavRepcodsub_Jsonclick ;
      private string cmbavRepcodrep_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string ZV6RepCodRep ;
      private DateTime AV47hora ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// True once the table chain has completed; RenderBody writes the headers and opens the form
      /// only while it is false.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// When true during an AJAX request, the combo loaders add items without clearing the old
      /// ones.
      /// </summary>
      private bool gxdyncontrolsrefreshing ;
      private bool n5008RepRutPer ;
      private bool n5007RepUbiPer ;
      private bool returnInSub ;
      private bool n4180SerDesExt ;
      private bool n3486SerDesCon ;
      private string AV15EsGNomPro ;
      private string wcpOAV15EsGNomPro ;
      private string[] AV20EsGNomPro1 ;
      /// <summary>
      /// Shared code buffer refilled by each data loader; gxdynajaxctrldescr holds the names at the
      /// same indexes.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private string aP0_EsGCodGru ;
      private int aP1_PeACodPeA ;
      private int aP2_EsGConPro ;
      private short aP3_EdaPerEva ;
      private string aP4_UsuCod ;
      private int aP5_EsGConPro ;
      private string aP6_EsGPerNom ;
      private string aP7_EsGNomPro ;
      private int aP8_PerConPer ;
      private int aP9_AraCodAre ;
      private GXCombobox cmbavRepcodsub ;
      private GXCombobox cmbavRepcodrep ;
      /// <summary>
      /// Data store provider whose cursors 0 to 4 are bound to their buffers in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] H00JE2_A4960RepCodSub ;
      private string[] H00JE2_A4961RepNomSub ;
      private bool[] H00JE2_n4961RepNomSub ;
      private string[] H00JE2_A4729RepCodMod ;
      private string[] H00JE3_A4714RepCodRep ;
      private string[] H00JE3_A4962RepNomRec ;
      private bool[] H00JE3_n4962RepNomRec ;
      private short[] H00JE3_A4960RepCodSub ;
      private string[] H00JE4_A4714RepCodRep ;
      private short[] H00JE4_A4960RepCodSub ;
      private short[] H00JE4_A5008RepRutPer ;
      private bool[] H00JE4_n5008RepRutPer ;
      private string[] H00JE4_A5007RepUbiPer ;
      private bool[] H00JE4_n5007RepUbiPer ;
      private string[] H00JE5_A4179SerCodCon ;
      private string[] H00JE5_A4180SerDesExt ;
      private bool[] H00JE5_n4180SerDesExt ;
      private string[] H00JE6_A4179SerCodCon ;
      private string[] H00JE6_A3486SerDesCon ;
      private bool[] H00JE6_n3486SerDesCon ;
      /// <summary>
      /// Holds the caller's message list while getresponse renders with LclMsgLst, and is put back
      /// afterwards.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
