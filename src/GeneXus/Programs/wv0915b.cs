/*
 * Serves a grade-entry web page. It checks an encrypted, checksummed query string and reads nine
 * page parameters. It then builds an editable grid: the column headers come from database cursors,
 * and there is one row of grade values per student. Around the grid it renders a read-only minimum
 * and maximum grade and two embedded components. A request goes through webExecute, which calls
 * INITWEB, PA14V2 for the parameters, WS14V2 (START14V2, whose STRUP14V0 runs the Start event
 * E1114V2, then EVT14V2 for posted events) and WE14V2, which refreshes and closes the form. The
 * Start event and its subroutines S112, S144, S122, S156, S166 and S178 share AV38Y, AV45ancho,
 * AV46ProCodLog, AV63contar and AV64nota, so the order of those calls decides which column ids,
 * widths and grade slots each step sees. The grid collections travel to the browser in hidden
 * fields and come back on each post, where the Grabar event hands the edited grid to pro907 and
 * pro908 and then reloads it.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// Handles one HTTP request per call to webExecute, or renders embedded inside another object
   /// through setparameters and getresponse. IRequiresSessionState is the ASP.NET marker that gives
   /// the handler read and write access to session state. All page state lives in instance fields,
   /// so the AV variables, the cursor buffers and the component references are shared by every
   /// method, and each must be set before the step that reads it.
   /// </summary>
   public class wv0915b : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It creates its own context and, as IsMain, closes connections in
      /// cleanup.
      /// </summary>
      public wv0915b( )
      {
         context = new GxContext(  );
         // The data stores are loaded into the newly created context before the Default store is
         // fetched from it. The hosting constructor below only fetches Default from the context it
         // receives.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // initialize_properties sets the same default theme again at the start of each request,
         // so both construction paths end with GeneXusX.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// This constructor is used when the page is hosted inside another object. It shares the
      /// caller's context and does not own its connections.
      /// </summary>
      public wv0915b( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The nine arguments are stored in the same order as the page's URL parameters before
      /// rendering.
      /// </summary>
      public void execute( String aP0_usucod ,
                           int aP1_ProConPro ,
                           short aP2_EdaPerEva ,
                           String aP3_ProNomPro ,
                           String aP4_EdaCodGru ,
                           int aP5_EdaPerAca ,
                           String aP6_MogCodMog ,
                           String aP7_LogCodLog ,
                           String aP8_logdesLog )
      {
         // The nine values are stored before executePrivate so the render path can see them.
         // nGotPars stays 0 on this path, so PA14V2 may still replace them with parameters read
         // from the decrypted query string.
         this.AV44usucod = aP0_usucod;
         this.AV39ProConPro = aP1_ProConPro;
         this.AV40EdaPerEva = aP2_EdaPerEva;
         this.AV51ProNomPro = aP3_ProNomPro;
         this.AV52EdaCodGru = aP4_EdaCodGru;
         this.AV54EdaPerAca = aP5_EdaPerAca;
         this.AV55MogCodMog = aP6_MogCodMog;
         this.AV59LogCodLog = aP7_LogCodLog;
         this.AV66logdesLog = aP8_logdesLog;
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
      /// Classifies the first parameter as a dynamic call, an Ajax event, a full Ajax event or a
      /// normal request. Each one must pass IsValidAjaxCall, otherwise GxWebError is set and
      /// nothing runs.
      /// </summary>
      protected void INITWEB( )
      {
         // Control defaults are reset first, so the Enabled and Visible flags and the grid
         // settings start from the same values on every request, before any parameter is
         // classified.
         initialize_properties( ) ;
         // The first parameter is classified only while nGotPars is 0, and getresponse is the only
         // code that sets it to 1.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept before DecryptAjaxCall replaces it. The
            // normal-request branch below puts it back.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Ajax call mode is set before validation and before dyncall runs. Right after
               // INITWEB, webExecute tests isAjaxCallMode to decide whether to run the page at
               // all.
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
               // The event marker is used up, and the parameter after it becomes the first
               // parameter for the rest of the request.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // Unlike the gxajaxEvt branch, no mode is set here before IsValidAjaxCall. PA14V2
               // later tests full Ajax mode through isFullAjaxMode.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A normal request is validated with false, while the three Ajax branches pass
               // true.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For a normal request the untouched first parameter is restored, so PA14V2 can
               // read it as a page parameter.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Request entry point. INITWEB sorts out Ajax modes first. A full render then runs PA
      /// (parameters), WS (start and events) and WE (refresh and output) in that order.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects is empty. initialize allocates the collections, the one-element cursor
         // buffers and pr_default that PA14V2, the Start event and the S subroutines use, so it
         // has to run before INITWEB and everything after it.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            // PA14V2 runs once per instance. When the query string fails its check it sets
            // GxWebError and a 403, and the event and render steps below are then skipped, though
            // cleanup still runs at the end.
            PA14V2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // The same four Enabled=0 assignments appear in before_start_formulas,
               // initialize_formulas and initialize. Each one is also reported to the client
               // through AssignProp, with the value formatted as the text "0".
               edtavCcnvlrmin_Enabled = 0;
               AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
               edtavEdacodgru_Enabled = 0;
               AssignProp("", false, edtavEdacodgru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdacodgru_Enabled), 5, 0), true);
               edtavCcnvlrmax_Enabled = 0;
               AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
               edtavLogdeslog_Enabled = 0;
               AssignProp("", false, edtavLogdeslog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLogdeslog_Enabled), 5, 0), true);
               // WS14V2 runs START14V2, which reaches the Start event through STRUP14V0, and then
               // dispatches any posted event in EVT14V2. WE14V2 follows only outside Ajax call
               // mode, which is tested again after those steps.
               WS14V2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WE14V2( ) ;
               }
            }
            // For Ajax requests the reply is a JSON body, or a redirect with queued Ajax commands.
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
                  // On redirect the HTML headers are written, the redirect goes to context.wjLoc,
                  // and any queued Ajax commands are dispatched after it.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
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
      /// Writes the page head and opens the form. Scripts for the grid library are added here and
      /// again in include_jscripts.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is empty after initialize and only getresponse sets it, so the base element is
         // written only for an embedded render.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles registers the stylesheets, the theme file and the form's extra script
         // sources. Those and the script sources below are added before CloseHtmlHeader ends the
         // head.
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220464547", false, true);
         context.AddJavascriptSource("GridsUpware/handsontable/dist/handsontable.full.js", "", false, true);
         context.AddJavascriptSource("GridsUpware/handsontable/plugins/removeRow/handsontable.removeRow.js", "", false, true);
         context.AddJavascriptSource("GridsUpware/handsontable/dist/moment/moment.js", "", false, true);
         context.AddJavascriptSource("GridsUpware/handsontable/dist/pikaday/pikaday.js", "", false, true);
         context.AddJavascriptSource("GridsUpware/GridsUpwareRender.js", "", false, true);
         context.CloseHtmlHeader();
         // Both data attributes are false. They end up inside the body tag that is written two
         // lines below.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // When not wrapped, the body starts transparent until the client scripts reveal it.
         if ( nGXWrapped == 0 )
         {
            // Example: an unwrapped request gets style='-moz-opacity:0;opacity:0;'. getresponse
            // sets nGXWrapped to 1, so an embedded render keeps an empty style.
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " "+"caption class=\"Form\""+" "+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The site key fetched here encrypts the form's action query string below. PA14V2
         // decrypts the posted query string with the same key.
         GXKey = Crypto.GetSiteKey( );
         // The parameter order here must match the GetNextPar reads in PA14V2. A reordering would
         // assign values to the wrong variables on postback.
         GXEncryptionTmp = "wv0915b.aspx"+UrlEncode(StringUtil.RTrim(AV44usucod)) + "," + UrlEncode("" +AV39ProConPro) + "," + UrlEncode("" +AV40EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV51ProNomPro)) + "," + UrlEncode(StringUtil.RTrim(AV52EdaCodGru)) + "," + UrlEncode("" +AV54EdaPerAca) + "," + UrlEncode(StringUtil.RTrim(AV55MogCodMog)) + "," + UrlEncode(StringUtil.RTrim(AV59LogCodLog)) + "," + UrlEncode(StringUtil.RTrim(AV66logdesLog));
         // The form action carries the same encrypted, checksummed query string that PA14V2
         // verifies. Without it a post to this page would get a 403.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0915b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // EVT14V2 reads these three hidden fields on postback. The Grabar button's click string
         // carries "E'GRABAR'." for the event name.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only GXKey is refreshed here. Nothing is written to the page by this step.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Sends the three grid collections back either as Ajax attributes or as hidden fields, so
      /// they survive the round trip. The gxhash fields sign the key parameters.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Each of the three collections goes out as an Ajax attribute on Ajax requests and as a
         // hidden field otherwise. On the next POST, STRUP14V0 reads vHEADERS_GRIDUPWARE,
         // vDATAGRID and vSELECTEDROW back with ajax_req_read_hidden_sdt.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vHEADERS_GRIDUPWARE", AV22Headers_GridUpware);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vHEADERS_GRIDUPWARE", AV22Headers_GridUpware);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDATAGRID", AV17DataGrid);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDATAGRID", AV17DataGrid);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSELECTEDROW", AV32SelectedRow);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSELECTEDROW", AV32SelectedRow);
         }
         // Each signed value is sent as a plain hidden field plus a gxhash_ field holding a token
         // over the formatted value. The pictures used here ("@!" for text, "ZZZZZ9" for
         // ProConPro) are the same ones PA14V2 and setparameters use, so both sides sign the same
         // text.
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV44usucod));
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV44usucod, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vPROCONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vPROCONPRO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39ProConPro), "ZZZZZ9"), context));
         // ProNomPro goes out without a gxhash_ companion, as it does in PA14V2 and setparameters.
         GxWebStd.gx_hidden_field( context, "vPRONOMPRO", AV51ProNomPro);
         GxWebStd.gx_hidden_field( context, "vLOGCODLOG", StringUtil.RTrim( AV59LogCodLog));
         GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV59LogCodLog, "@!")), context));
         // The grid settings go out as hidden fields so STRUP14V0 can read them back with CToN and
         // StrToBool on POST. Example: after E1114V2 has built a grid 832 pixels wide, the width
         // field carries "832" and the height field "300".
         GxWebStd.gx_hidden_field( context, "GRIDSUPWARE1_Fixedcolumnsleft", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridsupware1_Fixedcolumnsleft), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDSUPWARE1_Allowresizecolumns", StringUtil.BoolToStr( Gridsupware1_Allowresizecolumns));
         GxWebStd.gx_hidden_field( context, "GRIDSUPWARE1_Allowremoverows", StringUtil.BoolToStr( Gridsupware1_Allowremoverows));
         GxWebStd.gx_hidden_field( context, "GRIDSUPWARE1_Autoresizegrid", StringUtil.BoolToStr( Gridsupware1_Autoresizegrid));
         GxWebStd.gx_hidden_field( context, "GRIDSUPWARE1_Width", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridsupware1_Width), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDSUPWARE1_Height", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridsupware1_Height), 9, 0, ".", "")));
      }

      protected void RenderHtmlCloseForm14V2( )
      {
         // All hidden content, including the focus control, encryption key, security token,
         // component objects, server commands and state, is written inside the form before
         // </form>. The page scripts and both components' scripts follow after it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         // After initialize, both component fields hold at least a GXNullWebComponent, so these
         // checks find an object once initialize has run.
         if ( ! ( WebComp_Webcomp1 == null ) )
         {
            WebComp_Webcomp1.componentjscripts();
         }
         if ( ! ( WebComp_Indicadores == null ) )
         {
            WebComp_Indicadores.componentjscripts();
         }
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override String GetPgmname( )
      {
         return "Wv0915B" ;
      }

      public override String GetPgmdesc( )
      {
         // The same text is added as the description meta item in START14V2.
         return "Valoración" ;
      }

      protected void WB14V0( )
      {
         // On Ajax requests output is turned off before anything is written. webExecute turns it
         // back on afterwards and appends the JSON response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false after START14V2, so the first call writes the headers, opens the form
         // and renders both tables. The table chain ends in wb_table1_3_14V2e, which sets wbLoad
         // to true. A second call in the same request therefore walks the chain with wbgen false
         // and writes nothing.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            context.WriteHtmlText( "<p>") ;
            wb_table1_3_14V2( true) ;
         }
         else
         {
            wb_table1_3_14V2( false) ;
         }
      }

      protected void wb_table1_3_14V2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</p>") ;
            context.WriteHtmlText( "<p></p>") ;
            context.WriteHtmlText( "<p></p>") ;
         }
         // Setting wbLoad here, at the end of the table chain, is what makes WB14V0 skip the
         // markup on a repeated call.
         wbLoad = true;
      }

      protected void START14V2( )
      {
         // The render flags are reset at the start of each WS14V2 run, so the refresh that follows
         // renders the page once.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Meta items are added only for non-SPA requests. IsSpaSupported returns false for this
         // page.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Valoración", 0) ;
         }
         // Clearing the redirect target, the user-return flag and the handled flag lets EVT14V2,
         // RF14V2 and webExecute test them from a clean state.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // On POST, a component named in W0046 or W0052 is recreated and its state restored
            // only when this instance has no name for it yet. A component that is already set is
            // left alone.
            OldWebcomp1 = cgiGet( "W0046");
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
            {
               WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
               WebComp_Webcomp1.ComponentInit();
               WebComp_Webcomp1.Name = "OldWebcomp1";
               WebComp_Webcomp1_Component = OldWebcomp1;
               WebComp_Webcomp1.componentrestorestate("W0046", "");
            }
            OldIndicadores = cgiGet( "W0052");
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Indicadores_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldIndicadores)) )
            {
               WebComp_Indicadores = getWebComponent(GetType(), "GeneXus.Programs", OldIndicadores, new Object[] {context} );
               WebComp_Indicadores.ComponentInit();
               WebComp_Indicadores.Name = "OldIndicadores";
               WebComp_Indicadores_Component = OldIndicadores;
               WebComp_Indicadores.componentrestorestate("W0052", "");
            }
         }
         wbErr = false;
         // STRUP14V0 must finish before EVT14V2. It runs Start, restores the posted grids and
         // reads the minimum and maximum fields, and the dispatched events then work on that
         // state.
         STRUP14V0( ) ;
      }

      protected void WS14V2( )
      {
         START14V2( ) ;
         EVT14V2( ) ;
      }

      /// <summary>
      /// Dispatches a postback by the hidden _EventName. It does nothing on redirect, user return
      /// or a validation error (wbErr) from STRUP14V0.
      /// </summary>
      protected void EVT14V2( )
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
                  // Example: "E'GRABAR'." drops the leading "E", then the trailing "." marks a
                  // local event named 'GRABAR'. A name without the final dot is ignored.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR, ENTER and LSCR only mark the event as handled and run the empty
                        // dynload_actions. The refresh itself happens afterwards in WE14V2.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E1114V2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                        {
                           // The quotes are part of the event name. They match the "E\'GRABAR\'."
                           // string that the Grabar button sends.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Grabar' */
                           E1214V2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Load */
                           E1314V2 ();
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
                  else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     // Component events start with "W" followed by a 4-digit component id.
                     // Example: "W0052X" routes "X" to component 52, the indicators.
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     if ( nCmpId == 46 )
                     {
                        OldWebcomp1 = cgiGet( "W0046");
                        // The component is recreated when no name was posted or when the posted
                        // name differs from the current one. Otherwise the instance already
                        // restored in START14V2 receives the event.
                        if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 ) )
                        {
                           WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
                           WebComp_Webcomp1.ComponentInit();
                           WebComp_Webcomp1.Name = "OldWebcomp1";
                           WebComp_Webcomp1_Component = OldWebcomp1;
                        }
                        // The event text after the four-digit id is forwarded, and the current
                        // name is then set back to the posted one.
                        WebComp_Webcomp1.componentprocess("W0046", "", sEvt);
                        WebComp_Webcomp1_Component = OldWebcomp1;
                     }
                     else if ( nCmpId == 52 )
                     {
                        OldIndicadores = cgiGet( "W0052");
                        if ( ( StringUtil.Len( OldIndicadores) == 0 ) || ( StringUtil.StrCmp(OldIndicadores, WebComp_Indicadores_Component) != 0 ) )
                        {
                           WebComp_Indicadores = getWebComponent(GetType(), "GeneXus.Programs", OldIndicadores, new Object[] {context} );
                           WebComp_Indicadores.ComponentInit();
                           WebComp_Indicadores.Name = "OldIndicadores";
                           WebComp_Indicadores_Component = OldIndicadores;
                        }
                        // An indicators event is forwarded only when a component name was posted.
                        // Webcomp1 gets no such check.
                        if ( StringUtil.Len( WebComp_Indicadores_Component) != 0 )
                        {
                           WebComp_Indicadores.componentprocess("W0052", "", sEvt);
                        }
                        WebComp_Indicadores_Component = OldIndicadores;
                     }
                  }
                  // Any non-empty event name ends up marked as handled, even one that matched no
                  // branch above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Refresh runs, and the form closes, only when no redirect was requested before or during
      /// the refresh.
      /// </summary>
      protected void WE14V2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            // Refresh runs RF14V2, which starts the components, walks cursor 0 and renders the
            // page body through WB14V0. The second redirect test catches a redirect requested
            // during that work.
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm14V2( ) ;
            }
         }
      }

      /// <summary>
      /// Runs once per instance (nDonePA). It checks the encrypted query string and then reads the
      /// page parameters in the order RenderHtmlOpenForm writes them.
      /// </summary>
      protected void PA14V2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // The query string check is skipped for Ajax and full Ajax requests, which INITWEB
            // already passed through IsValidAjaxCall. It is also skipped for any request where an
            // error is already set.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               // The decrypted string is the page name, the comma-separated parameters, and a
               // 6-character checksum of everything before it.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Both conditions must hold: the last 6 characters must equal the checksum of the
               // rest, and the text must start with "wv0915b.aspx". Otherwise the response is a
               // 403 and GxWebError stops further processing.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0915b.aspx")), "wv0915b.aspx") == 0 ) )
               {
                  // This strips the checksum and the page name, leaving only the parameter list
                  // for GetNextPar.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0915b.aspx")))) ;
               }
               else
               {
                  // A failed check sets the error flag, sets the status and description to 403,
                  // writes a short error page and logs the code. The parameters below are still
                  // read, but webExecute renders nothing further because GxWebError is set.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               // Parameters are read only when getresponse supplied none and the request is not an
               // Ajax call.
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // Parameters are read in the order RenderHtmlOpenForm writes them: usucod,
                     // ProConPro, EdaPerEva, ProNomPro, EdaCodGru, EdaPerAca, MogCodMog,
                     // LogCodLog, logdesLog. The first one is taken as it stands.
                     AV44usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV44usucod", AV44usucod);
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV44usucod, "@!")), context));
                     // When the first parameter is "viewer", the remaining eight are not read and
                     // keep their defaults.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // Numeric parameters are parsed with "." as the decimal point and then
                        // cast. The cast drops any fraction, so "12.7" becomes 12 for ProConPro.
                        AV39ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV39ProConPro", StringUtil.LTrimStr( (decimal)(AV39ProConPro), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vPROCONPRO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39ProConPro), "ZZZZZ9"), context));
                        // EdaPerEva is stored as a short and published with length 2, but its hash
                        // is taken over picture "9", a single digit. setparameters uses the same
                        // picture.
                        AV40EdaPerEva = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV40EdaPerEva", StringUtil.LTrimStr( (decimal)(AV40EdaPerEva), 2, 0));
                        // The hash fields sent here let the framework detect a tampered hidden
                        // value on postback. AV51ProNomPro and AV66logdesLog get none.
                        GxWebStd.gx_hidden_field( context, "gxhash_vEDAPEREVA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40EdaPerEva), "9"), context));
                        AV51ProNomPro = GetNextPar( );
                        AssignAttri("", false, "AV51ProNomPro", AV51ProNomPro);
                        AV52EdaCodGru = GetNextPar( );
                        AssignAttri("", false, "AV52EdaCodGru", AV52EdaCodGru);
                        GxWebStd.gx_hidden_field( context, "gxhash_vEDACODGRU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV52EdaCodGru, "")), context));
                        AV54EdaPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV54EdaPerAca", StringUtil.LTrimStr( (decimal)(AV54EdaPerAca), 5, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vEDAPERACA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV54EdaPerAca), "ZZZZ9"), context));
                        AV55MogCodMog = GetNextPar( );
                        AssignAttri("", false, "AV55MogCodMog", AV55MogCodMog);
                        GxWebStd.gx_hidden_field( context, "gxhash_vMOGCODMOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV55MogCodMog, "")), context));
                        AV59LogCodLog = GetNextPar( );
                        AssignAttri("", false, "AV59LogCodLog", AV59LogCodLog);
                        GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV59LogCodLog, "@!")), context));
                        AV66logdesLog = GetNextPar( );
                        AssignAttri("", false, "AV66logdesLog", AV66logdesLog);
                     }
                  }
               }
            }
            // init_web_controls is empty. toggleJsOutput records whether JavaScript output is on
            // at this point.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // Outside Ajax requests, focus starts on the minimum field. STRUP14V0 moves focus
               // to the minimum or maximum field when that field holds a bad number.
               GX_FocusControl = edtavCcnvlrmin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // With nDonePA set, later calls on this instance skip everything above, including the
            // query string check.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body, so the calls from EVT14V2, STRUP14V0 and clear_multi_value_controls
      /// change nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // On Ajax requests it runs the empty dynload_actions and then before_start_formulas,
         // which disables the four read-only fields again.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      public void Refresh( )
      {
         // send_integrity_hashes is empty. The footer step only refreshes GXKey, and only in full
         // Ajax mode.
         send_integrity_hashes( ) ;
         RF14V2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the same four Enabled=0 values and the same Gx_err reset as before_start_formulas.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavCcnvlrmin_Enabled = 0;
         AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
         edtavEdacodgru_Enabled = 0;
         AssignProp("", false, edtavEdacodgru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdacodgru_Enabled), 5, 0), true);
         edtavCcnvlrmax_Enabled = 0;
         AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
         edtavLogdeslog_Enabled = 0;
         AssignProp("", false, edtavLogdeslog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLogdeslog_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Starts both embedded components, then walks cursor 0 calling the Load event, which is
      /// empty. After that WB14V0 renders the page unless a redirect or return is pending.
      /// </summary>
      protected void RF14V2( )
      {
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Webcomp1 is started without a name check because initialize always leaves at least a
            // null component in it. Indicadores starts only when a component name is set.
            WebComp_Webcomp1.componentstart();
         }
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Indicadores_Component) != 0 )
            {
               WebComp_Indicadores.componentstart();
            }
         }
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H014V2 */
            pr_default.execute(0);
            // The loop ends when getStatus returns 101, the end status that every cursor loop on
            // this page tests. Each row only sets A5145TudUsuCod before calling the empty Load
            // event.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5145TudUsuCod = H014V2_A5145TudUsuCod[0];
               /* Execute user event: Load */
               E1314V2 ();
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The page is rendered only after cursor 0 is closed, and only when no redirect or
            // user return is pending.
            WB14V0( ) ;
         }
      }

      protected void send_integrity_lvl_hashes14V2( )
      {
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavCcnvlrmin_Enabled = 0;
         AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
         edtavEdacodgru_Enabled = 0;
         AssignProp("", false, edtavEdacodgru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdacodgru_Enabled), 5, 0), true);
         edtavCcnvlrmax_Enabled = 0;
         AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
         edtavLogdeslog_Enabled = 0;
         AssignProp("", false, edtavLogdeslog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLogdeslog_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fixes the order: formulas, then Start, then on POST restore the grids and read the fields.
      /// Start rebuilds headers and rows before the posted hidden grids are read back in.
      /// </summary>
      protected void STRUP14V0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E1114V2 ();
         // wbGlbDoneStart is 0 while the Start event runs and becomes 1 after it, before any
         // posted value is read.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( "vHEADERS_GRIDUPWARE"), AV22Headers_GridUpware);
            // vDATAGRID carries the grid as edited in the browser. E1214V2 passes it on to pro907
            // and pro908 when Grabar is clicked.
            ajax_req_read_hidden_sdt(cgiGet( "vDATAGRID"), AV17DataGrid);
            ajax_req_read_hidden_sdt(cgiGet( "vSELECTEDROW"), AV32SelectedRow);
            OldWebcomp1 = cgiGet( "W0046");
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
            {
               WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
               WebComp_Webcomp1.ComponentInit();
               WebComp_Webcomp1.Name = "OldWebcomp1";
               WebComp_Webcomp1_Component = OldWebcomp1;
               WebComp_Webcomp1.componentrestorestate("W0046", "");
            }
            OldIndicadores = cgiGet( "W0052");
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Indicadores_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldIndicadores)) )
            {
               WebComp_Indicadores = getWebComponent(GetType(), "GeneXus.Programs", OldIndicadores, new Object[] {context} );
               WebComp_Indicadores.ComponentInit();
               WebComp_Indicadores.Name = "OldIndicadores";
               WebComp_Indicadores_Component = OldIndicadores;
               WebComp_Indicadores.componentrestorestate("W0052", "");
            }
            /* Read variables values. */
            Gridsupware1_Fixedcolumnsleft = (int)(context.localUtil.CToN( cgiGet( "GRIDSUPWARE1_Fixedcolumnsleft"), ",", "."));
            Gridsupware1_Allowresizecolumns = StringUtil.StrToBool( cgiGet( "GRIDSUPWARE1_Allowresizecolumns"));
            Gridsupware1_Allowremoverows = StringUtil.StrToBool( cgiGet( "GRIDSUPWARE1_Allowremoverows"));
            Gridsupware1_Autoresizegrid = StringUtil.StrToBool( cgiGet( "GRIDSUPWARE1_Autoresizegrid"));
            Gridsupware1_Width = (int)(context.localUtil.CToN( cgiGet( "GRIDSUPWARE1_Width"), ",", "."));
            Gridsupware1_Height = (int)(context.localUtil.CToN( cgiGet( "GRIDSUPWARE1_Height"), ",", "."));
            // The minimum must parse to a value from 0 to 999.99. Otherwise a "bad number" message
            // is queued, focus moves to the field, the value becomes 0, and wbErr blocks every
            // event in EVT14V2. The maximum below follows the same rule.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".") > 999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCCNVLRMIN");
               GX_FocusControl = edtavCcnvlrmin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV48CCnVlrMin = 0;
               AssignAttri("", false, "AV48CCnVlrMin", StringUtil.LTrimStr( AV48CCnVlrMin, 6, 2));
            }
            else
            {
               // A value from 0 to 999.99 is kept, for example 3.5, and is sent back with two
               // decimals as "3.50".
               AV48CCnVlrMin = context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".");
               AssignAttri("", false, "AV48CCnVlrMin", StringUtil.LTrimStr( AV48CCnVlrMin, 6, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".") > 999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCCNVLRMAX");
               GX_FocusControl = edtavCcnvlrmax_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV49CCnVlrMax = 0;
               AssignAttri("", false, "AV49CCnVlrMax", StringUtil.LTrimStr( AV49CCnVlrMax, 6, 2));
            }
            else
            {
               AV49CCnVlrMax = context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".");
               AssignAttri("", false, "AV49CCnVlrMax", StringUtil.LTrimStr( AV49CCnVlrMax, 6, 2));
            }
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            // On GET no posted fields are read. The Start event has already loaded the headers,
            // the rows and the grade range.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E1114V2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It loads the grade range, defines every grid column in order and loads the
      /// student rows. STRUP14V0 runs it on every non-Ajax request, both GET and POST.
      /// </summary>
      protected void E1114V2( )
      {
         /* Start Routine */
         /* Using cursor H014V3 */
         pr_default.execute(1, new Object[] {AV52EdaCodGru});
         // Only the last row's RegConReg survives the loop. If no row matches the group,
         // AV68RegConReg keeps its earlier value (0 on a fresh instance).
         while ( (pr_default.getStatus(1) != 101) )
         {
            A337MaGCodGru = H014V3_A337MaGCodGru[0];
            A109RegConReg = H014V3_A109RegConReg[0];
            n109RegConReg = H014V3_n109RegConReg[0];
            A336PrPCodPrP = H014V3_A336PrPCodPrP[0];
            // Cursor 1 is filtered by AV52EdaCodGru. Example: rows with RegConReg 5 and then 8
            // leave AV68RegConReg at 8 for the calculation below.
            AV68RegConReg = A109RegConReg;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // pvlp164a supplies the minimum and maximum shown in the read-only fields. The third
         // output, AV69CCnVlrApr, is not used further on this page.
         new ConceptValueCalculator(context ).execute(  AV68RegConReg, out  AV48CCnVlrMin, out  AV49CCnVlrMax, out  AV69CCnVlrApr) ;
         // Both bounds returned for AV68RegConReg are published to the client with two decimals.
         AssignAttri("", false, "AV48CCnVlrMin", StringUtil.LTrimStr( AV48CCnVlrMin, 6, 2));
         AssignAttri("", false, "AV49CCnVlrMax", StringUtil.LTrimStr( AV49CCnVlrMax, 6, 2));
         // The edits for MogCodMog, EdaPerAca and EdaPerEva are hidden, so in their table cell
         // only the group code stays visible.
         edtavMogcodmog_Visible = 0;
         AssignProp("", false, edtavMogcodmog_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Visible), 5, 0), true);
         edtavEdaperaca_Visible = 0;
         AssignProp("", false, edtavEdaperaca_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavEdaperaca_Visible), 5, 0), true);
         edtavEdapereva_Visible = 0;
         AssignProp("", false, edtavEdapereva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavEdapereva_Visible), 5, 0), true);
         // The base width is 500 px. S112 adds 40 per DEF column and S144 adds 42 per indicator.
         // Example: two DEF rows with three indicators each gives 500 + 80 + 252 = 832.
         AV45ancho = 500;
         AssignAttri("", false, "AV45ancho", StringUtil.LTrimStr( (decimal)(AV45ancho), 4, 0));
         AV5Cabecera = new SdtSDT_Headers_GridUpware(context);
         // Column 1 holds the student code and is read-only with black text. The Ajax attribute is
         // re-sent after every property change, here and in every header below.
         AV5Cabecera.gxTpr_Id = 1;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Tittle = "<em>Código</em>";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Readonly = true;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Xforecolor = "#000000";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Type = "text";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV22Headers_GridUpware.Add(AV5Cabecera, 0);
         AV5Cabecera = new SdtSDT_Headers_GridUpware(context);
         // Column 2 holds the student name and is also read-only. It is the second of the two
         // columns that Fixedcolumnsleft = 2 keeps in place.
         AV5Cabecera.gxTpr_Id = 2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Tittle = "<b><em>Nombre Estudiante</em></b>";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Readonly = true;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Xforecolor = "#000000";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Type = "text";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV22Headers_GridUpware.Add(AV5Cabecera, 0);
         AV5Cabecera = new SdtSDT_Headers_GridUpware(context);
         // Column 3, titled "Fallas", is editable and numeric but flagged hidden. S122 fills it
         // from TudFalAlu through Columna3.
         AV5Cabecera.gxTpr_Id = 3;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Tittle = "<em>Fallas</em>";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Readonly = false;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Hiden = true;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Xbackcolor = "#C0FFFF";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Type = "numeric";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV22Headers_GridUpware.Add(AV5Cabecera, 0);
         // Column ids 1 to 3 are fixed above, so the generated columns start at AV38Y = 4.
         AV37x = 1;
         AssignAttri("", false, "AV37x", StringUtil.LTrimStr( (decimal)(AV37x), 6, 0));
         AV38Y = 4;
         AssignAttri("", false, "AV38Y", StringUtil.LTrimStr( (decimal)(AV38Y), 4, 0));
         // S112 must run before S122. It leaves AV38Y at the next free id, AV45ancho widened, and
         // AV46ProCodLog at the last code read, and the code below and S166 use all three.
         S112 ();
         if (returnInSub) return;
         // The "Consecutivo" column is added after all grade columns and takes the final AV38Y as
         // its id.
         AV5Cabecera = new SdtSDT_Headers_GridUpware(context);
         AV5Cabecera.gxTpr_Id = AV38Y;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Tittle = "<em>Consecutivo</em>";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Readonly = false;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Hiden = true;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV5Cabecera.gxTpr_Type = "numeric";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
         AV22Headers_GridUpware.Add(AV5Cabecera, 0);
         // S122 runs after every header exists and appends one row per student record to
         // AV17DataGrid.
         S122 ();
         if (returnInSub) return;
         // The width is capped at 1000 px. The grid itself scrolls beyond that, and its first two
         // columns stay fixed (Fixedcolumnsleft = 2).
         if ( AV45ancho > 1000 )
         {
            // Example: four DEF rows with ten indicators in all give 500 + 160 + 420 = 1080, which
            // is lowered to 1000.
            AV45ancho = 1000;
            AssignAttri("", false, "AV45ancho", StringUtil.LTrimStr( (decimal)(AV45ancho), 4, 0));
         }
         Gridsupware1_Width = AV45ancho;
         ucGridsupware1.SendProperty(context, "", false, Gridsupware1_Internalname, "Width", StringUtil.LTrimStr( (decimal)(Gridsupware1_Width), 9, 0));
         // The height is fixed at 300 px on every Start. Only the width depends on the number of
         // columns.
         Gridsupware1_Height = 300;
         ucGridsupware1.SendProperty(context, "", false, Gridsupware1_Internalname, "Height", StringUtil.LTrimStr( (decimal)(Gridsupware1_Height), 9, 0));
         /* Object Property */
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Indicadores_Component), StringUtil.Lower( "Wv0528")) != 0 )
         {
            // wv0528 is created only when the current indicators component has another name or
            // none, so a component already restored under that name is kept.
            WebComp_Indicadores = getWebComponent(GetType(), "GeneXus.Programs", "wv0528", new Object[] {context} );
            WebComp_Indicadores.ComponentInit();
            WebComp_Indicadores.Name = "Wv0528";
            WebComp_Indicadores_Component = "Wv0528";
         }
         // setjustcreated marks the component as new only when the name posted in W0052 differs.
         // That makes it render in full instead of being restored.
         if ( StringUtil.StrCmp(StringUtil.Lower( OldIndicadores), StringUtil.Lower( WebComp_Indicadores_Component)) != 0 )
         {
            WebComp_Indicadores.setjustcreated();
         }
         if ( StringUtil.Len( WebComp_Indicadores_Component) != 0 )
         {
            // A5145TudUsuCod holds the last value read by cursors 4 to 7 or cursor 0 earlier in
            // this request. On a first load it comes from the last row of S122.
            WebComp_Indicadores.componentprepare(new Object[] {(String)"W0052",(String)"",(String)A5145TudUsuCod});
            // The indicators component is prepared with prefix W0052 and the user code, then
            // bound, and only once its name is set.
            WebComp_Indicadores.componentbind(new Object[] {(String)""});
         }
      }

      /// <summary>
      /// Handles the 'Grabar' button. pro907 runs first and reports through AV50errorT. Only a zero
      /// result lets pro908 store the grid, S132 rebuild it, pro241 run and the confirmation popup
      /// open. Any other value leaves the grid as posted and shows no message.
      /// </summary>
      protected void E1214V2( )
      {
         /* 'Grabar' Routine */
         AV18DataGrid_copy = AV17DataGrid;
         // pro907 and pro908 take the same eight arguments in the same order: user, grid, then
         // MogCodMog, ProConPro, EdaCodGru, EdaPerAca, EdaPerEva and LogCodLog.
         new pro907(context ).execute(  AV44usucod,  AV18DataGrid_copy,  AV55MogCodMog,  AV39ProConPro,  AV52EdaCodGru,  AV54EdaPerAca,  AV40EdaPerEva,  AV59LogCodLog, out  AV50errorT) ;
         if ( AV50errorT == 0 )
         {
            new pro908(context ).execute(  AV44usucod,  AV18DataGrid_copy,  AV55MogCodMog,  AV39ProConPro,  AV52EdaCodGru,  AV54EdaPerAca,  AV40EdaPerEva,  AV59LogCodLog) ;
            // S132 reloads every row from the database after saving, so the grid sent back shows
            // the stored values instead of the posted ones.
            S132 ();
            if (returnInSub) return;
            // pro241 runs after the reload with the user, the group and the constant 1.
            new pro241(context ).execute(  AV44usucod,  AV52EdaCodGru,  1) ;
            // The confirmation text is passed to wv0232 inside the popup's encrypted query string.
            AV73Mensaje = "Los datos han sido actualizados.";
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim(AV73Mensaje));
            // The message travels in an encrypted query string with a 6-character checksum, in the
            // same form that PA14V2 checks for this page. The target page presumably checks it the
            // same way.
            context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV73Mensaje"});
         }
         // This assignment is needed so the grid is re-sent in the hidden vDATAGRID field on the
         // way out, whether or not the save ran.
         AV17DataGrid = AV18DataGrid_copy;
      }

      /// <summary>
      /// Adds one read-only "DEF" column per row of cursor 2, followed by that row's indicator
      /// columns from S144. Each row adds 40 to the grid width.
      /// </summary>
      protected void S112( )
      {
         AV58z = 0;
         /* Using cursor H014V4 */
         pr_default.execute(2, new Object[] {AV39ProConPro, AV59LogCodLog, AV40EdaPerEva});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Cursor 2 is filtered by AV39ProConPro, AV59LogCodLog and AV40EdaPerEva. Each row
            // gives one DEF column followed by its indicator columns.
            A265ProConPro = H014V4_A265ProConPro[0];
            A2894ProCodLog = H014V4_A2894ProCodLog[0];
            A2896ProPerLog = H014V4_A2896ProPerLog[0];
            n2896ProPerLog = H014V4_n2896ProPerLog[0];
            A2897ProPorLog = H014V4_A2897ProPorLog[0];
            n2897ProPorLog = H014V4_n2897ProPorLog[0];
            AV46ProCodLog = A2894ProCodLog;
            AssignAttri("", false, "AV46ProCodLog", AV46ProCodLog);
            // The DEF header takes AV38Y as its id before AV38Y is raised, so S144 gives its first
            // indicator the next id. Example: starting at 4 with one row that has two indicators
            // gives DEF id 4, indicators ids 5 and 6, and AV38Y ends at 7.
            AV5Cabecera = new SdtSDT_Headers_GridUpware(context);
            AV5Cabecera.gxTpr_Id = AV38Y;
            AV38Y = (short)(AV38Y+1);
            AssignAttri("", false, "AV38Y", StringUtil.LTrimStr( (decimal)(AV38Y), 4, 0));
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV5Cabecera.gxTpr_Tittle = "DEF";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV5Cabecera.gxTpr_Readonly = true;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV5Cabecera.gxTpr_Xbackcolor = "#FFFF80";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV5Cabecera.gxTpr_Type = "numeric";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            // DEF and indicator columns show numbers with two decimal places.
            AV5Cabecera.gxTpr_Numericdecimalsplaces = (short)(2);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV22Headers_GridUpware.Add(AV5Cabecera, 0);
            // Example: three rows here add 120 to the base 500, before any indicator widths are
            // added.
            AV45ancho = (short)(AV45ancho+40);
            AssignAttri("", false, "AV45ancho", StringUtil.LTrimStr( (decimal)(AV45ancho), 4, 0));
            // AV46ProCodLog must already hold this row's code, because S144 and later S166/S178
            // use it as a filter.
            S144 ();
            // Any sub that sets returnInSub closes the open cursor before leaving, so no cursor
            // stays open on the way out. The same pattern is used in S122, S132 and S166.
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               return  ;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Adds one editable numeric column, titled "I-" plus the indicator code, per indicator of
      /// the current AV46ProCodLog. It uses the current AV38Y as the header id, then raises AV38Y,
      /// and widens the grid by 42.
      /// </summary>
      protected void S144( )
      {
         /* Using cursor H014V5 */
         pr_default.execute(3, new Object[] {AV46ProCodLog});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Cursor 3 is filtered by the AV46ProCodLog that S112 set for the current row. Only
            // the indicator code is used to build the header.
            A10LogCodLog = H014V5_A10LogCodLog[0];
            A4IndCodInd = H014V5_A4IndCodInd[0];
            n4IndCodInd = H014V5_n4IndCodInd[0];
            A2927LogIndCon = H014V5_A2927LogIndCon[0];
            AV47IndCodInd = A4IndCodInd;
            AV5Cabecera = new SdtSDT_Headers_GridUpware(context);
            AV5Cabecera.gxTpr_Id = AV38Y;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            // Example: a padded indicator code such as " 7 " gives the title "I-7" after Trim.
            AV5Cabecera.gxTpr_Tittle = "I-" + StringUtil.Trim( AV47IndCodInd);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV5Cabecera.gxTpr_Readonly = false;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV5Cabecera.gxTpr_Xbackcolor = "#80FF80";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV5Cabecera.gxTpr_Type = "numeric";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV5Cabecera.gxTpr_Numericdecimalsplaces = (short)(2);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Cabecera", AV5Cabecera);
            AV22Headers_GridUpware.Add(AV5Cabecera, 0);
            // AV37x only counts indicator columns. It starts at 1 in E1114V2.
            AV37x = (int)(AV37x+1);
            AssignAttri("", false, "AV37x", StringUtil.LTrimStr( (decimal)(AV37x), 6, 0));
            AV38Y = (short)(AV38Y+1);
            AssignAttri("", false, "AV38Y", StringUtil.LTrimStr( (decimal)(AV38Y), 4, 0));
            // Example: two indicators raise the width by 84 and AV38Y by 2.
            AV45ancho = (short)(AV45ancho+42);
            AssignAttri("", false, "AV45ancho", StringUtil.LTrimStr( (decimal)(AV45ancho), 4, 0));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Builds one grid row per record of cursor 4 for this user. Columns 1 to 3 hold code, name
      /// and absences. Columna40 holds the consecutive number used to match the row back. Columns 4
      /// to 33 take AV64nota slots 0 to 29.
      /// </summary>
      protected void S122( )
      {
         /* Using cursor H014V6 */
         pr_default.execute(4, new Object[] {AV44usucod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Cursor 4 is filtered by AV44usucod. Each row it returns becomes one grid row.
            A5145TudUsuCod = H014V6_A5145TudUsuCod[0];
            A5146TudPerCon = H014V6_A5146TudPerCon[0];
            A5147TudCodAlu = H014V6_A5147TudCodAlu[0];
            n5147TudCodAlu = H014V6_n5147TudCodAlu[0];
            A5150TudFalAlu = H014V6_A5150TudFalAlu[0];
            n5150TudFalAlu = H014V6_n5150TudFalAlu[0];
            A5148TudPerNom = H014V6_A5148TudPerNom[0];
            n5148TudPerNom = H014V6_n5148TudPerNom[0];
            // AV62perconper and AV61aluCodAlu are set before S166 because cursors 6 and 7 use them
            // as keys.
            AV62perconper = A5146TudPerCon;
            AssignAttri("", false, "AV62perconper", StringUtil.LTrimStr( (decimal)(AV62perconper), 6, 0));
            AV61aluCodAlu = A5147TudCodAlu;
            AssignAttri("", false, "AV61aluCodAlu", AV61aluCodAlu);
            // S156 must run before S166 so slots left unfilled for this student read zero.
            S156 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               return  ;
            }
            S166 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               return  ;
            }
            AV19DataGridItem = new SdtGrillaDatos(context);
            // Code and name are copied as read, and absences are widened from short to decimal.
            AV19DataGridItem.gxTpr_Columna1 = A5147TudCodAlu;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna2 = A5148TudPerNom;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna3 = (decimal)(A5150TudFalAlu);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            // Columna40 carries the value under the "Consecutivo" header added after the grade
            // columns. The posted grid needs it to identify each row when saved.
            AV19DataGridItem.gxTpr_Columna40 = A5146TudPerCon;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            // Slots are copied in fill order. Slot 0, the first value from cursor 6, lands in
            // Columna4, and that value's indicator values follow it. Slots left at zero by S156
            // fill the remaining columns up to Columna33.
            AV19DataGridItem.gxTpr_Columna4 = AV64nota[0];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna5 = AV64nota[1];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna6 = AV64nota[2];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna7 = AV64nota[3];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna8 = AV64nota[4];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna9 = AV64nota[5];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna10 = AV64nota[6];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna11 = AV64nota[7];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna12 = AV64nota[8];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna13 = AV64nota[9];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna14 = AV64nota[10];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna15 = AV64nota[11];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna16 = AV64nota[12];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna17 = AV64nota[13];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna18 = AV64nota[14];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna19 = AV64nota[15];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna20 = AV64nota[16];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna21 = AV64nota[17];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna22 = AV64nota[18];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna23 = AV64nota[19];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna24 = AV64nota[20];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna25 = AV64nota[21];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna26 = AV64nota[22];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna27 = AV64nota[23];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna28 = AV64nota[24];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna29 = AV64nota[25];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna30 = AV64nota[26];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna31 = AV64nota[27];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna32 = AV64nota[28];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna33 = AV64nota[29];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            // The row is added only after all 34 of its columns are set: Columna1 to Columna33 and
            // Columna40.
            AV17DataGrid.Add(AV19DataGridItem, 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Same row build as S122, using cursor 5, but it fills AV18DataGrid_copy after clearing it.
      /// It is used after saving to reload stored values.
      /// </summary>
      protected void S132( )
      {
         // Clearing first makes the reload replace the grid instead of extending it. E1214V2 then
         // hands this collection back to AV17DataGrid.
         AV18DataGrid_copy.Clear();
         /* Using cursor H014V7 */
         pr_default.execute(5, new Object[] {AV44usucod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Cursor 5 uses the same AV44usucod filter as cursor 4, and each row is filled the
            // same way.
            A5145TudUsuCod = H014V7_A5145TudUsuCod[0];
            A5146TudPerCon = H014V7_A5146TudPerCon[0];
            A5147TudCodAlu = H014V7_A5147TudCodAlu[0];
            n5147TudCodAlu = H014V7_n5147TudCodAlu[0];
            A5150TudFalAlu = H014V7_A5150TudFalAlu[0];
            n5150TudFalAlu = H014V7_n5150TudFalAlu[0];
            A5148TudPerNom = H014V7_A5148TudPerNom[0];
            n5148TudPerNom = H014V7_n5148TudPerNom[0];
            AV62perconper = A5146TudPerCon;
            AssignAttri("", false, "AV62perconper", StringUtil.LTrimStr( (decimal)(AV62perconper), 6, 0));
            AV61aluCodAlu = A5147TudCodAlu;
            AssignAttri("", false, "AV61aluCodAlu", AV61aluCodAlu);
            S156 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               return  ;
            }
            S166 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               return  ;
            }
            AV19DataGridItem = new SdtGrillaDatos(context);
            AV19DataGridItem.gxTpr_Columna1 = A5147TudCodAlu;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna2 = A5148TudPerNom;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna3 = (decimal)(A5150TudFalAlu);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna40 = A5146TudPerCon;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna4 = AV64nota[0];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna5 = AV64nota[1];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna6 = AV64nota[2];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna7 = AV64nota[3];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna8 = AV64nota[4];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna9 = AV64nota[5];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna10 = AV64nota[6];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna11 = AV64nota[7];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna12 = AV64nota[8];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna13 = AV64nota[9];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna14 = AV64nota[10];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna15 = AV64nota[11];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna16 = AV64nota[12];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna17 = AV64nota[13];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna18 = AV64nota[14];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna19 = AV64nota[15];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna20 = AV64nota[16];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna21 = AV64nota[17];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna22 = AV64nota[18];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna23 = AV64nota[19];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna24 = AV64nota[20];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna25 = AV64nota[21];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna26 = AV64nota[22];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna27 = AV64nota[23];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna28 = AV64nota[24];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna29 = AV64nota[25];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna30 = AV64nota[26];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna31 = AV64nota[27];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna32 = AV64nota[28];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            AV19DataGridItem.gxTpr_Columna33 = AV64nota[29];
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19DataGridItem", AV19DataGridItem);
            // Rows go into AV18DataGrid_copy, not into AV17DataGrid.
            AV18DataGrid_copy.Add(AV19DataGridItem, 0);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Fills AV64nota for one student. Each row from cursor 6 takes the next slot for its value.
      /// S178 then appends this student's indicator values after it, so the two counts share
      /// AV63contar. Example: one row here followed by three indicator rows fills slots 0 to 3.
      /// </summary>
      protected void S166( )
      {
         // The counter restarts at 0 for each student, so that student's first value always takes
         // slot 0.
         AV63contar = 0;
         AssignAttri("", false, "AV63contar", StringUtil.LTrimStr( (decimal)(AV63contar), 4, 0));
         /* Using cursor H014V8 */
         pr_default.execute(6, new Object[] {AV61aluCodAlu, AV62perconper, AV52EdaCodGru, AV54EdaPerAca, AV40EdaPerEva, AV46ProCodLog});
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Cursor 6 is keyed by AV61aluCodAlu, AV62perconper, AV52EdaCodGru, AV54EdaPerAca,
            // AV40EdaPerEva and the AV46ProCodLog left by the last row of S112.
            A125AluCodAlu = H014V8_A125AluCodAlu[0];
            A122PerConPer = H014V8_A122PerConPer[0];
            A130EdaCodGru = H014V8_A130EdaCodGru[0];
            A1559LoAPeriod = H014V8_A1559LoAPeriod[0];
            A1560LoAPerVal = H014V8_A1560LoAPerVal[0];
            A1561LoACodLog = H014V8_A1561LoACodLog[0];
            A2885LoAVlrCtv = H014V8_A2885LoAVlrCtv[0];
            n2885LoAVlrCtv = H014V8_n2885LoAVlrCtv[0];
            A241EdAConPro = H014V8_A241EdAConPro[0];
            A126EdACodMod = H014V8_A126EdACodMod[0];
            AV63contar = (short)(AV63contar+1);
            AssignAttri("", false, "AV63contar", StringUtil.LTrimStr( (decimal)(AV63contar), 4, 0));
            // AV63contar has already been incremented, so the first record lands in slot 0.
            // AV64nota holds 40 slots, but only slots 0 to 29 are copied into the grid (Columna4
            // to Columna33).
            AV64nota[AV63contar-1] = A2885LoAVlrCtv;
            // S178 runs once per cursor-6 row, so that row's indicator values follow it directly
            // in AV64nota.
            S178 ();
            if ( returnInSub )
            {
               pr_default.close(6);
               returnInSub = true;
               return  ;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads with the same six keys as cursor 6 and keeps advancing AV63contar. Its values follow
      /// the ones already stored, so they appear in grid columns to the right.
      /// </summary>
      protected void S178( )
      {
         /* Using cursor H014V9 */
         pr_default.execute(7, new Object[] {AV61aluCodAlu, AV62perconper, AV52EdaCodGru, AV54EdaPerAca, AV40EdaPerEva, AV46ProCodLog});
         while ( (pr_default.getStatus(7) != 101) )
         {
            // The keys are those of cursor 6, so these values belong to the same student, group
            // and periods.
            A125AluCodAlu = H014V9_A125AluCodAlu[0];
            A122PerConPer = H014V9_A122PerConPer[0];
            A130EdaCodGru = H014V9_A130EdaCodGru[0];
            A1559LoAPeriod = H014V9_A1559LoAPeriod[0];
            A1560LoAPerVal = H014V9_A1560LoAPerVal[0];
            A1561LoACodLog = H014V9_A1561LoACodLog[0];
            A2608ValCodVca = H014V9_A2608ValCodVca[0];
            n2608ValCodVca = H014V9_n2608ValCodVca[0];
            A4IndCodInd = H014V9_A4IndCodInd[0];
            n4IndCodInd = H014V9_n4IndCodInd[0];
            A241EdAConPro = H014V9_A241EdAConPro[0];
            A126EdACodMod = H014V9_A126EdACodMod[0];
            // Example: after one cursor-6 row AV63contar is 1. Two rows here raise it to 2 and 3
            // and fill slots 1 and 2.
            AV63contar = (short)(AV63contar+1);
            AssignAttri("", false, "AV63contar", StringUtil.LTrimStr( (decimal)(AV63contar), 4, 0));
            AV47IndCodInd = A4IndCodInd;
            // Slot order follows the cursor's row order. Indicator values must come back in the
            // same order S144 used to build the indicator headers, or grades land under the wrong
            // column.
            AV64nota[AV63contar-1] = A2608ValCodVca;
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Zeroes slots 0 to 29 before each student. Without it, a student with fewer grades would
      /// inherit the previous student's values in the trailing columns. Slots 30 to 39 are never
      /// reset here.
      /// </summary>
      protected void S156( )
      {
         // AV65limpiar counts from 1 to 30 and clears slot AV65limpiar-1 on each pass.
         AV65limpiar = 1;
         while ( AV65limpiar <= 30 )
         {
            AV64nota[AV65limpiar-1] = 0;
            AV65limpiar = (short)(AV65limpiar+1);
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The Load event has an empty body. RF14V2 calls it once per row of cursor 0.
      /// </summary>
      protected void E1314V2( )
      {
         /* Load Routine */
      }

      protected void wb_table1_3_14V2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // TABLE1 is 800 px wide, so the style string becomes " width: 800px;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(800), 10, 0) + "px" + ";";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left;vertical-align:top")+"\">") ;
            context.WriteHtmlText( "<p>") ;
            // The tables nest through calls. This method opens TABLE1 and calls wb_table2_6_14V2,
            // which writes TABLE3 and then calls wb_table2_6_14V2e to write the rest of TABLE1,
            // ending in wb_table1_3_14V2e. With wbgen false the same chain runs but writes
            // nothing.
            wb_table2_6_14V2( true) ;
         }
         else
         {
            wb_table2_6_14V2( false) ;
         }
      }

      protected void wb_table2_6_14V2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</p>") ;
            /* User Defined Control */
            ClassString = "ErrorViewer";
            StyleString = "";
            // Messages queued during the request, such as the bad-number messages from STRUP14V0,
            // are written here in display mode 1, as set by initialize_properties.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
            ClassString = "SpecialButtons";
            StyleString = "";
            // Clicking posts event "E'GRABAR'.", which EVT14V2 routes to E1214V2.
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0915B.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Regresar", bttButton1_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\""+CSSHelper.Prettify( "width:100px")+"\">") ;
            /* User Defined Control */
            ucGridsupware1.SetProperty("FixedColumnsLeft", Gridsupware1_Fixedcolumnsleft);
            ucGridsupware1.SetProperty("AllowColumnsResize", Gridsupware1_Allowresizecolumns);
            ucGridsupware1.SetProperty("AllowRowsRemove", Gridsupware1_Allowremoverows);
            ucGridsupware1.SetProperty("Headers", AV22Headers_GridUpware);
            ucGridsupware1.SetProperty("DataGrid", AV17DataGrid);
            ucGridsupware1.SetProperty("SelectedRow", AV32SelectedRow);
            ucGridsupware1.SetProperty("AutoresizeGrid", Gridsupware1_Autoresizegrid);
            // The grid renders from the headers, rows and selected row prepared in Start. Editable
            // cells are the indicator columns plus those marked Readonly = false.
            ucGridsupware1.Render(context, "gridsupware", Gridsupware1_Internalname, "GRIDSUPWARE1Container");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // W0046 and W0052 post the component names back, so START14V2 and STRUP14V0 can
            // recreate the components on the next postback.
            GxWebStd.gx_hidden_field( context, "W0046"+"", StringUtil.RTrim( WebComp_Webcomp1_Component));
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gxwebcomponent");
            context.WriteHtmlText( " id=\""+"gxHTMLWrpW0046"+""+"\""+"") ;
            context.WriteHtmlText( ">") ;
            // The draw is wrapped in start and end commands only when the name posted in W0046
            // differs from the current one, compared without regard to case.
            if ( StringUtil.StrCmp(StringUtil.Lower( OldWebcomp1), StringUtil.Lower( WebComp_Webcomp1_Component)) != 0 )
            {
               context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0046"+"");
            }
            // Webcomp1 is drawn with no name check. It is the null component unless a name was
            // posted in W0046.
            WebComp_Webcomp1.componentdraw();
            if ( StringUtil.StrCmp(StringUtil.Lower( OldWebcomp1), StringUtil.Lower( WebComp_Webcomp1_Component)) != 0 )
            {
               context.httpAjaxContext.ajax_rspEndCmp();
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            GxWebStd.gx_hidden_field( context, "W0052"+"", StringUtil.RTrim( WebComp_Indicadores_Component));
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gxwebcomponent");
            context.WriteHtmlText( " id=\""+"gxHTMLWrpW0052"+""+"\""+"") ;
            context.WriteHtmlText( ">") ;
            // The indicators component is drawn only when it has a name, but its wrapper div is
            // written either way.
            if ( StringUtil.Len( WebComp_Indicadores_Component) != 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.Lower( OldIndicadores), StringUtil.Lower( WebComp_Indicadores_Component)) != 0 )
               {
                  context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0052"+"");
               }
               WebComp_Indicadores.componentdraw();
               if ( StringUtil.StrCmp(StringUtil.Lower( OldIndicadores), StringUtil.Lower( WebComp_Indicadores_Component)) != 0 )
               {
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_14V2e( true) ;
         }
         else
         {
            wb_table1_3_14V2e( false) ;
         }
      }

      protected void wb_table2_6_14V2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(800), 10, 0) + "px" + ";";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:23px;width:100px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:300px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblSeleccion11_Internalname, "Nota Mínima:", "", "", lblSeleccion11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            // The minimum edit below uses picture "ZZ9.99". The field is disabled at render time,
            // and in that case its value is written without left-trimming.
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
            // The field is filled from AV48CCnVlrMin. The label written beside it is "Nota
            // Mínima:".
            GxWebStd.gx_single_line_edit( context, edtavCcnvlrmin_Internalname, StringUtil.LTrim( StringUtil.NToC( AV48CCnVlrMin, 6, 2, ",", "")), ((edtavCcnvlrmin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV48CCnVlrMin, "ZZ9.99")) : context.localUtil.Format( AV48CCnVlrMin, "ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCcnvlrmin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCcnvlrmin_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblSeleccion9_Internalname, "Captura de Notas Parciales", "", "", lblSeleccion9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblSeleccion8_Internalname, "Grupo(s):", "", "", lblSeleccion8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            // This cell holds the visible group code edit and the three edits that E1114V2 hides:
            // EdaPerEva, EdaPerAca and MogCodMog.
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavEdacodgru_Internalname, StringUtil.RTrim( AV52EdaCodGru), StringUtil.RTrim( context.localUtil.Format( AV52EdaCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdacodgru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEdacodgru_Enabled, 0, "text", "", 80, "px", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0915B.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavEdapereva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40EdaPerEva), 2, 0, ",", "")), context.localUtil.Format( (decimal)(AV40EdaPerEva), "9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdapereva_Jsonclick, 0, "Attribute", "", "", "", "", edtavEdapereva_Visible, 0, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0915B.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavEdaperaca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54EdaPerAca), 5, 0, ",", "")), context.localUtil.Format( (decimal)(AV54EdaPerAca), "ZZZZ9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdaperaca_Jsonclick, 0, "Attribute", "", "", "", "", edtavEdaperaca_Visible, 0, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0915B.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavMogcodmog_Internalname, StringUtil.RTrim( AV55MogCodMog), StringUtil.RTrim( context.localUtil.Format( AV55MogCodMog, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMogcodmog_Jsonclick, 0, "Attribute", "", "", "", "", edtavMogcodmog_Visible, 0, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblSeleccion10_Internalname, "Nota Máxima:", "", "", lblSeleccion10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
            // The field is filled from AV49CCnVlrMax. The label written beside it is "Nota
            // Máxima:".
            GxWebStd.gx_single_line_edit( context, edtavCcnvlrmax_Internalname, StringUtil.LTrim( StringUtil.NToC( AV49CCnVlrMax, 6, 2, ",", "")), ((edtavCcnvlrmax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV49CCnVlrMax, "ZZ9.99")) : context.localUtil.Format( AV49CCnVlrMax, "ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCcnvlrmax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCcnvlrmax_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblSeleccion12_Internalname, "Criterio:", "", "", lblSeleccion12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            /* Multiple line edit */
            ClassString = "Attribute";
            StyleString = "";
            // The criterion text AV66logdesLog goes into a disabled multi-line field that is 700
            // px wide and two rows high.
            GxWebStd.gx_html_textarea( context, edtavLogdeslog_Internalname, AV66logdesLog, "", "", 0, 1, edtavLogdeslog_Enabled, 0, 700, "px", 2, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Wv0915B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_14V2e( true) ;
         }
         else
         {
            wb_table2_6_14V2e( false) ;
         }
      }

      public override void setparameters( Object[] obj )
      {
         // Used when the parameters arrive as an object array. Objects are initialized first, then
         // the nine values are taken by index 0 to 8 in execute's order, with the same gxhash_
         // fields that PA14V2 writes.
         createObjects();
         initialize();
         AV44usucod = (String)getParm(obj,0);
         AssignAttri("", false, "AV44usucod", AV44usucod);
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV44usucod, "@!")), context));
         // The integer arguments go through Convert.ToInt32 and Convert.ToInt16, which throw on
         // values that cannot be converted or do not fit.
         AV39ProConPro = Convert.ToInt32(getParm(obj,1));
         AssignAttri("", false, "AV39ProConPro", StringUtil.LTrimStr( (decimal)(AV39ProConPro), 6, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vPROCONPRO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39ProConPro), "ZZZZZ9"), context));
         AV40EdaPerEva = Convert.ToInt16(getParm(obj,2));
         AssignAttri("", false, "AV40EdaPerEva", StringUtil.LTrimStr( (decimal)(AV40EdaPerEva), 2, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vEDAPEREVA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40EdaPerEva), "9"), context));
         AV51ProNomPro = (String)getParm(obj,3);
         AssignAttri("", false, "AV51ProNomPro", AV51ProNomPro);
         AV52EdaCodGru = (String)getParm(obj,4);
         AssignAttri("", false, "AV52EdaCodGru", AV52EdaCodGru);
         GxWebStd.gx_hidden_field( context, "gxhash_vEDACODGRU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV52EdaCodGru, "")), context));
         AV54EdaPerAca = Convert.ToInt32(getParm(obj,5));
         AssignAttri("", false, "AV54EdaPerAca", StringUtil.LTrimStr( (decimal)(AV54EdaPerAca), 5, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vEDAPERACA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV54EdaPerAca), "ZZZZ9"), context));
         AV55MogCodMog = (String)getParm(obj,6);
         AssignAttri("", false, "AV55MogCodMog", AV55MogCodMog);
         GxWebStd.gx_hidden_field( context, "gxhash_vMOGCODMOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV55MogCodMog, "")), context));
         AV59LogCodLog = (String)getParm(obj,7);
         AssignAttri("", false, "AV59LogCodLog", AV59LogCodLog);
         GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV59LogCodLog, "@!")), context));
         AV66logdesLog = (String)getParm(obj,8);
         AssignAttri("", false, "AV66logdesLog", AV66logdesLog);
      }

      /// <summary>
      /// Used when the page is embedded. It swaps in a local message list and marks the output as
      /// wrapped (the body is not hidden at start). It restores both before returning.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars = 1 keeps PA14V2 from reading parameters out of the query string, so the
         // values set through setparameters stand.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // INITWEB is not called on this path. PA14V2, WS14V2 and WE14V2 run directly, in their
         // usual order.
         PA14V2( ) ;
         WS14V2( ) ;
         WE14V2( ) ;
         // cleanup closes connections only when IsMain is true, and the hosting constructor sets
         // it to false.
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         // The empty return value carries nothing. The markup was written through the context
         // during the calls above.
         return "";
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The grid library's stylesheets come first, then the theme file with a cache token, then
         // each component's themes.
         AddStyleSheetFile("GridsUpware/handsontable/dist/handsontable.full.css", "", false);
         AddStyleSheetFile("GridsUpware/handsontable/plugins/removeRow/handsontable.removeRow.css", "", false);
         AddStyleSheetFile("GridsUpware/handsontable/dist/pikaday/pikaday.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( ! ( WebComp_Webcomp1 == null ) )
         {
            WebComp_Webcomp1.componentthemes();
         }
         if ( ! ( WebComp_Indicadores == null ) )
         {
            if ( StringUtil.Len( WebComp_Indicadores_Component) != 0 )
            {
               WebComp_Indicadores.componentthemes();
            }
         }
         // Form.Jscriptsrc is walked with a 1-based index, from 1 to Count inclusive.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220464796", true, true);
            idxLst = (int)(idxLst+1);
         }
         /* End function define_styles */
      }

      protected void include_jscripts( )
      {
         // The page and grid scripts are added after the form. The grid library sources repeat the
         // ones added in RenderHtmlOpenForm.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0915b.js", "?202410220464796", false, true);
         context.AddJavascriptSource("GridsUpware/handsontable/dist/handsontable.full.js", "", false, true);
         context.AddJavascriptSource("GridsUpware/handsontable/plugins/removeRow/handsontable.removeRow.js", "", false, true);
         context.AddJavascriptSource("GridsUpware/handsontable/dist/moment/moment.js", "", false, true);
         context.AddJavascriptSource("GridsUpware/handsontable/dist/pikaday/pikaday.js", "", false, true);
         context.AddJavascriptSource("GridsUpware/GridsUpwareRender.js", "", false, true);
         /* End function include_jscripts */
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      protected void init_default_properties( )
      {
         // These ids are the names used for hidden fields, cgiGet reads and AssignProp targets.
         // vCCNVLRMIN, for example, is both the minimum edit's id and the posted field that
         // STRUP14V0 reads.
         lblSeleccion11_Internalname = "SELECCION11";
         edtavCcnvlrmin_Internalname = "vCCNVLRMIN";
         lblSeleccion9_Internalname = "SELECCION9";
         lblSeleccion8_Internalname = "SELECCION8";
         edtavEdacodgru_Internalname = "vEDACODGRU";
         edtavEdapereva_Internalname = "vEDAPEREVA";
         edtavEdaperaca_Internalname = "vEDAPERACA";
         edtavMogcodmog_Internalname = "vMOGCODMOG";
         lblSeleccion10_Internalname = "SELECCION10";
         edtavCcnvlrmax_Internalname = "vCCNVLRMAX";
         lblSeleccion12_Internalname = "SELECCION12";
         edtavLogdeslog_Internalname = "vLOGDESLOG";
         tblTable3_Internalname = "TABLE3";
         bttButton2_Internalname = "BUTTON2";
         bttButton1_Internalname = "BUTTON1";
         Gridsupware1_Internalname = "GRIDSUPWARE1";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Default control settings. Resizable columns, no row removal, and two fixed left columns
      /// (code and name).
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtavLogdeslog_Enabled = 0;
         edtavCcnvlrmax_Jsonclick = "";
         edtavCcnvlrmax_Enabled = 1;
         edtavMogcodmog_Jsonclick = "";
         edtavEdaperaca_Jsonclick = "";
         edtavEdapereva_Jsonclick = "";
         edtavEdacodgru_Jsonclick = "";
         edtavEdacodgru_Enabled = 0;
         edtavCcnvlrmin_Jsonclick = "";
         edtavCcnvlrmin_Enabled = 1;
         edtavEdapereva_Visible = 1;
         edtavEdaperaca_Visible = 1;
         edtavMogcodmog_Visible = 1;
         // Width and height stay 0 until E1114V2 sets them.
         Gridsupware1_Height = 0;
         Gridsupware1_Width = 0;
         Gridsupware1_Autoresizegrid = Convert.ToBoolean( 0);
         Gridsupware1_Allowremoverows = Convert.ToBoolean( 0);
         // Convert.ToBoolean makes any nonzero number true, so -1 turns column resizing on, while
         // 0 leaves row removal and auto-resize off.
         Gridsupware1_Allowresizecolumns = Convert.ToBoolean( -1);
         // Two left columns, the student code and the name, stay in place while the grid scrolls
         // sideways.
         Gridsupware1_Fixedcolumnsleft = 2;
         context.GX_msglist.DisplayMode = 1;
      }

      public override String AjaxOnSessionTimeout( )
      {
         // On an Ajax session timeout the framework is told to warn.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is passed in two pieces under the same key. Together they form
         // one object text, for example "{handler:'Validv_Edacodgru',iparms:[]" followed by
         // ",oparms:[]}".
         setEventMetadata("VALIDV_EDACODGRU","{handler:'Validv_Edacodgru',iparms:[]");
         setEventMetadata("VALIDV_EDACODGRU",",oparms:[]}");
         setEventMetadata("VALIDV_EDAPEREVA","{handler:'Validv_Edapereva',iparms:[]");
         setEventMetadata("VALIDV_EDAPEREVA",",oparms:[]}");
         setEventMetadata("VALIDV_EDAPERACA","{handler:'Validv_Edaperaca',iparms:[]");
         setEventMetadata("VALIDV_EDAPERACA",",oparms:[]}");
      }

      /// <summary>
      /// Connections are closed only when this instance owns the context (IsMain). An instance
      /// built from a caller's context leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         // The buffer is flushed before cursors and connections are closed.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty. Every cursor loop on this page closes its own cursor, including the early exits on
      /// returnInSub.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets state and binds cursors 0 to 7 to their output buffers. The array order in each
      /// entry must match the column order of the matching query in wv0915b__default.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV44usucod = "";
         wcpOAV51ProNomPro = "";
         wcpOAV52EdaCodGru = "";
         wcpOAV55MogCodMog = "";
         wcpOAV59LogCodLog = "";
         wcpOAV66logdesLog = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         AV22Headers_GridUpware = new GXBaseCollection<SdtSDT_Headers_GridUpware>( context, "SDT_Headers_GridUpware", "Idiomas");
         AV17DataGrid = new GXBaseCollection<SdtGrillaDatos>( context, "GrillaDatos", "Idiomas");
         AV32SelectedRow = new SdtGrillaDatos(context);
         GX_FocusControl = "";
         sPrefix = "";
         Form = new GXWebForm();
         OldWebcomp1 = "";
         WebComp_Webcomp1_Component = "";
         OldIndicadores = "";
         WebComp_Indicadores_Component = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         scmdbuf = "";
         // Each output buffer is a one-element array. The loops read the current row from index 0
         // after each execute and readNext.
         H014V2_A5146TudPerCon = new int[1] ;
         H014V2_A5145TudUsuCod = new String[] {""} ;
         A5145TudUsuCod = "";
         H014V3_A337MaGCodGru = new String[] {""} ;
         H014V3_A109RegConReg = new int[1] ;
         H014V3_n109RegConReg = new bool[] {false} ;
         H014V3_A336PrPCodPrP = new int[1] ;
         A337MaGCodGru = "";
         AV5Cabecera = new SdtSDT_Headers_GridUpware(context);
         ucGridsupware1 = new GXUserControl();
         AV18DataGrid_copy = new GXBaseCollection<SdtGrillaDatos>( context, "GrillaDatos", "Idiomas");
         AV73Mensaje = "";
         H014V4_A265ProConPro = new int[1] ;
         H014V4_A2894ProCodLog = new String[] {""} ;
         H014V4_A2896ProPerLog = new short[1] ;
         H014V4_n2896ProPerLog = new bool[] {false} ;
         H014V4_A2897ProPorLog = new decimal[1] ;
         H014V4_n2897ProPorLog = new bool[] {false} ;
         A2894ProCodLog = "";
         AV46ProCodLog = "";
         H014V5_A10LogCodLog = new String[] {""} ;
         H014V5_A4IndCodInd = new String[] {""} ;
         H014V5_n4IndCodInd = new bool[] {false} ;
         H014V5_A2927LogIndCon = new short[1] ;
         A10LogCodLog = "";
         A4IndCodInd = "";
         AV47IndCodInd = "";
         H014V6_A5145TudUsuCod = new String[] {""} ;
         H014V6_A5146TudPerCon = new int[1] ;
         H014V6_A5147TudCodAlu = new String[] {""} ;
         H014V6_n5147TudCodAlu = new bool[] {false} ;
         H014V6_A5150TudFalAlu = new short[1] ;
         H014V6_n5150TudFalAlu = new bool[] {false} ;
         H014V6_A5148TudPerNom = new String[] {""} ;
         H014V6_n5148TudPerNom = new bool[] {false} ;
         A5147TudCodAlu = "";
         A5148TudPerNom = "";
         AV61aluCodAlu = "";
         AV19DataGridItem = new SdtGrillaDatos(context);
         // There are 40 slots, and S156 and the grid only touch the first 30.
         AV64nota = new decimal [40] ;
         H014V7_A5145TudUsuCod = new String[] {""} ;
         H014V7_A5146TudPerCon = new int[1] ;
         H014V7_A5147TudCodAlu = new String[] {""} ;
         H014V7_n5147TudCodAlu = new bool[] {false} ;
         H014V7_A5150TudFalAlu = new short[1] ;
         H014V7_n5150TudFalAlu = new bool[] {false} ;
         H014V7_A5148TudPerNom = new String[] {""} ;
         H014V7_n5148TudPerNom = new bool[] {false} ;
         H014V8_A125AluCodAlu = new String[] {""} ;
         H014V8_A122PerConPer = new int[1] ;
         H014V8_A130EdaCodGru = new String[] {""} ;
         H014V8_A1559LoAPeriod = new int[1] ;
         H014V8_A1560LoAPerVal = new short[1] ;
         H014V8_A1561LoACodLog = new String[] {""} ;
         H014V8_A2885LoAVlrCtv = new decimal[1] ;
         H014V8_n2885LoAVlrCtv = new bool[] {false} ;
         H014V8_A241EdAConPro = new int[1] ;
         H014V8_A126EdACodMod = new String[] {""} ;
         A125AluCodAlu = "";
         A130EdaCodGru = "";
         A1561LoACodLog = "";
         A126EdACodMod = "";
         H014V9_A125AluCodAlu = new String[] {""} ;
         H014V9_A122PerConPer = new int[1] ;
         H014V9_A130EdaCodGru = new String[] {""} ;
         H014V9_A1559LoAPeriod = new int[1] ;
         H014V9_A1560LoAPerVal = new short[1] ;
         H014V9_A1561LoACodLog = new String[] {""} ;
         H014V9_A2608ValCodVca = new decimal[1] ;
         H014V9_n2608ValCodVca = new bool[] {false} ;
         H014V9_A4IndCodInd = new String[] {""} ;
         H014V9_n4IndCodInd = new bool[] {false} ;
         H014V9_A241EdAConPro = new int[1] ;
         H014V9_A126EdACodMod = new String[] {""} ;
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttButton2_Jsonclick = "";
         bttButton1_Jsonclick = "";
         lblSeleccion11_Jsonclick = "";
         lblSeleccion9_Jsonclick = "";
         lblSeleccion8_Jsonclick = "";
         lblSeleccion10_Jsonclick = "";
         lblSeleccion12_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Entry k of the array binds cursor k: H014V2 is 0, H014V3 is 1, and so on up to H014V9
         // at 7. These are the same numbers passed to execute, getStatus, readNext and close.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wv0915b__default(),
            new Object[][] {
                new Object[] {
               H014V2_A5146TudPerCon, H014V2_A5145TudUsuCod
               }
               , new Object[] {
               H014V3_A337MaGCodGru, H014V3_A109RegConReg, H014V3_n109RegConReg, H014V3_A336PrPCodPrP
               }
               , new Object[] {
               H014V4_A265ProConPro, H014V4_A2894ProCodLog, H014V4_A2896ProPerLog, H014V4_n2896ProPerLog, H014V4_A2897ProPorLog, H014V4_n2897ProPorLog
               }
               , new Object[] {
               H014V5_A10LogCodLog, H014V5_A4IndCodInd, H014V5_n4IndCodInd, H014V5_A2927LogIndCon
               }
               , new Object[] {
               H014V6_A5145TudUsuCod, H014V6_A5146TudPerCon, H014V6_A5147TudCodAlu, H014V6_n5147TudCodAlu, H014V6_A5150TudFalAlu, H014V6_n5150TudFalAlu, H014V6_A5148TudPerNom, H014V6_n5148TudPerNom
               }
               , new Object[] {
               H014V7_A5145TudUsuCod, H014V7_A5146TudPerCon, H014V7_A5147TudCodAlu, H014V7_n5147TudCodAlu, H014V7_A5150TudFalAlu, H014V7_n5150TudFalAlu, H014V7_A5148TudPerNom, H014V7_n5148TudPerNom
               }
               , new Object[] {
               H014V8_A125AluCodAlu, H014V8_A122PerConPer, H014V8_A130EdaCodGru, H014V8_A1559LoAPeriod, H014V8_A1560LoAPerVal, H014V8_A1561LoACodLog, H014V8_A2885LoAVlrCtv, H014V8_n2885LoAVlrCtv, H014V8_A241EdAConPro, H014V8_A126EdACodMod
               }
               , new Object[] {
               H014V9_A125AluCodAlu, H014V9_A122PerConPer, H014V9_A130EdaCodGru, H014V9_A1559LoAPeriod, H014V9_A1560LoAPerVal, H014V9_A1561LoACodLog, H014V9_A2608ValCodVca, H014V9_n2608ValCodVca, H014V9_A4IndCodInd, H014V9_A241EdAConPro,
               H014V9_A126EdACodMod
               }
            }
         );
         // Null components stand in until a real one is created, so draw and start calls never hit
         // null.
         WebComp_Webcomp1 = new GXNullWebComponent();
         WebComp_Indicadores = new GXNullWebComponent();
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // These assignments run last, so all four read-only fields end disabled, overriding
         // initialize_properties, which enables the min and max fields.
         edtavCcnvlrmin_Enabled = 0;
         edtavEdacodgru_Enabled = 0;
         edtavCcnvlrmax_Enabled = 0;
         edtavLogdeslog_Enabled = 0;
      }

      private short AV40EdaPerEva ;
      private short wcpOAV40EdaPerEva ;
      private short nRcdExists_9 ;
      private short nIsMod_9 ;
      private short nRcdExists_8 ;
      private short nIsMod_8 ;
      private short nRcdExists_7 ;
      private short nIsMod_7 ;
      private short nRcdExists_6 ;
      private short nIsMod_6 ;
      private short nRcdExists_5 ;
      private short nIsMod_5 ;
      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      /// <summary>
      /// Set to 1 only by getresponse. While it is 0, INITWEB and PA14V2 take the parameters from
      /// the request.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Nonzero after a rejected Ajax call or a failed query string check. webExecute then skips
      /// both the render and the Ajax reply.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      /// <summary>
      /// Set to 1 at the end of PA14V2, so the parameter step runs once per instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Grid width in pixels: 500 at Start, plus 40 per DEF column and 42 per indicator, capped at
      /// 1000.
      /// </summary>
      private short AV45ancho ;
      /// <summary>
      /// Next free column id. It starts at 4 after the three fixed headers and ends as the id of
      /// the Consecutivo column.
      /// </summary>
      private short AV38Y ;
      private short AV58z ;
      private short A2896ProPerLog ;
      private short A2927LogIndCon ;
      private short A5150TudFalAlu ;
      /// <summary>
      /// Number of AV64nota slots filled for the current student, shared by S166 and S178.
      /// </summary>
      private short AV63contar ;
      private short A1560LoAPerVal ;
      private short AV65limpiar ;
      /// <summary>
      /// 1 when rendered through getresponse, in which case the body is visible from the start.
      /// </summary>
      private short nGXWrapped ;
      private int AV39ProConPro ;
      private int AV54EdaPerAca ;
      private int wcpOAV39ProConPro ;
      private int wcpOAV54EdaPerAca ;
      private int edtavCcnvlrmin_Enabled ;
      private int edtavEdacodgru_Enabled ;
      private int edtavCcnvlrmax_Enabled ;
      private int edtavLogdeslog_Enabled ;
      private int Gridsupware1_Fixedcolumnsleft ;
      private int Gridsupware1_Width ;
      private int Gridsupware1_Height ;
      private int A109RegConReg ;
      private int A336PrPCodPrP ;
      private int AV68RegConReg ;
      private int edtavMogcodmog_Visible ;
      private int edtavEdaperaca_Visible ;
      private int edtavEdapereva_Visible ;
      /// <summary>
      /// Starts at 1 in E1114V2 and is raised by one for each indicator column in S144.
      /// </summary>
      private int AV37x ;
      /// <summary>
      /// Result returned by pro907. Only 0 lets E1214V2 save and reload the grid.
      /// </summary>
      private int AV50errorT ;
      private int A265ProConPro ;
      private int A5146TudPerCon ;
      private int AV62perconper ;
      private int A122PerConPer ;
      private int A1559LoAPeriod ;
      private int A241EdAConPro ;
      private int idxLst ;
      private decimal AV48CCnVlrMin ;
      private decimal AV49CCnVlrMax ;
      private decimal AV69CCnVlrApr ;
      private decimal A2897ProPorLog ;
      /// <summary>
      /// Forty grade slots for one student, refilled for each row in S122 and S132.
      /// </summary>
      private decimal[] AV64nota ;
      private decimal A2885LoAVlrCtv ;
      private decimal A2608ValCodVca ;
      private String AV44usucod ;
      private String AV52EdaCodGru ;
      private String AV55MogCodMog ;
      private String AV59LogCodLog ;
      private String wcpOAV44usucod ;
      private String wcpOAV52EdaCodGru ;
      private String wcpOAV55MogCodMog ;
      private String wcpOAV59LogCodLog ;
      /// <summary>
      /// First request parameter. It holds the decrypted value while INITWEB classifies it, and the
      /// raw value afterwards for a normal request.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String edtavCcnvlrmin_Internalname ;
      private String edtavEdacodgru_Internalname ;
      private String edtavCcnvlrmax_Internalname ;
      private String edtavLogdeslog_Internalname ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String GXKey ;
      private String GXEncryptionTmp ;
      private String GX_FocusControl ;
      private String sPrefix ;
      private String OldWebcomp1 ;
      private String WebComp_Webcomp1_Component ;
      private String OldIndicadores ;
      private String WebComp_Indicadores_Component ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String GXDecQS ;
      private String scmdbuf ;
      private String A5145TudUsuCod ;
      private String A337MaGCodGru ;
      private String edtavMogcodmog_Internalname ;
      private String edtavEdaperaca_Internalname ;
      private String edtavEdapereva_Internalname ;
      private String Gridsupware1_Internalname ;
      private String AV73Mensaje ;
      private String A2894ProCodLog ;
      private String AV46ProCodLog ;
      private String A10LogCodLog ;
      private String A4IndCodInd ;
      private String AV47IndCodInd ;
      private String A5147TudCodAlu ;
      private String A5148TudPerNom ;
      private String AV61aluCodAlu ;
      private String A125AluCodAlu ;
      private String A130EdaCodGru ;
      private String A1561LoACodLog ;
      private String A126EdACodMod ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String TempTags ;
      private String bttButton2_Internalname ;
      private String bttButton2_Jsonclick ;
      private String bttButton1_Internalname ;
      private String bttButton1_Jsonclick ;
      private String tblTable3_Internalname ;
      private String lblSeleccion11_Internalname ;
      private String lblSeleccion11_Jsonclick ;
      private String edtavCcnvlrmin_Jsonclick ;
      private String lblSeleccion9_Internalname ;
      private String lblSeleccion9_Jsonclick ;
      private String lblSeleccion8_Internalname ;
      private String lblSeleccion8_Jsonclick ;
      private String edtavEdacodgru_Jsonclick ;
      private String edtavEdapereva_Jsonclick ;
      private String edtavEdaperaca_Jsonclick ;
      private String edtavMogcodmog_Jsonclick ;
      private String lblSeleccion10_Internalname ;
      private String lblSeleccion10_Jsonclick ;
      private String edtavCcnvlrmax_Jsonclick ;
      private String lblSeleccion12_Internalname ;
      private String lblSeleccion12_Jsonclick ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool Gridsupware1_Allowresizecolumns ;
      private bool Gridsupware1_Allowremoverows ;
      private bool Gridsupware1_Autoresizegrid ;
      /// <summary>
      /// True once the table chain has rendered in this request.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set by STRUP14V0 on a bad minimum or maximum. EVT14V2 then dispatches no event.
      /// </summary>
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Checked after each subroutine call. When it is true, the caller closes its open cursor and
      /// returns as well.
      /// </summary>
      private bool returnInSub ;
      private bool n109RegConReg ;
      private bool n2896ProPerLog ;
      private bool n2897ProPorLog ;
      private bool n4IndCodInd ;
      private bool n5147TudCodAlu ;
      private bool n5150TudFalAlu ;
      private bool n5148TudPerNom ;
      private bool n2885LoAVlrCtv ;
      private bool n2608ValCodVca ;
      private String AV66logdesLog ;
      private String wcpOAV66logdesLog ;
      private String AV51ProNomPro ;
      private String wcpOAV51ProNomPro ;
      /// <summary>
      /// Both component fields start as GXNullWebComponent from initialize. They are replaced when
      /// a name is posted, and Indicadores is also replaced by E1114V2.
      /// </summary>
      private GXWebComponent WebComp_Webcomp1 ;
      private GXWebComponent WebComp_Indicadores ;
      private GXUserControl ucGridsupware1 ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the eight cursors of this page, numbered 0 to 7.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] H014V2_A5146TudPerCon ;
      private String[] H014V2_A5145TudUsuCod ;
      private String[] H014V3_A337MaGCodGru ;
      private int[] H014V3_A109RegConReg ;
      private bool[] H014V3_n109RegConReg ;
      private int[] H014V3_A336PrPCodPrP ;
      private int[] H014V4_A265ProConPro ;
      private String[] H014V4_A2894ProCodLog ;
      private short[] H014V4_A2896ProPerLog ;
      private bool[] H014V4_n2896ProPerLog ;
      private decimal[] H014V4_A2897ProPorLog ;
      private bool[] H014V4_n2897ProPorLog ;
      private String[] H014V5_A10LogCodLog ;
      private String[] H014V5_A4IndCodInd ;
      private bool[] H014V5_n4IndCodInd ;
      private short[] H014V5_A2927LogIndCon ;
      private String[] H014V6_A5145TudUsuCod ;
      private int[] H014V6_A5146TudPerCon ;
      private String[] H014V6_A5147TudCodAlu ;
      private bool[] H014V6_n5147TudCodAlu ;
      private short[] H014V6_A5150TudFalAlu ;
      private bool[] H014V6_n5150TudFalAlu ;
      private String[] H014V6_A5148TudPerNom ;
      private bool[] H014V6_n5148TudPerNom ;
      private String[] H014V7_A5145TudUsuCod ;
      private int[] H014V7_A5146TudPerCon ;
      private String[] H014V7_A5147TudCodAlu ;
      private bool[] H014V7_n5147TudCodAlu ;
      private short[] H014V7_A5150TudFalAlu ;
      private bool[] H014V7_n5150TudFalAlu ;
      private String[] H014V7_A5148TudPerNom ;
      private bool[] H014V7_n5148TudPerNom ;
      private String[] H014V8_A125AluCodAlu ;
      private int[] H014V8_A122PerConPer ;
      private String[] H014V8_A130EdaCodGru ;
      private int[] H014V8_A1559LoAPeriod ;
      private short[] H014V8_A1560LoAPerVal ;
      private String[] H014V8_A1561LoACodLog ;
      private decimal[] H014V8_A2885LoAVlrCtv ;
      private bool[] H014V8_n2885LoAVlrCtv ;
      private int[] H014V8_A241EdAConPro ;
      private String[] H014V8_A126EdACodMod ;
      private String[] H014V9_A125AluCodAlu ;
      private int[] H014V9_A122PerConPer ;
      private String[] H014V9_A130EdaCodGru ;
      private int[] H014V9_A1559LoAPeriod ;
      private short[] H014V9_A1560LoAPerVal ;
      private String[] H014V9_A1561LoACodLog ;
      private decimal[] H014V9_A2608ValCodVca ;
      private bool[] H014V9_n2608ValCodVca ;
      private String[] H014V9_A4IndCodInd ;
      private bool[] H014V9_n4IndCodInd ;
      private int[] H014V9_A241EdAConPro ;
      private String[] H014V9_A126EdACodMod ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Column definitions for the grid, rebuilt in E1114V2 and round-tripped in
      /// vHEADERS_GRIDUPWARE.
      /// </summary>
      private GXBaseCollection<SdtSDT_Headers_GridUpware> AV22Headers_GridUpware ;
      /// <summary>
      /// Rows shown in the grid. S122 fills it, it is read back from the posted vDATAGRID, and
      /// after a save E1214V2 assigns AV18DataGrid_copy to it.
      /// </summary>
      private GXBaseCollection<SdtGrillaDatos> AV17DataGrid ;
      /// <summary>
      /// Working grid passed to pro907 and pro908 and refilled by S132.
      /// </summary>
      private GXBaseCollection<SdtGrillaDatos> AV18DataGrid_copy ;
      private SdtSDT_Headers_GridUpware AV5Cabecera ;
      private SdtGrillaDatos AV32SelectedRow ;
      private SdtGrillaDatos AV19DataGridItem ;
   }

}
