/*
 * Answers one web page's requests, both full page loads and the browser's asynchronous calls.
 * webExecute creates the form's lists once, then INITWEB reads the first request parameter and
 * either answers an asynchronous call on the spot (a list's entries or the grid's rows, as JSON)
 * or lets the request go on. A full request then runs PA12F2, which checks the query string and
 * reads the five parameters; WS12F2 starts the page and dispatches the posted event; WE12F2
 * refreshes and closes the form. The list loaders all share one pair of code and description
 * collections, filled from a numbered cursor and then written as JSON or copied into a combobox.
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
   /// Written here (no piece of the part holds them): the page's entry, the reading of its
   /// caller's encrypted link (user, personalized contract, its program type, contract type and
   /// hours, as 442's wv0453c opens it), the request phases (start, the posted event dispatched,
   /// the refresh), the lists no piece loads (countries, document types, a country's
   /// departments) and the values the page keeps between its events. The events themselves are
   /// the pieces' E11 to E21 and the routines S115 to S182.
   /// </summary>
   public partial class wv0454b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's own entry: it builds a fresh context, loads the data
      /// stores into it before taking the Default store, and sets the theme.
      /// </summary>
      public wv0454b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // True only here; the constructor that receives a context sets it to false.
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a caller already holds a context: the page shares it, loads no data stores and
      /// leaves the theme alone.
      /// </summary>
      public wv0454b( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs freeing, so this does nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The caller's user, the personalized contract (AdmPer) the pre-enrolment joins, and the
      /// contract's program type, contract type and hours, in the order wv0453c passes them.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_AdmConse3 ,
                           short aP2_AdmPerPrg ,
                           short aP3_AdmPerTip ,
                           short aP4_AdmPerHor )
      {
         // These are the same fields PA12F2 fills from a decrypted link, so the events find the
         // caller's values in one place whichever way the page was entered.
         this.AV63usucod = aP0_usucod;
         this.AV156AdmConse3 = aP1_AdmConse3;
         this.AV161AdmPerPrg = aP2_AdmPerPrg;
         this.AV162AdmPerTip = aP3_AdmPerTip;
         this.AV163AdmPerHor = aP4_AdmPerHor;
         // The values must be stored before this call, because the page's request phases read
         // them.
         executePrivate();
      }

      void executePrivate( )
      {
         // The page is marked as not static before it runs the same request path a browser request
         // takes.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Built only when initialized is 0 (see webExecute). Every list control must exist before
         // INITWEB or the list loaders can add items to it.
         cmbavPaccodpac = new GXCombobox();
         dynavPretipdoc = new GXCombobox();
         cmbavPresexpre = new GXCombobox();
         dynavPrepais = new GXCombobox();
         dynavPredepres = new GXCombobox();
         dynavPreciures = new GXCombobox();
         dynavPrebarres = new GXCombobox();
         cmbavAdmocuadm = new GXCombobox();
         cmbavAdmpunate = new GXCombobox();
         cmbavAdmsupnos = new GXCombobox();
         dynavAdmempadm = new GXCombobox();
         cmbavAdmescsma = new GXCombobox();
         cmbavAdmquiest = new GXCombobox();
         cmbavAdmsablee = new GXCombobox();
         cmbavAdmsabesc = new GXCombobox();
         dynavAdmsede = new GXCombobox();
         cmbavAdmlimadm = new GXCombobox();
         cmbavAdmconfis = new GXCombobox();
         cmbavAdmresfin = new GXCombobox();
      }

      /// <summary>
      /// Routes the request by its first parameter: each known asynchronous call writes its own
      /// answer and returns, event calls go on to the normal phases, and anything else is taken as
      /// a plain page request.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are read here only when none have been read yet. Otherwise the routing is
         // skipped and the request goes straight on.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept because the decrypted value replaces it; a plain
            // request gets the raw value back below.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every branch checks the call before doing any work. A failed check sets
               // GxWebError to 1 and returns with no answer written, and that also stops PA12F2
               // and WS12F2 from running later.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter names what dyncall should run.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPRETIPDOC") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Document types and countries depend on nothing else, so their calls carry no
               // parameters beyond their name.
               GXDLVvPRETIPDOC12F2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPREPAIS") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPREPAIS12F2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPREDEPRES") == 0 )
            {
               // The country is parsed before the call is checked, because it is the call's second
               // parameter. For example, parameters "gxajaxCallCrl_vPREDEPRES" and "57" load the
               // departments of country 57.
               AV43PrePais = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPREDEPRES12F2( AV43PrePais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPRECIURES") == 0 )
            {
               AV37PreDepRes = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPRECIURES12F2( AV37PreDepRes) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPREBARRES") == 0 )
            {
               // Neighbourhoods need both the department and the city, read in that order; the
               // order must match the order the client sends them in.
               AV37PreDepRes = GetNextPar( );
               AV35PreCiuRes = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPREBARRES12F2( AV37PreDepRes, AV35PreCiuRes) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vADMEMPADM") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvADMEMPADM12F2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vADMSEDE") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvADMSEDE12F2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_"+"Grid1") == 0 )
            {
               // The nine grid parameters are read in a fixed order that must match what the
               // client sends: document, Eliminar value, company, site, country, document type,
               // user, the date (parsed as a date parameter) and AdmConse3.
               AV39PreDocPre = GetNextPar( );
               AV142EliminarN = GetNextPar( );
               AV108AdmEmpAdm = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV109AdmSede = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV43PrePais = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV51PreTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV63usucod = GetNextPar( );
               AV19FCotiza = context.localUtil.ParseDateParm( GetNextPar( ));
               AV156AdmConse3 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxgrGrid1_refresh( AV39PreDocPre, AV142EliminarN, AV108AdmEmpAdm, AV109AdmSede, AV43PrePais, AV51PreTipDoc, AV63usucod, AV19FCotiza, AV156AdmConse3) ;
               // Only the grid container is answered, as JSON, and the page's other phases never
               // run for this call.
               AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An event call does not return here. It takes the next parameter as its first and
               // then goes through PA12F2 and WS12F2 like a posted form.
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
               // A full ajax event is checked the same way, but no call mode is set before it
               // moves to the next parameter.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Any other first parameter means a plain page request. It is checked with false,
               // and the raw value is put back so later reading starts from it.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The current URL is pushed only where the context reports no local storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Controls are created and initialised only on the first run of this object, so a reused
         // instance keeps them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Asynchronous calls have already written their answer in INITWEB, so the page phases run
         // only when no call mode was set there.
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PA12F2( ) ;
            // WS12F2 and WE12F2 are skipped when PA12F2 refused the link (GxWebError 1), so a 403
            // page carries no form.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WS12F2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WE12F2( ) ;
               }
            }
            // For an ajax request, output is switched back on and the answer is either the JSON
            // response or, when a redirect is pending, the headers, the redirect and then the
            // queued client commands, in that order.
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
         // Cleanup runs on every path that reaches the end, including refused links and skipped
         // phases.
         cleanup();
      }

      /// <summary>
      /// The link's five parameters come encrypted with the site key and a checksum, as wv0453c
      /// writes them and the form's action posts them back; a link that was altered is refused
      /// (403).
      /// </summary>
      protected void PA12F2( )
      {
         // nDonePA makes the link check and the parameter reading happen once per page object,
         // even if this is reached again.
         if ( nDonePA == 0 )
         {
            // The site key is taken even for asynchronous calls, but the query string is only
            // decrypted for plain requests.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text must end with a 6-character checksum of everything before it
               // and begin with the page's own name. For example, a 40-character text has its
               // first 34 characters checksummed and compared with its last 6.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0454b.aspx")), "wv0454b.aspx") == 0 ) )
               {
                  // The 12 characters of "wv0454b.aspx" and the checksum are cut off, and the rest
                  // becomes the query string that GetNextPar reads. A 40-character text leaves 22
                  // characters of parameters.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0454b.aspx")))) ;
               }
               else
               {
                  // A failed check ends the request with a 403 status, a short error page and a
                  // log line, and GxWebError stops the later phases.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) && ( GxWebError == 0 ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The first parameter is always taken as usucod. A signed token of its
                     // formatted value is written next to it as a hidden field.
                     AV63usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV63usucod", AV63usucod);
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV63usucod, "@!")), context));
                     // When the first parameter is "viewer", the four numbers are not read and
                     // keep the values they already had.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // AdmConse3 is shown in up to 6 digits and gets a signed hidden token like
                        // usucod; the three short values are only assigned.
                        AV156AdmConse3 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV156AdmConse3", StringUtil.LTrimStr( (decimal)(AV156AdmConse3), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vADMCONSE3", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV156AdmConse3), "ZZZZZ9"), context));
                        AV161AdmPerPrg = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV161AdmPerPrg", StringUtil.LTrimStr( (decimal)(AV161AdmPerPrg), 4, 0));
                        AV162AdmPerTip = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV162AdmPerTip", StringUtil.LTrimStr( (decimal)(AV162AdmPerTip), 4, 0));
                        AV163AdmPerHor = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV163AdmPerHor", StringUtil.LTrimStr( (decimal)(AV163AdmPerHor), 4, 0));
                     }
                  }
               }
            }
            // The script-output setting is recorded before the web controls are set up.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // On a full page load the focus goes to the first list; asynchronous requests leave
               // the focus alone.
               GX_FocusControl = cmbavPaccodpac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void WS12F2( )
      {
         // The page must be started before the posted event is dispatched, because START12F2
         // resets the flags that EVT12F2 checks.
         START12F2( ) ;
         EVT12F2( ) ;
      }

      protected void START12F2( )
      {
         // Load and error flags are cleared for each request, so a previous request's error never
         // blocks this one's events.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only on full, non-SPA loads.
            Form.Meta.addItem("description", "Pre-Matrícula", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // Runs after the redirect and return markers are reset and before any event is
         // dispatched.
         STRUP12F0( ) ;
      }

      /// <summary>
      /// The posted event: the buttons (Grabar, Regresar), the document's check, the clickable
      /// captions and images, the lists whose change shows or hides their "other" fields (as the
      /// sibling wv0474c's Isvalid events run the same routines), a level's Eliminar and the
      /// events of the two components. Before it, the values that the page's earlier events left
      /// for the next one (the program's service and amounts, the person responsible) are read
      /// back, as the client keeps them for the events that use them.
      /// </summary>
      protected void EVT12F2( )
      {
         // Events come only from a POST. A GET just renders the page through WE12F2.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is dispatched once a redirect or a user return is pending, or after an
            // error.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               /* Read the values the client keeps for the events. */
               AV54SerEcoCon = (int)(context.localUtil.CToN( cgiGet( "vSERECOCON"), ",", "."));
               AV64VaPagar = (long)(context.localUtil.CToN( cgiGet( "vVAPAGAR"), ",", "."));
               AV65VDescuento = (long)(context.localUtil.CToN( cgiGet( "vVDESCUENTO"), ",", "."));
               AV104Vdocente = (int)(context.localUtil.CToN( cgiGet( "vVDOCENTE"), ",", "."));
               AV106Vtraslado = (int)(context.localUtil.CToN( cgiGet( "vVTRASLADO"), ",", "."));
               AV87AdmResDoc = cgiGet( "vADMRESDOC");
               AV88AdmResTip = (int)(context.localUtil.CToN( cgiGet( "vADMRESTIP"), ",", "."));
               AV90AdmResPAp = cgiGet( "vADMRESPAP");
               AV91AdmResSAp = cgiGet( "vADMRESSAP");
               AV92AdmResPNo = cgiGet( "vADMRESPNO");
               AV93AdmResSNo = cgiGet( "vADMRESSNO");
               AV94AdmResFNa = context.localUtil.CToD( cgiGet( "vADMRESFNA"), 2);
               AV95AdmResSex = (short)(context.localUtil.CToN( cgiGet( "vADMRESSEX"), ",", "."));
               AV96AdmResDir = cgiGet( "vADMRESDIR");
               AV89AdmResCel = (long)(context.localUtil.CToN( cgiGet( "vADMRESCEL"), ",", "."));
               AV97AdmResTel = (long)(context.localUtil.CToN( cgiGet( "vADMRESTEL"), ",", "."));
               AV98AdmResCor = cgiGet( "vADMRESCOR");
               // The event name, grid and row arrive as hidden form fields; an empty name
               // dispatches nothing.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the kind: "E" for the page's own events, "W" for a
                  // component's. For example, "E'GRABAR'." becomes kind "E" and "'GRABAR'."; its
                  // trailing dot is removed, which leaves "'GRABAR'" and runs E1512F2.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // A refresh only reloads the dependent lists; the refresh itself
                           // happens in WE12F2.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VPREDOCPRE.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           // Each handled event first reloads the dependent lists from the current
                           // country, department and city, so its handler sees lists that match
                           // those values.
                           dynload_actions( ) ;
                           E1112F2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DIRECCION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1212F2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SETINSCRIPCION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'SetInscripcion' */
                           E1312F2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SETINSCRIPCIONNATIVO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'SetInscripcionNativo' */
                           E1412F2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'SalvarPrematricula' */
                           E1512F2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ACTUALIZARPERSONAS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'ActualizarPersonas' */
                           E1612F2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'BTNDATOS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'BTNDATOS' */
                           E1712F2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'TSDIREC'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'TsDirec' */
                           E1912F2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMSUPNOS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           S122 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMESCSMA.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           S132 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMQUIEST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           S142 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMLIMADM.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           S152 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMCONFIS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           S162 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                        {
                           // Cancel returns to the caller with no values. Setting nUserReturn to 1
                           // makes WE12F2 skip the refresh and the form closing.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Cancel */
                           context.setWebReturnParms(new Object[] {});
                           context.setWebReturnParmsMetadata(new Object[] {});
                           context.wjLocDisableFrm = 1;
                           context.nUserReturn = 1;
                           returnInSub = true;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter reloads the lists only when no error is flagged, and Rfr0gs is
                           // cleared first.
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
                     else
                     {
                        // Without a trailing dot the name belongs to a grid row, and its last four
                        // characters are the row number. For example, "VELIMINARN.CLICK.0003"
                        // gives row "0003" and the name "VELIMINARN.CLICK.".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // Only names starting with START, LOAD, VELIMINARN.CLICK or ENTER are
                        // handled; any other row event is ignored.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VELIMINARN.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                        {
                           nGXsfl_270_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           // The row number is padded back to four digits (3 becomes "0003") and
                           // set up before the row's fields are read by their internal names.
                           sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
                           SubsflControlProps_2702( ) ;
                           A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
                           A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
                           A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
                           A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
                           n4476TmpConsec = false;
                           // The student name is upper-cased as it is read, before any row event
                           // runs.
                           A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
                           n4474TmpNomAlu = false;
                           A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
                           n4477TmpMatGru = false;
                           AV142EliminarN = cgiGet( edtavEliminarn_Internalname);
                           // The row is checked before its event runs; a failure sets GxWebError
                           // and the method returns without dispatching.
                           CheckSecurityRow12F270( sGXsfl_270_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // As with page events, only a name ending in a dot is dispatched, after
                           // the dot is removed.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "VELIMINARN.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: TmpAlmAdmin_Onshowinsert */
                                 E2012F2 ();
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
                           }
                        }
                     }
                  }
                  else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     // For a component event, the first four characters are the component number.
                     // For example, "0253..." selects 253 and passes the rest on as the
                     // component's event.
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     if ( nCmpId == 253 )
                     {
                        OldPrincipal = cgiGet( "W0253");
                        // The component named in the posted W0253 field is created and initialised
                        // again when that field is empty or differs from the component already
                        // loaded.
                        if ( ( StringUtil.Len( OldPrincipal) == 0 ) || ( StringUtil.StrCmp(OldPrincipal, WebComp_Principal_Component) != 0 ) )
                        {
                           WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                           WebComp_Principal.ComponentInit();
                           WebComp_Principal.Name = "OldPrincipal";
                           WebComp_Principal_Component = OldPrincipal;
                        }
                        // The event reaches the component only when a component name is set.
                        if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
                        {
                           WebComp_Principal.componentprocess("W0253", "", sEvt);
                        }
                        WebComp_Principal_Component = OldPrincipal;
                     }
                     else if ( nCmpId == 280 )
                     {
                        // Component 280 follows the same steps with its own field, W0280, and its
                        // own variables.
                        OldPrincipal2 = cgiGet( "W0280");
                        if ( ( StringUtil.Len( OldPrincipal2) == 0 ) || ( StringUtil.StrCmp(OldPrincipal2, WebComp_Principal2_Component) != 0 ) )
                        {
                           WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                           WebComp_Principal2.ComponentInit();
                           WebComp_Principal2.Name = "OldPrincipal2";
                           WebComp_Principal2_Component = OldPrincipal2;
                        }
                        if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
                        {
                           WebComp_Principal2.componentprocess("W0280", "", sEvt);
                        }
                        WebComp_Principal2_Component = OldPrincipal2;
                     }
                  }
                  // Any event with a kind character is marked as handled, even one that matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE12F2( )
      {
         // Nothing is refreshed or closed when a redirect or user return is pending, or after an
         // error.
         if ( ! GxWebStd.gx_redirect( context) && ( context.nUserReturn != 1 ) && ( GxWebError == 0 ) )
         {
            // Rfr0gs is set before Refresh, unlike the event branches that clear it.
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form is closed only if Refresh did not start a redirect.
               RenderHtmlCloseForm12F2( ) ;
            }
         }
      }

      /// <summary>
      /// The lists that depend on others are loaded again from the values they depend on: the
      /// country's departments, the department's cities, the city's neighbourhoods.
      /// </summary>
      protected void dynload_actions( )
      {
         // The order matters: departments come from the country, cities from the department, and
         // neighbourhoods from the department and city. Each loader refills the same shared
         // collections, so they must run one after another.
         GXVvPREDEPRES_html12F2( AV43PrePais) ;
         GXVvPRECIURES_html12F2( AV37PreDepRes) ;
         GXVvPREBARRES_html12F2( AV37PreDepRes, AV35PreCiuRes) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the document types as JSON. Each entry is {"c":code,"d":description}, all wrapped
      /// in "[[...]]"; with no rows the answer is "[[],101]".
      /// </summary>
      protected void GXDLVvPRETIPDOC12F2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The no-store header is added only when the context does not report an ajax request.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPRETIPDOC_data12F2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep goes in front of each entry and becomes a comma after the first one, so
            // entries are separated by commas.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      protected void GXDLVvPRETIPDOC_data12F2( )
      {
         // Codes and descriptions are cleared together and added in step, so the same index always
         // pairs a code with its description.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H012F3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The numeric code is formatted in up to 6 digits and left-trimmed: 13 becomes "13".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012F3_A237DocCodDoc[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H012F3_A442DocDesDoc[0]);
            pr_default.readNext(1);
         }
         // The cursor is closed once it reports status 101, so the next list can open it again.
         pr_default.close(1);
      }

      /// <summary>
      /// Writes the countries as JSON, in the same shape as the document types.
      /// </summary>
      protected void GXDLVvPREPAIS12F2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPREPAIS_data12F2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      protected void GXDLVvPREPAIS_data12F2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H012F2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Country codes are formatted like document codes, in up to 6 digits with no leading
            // spaces.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012F2_A63PaiConPai[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H012F2_A64PaiNomPai[0]);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Writes the departments of the given country as JSON. A country with no departments answers
      /// "[[],101]".
      /// </summary>
      protected void GXDLVvPREDEPRES12F2( int AV43PrePais )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPREDEPRES_data12F2( AV43PrePais) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the department combobox itself instead of writing JSON, for the full page and for
      /// dynload_actions.
      /// </summary>
      protected void GXVvPREDEPRES_html12F2( int AV43PrePais )
      {
         GXDLVvPREDEPRES_data12F2( AV43PrePais) ;
         gxdynajaxindex = 1;
         // Existing items are removed except while dynamic controls are being refreshed during an
         // ajax request; in that case the new items are added to the ones already there.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPredepres.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxcallsfl_2702;
            gxdynajaxcallsfl_2702 = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            // Each item takes its code and description from the same index of the shared
            // collections.
            dynavPredepres.addItem(gxdynajaxcallsfl_2702, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvPREDEPRES_data12F2( int AV43PrePais )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H012F4 */
         pr_default.execute(2, new Object[] {AV43PrePais});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Department codes are strings, right-trimmed, unlike the numeric codes of the other
            // lists.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012F4_A74DptoCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H012F4_A75DptoNom[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Writes the cities of the given department as JSON, in the same shape as the other lists.
      /// </summary>
      protected void GXDLVvPRECIURES12F2( string AV37PreDepRes )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPRECIURES_data12F2( AV37PreDepRes) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      public override string GetPgmname( )
      {
         // The program name the framework reports for this page.
         return "Wv0454B" ;
      }

      public override string GetPgmdesc( )
      {
         // Matches the description meta tag added in START12F2.
         return "Pre-Matrícula" ;
      }

   }

}
