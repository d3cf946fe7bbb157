/*
 * Serves a web form for choosing a report subarea and a report, shows only the filter fields that
 * report needs, and on print opens the report in a pop-up through an encrypted, checksummed URL. A
 * request enters at webExecute. INITWEB answers the AJAX callbacks of the three database-backed
 * dropdowns, and PAWI2 verifies the encrypted query string and reads two parameters. STRUPWI0
 * fills the dropdowns, runs the Start event and reads posted values, DispatchEvent runs the
 * clicked event, and WEWI2 renders and closes the form. Dropdown data passes through two shared
 * string lists that every loader clears and refills. All SQL runs through pr_default using the
 * cursor table in bew002__default, whose indexes must match the execute calls and the result
 * buffers.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all page state for one request in protected fields. AV-prefixed fields carry the values
   /// bound to form controls and sent to the browser through AssignAttri. Each H00WI-prefixed array
   /// is a one-row buffer filled by the cursor with the same suffix, and A-prefixed fields copy a
   /// buffer's current row. Visibility ints and the combobox Visible properties use 1 for shown and
   /// 0 for hidden, and every change is mirrored to the browser with AssignProp.
   /// </summary>
   public class bew002 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the main request handler. It builds its own context, loads the data
      /// stores and sets IsMain, so cleanup closes that context's connections at the end of the
      /// request.
      /// </summary>
      public bew002( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program hands in its context. IsMain stays false, so cleanup leaves the
      /// shared context's connections open for the caller.
      /// </summary>
      public bew002( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page as a callable program. Both ref parameters are copied into fields before
      /// executePrivate and copied back afterwards, so the caller sees any change made during the
      /// request, for example when paut000 rewrites AV7usucod by ref.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref int aP1_PerConPer )
      {
         this.AV7usucod = aP0_usucod;
         this.AV44PerConPer = aP1_PerConPer;
         executePrivate();
         aP0_usucod=this.AV7usucod;
         aP1_PerConPer=this.AV44PerConPer;
      }

      private void executePrivate( )
      {
         isStatic = false;
         this.webExecute();
      }

      /// <summary>
      /// Creates the eight combobox objects. webExecute and setparameters call it before
      /// initialize, and init_web_controls and the Render methods read and fill these objects, so
      /// it must run before any of them.
      /// </summary>
      protected override void createObjects( )
      {
         dynavRepcodsub = new GXCombobox ();
         dynavRepcodrep = new GXCombobox ();
         dynavPsitipcon = new GXCombobox ();
         dynavPeacodpea = new GXCombobox ();
         cmbavPeacodpea1 = new GXCombobox ();
         cmbavGrupo = new GXCombobox ();
         cmbavInfof = new GXCombobox ();
         cmbavPereval = new GXCombobox ();
      }

      /// <summary>
      /// Reads the first URL parameter to decide whether the request is an AJAX callback. Each
      /// callback branch calls IsValidAjaxCall and sets GxWebError to 1 when it fails. The three
      /// gxajaxCallCrl branches write a JSON choice list and return, so no page is rendered for
      /// them. When nGotPars is already nonzero, as getresponse sets it, none of the parameter
      /// reading happens.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may arrive encrypted. The text as received is kept in the backup
            // so that a plain page request can restore it after this decryption attempt.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A dyncall request hands the next parameter to dyncall and stops here; webExecute
               // then sees AJAX call mode and skips rendering.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            // Callback for the subarea dropdown: it writes the subarea list as JSON and returns,
            // with no page rendering.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vREPCODSUB") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               /* Execute Ajax Callable User Control */
               LoadReportSubChoices( ) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vREPCODREP") == 0 )
            {
               // The report-list callback carries the chosen subarea as its next parameter. It is
               // parsed with NumberUtil.Val and cast to short before validation, so "12" becomes
               // 12, and that value filters the report query run by LoadReportChoices.
               AV5RepCodSub = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               /* Execute Ajax Callable User Control */
               LoadReportChoices( AV5RepCodSub) ;
               return  ;
            }
            // Callback for the period dropdown; it answers with the period list as JSON.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPEACODPEA") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               /* Execute Ajax Callable User Control */
               LoadPeriodChoices( ) ;
               return  ;
            }
            // Event calls put a marker first. After validation the real first page parameter
            // follows the marker, so it is read next.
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
            else
            {
               // Full-AJAX events are validated the same way but do not switch to AJAX event mode
               // here.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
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
                  // Plain page request: IsValidAjaxCall is called with false, and the decrypted
                  // value is discarded in favour of the original first parameter. PAWI2 then
                  // decrypts and verifies the whole query string.
                  if ( ! IsValidAjaxCall( false) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
            }
         }
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Drives one request. createObjects and initialize run only while initialized is 0. After
      /// INITWEB an AJAX callback goes straight to cleanup. Otherwise PAWI2 validates the query
      /// string, the three database-backed combos are filled, WSWI2 runs Start and the posted
      /// event, and WEWI2 renders. Any GxWebError skips all rendering. cleanup always runs last; it
      /// flushes output and closes connections when IsMain is set.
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
            // PAWI2 runs before any rendering. When it rejects the query string, GxWebError blocks
            // everything in the next condition.
            PAWI2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // The combos are filled before WSWI2 so that STRUPWI0 and the event handlers find
               // their items. At this point the report list uses AV5RepCodSub as it stood before
               // the post is read; the event handlers rebuild it later through dynload_actions.
               RenderReportSubChoices( ) ;
               RenderReportChoices( AV5RepCodSub) ;
               GXVvPEACODPEA_htmlWI2( ) ;
               WSWI2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  // WEWI2 runs only for a full page request; an event raised through AJAX gets its
                  // answer as JSON below instead.
                  WEWI2( ) ;
               }
            }
            // For AJAX event requests the result is returned as JSON. When a redirect is pending,
            // headers are written and the redirect is dispatched as an AJAX command instead.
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
         cleanup();
      }

      /// <summary>
      /// Writes the HTML head through GxWebStd using the form's meta tags, which STARTWI2 fills
      /// before this runs.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, the script references, the body tag and the opening form tag. The form's
      /// action URL carries bew002.aspx and the two entry parameters, encrypted with the site key
      /// and suffixed with a 6-character checksum, so a postback passes the same checks in PAWI2 as
      /// the first request.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Reportes Bienestar") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse. When it is present a BASE element makes relative
         // links resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023121818161548", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("Window/InNewWindowRender.js", "", false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // When the page is not wrapped in another response, the body starts transparent (opacity
         // 0). getresponse sets nGXWrapped to 1, and then no opacity style is added.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Parameters follow the page name without a separator. With AV7usucod "AB " and
         // AV44PerConPer 7 the plain text is "bew002.aspxAB,7". PAWI2 later splits it back after
         // decrypting, removing the checksum and dropping the 11-character page name.
         GXEncryptionTmp = "bew002.aspx" + UrlEncode(StringUtil.RTrim(AV7usucod)) + "," + UrlEncode(""+AV44PerConPer);
         // The checksum of the plain text is appended before Encrypt64 with the site key. PAWI2
         // checks exactly this layout: page name first, checksum in the last 6 characters.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("bew002.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // The FORM class is also assigned as a property so AJAX responses carry it to the client.
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only refreshes GXKey with the site key; no hash fields are written here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the two entry parameters and the six pop-up window properties as hidden fields.
      /// STRUPWI0 reads the window properties back from these fields on the next POST, so the
      /// settings OnPrintEvent made survive the round trip.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7usucod));
         // PerConPer is written with NToC at width 6 and no decimals, so 7 becomes "7" once
         // left-trimmed.
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Scrollbars", StringUtil.BoolToStr( Innewwindow1_Scrollbars));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Top", StringUtil.RTrim( Innewwindow1_Top));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Left", StringUtil.RTrim( Innewwindow1_Left));
      }

      /// <summary>
      /// Closes the form. Hidden fields, the AJAX key, the security token and the state must be
      /// written before the closing form tag so they are posted with it; scripts follow the form.
      /// </summary>
      protected void RenderHtmlCloseFormWI2( )
      {
         SendCloseFormHiddens( ) ;
         // The focus control set in PAWI2 or by a failed date check in STRUPWI0 travels to the
         // client in this field.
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

      public override string GetPgmname( )
      {
         return "BEW002" ;
      }

      public override string GetPgmdesc( )
      {
         return "Reportes Bienestar" ;
      }

      /// <summary>
      /// Renders the page body once. While wbLoad is false it writes headers, opens the form and
      /// builds the tables with wbgen true, and wb_table1_2_WI2e then sets wbLoad to true. On later
      /// calls the same chain runs with wbgen false and writes nothing. During AJAX requests output
      /// is disabled first, so only the JSON response is sent.
      /// </summary>
      protected void WBWI0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_WI2( true) ;
         }
         else
         {
            // With wbgen false the table chain writes nothing but still reaches wb_table1_2_WI2e.
            wb_table1_2_WI2( false) ;
         }
      }

      /// <summary>
      /// End of the table chain; setting wbLoad stops WBWI0 from writing the page a second time.
      /// </summary>
      protected void wb_table1_2_WI2e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request render flags, the redirect location and the user-return flag, and
      /// adds meta tags on non-SPA requests. STRUPWI0 then fills controls, runs Start and reads the
      /// post. wbErr is cleared here, so only errors from this request's input can block event
      /// dispatch.
      /// </summary>
      protected void STARTWI2( )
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
            Form.Meta.addItem("description", "Reportes Bienestar", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPWI0( ) ;
      }

      /// <summary>
      /// Start-up runs before dispatch, so the posted values are already in the AV fields when the
      /// event handlers read them.
      /// </summary>
      protected void WSWI2( )
      {
         STARTWI2( ) ;
         DispatchEvent( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName field. The first character is a type. For
      /// type "E" the rest must end in ".", which is removed before matching. Example:
      /// "E'IMPRIMIR'." gives type "E" and the rest "'IMPRIMIR'."; it ends in ".", so "'IMPRIMIR'"
      /// selects OnPrintEvent. Nothing runs on GET, after a redirect, when nUserReturn is 1, or
      /// when wbErr was set by a bad date.
      /// </summary>
      protected void DispatchEvent( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // sEvtType first takes the leading type character and is then reused below for
                  // the last character of the remaining name.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Only the trailing "." is removed here; the quotes around IMPRIMIR stay
                        // part of the name matched below.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           // Each handler first runs dynload_actions, which rebuilds the report
                           // list for the AV5RepCodSub just posted, before its own logic reads the
                           // report combo.
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           OnStartEvent ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Imprimir' */
                           OnPrintEvent ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VPEACODPEA.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           // The period combo posts EVPEACODPEA.CLICK., which arrives here as
                           // VPEACODPEA.CLICK after the type and the dot are removed.
                           OnPeriodChangedEvent ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VREPCODREP.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           // A report click only re-applies the field layout for the newly
                           // selected report code.
                           ApplyReportFieldVisibility ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Load */
                           OnLoadEvent ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              // ENTER only clears Rfr0gs and rebuilds the report list; it runs no
                              // user logic, and with wbErr set it does neither.
                              dynload_actions( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR rebuilds the report list twice in a row; the second call
                           // produces the same items as the first.
                           dynload_actions( ) ;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Any non-empty event name marks the request handled, including names matched by
                  // none of the cases above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Unless a redirect is pending, refreshes and renders the page, since Refresh ends in WBWI0,
      /// and then closes the form. A redirect set during the refresh also skips the closing part.
      /// </summary>
      protected void WEWI2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormWI2( ) ;
            }
         }
      }

      /// <summary>
      /// Runs once per instance, guarded by nDonePA. For a normal request it decrypts the query
      /// string with the site key and checks two things: the last 6 characters must equal the
      /// checksum of the rest, and the text must start with bew002.aspx. On failure it answers 403
      /// and sets GxWebError. On success it strips both and passes the remaining parameters to
      /// SetQueryString, then reads them and sets up the controls.
      /// </summary>
      protected void PAWI2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ( ! isAjaxCallMode( ) && ! isFullAjaxMode() ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString(), GXKey);
               // Either failure, a wrong checksum or a different page name at the start, gives the
               // same 403 response.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "bew002.aspx")), "bew002.aspx") != 0 ) )
               {
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GeneXus.Utils.GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
               else
               {
                  // Example: decrypted text "bew002.aspxAB,7" plus 6 checksum characters. Dropping
                  // the last 6 leaves "bew002.aspxAB,7" of length 15, and taking the rightmost 15
                  // − 11 = 4 characters gives "AB,7", which GetNextPar then splits at the comma.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "bew002.aspx")));
               }
            }
            if ( ! (isAjaxCallMode() || isFullAjaxMode()) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ( ! entryPointCalled ) && ( ! ( isAjaxCallMode() || isFullAjaxMode() ) ) )
                  {
                     AV7usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV7usucod", AV7usucod);
                     // When the first parameter is "viewer" the second is not read, and
                     // AV44PerConPer keeps its prior value. Otherwise the next parameter is parsed
                     // with NumberUtil.Val, so "7" gives 7.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        AV44PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV44PerConPer", StringUtil.LTrimStr( (decimal)(AV44PerConPer), 6, 0));
                     }
                  }
               }
            }
            // toggleJsOutput keeps the current JavaScript output setting.
            toggleJsOutput = isJsOutputEnabled( );
            // init_web_controls names the combos and fills the fixed lists. It must run after
            // createObjects and before the page is rendered; both orders are kept here.
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // On a full page load, focus starts on the subarea combo.
               GX_FocusControl = dynavRepcodsub_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The flag is set only after every step above has run, so a rejected query string
            // still counts as done and is not checked twice.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Rebuilds the report combo from the database for the current AV5RepCodSub. It is called
      /// before every event and on GET, so the report list always belongs to the selected subarea.
      /// </summary>
      protected void dynload_actions( )
      {
         RenderReportChoices( AV5RepCodSub) ;
      }

      /// <summary>
      /// Writes the consultation type list for an AJAX request as JSON, in the shape shared by all
      /// Load*Choices methods: [[{"c":code,"d":description},...]]. When there are no rows the
      /// output is "[[],101]".
      /// </summary>
      protected void LoadConsultationTypeChoices( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Non-AJAX responses are marked no-store so the list is not served from a cache.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPSITIPCON_dataWI1( ) ;
         // GxStringCollection items are read 1-based here, so the loop runs from 1 to Count
         // inclusive.
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // EncodeJSConstant escapes each code and description so quotes in the data do not
            // break the JSON text. gxwrpcisep becomes "," after each item, so every item after the
            // first is preceded by a comma.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // This list has no placeholder entry, so it can be empty. The subarea and period lists
         // always start with one and never reach this case.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the consultation type combo from the shared lists; codes are added exactly as
      /// loaded.
      /// </summary>
      protected void GXVvPSITIPCON_htmlWI1( )
      {
         string gxdynajaxvalue;
         GXDLVvPSITIPCON_dataWI1( ) ;
         gxdynajaxindex = 1;
         // While gxdyncontrolsrefreshing is set during an AJAX request, the existing items are
         // kept and the rows are appended. Otherwise the combo is emptied first, so repeated calls
         // do not duplicate entries.
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
         {
         }
         else
         {
            dynavPsitipcon.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavPsitipcon.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads code and description pairs from cursor 0 (TP_PersonaSic ordered by TipPsiCod) into
      /// the shared lists, right-trimmed. Both lists are cleared first, so every caller must
      /// consume them before another loader runs.
      /// </summary>
      protected void GXDLVvPSITIPCON_dataWI1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00WI2 */
         pr_default.execute(0);
         // Rows are read until getStatus for the cursor returns 101, and the cursor is closed
         // after the loop; the same pattern holds for every cursor in this class.
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00WI2_A5426TipPsiCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00WI2_A5427TipPsiDes[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Answers the subarea callback from INITWEB with the subarea list in the JSON form described
      /// for LoadConsultationTypeChoices.
      /// </summary>
      protected void LoadReportSubChoices( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvREPCODSUB_dataWI2( ) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // Never reached in practice: GXDLVvREPCODSUB_dataWI2 always adds its "(Ninguno)" entry,
         // so Count is at least 1.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the subarea combo. Each code is parsed back to a short and reformatted with Str at
      /// width 4 and trimmed, so "7" stays "7". That is the form STRUPWI0 and
      /// fix_multi_value_controls use for AV5RepCodSub, so the selection matches an item.
      /// </summary>
      protected void RenderReportSubChoices( )
      {
         short gxdynajaxvalue;
         GXDLVvREPCODSUB_dataWI2( ) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
         {
         }
         else
         {
            // Emptying the combo before the loop keeps its items equal to the current table rows
            // when the method runs several times in one request.
            dynavRepcodsub.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynavRepcodsub.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 4, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the subarea list. The "(Ninguno)" entry with code "0" comes first, then every
      /// REPORTES_SUB row from cursor 1 ordered by RepCodSub, with codes formatted by NToC at width
      /// 4 and left-trimmed. Picking the leading entry makes AV5RepCodSub 0, and cursor 2 then
      /// lists the reports whose RepCodSub is 0.
      /// </summary>
      protected void GXDLVvREPCODSUB_dataWI2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0, 1, 0) yields "0", which RenderReportSubChoices parses back to 0.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H00WI3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // RepNomSub may be NULL; its null flag is filled by getResults but not checked here,
            // so the trimmed buffer text is used as it is.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00WI3_A4960RepCodSub[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00WI3_A4961RepNomSub[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Answers the report-list callback with the reports of one subarea as JSON. The parameter
      /// shadows the field; INITWEB passes the value it parsed from the request and had also stored
      /// in the field.
      /// </summary>
      protected void LoadReportChoices( short AV5RepCodSub )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The data method clears the shared lists and runs cursor 2 with the given subarea.
         GXDLVvREPCODREP_dataWI2( AV5RepCodSub) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the report combo for the given subarea. Report codes are strings, so they are added
      /// without numeric reformatting.
      /// </summary>
      protected void RenderReportChoices( short AV5RepCodSub )
      {
         string gxdynajaxvalue;
         GXDLVvREPCODREP_dataWI2( AV5RepCodSub) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
         {
         }
         else
         {
            // Same rule as the other render methods: the combo is emptied unless a refresh is
            // running inside an AJAX request.
            dynavRepcodrep.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavRepcodrep.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the report list: a "(Ninguno)" entry first, then the REPORTES_REC rows of the given
      /// subarea from cursor 2, ordered by RepNomRec. RepCodRep is read at width 10 and
      /// right-trimmed, so combo values compare equal to literal codes such as "RBER003", which
      /// OnPrintEvent and ApplyReportFieldVisibility test.
      /// </summary>
      protected void GXDLVvREPCODREP_dataWI2( short AV5RepCodSub )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H00WI4 */
         pr_default.execute(2, new Object[] {AV5RepCodSub});
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00WI4_A4714RepCodRep[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00WI4_A4962RepNomRec[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Answers the period callback with the period list as JSON, in the same shape as the other
      /// lists.
      /// </summary>
      protected void LoadPeriodChoices( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPEACODPEA_dataWI2( ) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the period combo. Each code is parsed to int and formatted with Str at width 5 and
      /// trimmed, matching how AV21PeaCodPea is formatted when the combo is rendered and validated,
      /// so 20231 appears as "20231" on both sides.
      /// </summary>
      protected void GXVvPEACODPEA_htmlWI2( )
      {
         int gxdynajaxvalue;
         GXDLVvPEACODPEA_dataWI2( ) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
         {
         }
         else
         {
            dynavPeacodpea.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 5, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the period list: "Seleccione" with code "0" first, then each distinct PeaCodPea
      /// above 10000 from cursor 3, newest first, with the number used as both code and
      /// description.
      /// </summary>
      protected void GXDLVvPEACODPEA_dataWI2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H00WI5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            // The same formatted number is used for code and description, so the combo shows the
            // period number itself.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00WI5_A129PeaCodPea[0]), 5, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00WI5_A129PeaCodPea[0]), 5, 0, ".", "")));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// During AJAX requests this rebuilds the report list and then all three database-backed
      /// combos, so the report combo is filled twice on this path.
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
      /// Brings each variable in line with its combo. For every combo that has items, the variable
      /// is replaced by what getValidValue returns for its current value and re-sent with
      /// AssignAttri. Numeric variables are formatted the way the combo codes are (width 4, 5 or
      /// 2), looked up, and parsed back. A combo with no items leaves its variable untouched.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavRepcodsub.ItemCount > 0 )
         {
            // Example: AV5RepCodSub 3 is looked up as "3", and the string getValidValue returns is
            // parsed back into a short.
            AV5RepCodSub = (short)(NumberUtil.Val( dynavRepcodsub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0))), "."));
            AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
         }
         if ( dynavRepcodrep.ItemCount > 0 )
         {
            AV6RepCodRep = dynavRepcodrep.getValidValue(AV6RepCodRep);
            AssignAttri("", false, "AV6RepCodRep", AV6RepCodRep);
         }
         if ( dynavPsitipcon.ItemCount > 0 )
         {
            AV19PsiTipCon = dynavPsitipcon.getValidValue(AV19PsiTipCon);
            AssignAttri("", false, "AV19PsiTipCon", AV19PsiTipCon);
         }
         if ( dynavPeacodpea.ItemCount > 0 )
         {
            AV21PeaCodPea = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV21PeaCodPea), 5, 0))), "."));
            AssignAttri("", false, "AV21PeaCodPea", StringUtil.LTrimStr( (decimal)(AV21PeaCodPea), 5, 0));
         }
         if ( cmbavPeacodpea1.ItemCount > 0 )
         {
            AV24PeaCodPea1 = (int)(NumberUtil.Val( cmbavPeacodpea1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24PeaCodPea1), 5, 0))), "."));
            AssignAttri("", false, "AV24PeaCodPea1", StringUtil.LTrimStr( (decimal)(AV24PeaCodPea1), 5, 0));
         }
         if ( cmbavGrupo.ItemCount > 0 )
         {
            AV22Grupo = cmbavGrupo.getValidValue(AV22Grupo);
            AssignAttri("", false, "AV22Grupo", AV22Grupo);
         }
         if ( cmbavInfof.ItemCount > 0 )
         {
            AV27Infof = cmbavInfof.getValidValue(AV27Infof);
            AssignAttri("", false, "AV27Infof", AV27Infof);
         }
         if ( cmbavPereval.ItemCount > 0 )
         {
            // PerEval is formatted at width 2, enough for the fixed items 1 to 5 added in
            // init_web_controls.
            AV28PerEval = (short)(NumberUtil.Val( cmbavPereval.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV28PerEval), 2, 0))), "."));
            AssignAttri("", false, "AV28PerEval", StringUtil.LTrimStr( (decimal)(AV28PerEval), 2, 0));
         }
      }

      /// <summary>
      /// Called from WEWI2 after the event has run. RefreshFields validates the combo values and
      /// renders the page, and the footer step runs only in full AJAX mode.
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
         /* GeneXus formulas */
         context.Gx_err = 0;
      }

      /// <summary>
      /// gxdyncontrolsrefreshing is set only around fix_multi_value_controls. The Load event and
      /// WBWI0 are skipped when a redirect is pending or nUserReturn is 1, so a redirecting request
      /// writes no page body.
      /// </summary>
      protected void RefreshFields( )
      {
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Execute user event: Load */
            OnLoadEvent ();
            WBWI0( ) ;
         }
      }

      protected void send_integrity_lvl_hashesWI2( )
      {
      }

      /// <summary>
      /// Fills the subarea, report and period combos from the database. The report list uses
      /// AV5RepCodSub as it stands, which is before the post is read.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         RenderReportSubChoices();
         RenderReportChoices( AV5RepCodSub) ;
         GXVvPEACODPEA_htmlWI2();
      }

      /// <summary>
      /// Start-up for every request. It fills the database combos, runs the Start event between
      /// wbGlbDoneStart 0 and 1, and on POST copies every posted control value into its variable.
      /// Because Start runs each time, the optional fields are hidden again on every request until
      /// a handler calls ApplyReportFieldVisibility.
      /// </summary>
      protected void STRUPWI0( )
      {
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         OnStartEvent ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries control values; on GET the variables keep their initial values and
         // only the report list is rebuilt.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read variables values. */
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // The scrollbars flag comes back as text and is converted with StrToBool so the hidden
            // field round-trips the bool.
            Innewwindow1_Scrollbars = StringUtil.StrToBool( cgiGet( "INNEWWINDOW1_Scrollbars"));
            Innewwindow1_Top = cgiGet( "INNEWWINDOW1_Top");
            Innewwindow1_Left = cgiGet( "INNEWWINDOW1_Left");
            dynavRepcodsub.CurrentValue = cgiGet( dynavRepcodsub_Internalname);
            // Numeric combos are posted as text and parsed with NumberUtil.Val, so "12" becomes 12
            // for the subarea.
            AV5RepCodSub = (short)(NumberUtil.Val( cgiGet( dynavRepcodsub_Internalname), "."));
            AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
            dynavRepcodrep.CurrentValue = cgiGet( dynavRepcodrep_Internalname);
            AV6RepCodRep = cgiGet( dynavRepcodrep_Internalname);
            AssignAttri("", false, "AV6RepCodRep", AV6RepCodRep);
            // A date counts as invalid when VCDate returns 0 for format 2. Both dates are checked
            // independently, so one post can report both errors, and focus ends on the end date
            // when both fail.
            if ( context.localUtil.VCDate( cgiGet( edtavFechai_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"fecha I"}), 1, "vFECHAI");
               GX_FocusControl = edtavFechai_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The invalid date becomes DateTime.MinValue, so later code such as the print
               // branches never sees the unparsed text; wbErr also stops DispatchEvent from
               // running the event.
               AV12fechaI = DateTime.MinValue;
               AssignAttri("", false, "AV12fechaI", context.localUtil.Format(AV12fechaI, "99/99/9999"));
            }
            else
            {
               AV12fechaI = context.localUtil.CToD( cgiGet( edtavFechai_Internalname), 2);
               AssignAttri("", false, "AV12fechaI", context.localUtil.Format(AV12fechaI, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFechaf_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"fecha F"}), 1, "vFECHAF");
               GX_FocusControl = edtavFechaf_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13fechaF = DateTime.MinValue;
               AssignAttri("", false, "AV13fechaF", context.localUtil.Format(AV13fechaF, "99/99/9999"));
            }
            else
            {
               AV13fechaF = context.localUtil.CToD( cgiGet( edtavFechaf_Internalname), 2);
               AssignAttri("", false, "AV13fechaF", context.localUtil.Format(AV13fechaF, "99/99/9999"));
            }
            dynavPsitipcon.CurrentValue = cgiGet( dynavPsitipcon_Internalname);
            AV19PsiTipCon = cgiGet( dynavPsitipcon_Internalname);
            AssignAttri("", false, "AV19PsiTipCon", AV19PsiTipCon);
            dynavPeacodpea.CurrentValue = cgiGet( dynavPeacodpea_Internalname);
            // The period is an int of up to 5 digits, matching the width used by its combo items.
            AV21PeaCodPea = (int)(NumberUtil.Val( cgiGet( dynavPeacodpea_Internalname), "."));
            AssignAttri("", false, "AV21PeaCodPea", StringUtil.LTrimStr( (decimal)(AV21PeaCodPea), 5, 0));
            cmbavPeacodpea1.CurrentValue = cgiGet( cmbavPeacodpea1_Internalname);
            AV24PeaCodPea1 = (int)(NumberUtil.Val( cgiGet( cmbavPeacodpea1_Internalname), "."));
            AssignAttri("", false, "AV24PeaCodPea1", StringUtil.LTrimStr( (decimal)(AV24PeaCodPea1), 5, 0));
            cmbavGrupo.CurrentValue = cgiGet( cmbavGrupo_Internalname);
            AV22Grupo = cgiGet( cmbavGrupo_Internalname);
            AssignAttri("", false, "AV22Grupo", AV22Grupo);
            // The AlucodAlu text is taken as posted with no validation; RBER011 passes it
            // right-trimmed in its URL.
            AV25alucodalu = cgiGet( edtavAlucodalu_Internalname);
            AssignAttri("", false, "AV25alucodalu", AV25alucodalu);
            cmbavInfof.CurrentValue = cgiGet( cmbavInfof_Internalname);
            AV27Infof = cgiGet( cmbavInfof_Internalname);
            AssignAttri("", false, "AV27Infof", AV27Infof);
            cmbavPereval.CurrentValue = cgiGet( cmbavPereval_Internalname);
            AV28PerEval = (short)(NumberUtil.Val( cgiGet( cmbavPereval_Internalname), "."));
            AssignAttri("", false, "AV28PerEval", StringUtil.LTrimStr( (decimal)(AV28PerEval), 2, 0));
            // The site key is fetched again so any encryption in the following event handler uses
            // it.
            GXKey = Crypto.GetSiteKey( );
            /* Execute Refresh event if defined. */
            RenderReportSubChoices();
            // The report combo is not refilled here; each event handler calls dynload_actions,
            // which rebuilds it with the AV5RepCodSub just read.
            GXVvPEACODPEA_htmlWI2();
         }
         else
         {
            // On GET the report list is built for the initial AV5RepCodSub.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         OnStartEvent ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Hides every optional label and field, then fills the second period combo from cursor 4 and
      /// sets its default through DefaultPeriodLookup. It also clears the seven report parameters
      /// to a single space and reads the first SERVIDOR row's SerDesExt and SerDesCon. STRUPWI0
      /// runs it on every request, so fields shown by an earlier event are hidden again until a
      /// handler calls ApplyReportFieldVisibility.
      /// </summary>
      protected void OnStartEvent( )
      {
         /* Start Routine */
         edtavFechaf_Visible = 0;
         AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
         edtavFechai_Visible = 0;
         AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
         lblTip_Visible = 0;
         AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
         dynavPsitipcon.Visible = 0;
         AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
         lblTfechai_Visible = 0;
         AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
         lblTfechaf_Visible = 0;
         AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
         lblPeriodo_Visible = 0;
         AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
         cmbavGrupo.Visible = 0;
         AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
         dynavPeacodpea.Visible = 0;
         AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
         lblCurso_Visible = 0;
         AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
         cmbavPeacodpea1.Visible = 0;
         AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
         lblCodigo_Visible = 0;
         AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
         edtavAlucodalu_Visible = 0;
         AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
         lblInfo_Visible = 0;
         AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
         cmbavInfof.Visible = 0;
         AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
         lblEval_Visible = 0;
         AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
         cmbavPereval.Visible = 0;
         AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         /* Using cursor H00WI6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            A129PeaCodPea = H00WI6_A129PeaCodPea[0];
            n129PeaCodPea = H00WI6_n129PeaCodPea[0];
            // The value is the period trimmed from width 5 and the text is trimmed from width 10,
            // so both read the same, for example "20231".
            cmbavPeacodpea1.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(A129PeaCodPea), 5, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(A129PeaCodPea), 10, 0)), 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // DefaultPeriodLookup supplies the initial value through its out parameter.
         // init_web_controls ran earlier, while this combo was still empty;
         // fix_multi_value_controls later checks the value against the filled combo.
         new DefaultPeriodLookup(context ).execute( out  AV24PeaCodPea1) ;
         AssignAttri("", false, "AV24PeaCodPea1", StringUtil.LTrimStr( (decimal)(AV24PeaCodPea1), 5, 0));
         // Each parameter starts as a single space, and only Param6 and Param7 are sent to the
         // browser. The subarea-90 print path overwrites Param1 to Param5 before building its URL,
         // so Param6 and Param7 reach it as a space trimmed away.
         AV35Param1 = " ";
         AV36Param2 = " ";
         AV37Param3 = " ";
         AV38Param4 = " ";
         AV39Param5 = " ";
         AV40Param6 = " ";
         AssignAttri("", false, "AV40Param6", AV40Param6);
         AV41Param7 = " ";
         AssignAttri("", false, "AV41Param7", AV41Param7);
         /* Using cursor H00WI7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4179SerCodCon = H00WI7_A4179SerCodCon[0];
            A4180SerDesExt = H00WI7_A4180SerDesExt[0];
            n4180SerDesExt = H00WI7_n4180SerDesExt[0];
            AV29SerDesExt = A4180SerDesExt;
            AssignAttri("", false, "AV29SerDesExt", AV29SerDesExt);
            // Only the first SERVIDOR row in SerCodCon order is used; the loop exits after one
            // row.
            if (true) break;
         }
         pr_default.close(5);
         /* Using cursor H00WI8 */
         pr_default.execute(6);
         while ( (pr_default.getStatus(6) != 101) )
         {
            A4179SerCodCon = H00WI8_A4179SerCodCon[0];
            A3486SerDesCon = H00WI8_A3486SerDesCon[0];
            n3486SerDesCon = H00WI8_n3486SerDesCon[0];
            // Cursor 6 reads the same table in the same order and also stops after one row, so
            // SerDesCon comes from the row whose SerDesExt was read above.
            AV30Database = A3486SerDesCon;
            AssignAttri("", false, "AV30Database", AV30Database);
            if (true) break;
         }
         pr_default.close(6);
         AV31usuario = "reportsuser";
         AV32password = "<db-password>";
         AV33Servidor = "reports-db.example";
         // AV34pc keeps at most the first 10 characters of the value GXUtil.WrkSt returns.
         AV34pc = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
      }

      /// <summary>
      /// Handles the Imprimir button and first re-applies the field layout for the chosen report.
      /// Subarea 90 looks up the report's RepUbiPer and opens webpanel5.aspx when paut000 returns
      /// "S" and a location was found. Any other subarea matches AV6RepCodRep against a fixed list;
      /// each branch calls paut000 with its code and, only when AV46Ok is "S", points the
      /// InNewWindow target at an encrypted report URL. The window size, position and OpenWindow
      /// call follow every non-90 case.
      /// </summary>
      protected void OnPrintEvent( )
      {
         /* 'Imprimir' Routine */
         ApplyReportFieldVisibility ();
         if (returnInSub) return;
         // Subarea 90 uses the REPORTES_REC lookup instead of the fixed code list below.
         if ( AV5RepCodSub == 90 )
         {
            // RepRutPer and RepUbiPer are reset first. When no row matches, RepUbiPer stays at its
            // reset value and the pop-up is skipped.
            AV42RepRutPer = 0;
            AssignAttri("", false, "AV42RepRutPer", StringUtil.LTrimStr( (decimal)(AV42RepRutPer), 4, 0));
            AV48repUbiPer = "";
            AssignAttri("", false, "AV48repUbiPer", AV48repUbiPer);
            /* Using cursor H00WI9 */
            pr_default.execute(7, new Object[] {AV5RepCodSub, AV6RepCodRep});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A4714RepCodRep = H00WI9_A4714RepCodRep[0];
               A4960RepCodSub = H00WI9_A4960RepCodSub[0];
               A5008RepRutPer = H00WI9_A5008RepRutPer[0];
               n5008RepRutPer = H00WI9_n5008RepRutPer[0];
               A5007RepUbiPer = H00WI9_A5007RepUbiPer[0];
               n5007RepUbiPer = H00WI9_n5007RepUbiPer[0];
               AV42RepRutPer = A5008RepRutPer;
               AssignAttri("", false, "AV42RepRutPer", StringUtil.LTrimStr( (decimal)(AV42RepRutPer), 4, 0));
               AV48repUbiPer = A5007RepUbiPer;
               AssignAttri("", false, "AV48repUbiPer", AV48repUbiPer);
               if (true) break;
            }
            pr_default.close(7);
            // The trimmed report code is passed to paut000 as the object; the result it writes to
            // AV46Ok decides whether anything opens.
            AV47objeto = StringUtil.Trim( AV6RepCodRep);
            new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  AV47objeto, ref  AV46Ok) ;
            AssignAttri("", false, "AV7usucod", AV7usucod);
            AssignAttri("", false, "AV46Ok", AV46Ok);
            if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV48repUbiPer, "") != 0 )
               {
                  AV35Param1 = StringUtil.Trim( AV7usucod);
                  // Numbers are formatted with Str at width 10 and trimmed, so period 20231
                  // becomes "20231".
                  AV36Param2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21PeaCodPea), 10, 0));
                  AV37Param3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV45EdaPerEva), 10, 0));
                  AV38Param4 = StringUtil.Trim( AV43MagCodGru);
                  AV39Param5 = StringUtil.Trim( StringUtil.Str( (decimal)(AV44PerConPer), 10, 0));
                  AV49webservic1 = "";
                  // Builds the target as AV29SerDesExt followed by letter-keyed pairs a through l.
                  // No separator is added between AV29SerDesExt and "a=", so any "?" or other
                  // separator must already be part of the stored SerDesExt text.
                  AV49webservic1 = StringUtil.Trim( AV29SerDesExt) + "a=" + StringUtil.Trim( AV33Servidor) + "&b=" + StringUtil.Trim( AV30Database) + "&c=" + StringUtil.Trim( AV31usuario) + "&d=" + StringUtil.Trim( AV32password) + "&e=" + StringUtil.Trim( AV35Param1) + "&f=" + StringUtil.Trim( AV36Param2) + "&g=" + StringUtil.Trim( AV37Param3) + "&h=" + StringUtil.Trim( AV38Param4) + "&i=" + StringUtil.Trim( AV39Param5) + "&j=" + StringUtil.Trim( AV40Param6) + "&k=" + StringUtil.Trim( AV41Param7) + "&l=" + StringUtil.Trim( AV48repUbiPer);
                  GXKey = Crypto.GetSiteKey( );
                  // The whole parameter string is URL-encoded as one value after the page name,
                  // then checksummed and encrypted in the same way as this page's own form action.
                  GXEncryptionTmp = "webpanel5.aspx" + UrlEncode(StringUtil.RTrim(AV49webservic1));
                  // PopUp opens webpanel5.aspx directly; this path does not use the InNewWindow
                  // control or the window settings below.
                  context.PopUp(formatLink("webpanel5.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
               }
            }
         }
         else
         {
            // Every branch below follows one pattern. GXt_char1 holds the report code passed to
            // paut000 by ref, and the URL is built only when AV46Ok comes back "S". Date
            // parameters go through FormatDateParm; a date that failed validation in STRUPWI0 is
            // DateTime.MinValue by this point.
            if ( StringUtil.StrCmp(AV6RepCodRep, "RBER003") == 0 )
            {
               GXt_char1 = "RBER003";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  // Example for RBER003: the plain text is "arber003.aspx", then PsiTipCon, ",",
                  // the start date, "," and the end date. The 6-character checksum is appended
                  // before Encrypt64, the same scheme PAWI2 checks on this page.
                  GXEncryptionTmp = "arber003.aspx" + UrlEncode(StringUtil.RTrim(AV19PsiTipCon)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber003.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  // SendProperty pushes the new Target to the browser-side InNewWindow control;
                  // the OpenWindow call at the end of the method uses it.
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER004") == 0 )
            {
               GXt_char1 = "RBER004";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  // RBER004 encodes only the two dates, and its layout shows only the date fields.
                  GXEncryptionTmp = "arber004.aspx" + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber004.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER005") == 0 )
            {
               GXt_char1 = "RBER005";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  GXEncryptionTmp = "arber005.aspx" + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber005.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER013") == 0 )
            {
               GXt_char1 = "RBER013";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  // pcep081 receives the group and the period by ref along with constant inputs (3
                  // here, 4 in RBER014). All three of AV7usucod, AV22Grupo and AV21PeaCodPea are
                  // re-sent afterwards because the call may have changed them before the URL uses
                  // them.
                  GXt_int2 = 0;
                  GXt_int3 = 3;
                  GXt_int4 = 0;
                  GXt_int5 = 0;
                  new GeneXus.Programs.pcep081(context ).execute( ref  AV7usucod, ref  AV22Grupo, ref  GXt_int2, ref  AV21PeaCodPea, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5) ;
                  AssignAttri("", false, "AV7usucod", AV7usucod);
                  AssignAttri("", false, "AV22Grupo", AV22Grupo);
                  AssignAttri("", false, "AV21PeaCodPea", StringUtil.LTrimStr( (decimal)(AV21PeaCodPea), 5, 0));
                  GXKey = Crypto.GetSiteKey( );
                  // RBER013 encodes usucod, group, period and both dates; its layout hides the
                  // date fields, whose values come from the period chosen in OnPeriodChangedEvent.
                  GXEncryptionTmp = "arber013.aspx" + UrlEncode(StringUtil.RTrim(AV7usucod)) + "," + UrlEncode(StringUtil.RTrim(AV22Grupo)) + "," + UrlEncode(""+AV21PeaCodPea) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber013.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER007") == 0 )
            {
               GXt_char1 = "RBER007";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  // RBER007 uses the second period combo (AV24PeaCodPea1) rather than
                  // AV21PeaCodPea.
                  GXEncryptionTmp = "arber007.aspx" + UrlEncode(""+AV24PeaCodPea1) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber007.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER018") == 0 )
            {
               GXt_char1 = "RBER018";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  // RBER018 encodes only the second period, with no dates.
                  GXEncryptionTmp = "arber018.aspx" + UrlEncode(""+AV24PeaCodPea1);
                  Innewwindow1_Target = formatLink("arber018.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "PRO624") == 0 )
            {
               GXt_char1 = "PRO624";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  // PRO624 builds no URL. It only runs ProgramPeriodProcess on the second period,
                  // which may change AV24PeaCodPea1, so the window below opens with the Target
                  // already held.
                  new ProgramPeriodProcess(context ).execute( ref  AV24PeaCodPea1) ;
                  AssignAttri("", false, "AV24PeaCodPea1", StringUtil.LTrimStr( (decimal)(AV24PeaCodPea1), 5, 0));
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER010") == 0 )
            {
               GXt_char1 = "RBER010";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  GXEncryptionTmp = "arber010.aspx" + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber010.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER011") == 0 )
            {
               GXt_char1 = "RBER011";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  // RBER011 passes the AlucodAlu text right-trimmed ahead of the two dates.
                  GXEncryptionTmp = "arber011.aspx" + UrlEncode(StringUtil.RTrim(AV25alucodalu)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber011.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER014") == 0 )
            {
               GXt_char1 = "RBER014";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXt_int5 = 0;
                  GXt_int4 = 4;
                  GXt_int3 = 0;
                  GXt_int2 = 0;
                  new GeneXus.Programs.pcep081(context ).execute( ref  AV7usucod, ref  AV22Grupo, ref  GXt_int5, ref  AV21PeaCodPea, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2) ;
                  AssignAttri("", false, "AV7usucod", AV7usucod);
                  AssignAttri("", false, "AV22Grupo", AV22Grupo);
                  AssignAttri("", false, "AV21PeaCodPea", StringUtil.LTrimStr( (decimal)(AV21PeaCodPea), 5, 0));
                  GXKey = Crypto.GetSiteKey( );
                  // Same URL layout as RBER013, with pcep081 called with 4 as its fifth argument.
                  GXEncryptionTmp = "arber014.aspx" + UrlEncode(StringUtil.RTrim(AV7usucod)) + "," + UrlEncode(StringUtil.RTrim(AV22Grupo)) + "," + UrlEncode(""+AV21PeaCodPea) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber014.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER012") == 0 )
            {
               GXt_char1 = "RBER012";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  GXEncryptionTmp = "arber012.aspx" + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  Innewwindow1_Target = formatLink("arber012.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER015") == 0 )
            {
               GXt_char1 = "RBER015";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  // RBER015 encodes only AV7usucod, and no layout branch exists for it, so the
                  // fields stay as OnStartEvent left them.
                  GXEncryptionTmp = "arber015.aspx" + UrlEncode(StringUtil.RTrim(AV7usucod));
                  Innewwindow1_Target = formatLink("arber015.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER002") == 0 )
            {
               GXt_char1 = "RBER002";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  // Unlike the other branches, this target is a plain query string on
                  // formatLink("RBER002") with no encryption or checksum, and it passes the
                  // literal "1" as its third value.
                  Innewwindow1_Target = formatLink("RBER002") + "?" + UrlEncode(StringUtil.RTrim(AV22Grupo)) + "," + UrlEncode(""+AV21PeaCodPea) + "," + UrlEncode(StringUtil.RTrim("1")) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF));
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER017") == 0 )
            {
               GXt_char1 = "RBER017";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  // RBER017 appends the Infof choice (S or N) after the dates.
                  GXEncryptionTmp = "arber017.aspx" + UrlEncode(StringUtil.RTrim(AV7usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12fechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13fechaF)) + "," + UrlEncode(StringUtil.RTrim(AV27Infof));
                  Innewwindow1_Target = formatLink("arber017.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER016") == 0 )
            {
               GXt_char1 = "RBER016";
               new GeneXus.Programs.paut000(context ).execute( ref  AV7usucod, ref  GXt_char1, ref  AV46Ok) ;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               AssignAttri("", false, "AV46Ok", AV46Ok);
               if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
               {
                  GXKey = Crypto.GetSiteKey( );
                  // RBER016 passes group, period and PerEval, all three shown by its layout.
                  GXEncryptionTmp = "arber016.aspx" + UrlEncode(StringUtil.RTrim(AV22Grupo)) + "," + UrlEncode(""+AV21PeaCodPea) + "," + UrlEncode(""+AV28PerEval);
                  Innewwindow1_Target = formatLink("arber016.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
                  ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
               }
            }
            // These window settings and the OpenWindow call run for every subarea other than 90,
            // whichever branch ran. Target holds the last value set, which STRUPWI0 read back from
            // the hidden field on this post.
            Innewwindow1_Width = "700";
            ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Width", Innewwindow1_Width);
            Innewwindow1_Height = "500";
            ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Height", Innewwindow1_Height);
            Innewwindow1_Left = "50";
            ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "left", Innewwindow1_Left);
            Innewwindow1_Top = "50";
            ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "top", Innewwindow1_Top);
            Innewwindow1_Scrollbars = true;
            ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Scrollbars", StringUtil.BoolToStr( Innewwindow1_Scrollbars));
            // Asks the browser-side control in INNEWWINDOW1Container to open the window with the
            // properties just sent.
            this.executeUsercontrolMethod("", false, "INNEWWINDOW1Container", "OpenWindow", "", new Object[] {});
         }
      }

      /// <summary>
      /// Runs when the period combo changes. It re-applies the field layout, reads SiPerAct from
      /// SISTEMA, copies the chosen period's start and end dates into the date fields, and refills
      /// the group combo with the groups of that period.
      /// </summary>
      protected void OnPeriodChangedEvent( )
      {
         /* vPEACODPEA Click Routine */
         ApplyReportFieldVisibility ();
         if (returnInSub) return;
         /* Using cursor H00WI10 */
         pr_default.execute(8);
         // This loop has no break, so AV20SiPerAct ends with the value of the last SISTEMA row in
         // SisCodSis order; with no rows it keeps its previous value.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1361SiPerAct = H00WI10_A1361SiPerAct[0];
            n1361SiPerAct = H00WI10_n1361SiPerAct[0];
            A1265SisCodSis = H00WI10_A1265SisCodSis[0];
            AV20SiPerAct = A1361SiPerAct;
            AssignAttri("", false, "AV20SiPerAct", StringUtil.LTrimStr( (decimal)(AV20SiPerAct), 5, 0));
            pr_default.readNext(8);
         }
         pr_default.close(8);
         /* Using cursor H00WI11 */
         pr_default.execute(9, new Object[] {AV21PeaCodPea});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A129PeaCodPea = H00WI11_A129PeaCodPea[0];
            n129PeaCodPea = H00WI11_n129PeaCodPea[0];
            A621PeAFcInPe = H00WI11_A621PeAFcInPe[0];
            n621PeAFcInPe = H00WI11_n621PeAFcInPe[0];
            A3327PeAFcFiPe = H00WI11_A3327PeAFcFiPe[0];
            n3327PeAFcFiPe = H00WI11_n3327PeAFcFiPe[0];
            AV12fechaI = A621PeAFcInPe;
            AssignAttri("", false, "AV12fechaI", context.localUtil.Format(AV12fechaI, "99/99/9999"));
            AV13fechaF = A3327PeAFcFiPe;
            AssignAttri("", false, "AV13fechaF", context.localUtil.Format(AV13fechaF, "99/99/9999"));
            if (true) break;
         }
         pr_default.close(9);
         // Clearing the combo also removes the "Seleccione el grupo" entry added by
         // init_web_controls. Afterwards it holds only MaGCodGru values from cursor 10, each used
         // as both value and text.
         cmbavGrupo.removeAllItems();
         /* Using cursor H00WI12 */
         pr_default.execute(10, new Object[] {AV21PeaCodPea});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A129PeaCodPea = H00WI12_A129PeaCodPea[0];
            n129PeaCodPea = H00WI12_n129PeaCodPea[0];
            A336PrPCodPrP = H00WI12_A336PrPCodPrP[0];
            A337MaGCodGru = H00WI12_A337MaGCodGru[0];
            A129PeaCodPea = H00WI12_A129PeaCodPea[0];
            n129PeaCodPea = H00WI12_n129PeaCodPea[0];
            // DISTINCT covers PeaCodPea, PrPCodPrP and MaGCodGru together, so a group linked to
            // several PrPCodPrP rows is added once per row.
            cmbavGrupo.addItem(A337MaGCodGru, A337MaGCodGru, 0);
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Shows exactly the fields the selected report code uses and hides the rest, setting each
      /// flag and pushing it with AssignProp. Any code not matched below changes nothing, so the
      /// fields keep the state OnStartEvent left them in.
      /// </summary>
      protected void ApplyReportFieldVisibility( )
      {
         if ( StringUtil.StrCmp(AV6RepCodRep, "RBER003") == 0 )
         {
            // RBER003 needs the date range and the consultation type, the three values its print
            // branch encodes.
            lblTfechai_Visible = 1;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 1;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 1;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 1;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 1;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 1;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 0;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 0;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 0;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 0;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 0;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 0;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 0;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 0;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 0;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 0;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER004") == 0 || StringUtil.StrCmp(AV6RepCodRep, "RBER010") == 0 || StringUtil.StrCmp(AV6RepCodRep, "RBER005") == 0 || StringUtil.StrCmp(AV6RepCodRep, "RBER012") == 0 )
         {
            // These four reports encode only the two dates, so only the date labels and fields are
            // shown.
            lblTfechai_Visible = 1;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 1;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 1;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 1;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 0;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 0;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 0;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 0;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 0;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 0;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 0;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 0;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 0;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 0;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 0;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 0;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER013") == 0 || StringUtil.StrCmp(AV6RepCodRep, "RBER014") == 0 )
         {
            // RBER013 and RBER014 show period and group. The dates they also encode stay hidden
            // because OnPeriodChangedEvent fills them from the chosen period.
            lblTfechai_Visible = 0;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 0;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 0;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 0;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 0;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 0;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 1;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 1;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 1;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 1;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 0;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 0;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 0;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 0;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 0;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 0;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER002") == 0 )
         {
            // RBER002 shows both the dates and the period and group fields, matching its
            // plain-query target.
            lblTfechai_Visible = 1;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 1;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 1;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 1;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 0;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 0;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 1;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 1;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 1;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 1;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 0;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 0;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 0;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 0;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 0;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 0;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER007") == 0 )
         {
            // RBER007 shows the dates and the second period combo under the Periodo label.
            lblTfechai_Visible = 1;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 1;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 1;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 1;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 0;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 0;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 1;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 0;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 0;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 0;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 1;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 0;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 0;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 0;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 0;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 0;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER018") == 0 || StringUtil.StrCmp(AV6RepCodRep, "PRO624") == 0 )
         {
            // RBER018 and PRO624 need only the second period combo.
            lblTfechai_Visible = 0;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 0;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 0;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 0;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 0;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 0;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 1;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 0;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 0;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 0;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 1;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 0;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 0;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 0;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 0;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 0;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER011") == 0 )
         {
            // RBER011 shows the dates and the AlucodAlu field it encodes.
            lblTfechai_Visible = 1;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 1;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 1;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 1;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 0;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 0;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 0;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 0;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 0;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 0;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 0;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 1;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 1;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 0;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 0;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 0;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 0;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER017") == 0 )
         {
            // RBER017 shows the dates and the Infof combo.
            lblTfechai_Visible = 1;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 1;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 1;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 1;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 0;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 0;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 0;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 0;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 0;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 0;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 0;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 0;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 1;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 1;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 0;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 0;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV6RepCodRep, "RBER016") == 0 )
         {
            // RBER016 shows period, group and the PerEval combo.
            lblTfechai_Visible = 0;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 0;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
            edtavFechaf_Visible = 0;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
            edtavFechai_Visible = 0;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
            lblTip_Visible = 0;
            AssignProp("", false, lblTip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTip_Visible), 5, 0), true);
            dynavPsitipcon.Visible = 0;
            AssignProp("", false, dynavPsitipcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPsitipcon.Visible), 5, 0), true);
            lblPeriodo_Visible = 1;
            AssignProp("", false, lblPeriodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblPeriodo_Visible), 5, 0), true);
            cmbavGrupo.Visible = 1;
            AssignProp("", false, cmbavGrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGrupo.Visible), 5, 0), true);
            dynavPeacodpea.Visible = 1;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
            lblCurso_Visible = 1;
            AssignProp("", false, lblCurso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCurso_Visible), 5, 0), true);
            cmbavPeacodpea1.Visible = 0;
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPeacodpea1.Visible), 5, 0), true);
            lblCodigo_Visible = 0;
            AssignProp("", false, lblCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCodigo_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
            lblInfo_Visible = 0;
            AssignProp("", false, lblInfo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblInfo_Visible), 5, 0), true);
            cmbavInfof.Visible = 0;
            AssignProp("", false, cmbavInfof_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavInfof.Visible), 5, 0), true);
            lblEval_Visible = 1;
            AssignProp("", false, lblEval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblEval_Visible), 5, 0), true);
            cmbavPereval.Visible = 1;
            AssignProp("", false, cmbavPereval_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPereval.Visible), 5, 0), true);
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The Load handler has no statements; RefreshFields and the LOAD event still call it.
      /// </summary>
      protected void OnLoadEvent( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Opens the 600×400 px outer table and its first cell, then hands over to the inner form
      /// table. wb_table2_5_WI2e closes the outer table after rendering the InNewWindow control.
      /// With wbgen false nothing is written, and the chain only reaches wb_table1_2_WI2e, which
      /// sets wbLoad.
      /// </summary>
      protected void wb_table1_2_WI2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Sizes go through LTrimStr at width 10, giving " height: 400px;".
            sStyleString = sStyleString + " height: " + StringUtil.LTrimStr( (decimal)(400), 10, 0) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(600), 10, 0) + "px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;vertical-align:top")+"\">") ;
            wb_table2_5_WI2( true) ;
         }
         else
         {
            wb_table2_5_WI2( false) ;
         }
      }

      /// <summary>
      /// Closes the inner table's cell and puts the InNewWindow user control in its own row of the
      /// outer table, then closes the outer table. The control rendered here is the one
      /// OnPrintEvent addresses through INNEWWINDOW1Container.
      /// </summary>
      protected void wb_table2_5_WI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ucInnewwindow1.Render(context, "innewwindow", Innewwindow1_Internalname, "INNEWWINDOW1Container");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table1_2_WI2e( true) ;
         }
         else
         {
            wb_table1_2_WI2e( false) ;
         }
      }

      /// <summary>
      /// Writes the 500 px form table row by row: message list, title, subarea and report combos,
      /// dates, consultation type, period, second period and group, AlucodAlu, Infof, PerEval and
      /// the two buttons. Every optional control is always written with its current Visible flag,
      /// so the same markup serves every report choice.
      /// </summary>
      protected void wb_table2_5_WI2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(500), 10, 0) + "px;";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"4\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;height:34px")+"\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Messages queued by STRUPWI0, such as a failed date, appear in this top row.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"4\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;vertical-align:top;height:68px")+"\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Reportes de Bienestar", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "", 1, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"4\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
            // The value is formatted with Str at width 4 and trimmed, the same form used for the
            // combo items, so the current selection matches an item.
            GxWebStd.gx_combobox_ctrl1( context, dynavRepcodsub, dynavRepcodsub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0)), 1, dynavRepcodsub_Jsonclick, 7, "'"+""+"'"+",false,"+"'"+"e15wi1_client"+"'", "int", "", 1, 1, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,14);\"", "", true, "HLP_BEW002.htm");
            dynavRepcodsub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0));
            // The Values property sends the combo's item list to the browser, so the client list
            // matches the server after a refill.
            AssignProp("", false, dynavRepcodsub_Internalname, "Values", (string)(dynavRepcodsub.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"4\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, dynavRepcodrep, dynavRepcodrep_Internalname, StringUtil.RTrim( AV6RepCodRep), 1, dynavRepcodrep_Jsonclick, 7, "'"+""+"'"+",false,"+"'"+"e16wi1_client"+"'", "char", "", 1, 1, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,17);\"", "", true, "HLP_BEW002.htm");
            // The report value is right-trimmed to match the right-trimmed item codes from cursor
            // 2.
            dynavRepcodrep.CurrentValue = StringUtil.RTrim( AV6RepCodRep);
            AssignProp("", false, dynavRepcodrep_Internalname, "Values", (string)(dynavRepcodrep.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:16px;width:125px")+"\">") ;
            GxWebStd.gx_label_ctrl( context, lblTfechai_Internalname, "Fecha inicial:", "", "", lblTfechai_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTfechai_Visible, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:125px")+"\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
            context.WriteHtmlText( "<div id=\""+edtavFechai_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // Dates use the 99/99/9999 picture with client validation in DMY order; STRUPWI0
            // checks them again on the server.
            GxWebStd.gx_single_line_edit( context, edtavFechai_Internalname, context.localUtil.Format(AV12fechaI, "99/99/9999"), context.localUtil.Format( AV12fechaI, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFechai_Jsonclick, 0, "Attribute", "", "", "", "", edtavFechai_Visible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_BEW002.htm");
            GxWebStd.gx_bitmap( context, edtavFechai_Internalname+"_dp_trigger", context.GetImagePath( "61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme( )), "", "", "", "", (edtavFechai_Visible==0) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_BEW002.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:125px")+"\">") ;
            GxWebStd.gx_label_ctrl( context, lblTfechaf_Internalname, "Fecha fin:", "", "", lblTfechaf_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTfechaf_Visible, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:125px")+"\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
            context.WriteHtmlText( "<div id=\""+edtavFechaf_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtavFechaf_Internalname, context.localUtil.Format(AV13fechaF, "99/99/9999"), context.localUtil.Format( AV13fechaF, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFechaf_Jsonclick, 0, "Attribute", "", "", "", "", edtavFechaf_Visible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_BEW002.htm");
            GxWebStd.gx_bitmap( context, edtavFechaf_Internalname+"_dp_trigger", context.GetImagePath( "61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme( )), "", "", "", "", (edtavFechaf_Visible==0) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_BEW002.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            GxWebStd.gx_label_ctrl( context, lblTip_Internalname, "Seleccione el Tipo de Consulta", "", "", lblTip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTip_Visible, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
            // The consultation combo gets its visibility from the combo object itself, which
            // OnStartEvent and ApplyReportFieldVisibility set.
            GxWebStd.gx_combobox_ctrl1( context, dynavPsitipcon, dynavPsitipcon_Internalname, StringUtil.RTrim( AV19PsiTipCon), 1, dynavPsitipcon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPsitipcon.Visible, 1, 0, 0, 276, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,36);\"", "", true, "HLP_BEW002.htm");
            dynavPsitipcon.CurrentValue = StringUtil.RTrim( AV19PsiTipCon);
            AssignProp("", false, dynavPsitipcon_Internalname, "Values", (string)(dynavPsitipcon.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblPeriodo_Internalname, "Periodo:", "", "", lblPeriodo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblPeriodo_Visible, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
            // Changing this combo raises EVPEACODPEA.CLICK., which DispatchEvent maps to
            // OnPeriodChangedEvent.
            GxWebStd.gx_combobox_ctrl1( context, dynavPeacodpea, dynavPeacodpea_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV21PeaCodPea), 5, 0)), 1, dynavPeacodpea_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVPEACODPEA.CLICK."+"'", "int", "", dynavPeacodpea.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,43);\"", "", true, "HLP_BEW002.htm");
            dynavPeacodpea.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21PeaCodPea), 5, 0));
            AssignProp("", false, dynavPeacodpea_Internalname, "Values", (string)(dynavPeacodpea.ToJavascriptSource()), true);
            context.WriteHtmlText( "&nbsp;") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
            // The second period combo sits in the same cell; the layout shows either this one or
            // the one before it, never both.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPeacodpea1, cmbavPeacodpea1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV24PeaCodPea1), 5, 0)), 1, cmbavPeacodpea1_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavPeacodpea1.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,44);\"", "", true, "HLP_BEW002.htm");
            cmbavPeacodpea1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24PeaCodPea1), 5, 0));
            AssignProp("", false, cmbavPeacodpea1_Internalname, "Values", (string)(cmbavPeacodpea1.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCurso_Internalname, "Curso:", "", "", lblCurso_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCurso_Visible, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
            // Group values are right-trimmed to match the MaGCodGru items added in
            // OnPeriodChangedEvent.
            GxWebStd.gx_combobox_ctrl1( context, cmbavGrupo, cmbavGrupo_Internalname, StringUtil.RTrim( AV22Grupo), 1, cmbavGrupo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbavGrupo.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,48);\"", "", true, "HLP_BEW002.htm");
            cmbavGrupo.CurrentValue = StringUtil.RTrim( AV22Grupo);
            AssignProp("", false, cmbavGrupo_Internalname, "Values", (string)(cmbavGrupo.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCodigo_Internalname, "Código Alumno:", "", "", lblCodigo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCodigo_Visible, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
            // The AlucodAlu field allows 15 characters.
            GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, StringUtil.RTrim( AV25alucodalu), StringUtil.RTrim( context.localUtil.Format( AV25alucodalu, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", edtavAlucodalu_Visible, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            GxWebStd.gx_label_ctrl( context, lblInfo_Internalname, "Imprimir información familiar:", "", "", lblInfo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblInfo_Visible, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "&nbsp;") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavInfof, cmbavInfof_Internalname, StringUtil.RTrim( AV27Infof), 1, cmbavInfof_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbavInfof.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,57);\"", "", true, "HLP_BEW002.htm");
            cmbavInfof.CurrentValue = StringUtil.RTrim( AV27Infof);
            AssignProp("", false, cmbavInfof_Internalname, "Values", (string)(cmbavInfof.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblEval_Internalname, "Periodo Evaluación:", "", "", lblEval_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblEval_Visible, 1, 0, "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
            // PerEval is formatted at width 2, matching the items "1" to "5".
            GxWebStd.gx_combobox_ctrl1( context, cmbavPereval, cmbavPereval_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV28PerEval), 2, 0)), 1, cmbavPereval_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavPereval.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,62);\"", "", true, "HLP_BEW002.htm");
            cmbavPereval.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28PerEval), 2, 0));
            AssignProp("", false, cmbavPereval_Internalname, "Values", (string)(cmbavPereval.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"4\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
            ClassString = "SpecialButtons";
            StyleString = "";
            // Imprimir posts E'IMPRIMIR'. with the quotes escaped for JavaScript, and
            // DispatchEvent maps it to OnPrintEvent.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Imprimir", bttButton1_Jsonclick, 5, "Imprimir", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'IMPRIMIR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_BEW002.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Cancelar", bttButton2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_BEW002.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_5_WI2e( true) ;
         }
         else
         {
            wb_table2_5_WI2e( false) ;
         }
      }

      /// <summary>
      /// Entry for callers that pass parameters as an object array. Objects are created and
      /// initialized first; then element 0 becomes AV7usucod, and element 1 is converted with
      /// Convert.ToInt32 into AV44PerConPer.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7usucod = (string)getParm(obj,0);
         AssignAttri("", false, "AV7usucod", AV7usucod);
         AV44PerConPer = Convert.ToInt32(getParm(obj,1));
         AssignAttri("", false, "AV44PerConPer", StringUtil.LTrimStr( (decimal)(AV44PerConPer), 6, 0));
      }

      /// <summary>
      /// Renders the page inside another response. nGotPars = 1 makes PAWI2 skip reading URL
      /// parameters, so the AV fields keep the values set before the call, and nGXWrapped = 1 keeps
      /// the body visible. The context's message list is swapped for LclMsgLst during the run and
      /// restored afterwards, keeping this page's messages separate. The markup goes to the context
      /// output, and the returned string is always empty.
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
         // Same sequence as webExecute without INITWEB: verify and set up, start and dispatch,
         // then render.
         PAWI2( ) ;
         WSWI2( ) ;
         WEWI2( ) ;
         cleanup();
         context.SetWrapped(false);
         // The caller's message list is restored even when this page added messages to its own
         // list.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets and every script listed in Form.Jscriptsrc,
      /// walking that 1-based collection from 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023121818161774", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Scripts added after the form: messages, the page's own script and the InNewWindow
      /// renderer, which RenderHtmlOpenForm also adds.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("bew002.js", "?2023121818161774", false, true);
         context.AddJavascriptSource("Window/InNewWindowRender.js", "", false, true);
      }

      /// <summary>
      /// Names each combo after its variable and fills the fixed lists: consultation types from
      /// cursor 11, a "0" group placeholder, S/N for Infof and 1 to 5 for PerEval. After each fill
      /// the variable passes through getValidValue. The subarea, report and period combos are only
      /// named here; the Render methods supply their items.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavRepcodsub.Name = "vREPCODSUB";
         dynavRepcodsub.WebTags = "";
         dynavRepcodrep.Name = "vREPCODREP";
         dynavRepcodrep.WebTags = "";
         dynavPsitipcon.Name = "vPSITIPCON";
         dynavPsitipcon.WebTags = "";
         // This combo is filled straight from cursor 11, bypassing the shared lists, so its values
         // are the raw TipPsiCod strings read at width 4.
         dynavPsitipcon.removeAllItems();
         /* Using cursor H00WI13 */
         pr_default.execute(11);
         while ( (pr_default.getStatus(11) != 101) )
         {
            dynavPsitipcon.addItem(H00WI13_A5426TipPsiCod[0], H00WI13_A5427TipPsiDes[0], 0);
            pr_default.readNext(11);
         }
         pr_default.close(11);
         if ( dynavPsitipcon.ItemCount > 0 )
         {
            AV19PsiTipCon = dynavPsitipcon.getValidValue(AV19PsiTipCon);
            AssignAttri("", false, "AV19PsiTipCon", AV19PsiTipCon);
         }
         dynavPeacodpea.Name = "vPEACODPEA";
         dynavPeacodpea.WebTags = "";
         cmbavPeacodpea1.Name = "vPEACODPEA1";
         cmbavPeacodpea1.WebTags = "";
         // On a first pass this combo is still empty because OnStartEvent fills it later, so this
         // check is skipped then.
         if ( cmbavPeacodpea1.ItemCount > 0 )
         {
            AV24PeaCodPea1 = (int)(NumberUtil.Val( cmbavPeacodpea1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24PeaCodPea1), 5, 0))), "."));
            AssignAttri("", false, "AV24PeaCodPea1", StringUtil.LTrimStr( (decimal)(AV24PeaCodPea1), 5, 0));
         }
         cmbavGrupo.Name = "vGRUPO";
         cmbavGrupo.WebTags = "";
         // The "0" placeholder lasts only until OnPeriodChangedEvent clears and refills the group
         // combo.
         cmbavGrupo.addItem("0", "Seleccione el grupo", 0);
         if ( cmbavGrupo.ItemCount > 0 )
         {
            AV22Grupo = cmbavGrupo.getValidValue(AV22Grupo);
            AssignAttri("", false, "AV22Grupo", AV22Grupo);
         }
         cmbavInfof.Name = "vINFOF";
         cmbavInfof.WebTags = "";
         cmbavInfof.addItem("S", "Si", 0);
         cmbavInfof.addItem("N", "No", 0);
         if ( cmbavInfof.ItemCount > 0 )
         {
            AV27Infof = cmbavInfof.getValidValue(AV27Infof);
            AssignAttri("", false, "AV27Infof", AV27Infof);
         }
         cmbavPereval.Name = "vPEREVAL";
         cmbavPereval.WebTags = "";
         cmbavPereval.addItem("1", "1", 0);
         cmbavPereval.addItem("2", "2", 0);
         cmbavPereval.addItem("3", "3", 0);
         cmbavPereval.addItem("4", "4", 0);
         cmbavPereval.addItem("5", "5", 0);
         if ( cmbavPereval.ItemCount > 0 )
         {
            AV28PerEval = (short)(NumberUtil.Val( cmbavPereval.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV28PerEval), 2, 0))), "."));
            AssignAttri("", false, "AV28PerEval", StringUtil.LTrimStr( (decimal)(AV28PerEval), 2, 0));
         }
      }

      /// <summary>
      /// Binds each control to the id used in the HTML and in posted field names. cgiGet in
      /// STRUPWI0 reads values by these names, and the v-prefixed ids also make up the event names
      /// such as VPEACODPEA.CLICK.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock6_Internalname = "TEXTBLOCK6";
         dynavRepcodsub_Internalname = "vREPCODSUB";
         dynavRepcodrep_Internalname = "vREPCODREP";
         lblTfechai_Internalname = "TFECHAI";
         edtavFechai_Internalname = "vFECHAI";
         lblTfechaf_Internalname = "TFECHAF";
         edtavFechaf_Internalname = "vFECHAF";
         lblTip_Internalname = "TIP";
         dynavPsitipcon_Internalname = "vPSITIPCON";
         lblPeriodo_Internalname = "PERIODO";
         dynavPeacodpea_Internalname = "vPEACODPEA";
         cmbavPeacodpea1_Internalname = "vPEACODPEA1";
         lblCurso_Internalname = "CURSO";
         cmbavGrupo_Internalname = "vGRUPO";
         lblCodigo_Internalname = "CODIGO";
         edtavAlucodalu_Internalname = "vALUCODALU";
         lblInfo_Internalname = "INFO";
         cmbavInfof_Internalname = "vINFOF";
         lblEval_Internalname = "EVAL";
         cmbavPereval_Internalname = "vPEREVAL";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         tblTable2_Internalname = "TABLE2";
         Innewwindow1_Internalname = "INNEWWINDOW1";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Resets every control to visible and clears the click handlers on each call, before
      /// rendering; OnStartEvent then hides the optional ones. Innewwindow1_Scrollbars becomes true
      /// because Convert.ToBoolean(-1) treats any nonzero value as true.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         cmbavPereval_Jsonclick = "";
         cmbavPereval.Visible = 1;
         lblEval_Visible = 1;
         cmbavInfof_Jsonclick = "";
         cmbavInfof.Visible = 1;
         lblInfo_Visible = 1;
         edtavAlucodalu_Jsonclick = "";
         edtavAlucodalu_Visible = 1;
         lblCodigo_Visible = 1;
         cmbavGrupo_Jsonclick = "";
         cmbavGrupo.Visible = 1;
         lblCurso_Visible = 1;
         cmbavPeacodpea1_Jsonclick = "";
         cmbavPeacodpea1.Visible = 1;
         dynavPeacodpea_Jsonclick = "";
         dynavPeacodpea.Visible = 1;
         lblPeriodo_Visible = 1;
         dynavPsitipcon_Jsonclick = "";
         dynavPsitipcon.Visible = 1;
         lblTip_Visible = 1;
         edtavFechaf_Jsonclick = "";
         edtavFechaf_Visible = 1;
         lblTfechaf_Visible = 1;
         edtavFechai_Jsonclick = "";
         edtavFechai_Visible = 1;
         lblTfechai_Visible = 1;
         dynavRepcodrep_Jsonclick = "";
         dynavRepcodsub_Jsonclick = "";
         Innewwindow1_Left = "";
         Innewwindow1_Top = "";
         Innewwindow1_Scrollbars = Convert.ToBoolean( -1);
         Innewwindow1_Target = "";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// AJAX validation for the subarea combo, registered in InitializeDynEvents. It copies the
      /// four posted combo values into their variables and rebuilds the report list for the new
      /// subarea, once directly and again through dynload_actions. It then fits AV6RepCodRep into
      /// that list with getValidValue and sends back the report combo's value and items.
      /// </summary>
      public void Validv_Repcodsub( )
      {
         AV5RepCodSub = (short)(NumberUtil.Val( dynavRepcodsub.CurrentValue, "."));
         AV6RepCodRep = dynavRepcodrep.CurrentValue;
         AV21PeaCodPea = (int)(NumberUtil.Val( dynavPeacodpea.CurrentValue, "."));
         AV19PsiTipCon = dynavPsitipcon.CurrentValue;
         RenderReportChoices( AV5RepCodSub) ;
         dynload_actions( ) ;
         // When the previous report is not in the new subarea's list, getValidValue replaces it,
         // so the browser never keeps a report from another subarea.
         if ( dynavRepcodrep.ItemCount > 0 )
         {
            AV6RepCodRep = dynavRepcodrep.getValidValue(AV6RepCodRep);
         }
         AssignAttri("", false, "AV6RepCodRep", StringUtil.RTrim( AV6RepCodRep));
         dynavRepcodrep.CurrentValue = StringUtil.RTrim( AV6RepCodRep);
         AssignProp("", false, dynavRepcodrep_Internalname, "Values", dynavRepcodrep.ToJavascriptSource(), true);
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers the input and output variables of each validation handler by name. Each event is
      /// set in two calls: the first carries the handler and iparms, the second appends oparms and
      /// the closing brace, so the two strings form one object only together. The pic values match
      /// the widths used elsewhere: ZZZ9 for the 4-digit subarea and ZZZZ9 for the 5-digit period.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALIDV_REPCODSUB","{handler:'Validv_Repcodsub',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavPeacodpea'},{av:'AV21PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavPsitipcon'},{av:'AV19PsiTipCon',fld:'vPSITIPCON',pic:''}]");
         setEventMetadata("VALIDV_REPCODSUB",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavPeacodpea'},{av:'AV21PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavPsitipcon'},{av:'AV19PsiTipCon',fld:'vPSITIPCON',pic:''}]}");
         setEventMetadata("VALIDV_REPCODREP","{handler:'Validv_Repcodrep',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavPeacodpea'},{av:'AV21PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavPsitipcon'},{av:'AV19PsiTipCon',fld:'vPSITIPCON',pic:''}]");
         setEventMetadata("VALIDV_REPCODREP",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavPeacodpea'},{av:'AV21PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavPsitipcon'},{av:'AV19PsiTipCon',fld:'vPSITIPCON',pic:''}]}");
         setEventMetadata("VALIDV_FECHAI","{handler:'Validv_Fechai',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavPeacodpea'},{av:'AV21PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavPsitipcon'},{av:'AV19PsiTipCon',fld:'vPSITIPCON',pic:''}]");
         setEventMetadata("VALIDV_FECHAI",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavPeacodpea'},{av:'AV21PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavPsitipcon'},{av:'AV19PsiTipCon',fld:'vPSITIPCON',pic:''}]}");
         setEventMetadata("VALIDV_FECHAF","{handler:'Validv_Fechaf',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavPeacodpea'},{av:'AV21PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavPsitipcon'},{av:'AV19PsiTipCon',fld:'vPSITIPCON',pic:''}]");
         setEventMetadata("VALIDV_FECHAF",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavPeacodpea'},{av:'AV21PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavPsitipcon'},{av:'AV19PsiTipCon',fld:'vPSITIPCON',pic:''}]}");
      }

      /// <summary>
      /// Flushes output and closes cursors. Connections are closed only when IsMain is set, meaning
      /// the no-argument constructor built this context; a page called with a caller's context
      /// leaves them open.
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
      /// Sets every string field to empty and the dates to DateTime.MinValue, allocates the
      /// one-element result buffers, then creates pr_default. The buffer arrays are passed to
      /// DataStoreProvider in cursor order, and bew002__default.getResults writes into them by
      /// position, so each group's order and types must match the SELECT columns of the cursor with
      /// the same index.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7usucod = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         Innewwindow1_Width = "";
         Innewwindow1_Height = "";
         GX_FocusControl = "";
         sPrefix = "";
         // Form must exist before init_default_properties sets its internal name and before
         // RenderHtmlHeaders reads its meta collections.
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         // The two shared choice lists are created once per instance and reused by every loader,
         // which clears them on entry.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         H00WI2_A5426TipPsiCod = new string[] {""} ;
         H00WI2_A5427TipPsiDes = new string[] {""} ;
         H00WI2_n5427TipPsiDes = new bool[] {false} ;
         H00WI3_A4960RepCodSub = new short[1] ;
         H00WI3_A4961RepNomSub = new string[] {""} ;
         H00WI3_n4961RepNomSub = new bool[] {false} ;
         H00WI3_A4729RepCodMod = new string[] {""} ;
         AV6RepCodRep = "";
         H00WI4_A4714RepCodRep = new string[] {""} ;
         H00WI4_A4962RepNomRec = new string[] {""} ;
         H00WI4_n4962RepNomRec = new bool[] {false} ;
         H00WI4_A4960RepCodSub = new short[1] ;
         H00WI5_A129PeaCodPea = new int[1] ;
         H00WI5_n129PeaCodPea = new bool[] {false} ;
         AV19PsiTipCon = "";
         AV22Grupo = "";
         AV27Infof = "";
         AV12fechaI = DateTime.MinValue;
         AV13fechaF = DateTime.MinValue;
         AV25alucodalu = "";
         H00WI6_A129PeaCodPea = new int[1] ;
         H00WI6_n129PeaCodPea = new bool[] {false} ;
         AV35Param1 = "";
         AV36Param2 = "";
         AV37Param3 = "";
         AV38Param4 = "";
         AV39Param5 = "";
         AV40Param6 = "";
         AV41Param7 = "";
         H00WI7_A4179SerCodCon = new string[] {""} ;
         H00WI7_A4180SerDesExt = new string[] {""} ;
         H00WI7_n4180SerDesExt = new bool[] {false} ;
         A4179SerCodCon = "";
         A4180SerDesExt = "";
         AV29SerDesExt = "";
         H00WI8_A4179SerCodCon = new string[] {""} ;
         H00WI8_A3486SerDesCon = new string[] {""} ;
         H00WI8_n3486SerDesCon = new bool[] {false} ;
         A3486SerDesCon = "";
         AV30Database = "";
         AV31usuario = "";
         AV32password = "";
         AV33Servidor = "";
         AV34pc = "";
         AV48repUbiPer = "";
         H00WI9_A4714RepCodRep = new string[] {""} ;
         H00WI9_A4960RepCodSub = new short[1] ;
         H00WI9_A5008RepRutPer = new short[1] ;
         H00WI9_n5008RepRutPer = new bool[] {false} ;
         H00WI9_A5007RepUbiPer = new string[] {""} ;
         H00WI9_n5007RepUbiPer = new bool[] {false} ;
         A4714RepCodRep = "";
         A5007RepUbiPer = "";
         AV47objeto = "";
         AV46Ok = "";
         AV43MagCodGru = "";
         AV49webservic1 = "";
         ucInnewwindow1 = new GXUserControl();
         GXt_char1 = "";
         H00WI10_A1361SiPerAct = new int[1] ;
         H00WI10_n1361SiPerAct = new bool[] {false} ;
         H00WI10_A1265SisCodSis = new short[1] ;
         H00WI11_A129PeaCodPea = new int[1] ;
         H00WI11_n129PeaCodPea = new bool[] {false} ;
         H00WI11_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
         H00WI11_n621PeAFcInPe = new bool[] {false} ;
         H00WI11_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
         H00WI11_n3327PeAFcFiPe = new bool[] {false} ;
         A621PeAFcInPe = DateTime.MinValue;
         A3327PeAFcFiPe = DateTime.MinValue;
         H00WI12_A129PeaCodPea = new int[1] ;
         H00WI12_n129PeaCodPea = new bool[] {false} ;
         H00WI12_A336PrPCodPrP = new int[1] ;
         H00WI12_A337MaGCodGru = new string[] {""} ;
         A337MaGCodGru = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock6_Jsonclick = "";
         TempTags = "";
         lblTfechai_Jsonclick = "";
         lblTfechaf_Jsonclick = "";
         lblTip_Jsonclick = "";
         lblPeriodo_Jsonclick = "";
         lblCurso_Jsonclick = "";
         lblCodigo_Jsonclick = "";
         lblInfo_Jsonclick = "";
         lblEval_Jsonclick = "";
         bttButton1_Jsonclick = "";
         bttButton2_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         H00WI13_A5426TipPsiCod = new string[] {""} ;
         H00WI13_A5427TipPsiDes = new string[] {""} ;
         H00WI13_n5427TipPsiDes = new bool[] {false} ;
         ZV6RepCodRep = "";
         // Group n in this array belongs to cursor n: group 0 to H00WI2, group 1 to H00WI3, and so
         // on up to group 11 for H00WI13. getResults case n fills buf[0], buf[1] and onward in the
         // listed order.
         pr_default = new DataStoreProvider(context, new bew002__default(),
            new Object[][] {
                new Object[] {
               H00WI2_A5426TipPsiCod, H00WI2_A5427TipPsiDes, H00WI2_n5427TipPsiDes
               }
               , new Object[] {
               H00WI3_A4960RepCodSub, H00WI3_A4961RepNomSub, H00WI3_n4961RepNomSub, H00WI3_A4729RepCodMod
               }
               , new Object[] {
               H00WI4_A4714RepCodRep, H00WI4_A4962RepNomRec, H00WI4_n4962RepNomRec, H00WI4_A4960RepCodSub
               }
               , new Object[] {
               H00WI5_A129PeaCodPea
               }
               , new Object[] {
               H00WI6_A129PeaCodPea
               }
               , new Object[] {
               H00WI7_A4179SerCodCon, H00WI7_A4180SerDesExt, H00WI7_n4180SerDesExt
               }
               , new Object[] {
               H00WI8_A4179SerCodCon, H00WI8_A3486SerDesCon, H00WI8_n3486SerDesCon
               }
               , new Object[] {
               H00WI9_A4714RepCodRep, H00WI9_A4960RepCodSub, H00WI9_A5008RepRutPer, H00WI9_n5008RepRutPer, H00WI9_A5007RepUbiPer, H00WI9_n5007RepUbiPer
               }
               , new Object[] {
               H00WI10_A1361SiPerAct, H00WI10_n1361SiPerAct, H00WI10_A1265SisCodSis
               }
               , new Object[] {
               H00WI11_A129PeaCodPea, H00WI11_A621PeAFcInPe, H00WI11_n621PeAFcInPe, H00WI11_A3327PeAFcFiPe, H00WI11_n3327PeAFcFiPe
               }
               , new Object[] {
               H00WI12_A129PeaCodPea, H00WI12_n129PeaCodPea, H00WI12_A336PrPCodPrP, H00WI12_A337MaGCodGru
               }
               , new Object[] {
               H00WI13_A5426TipPsiCod, H00WI13_A5427TipPsiDes, H00WI13_n5427TipPsiDes
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      protected short nRcdExists_9 ;
      protected short nIsMod_9 ;
      protected short nRcdExists_8 ;
      protected short nIsMod_8 ;
      protected short nRcdExists_7 ;
      protected short nIsMod_7 ;
      protected short nRcdExists_6 ;
      protected short nIsMod_6 ;
      protected short nRcdExists_5 ;
      protected short nIsMod_5 ;
      protected short nRcdExists_4 ;
      protected short nIsMod_4 ;
      protected short nRcdExists_3 ;
      protected short nIsMod_3 ;
      /// <summary>
      /// Nonzero once parameters were supplied through getresponse, which stops INITWEB and PAWI2
      /// from reading URL parameters.
      /// </summary>
      protected short nGotPars ;
      /// <summary>
      /// Set to 1 by a failed AJAX check or a rejected query string; webExecute then skips all
      /// rendering.
      /// </summary>
      protected short GxWebError ;
      /// <summary>
      /// Selected subarea. It filters the report list (cursor 2) and the print lookup (cursor 7),
      /// and the value 90 switches OnPrintEvent to the webpanel5 path.
      /// </summary>
      protected short AV5RepCodSub ;
      protected short initialized ;
      protected short wbEnd ;
      protected short wbStart ;
      /// <summary>
      /// Set to 1 at the end of PAWI2, so its checks and parameter reading run once per instance.
      /// </summary>
      protected short nDonePA ;
      protected short AV28PerEval ;
      protected short AV42RepRutPer ;
      protected short A4960RepCodSub ;
      protected short A5008RepRutPer ;
      protected short AV45EdaPerEva ;
      protected short GXt_int5 ;
      protected short GXt_int4 ;
      protected short GXt_int3 ;
      protected short GXt_int2 ;
      protected short A1265SisCodSis ;
      protected short nGXWrapped ;
      /// <summary>
      /// Second entry parameter. It is kept in the form action URL and a hidden field, and it is
      /// sent as parameter i on the subarea-90 path.
      /// </summary>
      protected int AV44PerConPer ;
      protected int wcpOAV44PerConPer ;
      /// <summary>
      /// 1-based position in the shared choice lists, reused by every loader loop.
      /// </summary>
      protected int gxdynajaxindex ;
      /// <summary>
      /// Period from the period combo. It drives OnPeriodChangedEvent's date and group lookups and
      /// appears in several report URLs.
      /// </summary>
      protected int AV21PeaCodPea ;
      /// <summary>
      /// Value of the second period combo. OnStartEvent fills that combo, and RBER007, RBER018 and
      /// PRO624 use the value.
      /// </summary>
      protected int AV24PeaCodPea1 ;
      /// <summary>
      /// The _Visible ints use 1 for shown and 0 for hidden, the same convention as the Visible
      /// property of the combos.
      /// </summary>
      protected int edtavFechaf_Visible ;
      protected int edtavFechai_Visible ;
      protected int lblTip_Visible ;
      protected int lblTfechai_Visible ;
      protected int lblTfechaf_Visible ;
      protected int lblPeriodo_Visible ;
      protected int lblCurso_Visible ;
      protected int lblCodigo_Visible ;
      protected int edtavAlucodalu_Visible ;
      protected int lblInfo_Visible ;
      protected int lblEval_Visible ;
      protected int A129PeaCodPea ;
      protected int A1361SiPerAct ;
      protected int AV20SiPerAct ;
      protected int A336PrPCodPrP ;
      protected int idxLst ;
      /// <summary>
      /// First entry parameter. It is passed by ref to paut000 in every print branch and appears in
      /// several report URLs.
      /// </summary>
      protected string AV7usucod ;
      protected string wcpOAV7usucod ;
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      /// <summary>
      /// Site key fetched again before each Encrypt64 or Decrypt64 call.
      /// </summary>
      protected string GXKey ;
      /// <summary>
      /// Plain text of the next encrypted URL: the page name and its parameters, to which a
      /// 6-character checksum is appended before encryption.
      /// </summary>
      protected string GXEncryptionTmp ;
      protected string Innewwindow1_Width ;
      protected string Innewwindow1_Height ;
      protected string Innewwindow1_Target ;
      protected string Innewwindow1_Top ;
      protected string Innewwindow1_Left ;
      protected string GX_FocusControl ;
      protected string sPrefix ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      /// <summary>
      /// Decrypted query string; it still carries the page-name prefix and checksum suffix until
      /// PAWI2 strips them.
      /// </summary>
      protected string GXDecQS ;
      protected string dynavRepcodsub_Internalname ;
      /// <summary>
      /// Separator written before each JSON choice item, set to "," after each item.
      /// </summary>
      protected string gxwrpcisep ;
      protected string scmdbuf ;
      /// <summary>
      /// Selected report code. It chooses the field layout in ApplyReportFieldVisibility and the
      /// branch in OnPrintEvent.
      /// </summary>
      protected string AV6RepCodRep ;
      protected string AV19PsiTipCon ;
      protected string AV22Grupo ;
      protected string AV27Infof ;
      protected string dynavRepcodrep_Internalname ;
      protected string edtavFechai_Internalname ;
      protected string edtavFechaf_Internalname ;
      protected string dynavPsitipcon_Internalname ;
      protected string dynavPeacodpea_Internalname ;
      protected string cmbavPeacodpea1_Internalname ;
      protected string cmbavGrupo_Internalname ;
      protected string AV25alucodalu ;
      protected string edtavAlucodalu_Internalname ;
      protected string cmbavInfof_Internalname ;
      protected string cmbavPereval_Internalname ;
      protected string lblTip_Internalname ;
      protected string lblTfechai_Internalname ;
      protected string lblTfechaf_Internalname ;
      protected string lblPeriodo_Internalname ;
      protected string lblCurso_Internalname ;
      protected string lblCodigo_Internalname ;
      protected string lblInfo_Internalname ;
      protected string lblEval_Internalname ;
      protected string AV35Param1 ;
      protected string AV36Param2 ;
      protected string AV37Param3 ;
      protected string AV38Param4 ;
      protected string AV39Param5 ;
      protected string AV40Param6 ;
      protected string AV41Param7 ;
      protected string A4179SerCodCon ;
      protected string A4180SerDesExt ;
      protected string AV29SerDesExt ;
      protected string A3486SerDesCon ;
      protected string AV30Database ;
      protected string AV31usuario ;
      protected string AV32password ;
      protected string AV33Servidor ;
      protected string AV34pc ;
      /// <summary>
      /// RepUbiPer of the chosen report in subarea 90; the pop-up opens only when it was found.
      /// </summary>
      protected string AV48repUbiPer ;
      protected string A4714RepCodRep ;
      protected string A5007RepUbiPer ;
      protected string AV47objeto ;
      /// <summary>
      /// Result of paut000; only "S" lets a print branch continue.
      /// </summary>
      protected string AV46Ok ;
      protected string AV43MagCodGru ;
      protected string AV49webservic1 ;
      protected string Innewwindow1_Internalname ;
      /// <summary>
      /// Scratch string holding each branch's report code, so it can be passed by ref to paut000.
      /// </summary>
      protected string GXt_char1 ;
      protected string A337MaGCodGru ;
      protected string sStyleString ;
      protected string tblTable1_Internalname ;
      protected string tblTable2_Internalname ;
      protected string ClassString ;
      protected string StyleString ;
      protected string lblTextblock6_Internalname ;
      protected string lblTextblock6_Jsonclick ;
      protected string TempTags ;
      protected string dynavRepcodsub_Jsonclick ;
      protected string dynavRepcodrep_Jsonclick ;
      protected string lblTfechai_Jsonclick ;
      protected string edtavFechai_Jsonclick ;
      protected string lblTfechaf_Jsonclick ;
      protected string edtavFechaf_Jsonclick ;
      protected string lblTip_Jsonclick ;
      protected string dynavPsitipcon_Jsonclick ;
      protected string lblPeriodo_Jsonclick ;
      protected string dynavPeacodpea_Jsonclick ;
      protected string cmbavPeacodpea1_Jsonclick ;
      protected string lblCurso_Jsonclick ;
      protected string cmbavGrupo_Jsonclick ;
      protected string lblCodigo_Jsonclick ;
      protected string edtavAlucodalu_Jsonclick ;
      protected string lblInfo_Jsonclick ;
      protected string cmbavInfof_Jsonclick ;
      protected string lblEval_Jsonclick ;
      protected string cmbavPereval_Jsonclick ;
      protected string bttButton1_Internalname ;
      protected string bttButton1_Jsonclick ;
      protected string bttButton2_Internalname ;
      protected string bttButton2_Jsonclick ;
      protected string ZV6RepCodRep ;
      protected DateTime AV12fechaI ;
      protected DateTime AV13fechaF ;
      protected DateTime A621PeAFcInPe ;
      protected DateTime A3327PeAFcFiPe ;
      protected bool entryPointCalled ;
      protected bool toggleJsOutput ;
      protected bool Innewwindow1_Scrollbars ;
      /// <summary>
      /// False until the page body has been written once; WBWI0 writes headers and the form only
      /// while it is false.
      /// </summary>
      protected bool wbLoad ;
      protected bool Rfr0gs ;
      /// <summary>
      /// Set by a failed date check in STRUPWI0. DispatchEvent then runs no event, and ENTER skips
      /// its reload.
      /// </summary>
      protected bool wbErr ;
      /// <summary>
      /// True only while RefreshFields runs fix_multi_value_controls; while it is set in an AJAX
      /// request, the render methods append items instead of replacing them.
      /// </summary>
      protected bool gxdyncontrolsrefreshing ;
      protected bool returnInSub ;
      protected bool n129PeaCodPea ;
      protected bool n4180SerDesExt ;
      protected bool n3486SerDesCon ;
      protected bool n5008RepRutPer ;
      protected bool n5007RepUbiPer ;
      protected bool n1361SiPerAct ;
      protected bool n621PeAFcInPe ;
      protected bool n3327PeAFcFiPe ;
      /// <summary>
      /// Shared code list for all dropdown loaders, paired by index with gxdynajaxctrldescr. Every
      /// loader clears both, so their contents belong to whichever loader ran last.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected GXUserControl ucInnewwindow1 ;
      protected GXWebForm Form ;
      protected IGxDataStore dsDefault ;
      protected string aP0_usucod ;
      protected int aP1_PerConPer ;
      protected GXCombobox dynavRepcodsub ;
      protected GXCombobox dynavRepcodrep ;
      protected GXCombobox dynavPsitipcon ;
      protected GXCombobox dynavPeacodpea ;
      protected GXCombobox cmbavPeacodpea1 ;
      protected GXCombobox cmbavGrupo ;
      protected GXCombobox cmbavInfof ;
      protected GXCombobox cmbavPereval ;
      /// <summary>
      /// Runs the cursors of bew002__default by index; each execute is followed by a close on the
      /// same index.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each H00WI array is a one-element buffer that getResults overwrites with the current row,
      /// so a value must be copied out before readNext.
      /// </summary>
      protected string[] H00WI2_A5426TipPsiCod ;
      protected string[] H00WI2_A5427TipPsiDes ;
      protected bool[] H00WI2_n5427TipPsiDes ;
      protected short[] H00WI3_A4960RepCodSub ;
      protected string[] H00WI3_A4961RepNomSub ;
      protected bool[] H00WI3_n4961RepNomSub ;
      protected string[] H00WI3_A4729RepCodMod ;
      protected string[] H00WI4_A4714RepCodRep ;
      protected string[] H00WI4_A4962RepNomRec ;
      protected bool[] H00WI4_n4962RepNomRec ;
      protected short[] H00WI4_A4960RepCodSub ;
      protected int[] H00WI5_A129PeaCodPea ;
      protected bool[] H00WI5_n129PeaCodPea ;
      protected int[] H00WI6_A129PeaCodPea ;
      protected bool[] H00WI6_n129PeaCodPea ;
      protected string[] H00WI7_A4179SerCodCon ;
      protected string[] H00WI7_A4180SerDesExt ;
      protected bool[] H00WI7_n4180SerDesExt ;
      protected string[] H00WI8_A4179SerCodCon ;
      protected string[] H00WI8_A3486SerDesCon ;
      protected bool[] H00WI8_n3486SerDesCon ;
      protected string[] H00WI9_A4714RepCodRep ;
      protected short[] H00WI9_A4960RepCodSub ;
      protected short[] H00WI9_A5008RepRutPer ;
      protected bool[] H00WI9_n5008RepRutPer ;
      protected string[] H00WI9_A5007RepUbiPer ;
      protected bool[] H00WI9_n5007RepUbiPer ;
      protected int[] H00WI10_A1361SiPerAct ;
      protected bool[] H00WI10_n1361SiPerAct ;
      protected short[] H00WI10_A1265SisCodSis ;
      protected int[] H00WI11_A129PeaCodPea ;
      protected bool[] H00WI11_n129PeaCodPea ;
      protected DateTime[] H00WI11_A621PeAFcInPe ;
      protected bool[] H00WI11_n621PeAFcInPe ;
      protected DateTime[] H00WI11_A3327PeAFcFiPe ;
      protected bool[] H00WI11_n3327PeAFcFiPe ;
      protected int[] H00WI12_A129PeaCodPea ;
      protected bool[] H00WI12_n129PeaCodPea ;
      protected int[] H00WI12_A336PrPCodPrP ;
      protected string[] H00WI12_A337MaGCodGru ;
      /// <summary>
      /// Holds the caller's message list while getresponse runs with LclMsgLst.
      /// </summary>
      protected msglist BackMsgLst ;
      protected msglist LclMsgLst ;
      protected string[] H00WI13_A5426TipPsiCod ;
      protected string[] H00WI13_A5427TipPsiDes ;
      protected bool[] H00WI13_n5427TipPsiDes ;
   }

   /// <summary>
   /// Defines the twelve SQL cursors the page runs through pr_default and copies each result row
   /// into the page's buffers. The index used in execute, getStatus, readNext and close is the
   /// position in def, the position of the buffer group in initialize and the case number in
   /// getResults.
   /// </summary>
   public class bew002__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps every definition in a ForEachCursor in the same order as def, so index n here is
      /// cursor n everywhere else.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once by the first getCursors call and then shared by
    /// all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00WI2;
          prmH00WI2 = new Object[] {
          };
          Object[] prmH00WI3;
          prmH00WI3 = new Object[] {
          };
          Object[] prmH00WI4;
          // Parameters are supplied positionally by the object array passed to execute; cursor 2
          // takes one Int16 of up to 4 digits.
          prmH00WI4 = new Object[] {
          new ParDef("AV5RepCodSub",GXType.Int16,4,0)
          };
          Object[] prmH00WI5;
          prmH00WI5 = new Object[] {
          };
          Object[] prmH00WI6;
          prmH00WI6 = new Object[] {
          };
          Object[] prmH00WI7;
          prmH00WI7 = new Object[] {
          };
          Object[] prmH00WI8;
          prmH00WI8 = new Object[] {
          };
          Object[] prmH00WI9;
          // Cursor 7 takes the subarea and the report code as a 10-character Char, the width at
          // which RepCodRep is read back.
          prmH00WI9 = new Object[] {
          new ParDef("AV5RepCodSub",GXType.Int16,4,0) ,
          new ParDef("AV6RepCodRep",GXType.Char,10,0)
          };
          Object[] prmH00WI10;
          prmH00WI10 = new Object[] {
          };
          Object[] prmH00WI11;
          // Cursors 9 and 10 each declare one 5-digit Int32 parameter; OnPeriodChangedEvent
          // supplies AV21PeaCodPea for it.
          prmH00WI11 = new Object[] {
          new ParDef("AV20SiPerAct",GXType.Int32,5,0)
          };
          Object[] prmH00WI12;
          prmH00WI12 = new Object[] {
          new ParDef("AV20SiPerAct",GXType.Int32,5,0)
          };
          Object[] prmH00WI13;
          prmH00WI13 = new Object[] {
          };
          // Cursors 3 and 4 share one SELECT, as do 0 and 11, yet each keeps its own index and
          // buffers. Cursor 10 reads WITH (NOLOCK), and its DISTINCT spans PeaCodPea, PrPCodPrP
          // and MaGCodGru.
          def= new CursorDef[] {
              new CursorDef("H00WI2", "SELECT [TipPsiCod], [TipPsiDes] FROM [TP_PersonaSic] ORDER BY [TipPsiCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00WI2,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00WI3", "SELECT [RepCodSub], [RepNomSub], [RepCodMod] FROM [REPORTES_SUB] ORDER BY [RepCodSub] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00WI3,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00WI4", "SELECT [RepCodRep], [RepNomRec], [RepCodSub] FROM [REPORTES_REC] WHERE [RepCodSub] = :AV5RepCodSub ORDER BY [RepNomRec] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00WI4,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00WI5", "SELECT DISTINCT [PeaCodPea] FROM [PERIODO_AC] WHERE [PeaCodPea] > 10000 ORDER BY [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmH00WI5,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00WI6", "SELECT DISTINCT [PeaCodPea] FROM [PERIODO_AC] WHERE [PeaCodPea] > 10000 ORDER BY [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmH00WI6,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00WI7", "SELECT [SerCodCon], [SerDesExt] FROM [SERVIDOR] ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00WI7,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00WI8", "SELECT [SerCodCon], [SerDesCon] FROM [SERVIDOR] ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00WI8,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00WI9", "SELECT [RepCodRep], [RepCodSub], [RepRutPer], [RepUbiPer] FROM [REPORTES_REC] WHERE ([RepCodSub] = :AV5RepCodSub) AND ([RepCodRep] = ( :AV6RepCodRep)) ORDER BY [RepCodRep] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00WI9,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00WI10", "SELECT [SiPerAct], [SisCodSis] FROM [SISTEMA] ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00WI10,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00WI11", "SELECT [PeaCodPea], [PeAFcInPe], [PeAFcFiPe] FROM [PERIODO_AC] WHERE [PeaCodPea] = :AV20SiPerAct ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00WI11,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00WI12", "SELECT DISTINCT T1.[PeaCodPea], T2.[PrPCodPrP], T2.[MaGCodGru] FROM ([PERIODO_AC] T1 WITH (NOLOCK) INNER JOIN [PROG_RECTORIAS_PERIODO_AC] T2 WITH (NOLOCK) ON T2.[PeaCodPea] = T1.[PeaCodPea]) WHERE T2.[PeaCodPea] = :AV20SiPerAct ORDER BY T1.[PeaCodPea], T2.[PrPCodPrP], T2.[MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00WI12,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00WI13", "SELECT [TipPsiCod], [TipPsiDes] FROM [TP_PersonaSic] ORDER BY [TipPsiCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00WI13,0, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor n into the buffers that initialize listed for it, in column
    /// order. getString reads the stated width, for example 4 for TipPsiCod, 10 for RepCodRep and
    /// 200 for RepUbiPer. wasNull records whether the preceding column was NULL into the matching
    /// n-prefixed flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0 and 11 read the same columns; the flag tracks a NULL TipPsiDes.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Cursor 1 reads the subarea code, the name with its null flag, and RepCodMod at
             // width 4.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 4);
                return;
             // Cursor 2 reads the report name at width 150 with its null flag and the subarea as a
             // short.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 150);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                return;
             // Cursors 3 and 4 fill only the value buffer. The H00WI5 and H00WI6 null flags are
             // not part of their buffer groups and stay false.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Cursors 5 and 6 read SerCodCon at width 3 and a 40-character description with its
             // null flag.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // In cursor 7, RepRutPer and RepUbiPer each carry a null flag, and RepUbiPer is read
             // at width 200.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 200);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // Cursor 8 flags a NULL SiPerAct; OnPeriodChangedEvent copies the value without
             // checking the flag.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                return;
             // Cursor 9 reads the two period dates as DateTime, each with a null flag.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Cursor 10 flags a NULL PeaCodPea and reads the group code at width 4.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 4);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
