/*
 * Serves the pre-enrolment page as an HTTP handler. INITWEB answers list and grid Ajax calls by
 * itself; otherwise the request runs PA11M2 (decrypt and check the link, read the caller's
 * values), then WS11M2 (start the form, dispatch the posted event), then WE11M2 (refresh, close
 * the form). The caller's values are pushed to the client and come back with every later request,
 * so grid refreshes and events see the same user, contract and program. Combo lists are read from
 * database cursors into the shared buffers gxdynajaxctrlcodr and gxdynajaxctrldescr, which each
 * loader clears first, so loads must run one after another. RF11M2 starts the components, reloads
 * the dependent lists and sends the pending-record grid, skipping output while a redirect or user
 * return is pending.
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
   public partial class wv0474a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry used when the page serves the request itself: it builds its own context, loads the
      /// data stores into it, takes the Default store, and sets IsMain and the theme for this
      /// instance only.
      /// </summary>
      public wv0474a( )
      {
         context = new GxContext(  );
         // Must come before GetDataStore below, which looks up a store this call registers in the
         // new context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry used when another program runs this page inside its own request: the caller's
      /// context and its Default store are reused, IsMain is false, and no data stores or theme are
      /// loaded.
      /// </summary>
      public wv0474a( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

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
         // The five arguments are only stored here; PA11M2 fills the same fields from the link, so
         // both ways in leave the page with the same user, contract, program, type and hours.
         this.AV65usucod = aP0_usucod;
         this.AV163AdmConse3 = aP1_AdmConse3;
         this.admissionPerProgram = aP2_AdmPerPrg;
         this.admissionPerType = aP3_AdmPerTip;
         this.admissionPerHour = aP4_AdmPerHor;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Every combo of the form is created here, and webExecute calls this only while
         // initialized is zero; the _html fillers and dynload_actions later add items to these
         // objects, so they must exist before INITWEB and the phases run.
         cmbavPaccodpac = new GXCombobox();
         dynavDescuento = new GXCombobox();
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

      protected void INITWEB( )
      {
         // Properties are set before any branch below, so even the short Ajax answers that return
         // early run with them in place.
         initialize_properties( ) ;
         // Parameters are read only while nGotPars is zero. The first one decides how the request
         // is served: a list or grid Ajax call is answered here and returns, an event call moves
         // on to its next parameter, and any other value is a page request.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may come encrypted; the decrypted value is compared with the
            // call names, while gxfirstwebparm_bkp keeps the value as received for a page request.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Each Ajax branch is validated before it does any work; a call that fails sets
               // GxWebError and returns with no list or grid sent.
               if ( ! IsValidAjaxCall( true) )
               {
                  // GxWebError left at 1 also keeps webExecute from sending the JSON response,
                  // since that step needs it to be zero.
                  GxWebError = 1;
                  return  ;
               }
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
               GXDLVvPRETIPDOC11M2( ) ;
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
               GXDLVvPREPAIS11M2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPREDEPRES") == 0 )
            {
               // Departments depend on the country, so its code comes as the next parameter,
               // parsed by NumberUtil.Val and cast to int: "57" gives 57.
               AV45PrePais = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPREDEPRES11M2( AV45PrePais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPRECIURES") == 0 )
            {
               // Cities depend only on the department code, which is taken as plain text without
               // parsing.
               AV39PreDepRes = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPRECIURES11M2( AV39PreDepRes) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPREBARRES") == 0 )
            {
               // Neighbourhoods depend on department and city, read in that order; the client must
               // send them in the order GXDLVvPREBARRES11M2 takes them.
               AV39PreDepRes = GetNextPar( );
               AV37PreCiuRes = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPREBARRES11M2( AV39PreDepRes, AV37PreCiuRes) ;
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
               GXDLVvADMEMPADM11M2( ) ;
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
               GXDLVvADMSEDE11M2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_"+"Grid1") == 0 )
            {
               // A grid refresh carries twelve values in a fixed order that matches the arguments
               // of gxgrGrid1_refresh one for one. Numbers go through NumberUtil.Val and a cast,
               // the date through ParseDateParm. A missing or reordered value shifts every later
               // one into the wrong field.
               AV41PreDocPre = GetNextPar( );
               AV144EliminarN = GetNextPar( );
               AdmEmployerAdm = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV111AdmSede = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV45PrePais = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV53PreTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV65usucod = GetNextPar( );
               admissionPerProgram = (short)(NumberUtil.Val( GetNextPar( ), "."));
               admissionPerType = (short)(NumberUtil.Val( GetNextPar( ), "."));
               admissionPerHour = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV21FCotiza = context.localUtil.ParseDateParm( GetNextPar( ));
               AV163AdmConse3 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxgrGrid1_refresh( AV41PreDocPre, AV144EliminarN, AdmEmployerAdm, AV111AdmSede, AV45PrePais, AV53PreTipDoc, AV65usucod, admissionPerProgram, admissionPerType, admissionPerHour, AV21FCotiza, AV163AdmConse3) ;
               // The rebuilt grid goes back as the JSON form of Grid1Container, and the method
               // returns at once.
               AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An event call switches to event mode and takes the next parameter as its first
               // one; unlike the list calls it does not return, so webExecute goes on with the
               // request.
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
               // A full Ajax event is validated the same way but does not set event mode here; it
               // also continues with its next parameter.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Any other first value is a page request, validated as non-Ajax; the parameter
               // goes back to its value as received, before decryption.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero, and always in that
         // order, so the combos exist before the page's values are set up.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITWEB may answer the request itself; list and grid calls leave Ajax call mode on, so
         // the phases below are skipped, but cleanup at the end still runs.
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            // The phases run in order: PA11M2 reads and checks the link, WS11M2 starts the form
            // and dispatches the posted event, WE11M2 refreshes and closes the form. Each later
            // phase needs GxWebError still at zero, so a link refused with 403 stops after PA11M2.
            PA11M2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WS11M2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WE11M2( ) ;
               }
            }
            // For an Ajax request the answer is JSON. Without a redirect it is the context's
            // collected response. With one, output is disabled, the headers are drawn, the
            // redirect to wjLoc is issued, and any Ajax commands the event queued are sent.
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
         // Reached on every path, including after INITWEB answered an Ajax call, because INITWEB's
         // early returns leave only INITWEB.
         cleanup();
      }

      /// <summary>
      /// The link's five parameters come encrypted with the site key and a checksum, as wv0453c
      /// writes them and the form's action posts them back; a link that was altered is refused
      /// (403).
      /// </summary>
      protected void PA11M2( )
      {
         // nDonePA keeps this phase to a single run per instance, however often it is called.
         if ( nDonePA == 0 )
         {
            // GXKey holds the site key used to decrypt the query string below.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               // The whole query string is decrypted with the site key before it is checked.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Two conditions must hold. The last six characters must equal Crypto.CheckSum, at
               // length 6, of everything before them, and the text must begin with wv0474a.aspx.
               // For a 30-character decrypted string, the first 24 are checked against the last 6.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0474a.aspx")), "wv0474a.aspx") == 0 ) )
               {
                  // Keeps the text between the program name and the checksum. Left drops the six
                  // checksum characters, then Right keeps the body minus the name's 12, so a
                  // 30-character string yields 24 - 12 = 12 characters as the query string the
                  // parameters are read from.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0474a.aspx")))) ;
               }
               else
               {
                  // Any mismatch sets GxWebError and answers 403 with a short HTML body and a log
                  // entry, so WS11M2 and WE11M2 do not run.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Parameters are read only on a page request with no error, so an Ajax call or a
            // refused link leaves these fields untouched.
            if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) && ( GxWebError == 0 ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The first parameter is the user. Each value is also sent to the client with
                     // AssignAttri, so later Ajax requests carry it back.
                     AV65usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV63usucod", AV65usucod);
                     // A signed token of the formatted user goes into a hidden field, so a later
                     // post can be checked against the value the server set.
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV65usucod, "@!")), context));
                     // When the first parameter is the word viewer, the four numeric values are
                     // not read.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // Read in the order the link carries them: consecutive, program, type,
                        // hours. The consecutive is shown with up to six digits and gets its own
                        // signed token; the other three are sent with up to four digits.
                        AV163AdmConse3 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV156AdmConse3", StringUtil.LTrimStr( (decimal)(AV163AdmConse3), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vADMCONSE3", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV163AdmConse3), "ZZZZZ9"), context));
                        admissionPerProgram = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV156AdmPerPrg", StringUtil.LTrimStr( (decimal)(admissionPerProgram), 4, 0));
                        admissionPerType = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV170AdmPerTip", StringUtil.LTrimStr( (decimal)(admissionPerType), 4, 0));
                        admissionPerHour = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV171AdmPerHor", StringUtil.LTrimStr( (decimal)(admissionPerHour), 4, 0));
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // Focus goes to the first combo only on a non-Ajax load, so an Ajax event does not
            // move the user's cursor.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavPaccodpac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void WS11M2( )
      {
         // START11M2 clears the return and error flags before EVT11M2 dispatches, so each event
         // starts with wbErr false and no pending return.
         START11M2( ) ;
         EVT11M2( ) ;
      }

      protected void START11M2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The meta description is added only when the request is not a single-page request.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Pre-Matrícula", 0) ;
         }
         // Clearing wjLoc, nUserReturn and wbHandled here means only the event about to run can
         // ask for a redirect or return, which WE11M2 and webExecute then honour.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP11M0( ) ;
      }

      /// <summary>
      /// The posted event: the buttons (Grabar, Regresar), the document's check, the clickable
      /// captions and images, the lists whose change shows or hides their "other" fields (as the
      /// sibling wv0474c's Isvalid events run the same routines), a level's Eliminar and the
      /// events of the two components. Before it, the values that the page's earlier events left
      /// for the next one (the program's service and amounts, the person responsible) are read
      /// back, as the client keeps them for the events that use them.
      /// </summary>
      protected void EVT11M2( )
      {
         // Only a POST carries an event; any other method goes straight on to WE11M2.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               /* Read the values the client keeps for the events. */
               ServiceEconomicCode = (int)(context.localUtil.CToN( cgiGet( "vSERECOCON"), ",", "."));
               // These hidden values are read back on every post, before any event runs, because
               // the events below use them. Numbers go through CToN and are cast; the birth date
               // goes through CToD.
               AV106Vdocente = (int)(context.localUtil.CToN( cgiGet( "vVDOCENTE"), ",", "."));
               AV108Vtraslado = (int)(context.localUtil.CToN( cgiGet( "vVTRASLADO"), ",", "."));
               AV89AdmResDoc = cgiGet( "vADMRESDOC");
               AV90AdmResTip = (int)(context.localUtil.CToN( cgiGet( "vADMRESTIP"), ",", "."));
               AV92AdmResPAp = cgiGet( "vADMRESPAP");
               AV93AdmResSAp = cgiGet( "vADMRESSAP");
               AV94AdmResPNo = cgiGet( "vADMRESPNO");
               AV95AdmResSNo = cgiGet( "vADMRESSNO");
               AV96AdmResFNa = context.localUtil.CToD( cgiGet( "vADMRESFNA"), 2);
               AV97AdmResSex = (short)(context.localUtil.CToN( cgiGet( "vADMRESSEX"), ",", "."));
               AV98AdmResDir = cgiGet( "vADMRESDIR");
               AV91AdmResCel = (long)(context.localUtil.CToN( cgiGet( "vADMRESCEL"), ",", "."));
               AV99AdmResTel = (long)(context.localUtil.CToN( cgiGet( "vADMRESTEL"), ",", "."));
               AV100AdmResCor = cgiGet( "vADMRESCOR");
               // The event name, and for grid events the grid and row ids, come in the _Event
               // fields. An empty name dispatches nothing and leaves wbHandled as START11M2 set
               // it.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the kind: E for an event of this page, W for a
                  // component's. For example "E'GRABAR'." becomes kind E and name "'GRABAR'.", and
                  // its trailing point marks a form event named "'GRABAR'".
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
                           // Each branch marks the event handled and reloads the dependent lists
                           // before its routine runs, so the routine sees lists that match the
                           // posted country, department and city.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VPREDOCPRE.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           LoadApplicantByDocument ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DIRECCION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OpenApplicantAddressPopUp ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SETINSCRIPCION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'SetInscripcion' */
                           LoadPaymentSummary ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SETINSCRIPCIONNATIVO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'SetInscripcionNativo' */
                           LoadPatientData ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'SalvarPrematricula' */
                           ValidateAndEnroll ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ACTUALIZARPERSONAS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'ActualizarPersonas' */
                           ShowPrincipalPanel ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'BTNDATOS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'BTNDATOS' */
                           OpenStudentForm ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'TSDIREC'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'TsDirec' */
                           OpenGuardianAddressPopUp ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VDESCUENTO.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           RecalculateAmountDue ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMSUPNOS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           UpdateSupportOtherVisibility ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMESCSMA.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           UpdateEducationOtherVisibility ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMQUIEST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           UpdateStatusOtherVisibility ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMLIMADM.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           UpdateLimitationDetailVisibility ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMCONFIS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           UpdateConditionDetailVisibility ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                        {
                           // Cancel returns to the caller with no values. Setting nUserReturn to 1
                           // makes WE11M2 skip the refresh and RF11M2 skip the components and
                           // grid.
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
                           // ENTER only reloads the lists, and only when no error is flagged;
                           // Rfr0gs is cleared in the same case.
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
                        // A name without a trailing point is a grid event whose last four
                        // characters are the row number. For "VELIMINARN.CLICK.0003" the row text
                        // is "0003", row 3, and the name left is "VELIMINARN.CLICK.".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // Only names starting with START, LOAD, VELIMINARN.CLICK or ENTER are
                        // taken as grid events; any other name is ignored.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VELIMINARN.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                        {
                           // The row number names the row's controls. SetRowControlNames must run
                           // before the cgiGet calls below, so they read that row's posted values
                           // only.
                           nGXsfl_270_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           // The row text is padded to four digits, so row 3 gives "0003".
                           GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
                           SetRowControlNames( ) ;
                           A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
                           A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
                           A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
                           A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
                           n4476TmpConsec = false;
                           // The student name is upper-cased as it is read. Each value's n flag is
                           // set false because the row posted a value for it.
                           A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
                           n4474TmpNomAlu = false;
                           A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
                           n4477TmpMatGru = false;
                           AV144EliminarN = cgiGet( edtavEliminarn_Internalname);
                           // The row check runs before the event; if GxWebError is then non-zero,
                           // the method returns and no grid event runs.
                           CheckSecurityRow11M270( GridRowIndexText) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // The trailing point is checked a second time, so "VELIMINARN.CLICK."
                           // becomes VELIMINARN.CLICK and RunTempCleanup runs with the chosen
                           // row's values loaded.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "VELIMINARN.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: TmpAlmAdmin_Onshowinsert */
                                 RunTempCleanup ();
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
                     // For a component event the first four characters are the component id, so
                     // "W0253..." gives 253, and the rest is passed on as the component's own
                     // event.
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     if ( nCmpId == 253 )
                     {
                        // The posted W0253 field names the component in that slot. If it is empty
                        // or differs from the one held, a component is created by that name with
                        // this page's context and initialised before it gets the event.
                        OldPrincipal = cgiGet( "W0253");
                        if ( ( StringUtil.Len( OldPrincipal) == 0 ) || ( StringUtil.StrCmp(OldPrincipal, WebComp_Principal_Component) != 0 ) )
                        {
                           WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                           WebComp_Principal.ComponentInit();
                           WebComp_Principal.Name = "OldPrincipal";
                           WebComp_Principal_Component = OldPrincipal;
                        }
                        // componentprocess runs only when a component name is held, so an empty
                        // slot receives no event.
                        if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
                        {
                           WebComp_Principal.componentprocess("W0253", "", sEvt);
                        }
                        // The held name is updated after the event, so the next post is compared
                        // against the component that just ran.
                        WebComp_Principal_Component = OldPrincipal;
                     }
                     else if ( nCmpId == 280 )
                     {
                        // The W0280 slot follows the same rule with its own objects and held name.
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
                  // Any event with a non-empty name counts as handled, even a kind or name that
                  // matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE11M2( )
      {
         // The refresh and form close run only with no redirect pending, no return requested (as
         // Cancel sets) and no error.
         if ( ! GxWebStd.gx_redirect( context) && ( context.nUserReturn != 1 ) && ( GxWebError == 0 ) )
         {
            // Rfr0gs is set true before Refresh; ENTER may have cleared it during dispatch.
            Rfr0gs = true;
            Refresh( ) ;
            // The form is not closed if Refresh itself led to a redirect.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm11M2( ) ;
            }
         }
      }

      /// <summary>
      /// The lists that depend on others are loaded again from the values they depend on: the
      /// country's departments, the department's cities, the city's neighbourhoods.
      /// </summary>
      protected void dynload_actions( )
      {
         // Order matters: departments from the country, then cities from the department, then
         // neighbourhoods from department and city. Each filler clears and refills the shared
         // buffers before copying them into its combo.
         GXVvPREDEPRES_html11M2( AV45PrePais) ;
         GXVvPRECIURES_html11M2( AV39PreDepRes) ;
         GXVvPREBARRES_html11M2( AV39PreDepRes, AV37PreCiuRes) ;
         // The discount list is reloaded from the service code read back in EVT11M2 and from the
         // quotation date.
         GXVvDESCUENTO_html11M2( ServiceEconomicCode, AV21FCotiza) ;
         /* End function dynload_actions */
      }

      protected void GXDLVvPRETIPDOC11M2( )
      {
         // A list answer carries the no-store header, added only when the request is not flagged
         // as Ajax.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The answer is an array holding the array of items. Two rows give
         // [[{"c":"1","d":"..."},{...}]], and an empty list gives [[],101].
         AddString( "[[") ;
         GXDLVvPRETIPDOC_data11M2( ) ;
         // Buffer positions start at 1, so Item is read from 1 up to Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are escaped with EncodeJSConstant before they go into the JSON
            // text.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator becomes a comma after the first item, so every later item is joined
            // with one.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      protected void GXDLVvPRETIPDOC_data11M2( )
      {
         // Both buffers are cleared before the cursor runs, so they hold only this list until the
         // next loader clears them.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H011M3 */
         pr_default.execute(1);
         // Rows are read until the cursor status is 101; the cursor slot is then closed so it can
         // run again.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The numeric code is written with up to six digits, no decimals and the left padding
            // trimmed, so 3 becomes "3".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H011M3_A237DocCodDoc[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H011M3_A442DocDesDoc[0]);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void GXDLVvPREPAIS11M2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPREPAIS_data11M2( ) ;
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

      protected void GXDLVvPREPAIS_data11M2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H011M2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Countries use cursor slot 0 the way document types use slot 1, with the code
            // formatted the same way.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H011M2_A63PaiConPai[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H011M2_A64PaiNomPai[0]);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Same JSON shape as the other list answers, limited to the country passed from INITWEB.
      /// </summary>
      protected void GXDLVvPREDEPRES11M2( int AV45PrePais )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPREDEPRES_data11M2( AV45PrePais) ;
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

      protected void GXVvPREDEPRES_html11M2( int AV45PrePais )
      {
         GXDLVvPREDEPRES_data11M2( AV45PrePais) ;
         gxdynajaxindex = 1;
         // While fix_multi_value_controls runs in an Ajax refresh (gxdyncontrolsrefreshing set),
         // the combo keeps its items and the loaded ones are added. Otherwise it is emptied first,
         // so it holds only the chosen country's departments.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPredepres.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each buffered code becomes the combo value, and the description at the same position
            // becomes its shown text.
            String gxdynajaxcallsfl_2702;
            gxdynajaxcallsfl_2702 = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavPredepres.addItem(gxdynajaxcallsfl_2702, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvPREDEPRES_data11M2( int AV45PrePais )
      {
         // Cursor slot 2 takes the country as its one parameter. Codes and names are
         // right-trimmed, so padded text gives values without trailing blanks.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H011M4 */
         pr_default.execute(2, new Object[] {AV45PrePais});
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H011M4_A74DptoCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H011M4_A75DptoNom[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      public override string GetPgmname( )
      {
         return "Wv0474A" ;
      }

      public override string GetPgmdesc( )
      {
         return "Pre-Matrícula" ;
      }


      /// <summary>
      /// Disables the same fields as before_start_formulas (the consecutive, the quotation date, the address, the discount's value and the eighteen instalment dates), without reloading any lists.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* Execution step */
         context.Gx_err = 0;
         // Each field is disabled by setting its Enabled value to 0 and sending that value to the
         // client as text, so the server state and the drawn control agree.
         edtavAdmconse3_Enabled = 0;
         AssignProp("", false, edtavAdmconse3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmconse3_Enabled), 5, 0), true);
         edtavFcotiza_Enabled = 0;
         AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
         edtavPredirins_Enabled = 0;
         AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
         edtavVdescuento_Enabled = 0;
         AssignProp("", false, edtavVdescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdescuento_Enabled), 5, 0), true);
         edtavFecha1_Enabled = 0;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtavFecha2_Enabled = 0;
         AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
         edtavFecha3_Enabled = 0;
         AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
         edtavFecha4_Enabled = 0;
         AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
         edtavFecha5_Enabled = 0;
         AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
         edtavFecha6_Enabled = 0;
         AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
         edtavFecha7_Enabled = 0;
         AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
         edtavFecha8_Enabled = 0;
         AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
         edtavFecha9_Enabled = 0;
         AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
         edtavFecha10_Enabled = 0;
         AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
         edtavFecha11_Enabled = 0;
         AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
         edtavFecha12_Enabled = 0;
         AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
         edtavFecha13_Enabled = 0;
         AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
         edtavFecha14_Enabled = 0;
         AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
         edtavFecha15_Enabled = 0;
         AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
         edtavFecha16_Enabled = 0;
         AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
         edtavFecha17_Enabled = 0;
         AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
         edtavFecha18_Enabled = 0;
         AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
         /* End function initialize_formulas */
      }

      /// <summary>
      /// Builds the pending-record grid for the document number AV39PreDocPre. Under an Ajax call
      /// the rows are cleared first, so a refresh replaces the rows instead of appending to them.
      /// </summary>
      protected void RF11M2( )
      {
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         // wbStart and, after the rows, wbEnd take the grid's control number 270, bracketing the
         // grid's drawing.
         wbStart = 270;
         nGXsfl_270_idx = 1;
         // Rows are numbered from 1 and padded to four digits ("0001"); SetRowControlNames names
         // the first row's controls before anything is sent.
         GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
         SetRowControlNames( ) ;
         bGXsfl_270_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // PageSize takes subGrid1_fnc_Recordsperpage, which returns -1.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // Components start only when there is no pending redirect or user return, so no output
         // is produced for a response that is being abandoned.
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            // The first component starts only while WebComp_Principal_Visible is non-zero; the
            // second starts only when a component name is held for it.
            if ( WebComp_Principal_Visible != 0 )
            {
               WebComp_Principal.componentstart();
            }
         }
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len(WebComp_Principal2_Component) != 0 )
            {
               WebComp_Principal2.componentstart();
            }
         }
         // The flag is raised only while the selected values are revalidated, so the _html
         // fillers called inside an Ajax refresh keep their existing items instead of clearing
         // them.
         // The lists that depend on values an event may have changed (the service's discounts once
         // the program is priced) are loaded again from those values before they are drawn.
         dynload_actions( ) ;
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            // Row control names are set again before the cursor loop, because the component starts
            // and list reloads above run in between.
            SetRowControlNames( ) ;
            /* Using cursor H011M10 */
            pr_default.execute(8, new Object[] {AV41PreDocPre});
            // The cursor is read until status 101, the end-of-data code. Each fetched row is
            // copied into the A* fields before the row is sent.
            while ( (pr_default.getStatus(8) != 101) )
            {
               // Each value is copied with its n companion from the cursor's arrays, whose element
               // 0 holds the current row.
               A4480TmpValor2 = H011M10_A4480TmpValor2[0];
               n4480TmpValor2 = H011M10_n4480TmpValor2[0];
               A4477TmpMatGru = H011M10_A4477TmpMatGru[0];
               n4477TmpMatGru = H011M10_n4477TmpMatGru[0];
               A4474TmpNomAlu = H011M10_A4474TmpNomAlu[0];
               n4474TmpNomAlu = H011M10_n4474TmpNomAlu[0];
               A4476TmpConsec = H011M10_A4476TmpConsec[0];
               n4476TmpConsec = H011M10_n4476TmpConsec[0];
               A4473TmpCodAlu = H011M10_A4473TmpCodAlu[0];
               A3857TmpWrkSta = H011M10_A3857TmpWrkSta[0];
               A4457TmpNroPc = H011M10_A4457TmpNroPc[0];
               SendGridRow( ) ;
               SendSecurityRow( ) ;
               pr_default.readNext(8);
            }
            // The cursor is closed after the loop so the same cursor slot can run again on the
            // next refresh.
            pr_default.close(8);
            wbEnd = 270;
            WB11M0( ) ;
         }
         bGXsfl_270_Refreshing = true;
         /* End function RF11M2 */
      }

      protected void send_integrity_lvl_hashes11M2( )
      {
      }

      protected void CheckSecurityRow11M270( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// All four paging functions return -1; RF11M2 passes the Recordsperpage value to
      /// Grid1Container.PageSize.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Locks the consecutive-number, quote-date, address, discount-value and instalment-date fields, then refills the company
      /// and site lists. Both refills depend on the shared list buffers, so they run one after
      /// the other.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* Execution step */
         context.Gx_err = 0;
         // Same fields as initialize_formulas, disabled the same way; only this method then goes
         // on to refill the lists.
         edtavAdmconse3_Enabled = 0;
         AssignProp("", false, edtavAdmconse3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmconse3_Enabled), 5, 0), true);
         edtavFcotiza_Enabled = 0;
         AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
         edtavPredirins_Enabled = 0;
         AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
         edtavVdescuento_Enabled = 0;
         AssignProp("", false, edtavVdescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdescuento_Enabled), 5, 0), true);
         edtavFecha1_Enabled = 0;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtavFecha2_Enabled = 0;
         AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
         edtavFecha3_Enabled = 0;
         AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
         edtavFecha4_Enabled = 0;
         AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
         edtavFecha5_Enabled = 0;
         AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
         edtavFecha6_Enabled = 0;
         AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
         edtavFecha7_Enabled = 0;
         AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
         edtavFecha8_Enabled = 0;
         AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
         edtavFecha9_Enabled = 0;
         AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
         edtavFecha10_Enabled = 0;
         AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
         edtavFecha11_Enabled = 0;
         AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
         edtavFecha12_Enabled = 0;
         AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
         edtavFecha13_Enabled = 0;
         AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
         edtavFecha14_Enabled = 0;
         AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
         edtavFecha15_Enabled = 0;
         AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
         edtavFecha16_Enabled = 0;
         AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
         edtavFecha17_Enabled = 0;
         AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
         edtavFecha18_Enabled = 0;
         AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
         GXVvADMEMPADM_html11M2( ) ;
         GXVvADMSEDE_html11M2( ) ;
         /* End function before_start_formulas */
      }
   }

}
