/*
 * Serves a web panel that edits the terms of one period for one user. A request first passes
 * through INITWEB, which answers the Ajax list refreshes with JSON and stops there, or else sends
 * the page on to the master page. The request then moves through the overridden phases:
 * ExecuteStartEvent reads the encrypted self link once and starts the page, DispatchEvents runs
 * the posted event by name, and RenderHtmlContent draws the body and the signed hidden fields. The
 * list helpers share dynAjaxCodes, dynAjaxDescriptions and the pr_default cursors, so each one
 * clears and refills them before use. ComputeRecordCount leaves its result in AV68contar and
 * pushes it to the client.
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
   /// Written here (no piece of the part holds them): the page's entry, its request phases (the
   /// caller's encrypted link read, the start, the events dispatched, the refresh), the lists of
   /// programs and services, the Load event and the routine that counts what the contract takes
   /// ('VALCONTRATO', as the sibling screens wv0474h and evledor hold it).
   /// </summary>
   public partial class wv0474i : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point: it builds its own context, loads the data
      /// stores, marks itself as main and sets the theme.
      /// </summary>
      public wv0474i( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a caller supplies the context: the page shares that context and its data stores,
      /// is not main, and does not set a theme.
      /// </summary>
      public wv0474i( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The caller's user and the period (AdmPer) whose terms the page changes.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_AdmPerCon )
      {
         // Both values are stored before the page runs, because the form action and GetSelfLink
         // rebuild the encrypted link from these two fields.
         this.AV58Usucod = aP0_Usucod;
         this.AV72AdmPerCon = aP1_AdmPerCon;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
         // webExecute calls this only while initialized is 0, so the controls are built once per
         // instance, before initialize and INITWEB.
         cmbavCorporativo = new GXCombobox();
         cmbavTipo = new GXCombobox();
         cmbavContrato = new GXCombobox();
         dynavPaccodpac = new GXCombobox();
         cmbavCliente = new GXCombobox();
         dynavSerecocon = new GXCombobox();
         chkavAdmdocnav = new GXCheckbox();
         chkavAdmdoctra = new GXCheckbox();
         dynavSede = new GXCombobox();
         dynavDescuento = new GXCombobox();
         cmbavCuotas = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The request's parameters are read here only when none have been taken yet, that is,
         // while nGotPars is 0.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept so that a plain page request can restore it at the
            // end of this chain. Only the Ajax markers are compared against the decrypted form.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // Every Ajax branch checks the call first. On failure it sets GxWebError to 1 and
            // returns, so no list, event or page is produced.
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPACCODPAC") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPACCODPAC12G2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vSERECOCON") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvSERECOCON12G2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vSEDE") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               WriteSedeOptionsJson( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vDESCUENTO") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The discount refresh reads two more parameters in this order: the service, then
               // the quote date. Both stay in their fields after the call. For example, "15" gives
               // contractServiceId 15.
               contractServiceId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV97FCotiza = context.localUtil.ParseDateParm( GetNextPar( ));
               GXDLVvDESCUENTO12G2( contractServiceId, AV97FCotiza) ;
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
               // A plain page request is checked with false, and the undecrypted first parameter
               // is put back for PA12G2 to read.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Without local storage, the current URL is pushed on the context's own stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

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
            // Only requests that are not Ajax calls reach the master page. It gets a new context
            // that shares this one's handle, data stores and HTTP context, and it receives this
            // page as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request without error gets either the JSON
            // response or, when a redirect is pending, the headers and the redirect.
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Cleanup runs on every path, including after GxWebError was set in INITWEB.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PA12G2 always runs first. The start runs only for a request that is neither an Ajax
         // call nor in error. The returned 1 or 0 tells whether this is an Ajax call.
         PA12G2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START12G2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// The form posts back to the page's own link: the user and the period with their
      /// checksum, encrypted with the site key, as the callers give them.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is set, so relative links resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // When nGXWrapped is 1, the master page's styles are left out.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // The query suffix follows the build number, so a browser does not reuse a script cached
         // from another build.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220461422", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // When not wrapped, the body starts fully transparent.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The link text is the page name, the right-trimmed URL-encoded user, a comma and the
         // period. For user "U01" and period 42 it is "wv0474i.aspxU01,42". A 6-character checksum
         // is then appended, and the whole is encrypted with the site key, which is exactly what
         // PA12G2 checks.
         GXEncryptionTmp = "wv0474i.aspx"+UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode(""+AV72AdmPerCon);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0474i.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These start empty. The client fills them when an event fires, and EVT12G2 reads them on
         // the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The values STRUP12G0 checks on a post (client, service and document number), signed
      /// with the site key in the hidden field "hsh".
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hashed text is the salt plus the three values in fixed pictures ("ZZZ9" for the
         // client, "ZZZZZ9" for the service). Changing a picture changes the text, and a post
         // signed with the old text would no longer match.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshWv0474I");
         forbiddenHiddens.Add("Cliente", context.localUtil.Format( (decimal)(AV5Cliente), "ZZZ9"));
         forbiddenHiddens.Add("SerEcoCon", context.localUtil.Format( (decimal)(contractServiceId), "ZZZZZ9"));
         forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( AV60PerNumDoc, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same values are written to the log as JSON at info level on every render.
         GXUtil.WriteLogInfo("wv0474i:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The user and the period go back as plain hidden values, each with a token signed under
         // the same picture PA12G2 uses when it reads them ("@!" for the user, "ZZZZZ9" for the
         // period).
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV58Usucod));
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV58Usucod, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vADMPERCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72AdmPerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vADMPERCON", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV72AdmPerCon), "ZZZZZ9"), context));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The page's own hidden fields come first, then focus, key, token, components, commands
         // and state. The scripts are added only after the form is closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0474i.js", "?202410220461422", false, true);
      }

      public override void RenderHtmlContent( )
      {
         // Nothing is drawn in Ajax call mode or after an error, so a 403 from PA12G2 leaves only
         // its error text.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            // When Form.Class is blank, the class falls back to "form-horizontal Form". Either way
            // "-fx" is appended.
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WE12G2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// A post whose signed values were altered (STRUP12G0 answers it 403) gets no event.
      /// </summary>
      public override void DispatchEvents( )
      {
         if ( GxWebError == 0 )
         {
            EVT12G2( ) ;
         }
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event, which matches the data-HasEnter="false" written in the
         // body tag.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // This builds the same link as the form action, from the current user and period,
         // checksum and site key included.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0474i.aspx"+UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode(""+AV72AdmPerCon);
         return formatLink("wv0474i.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "wv0474I" ;
      }

      public override string GetPgmdesc( )
      {
         return "Modifica Personalizado por Horas" ;
      }

      /// <summary>
      /// The page's body (WB12G0): the tables of wb_table1_2_12G2.
      /// </summary>
      protected void LoadWebBody( )
      {
         // During an Ajax request, output is turned off so the body markup is not sent with the
         // JSON.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // The first call in a request passes true and any later one passes false, because wbLoad
         // is set to true afterwards.
         if ( ! wbLoad )
         {
            wb_table1_2_12G2( true) ;
         }
         else
         {
            wb_table1_2_12G2( false) ;
         }
         wbLoad = true;
      }

      protected void wb_table1_2_12G2e( bool wbgen )
      {
         // Reaching the end of the outer table marks the body as loaded.
         wbLoad = true;
      }

      protected void START12G2( )
      {
         // The load flags, the redirect target, the user return and the handled flag are reset so
         // the event phase starts clean. STRUP12G0 runs last, after the reset.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only to full-page requests, not to SPA requests.
            Form.Meta.addItem("description", "Modifica Personalizado por Horas", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP12G0( ) ;
      }

      /// <summary>
      /// The event the form posted (the button pressed, or the › beside a list): the first
      /// letter of _EventName is its kind, the rest its name.
      /// </summary>
      protected void EVT12G2( )
      {
         // Events are read only from a POST. A GET just draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event is skipped when a redirect is pending, the user has returned, or an error
            // was flagged.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               eventName = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( eventName) > 0 )
               {
                  // Worked example: "EVCUOTAS.CLICK." gives the kind "E" and the rest
                  // "VCUOTAS.CLICK.". The last character is ".", so the name becomes
                  // "VCUOTAS.CLICK" and ReloadAfterAction runs.
                  sEvtType = StringUtil.Left( eventName, 1);
                  eventName = StringUtil.Right( eventName, (short)(StringUtil.Len( eventName)-1));
                  // Events of kind "M" are skipped entirely and are not marked handled.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // Only names ending in "." are matched below. Any other "E" name, or any
                        // other kind, runs no handler but is still marked handled.
                        sEvtType = StringUtil.Right( eventName, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           eventName = StringUtil.Left( eventName, (short)(StringUtil.Len( eventName)-1));
                           // Every matched name sets wbHandled and calls dynload_actions before
                           // its handler.
                           if ( StringUtil.StrCmp(eventName, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(eventName, "START") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Start */
                              GXStart ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "VCUOTAS.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              ReloadAfterAction ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "VDIAFACT.ISVALID") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              ReloadAfterCancel ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "'PROGRAMAS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OpenEnrollmentPopup ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "'GRABAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              ValidateAndSaveCorporate ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OnLoadEvent ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 Rfr0gs = false;
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(eventName, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any non-"M" event is marked handled, even when no name matched.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Draws the page unless the request goes elsewhere: the refresh (lists checked, Load
      /// event, body), then the form's hidden fields.
      /// </summary>
      protected void WE12G2( )
      {
         // The page is drawn only when no redirect is pending. The check is repeated after
         // Refresh, because the Load event may ask for one.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set before Refresh so the refresh runs in full; ENTER clears it.
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form is closed here only when nGXWrapped is 1.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Reads the caller's link once: it must decrypt with the site key to this page's name,
      /// the user and the period, and end with their checksum; any other link gets 403.
      /// </summary>
      protected void PA12G2( )
      {
         // nDonePA makes this run once per instance, even if the start phase is reached again.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Only a non-empty query string on a request that is not Ajax, and with no prior
            // error, is decrypted.
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Worked example: the decrypted text "wv0474i.aspxU01,42" followed by 6 checksum
               // characters passes when the checksum of everything before the last 6 equals those
               // 6, and the first 12 characters equal the page name. SetQueryString then receives
               // "U01,42".
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0474i.aspx")), "wv0474i.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0474i.aspx")))) ;
               }
               else
               {
                  GxWebError = 1;
                  // A link that fails either check gets status 403 with a short HTML body, and
                  // GxWebError stops the later phases.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // From "U01,42" the first parameter becomes AV58Usucod "U01" and the second becomes
            // AV72AdmPerCon 42. Each is pushed to the client with its signed token.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled )
                  {
                     AV58Usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV58Usucod", AV58Usucod);
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV58Usucod, "@!")), context));
                     // When the first parameter is "viewer", the period is not read and keeps its
                     // earlier value.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        AV72AdmPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV72AdmPerCon", StringUtil.LTrimStr( (decimal)(AV72AdmPerCon), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vADMPERCON", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV72AdmPerCon), "ZZZZZ9"), context));
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // On a full, non-Ajax request, focus starts on the Corporativo combo.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavCorporativo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// This is empty, but every handled event in EVT12G2 still calls it before its handler.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void GXDLVvPACCODPAC12G2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The answer has the shape [[{"c":code,"d":description},…]]. When the list is empty,
         // ",101" is added after the inner array.
         AddString( "[[") ;
         GXDLVvPACCODPAC_data12G2( ) ;
         dynAjaxIndex = 1;
         while ( dynAjaxIndex <= dynAjaxCodes.Count )
         {
            // Code and description are escaped as JavaScript constants. The separator is a field,
            // and it becomes "," after the first item.
            AddString( wrapSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)dynAjaxCodes.Item(dynAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)dynAjaxDescriptions.Item(dynAjaxIndex))) + "\"}") ;
            dynAjaxIndex = (int)(dynAjaxIndex+1);
            wrapSeparator = ",";
         }
         AddString( "]") ;
         if ( dynAjaxCodes.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      protected void GXVvPACCODPAC_html12G2( )
      {
         String gxdynajaxvalue;
         GXDLVvPACCODPAC_data12G2( ) ;
         dynAjaxIndex = 1;
         // The combo is cleared before refilling, unless this is an Ajax refresh of the dynamic
         // controls.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPaccodpac.removeAllItems();
         }
         while ( dynAjaxIndex <= dynAjaxCodes.Count )
         {
            gxdynajaxvalue = ((String)dynAjaxCodes.Item(dynAjaxIndex));
            dynavPaccodpac.addItem(gxdynajaxvalue, ((String)dynAjaxDescriptions.Item(dynAjaxIndex)), 0);
            dynAjaxIndex = (int)(dynAjaxIndex+1);
         }
      }

      /// <summary>
      /// The programs (Pac) by name, after "(Ninguno)" with an empty code.
      /// </summary>
      protected void GXDLVvPACCODPAC_data12G2( )
      {
         // Both lists are shared with the other list helpers, so they are cleared before every
         // fill.
         dynAjaxCodes.Clear();
         dynAjaxDescriptions.Clear();
         dynAjaxCodes.Add("");
         dynAjaxDescriptions.Add("(Ninguno)");
         /* Using cursor H012G2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            dynAjaxCodes.Add(StringUtil.RTrim( H012G2_A474PacCodPac[0]));
            dynAjaxDescriptions.Add(StringUtil.RTrim( H012G2_A614PacNomPac[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      protected void GXDLVvSERECOCON12G2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvSERECOCON_data12G2( ) ;
         dynAjaxIndex = 1;
         while ( dynAjaxIndex <= dynAjaxCodes.Count )
         {
            AddString( wrapSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)dynAjaxCodes.Item(dynAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)dynAjaxDescriptions.Item(dynAjaxIndex))) + "\"}") ;
            dynAjaxIndex = (int)(dynAjaxIndex+1);
            wrapSeparator = ",";
         }
         AddString( "]") ;
         if ( dynAjaxCodes.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      protected void GXVvSERECOCON_html12G2( )
      {
         int gxdynajaxvalue;
         GXDLVvSERECOCON_data12G2( ) ;
         dynAjaxIndex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavSerecocon.removeAllItems();
         }
         while ( dynAjaxIndex <= dynAjaxCodes.Count )
         {
            // Codes are stored as text, read back as numbers and written again with 6 digits and
            // no decimals, trimmed. For example, "15" stays "15" and "0" stays "0".
            gxdynajaxvalue = (int)(NumberUtil.Val( ((String)dynAjaxCodes.Item(dynAjaxIndex)), "."));
            dynavSerecocon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((String)dynAjaxDescriptions.Item(dynAjaxIndex)), 0);
            dynAjaxIndex = (int)(dynAjaxIndex+1);
         }
      }

      /// <summary>
      /// The services (SerEco) by name, after "(Ninguno)" with code 0.
      /// </summary>
      protected void GXDLVvSERECOCON_data12G2( )
      {
         dynAjaxCodes.Clear();
         dynAjaxDescriptions.Clear();
         // Str(0, 1, 0) gives "0", so the no-service entry has code 0, not an empty code.
         dynAjaxCodes.Add(StringUtil.Str( (decimal)(0), 1, 0));
         dynAjaxDescriptions.Add("(Ninguno)");
         /* Using cursor H012G3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each service number is written with up to 6 digits, "." as the decimal point, and is
            // left-trimmed.
            dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012G3_A277SerEcoCon[0]), 6, 0, ".", "")));
            dynAjaxDescriptions.Add(StringUtil.RTrim( H012G3_A279SerEcoNom[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Load event: the page has no lines to load.
      /// </summary>
      protected void OnLoadEvent( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// 'VALCONTRATO': what the contract takes. An open contract (1) counts the programs chosen
      /// for the user (pro605); a closed one (2) takes 1 when its program is chosen (type 0 or
      /// 1), or its hours and service (type 2). Saving needs a count above zero.
      /// </summary>
      protected void ComputeRecordCount( )
      {
         /* 'VALCONTRATO' Routine */
         AV68contar = 0;
         // The count is reset first, so a contract value other than 1 or 2 leaves it at 0.
         AssignAttri("", false, "AV68contar", StringUtil.LTrimStr( (decimal)(AV68contar), 4, 0));
         if ( AV6Contrato == 1 )
         {
            // For an open contract, the count comes back through the out parameter, with no
            // further condition.
            new pro605(context ).execute(  AV58Usucod, out  AV68contar) ;
            AssignAttri("", false, "AV68contar", StringUtil.LTrimStr( (decimal)(AV68contar), 4, 0));
         }
         if ( AV6Contrato == 2 )
         {
            // Worked example: contract 2, type 0 and a non-empty patientCode give 1. The same with
            // an empty patientCode leaves 0.
            if ( ( AV66Tipo == 1 ) || ( AV66Tipo == 0 ) )
            {
               if ( StringUtil.StrCmp(patientCode, "") != 0 )
               {
                  AV68contar = 1;
                  AssignAttri("", false, "AV68contar", StringUtil.LTrimStr( (decimal)(AV68contar), 4, 0));
               }
            }
            if ( AV66Tipo == 2 )
            {
               // Both must be positive. For example, 8 hours with service 15 gives 1, while 8
               // hours with service 0 leaves 0.
               if ( ( AV65Horas > 0 ) && ( contractServiceId > 0 ) )
               {
                  AV68contar = 1;
                  AssignAttri("", false, "AV68contar", StringUtil.LTrimStr( (decimal)(AV68contar), 4, 0));
               }
            }
         }
      }
   }
}
