/*
 * Builds and serves a web form that creates a group: program, class, period, status, campus, start
 * and end times, capacity, teacher and scenario, checked and saved on Enter. A request passes
 * through INITWEB, which answers the Ajax list reloads at once, and then through the master page,
 * which drives the overrides ExecuteStartEvent, DispatchEvents and RenderHtmlContent. These run
 * PANA2 (query string check and user code), STARTNA2 and STRUPNA0 (Start routine, then posted
 * values read back), EVTNA2 (event name to handler) and WENA2 (refresh and render). Form values
 * live in the AV fields and travel to the client through AssignAttri and the hidden fields.
 * Lookups go through the pr_default cursors, whose row buffers are the H00NA arrays, and the flags
 * wbErr, returnInSub and GxWebError decide which later steps still run.
 */
using GeneXus;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
/// <summary>
/// The form's state lives in instance fields shared by every handler. The AV variables hold the
/// values shown on the form, and the A fields and H00NA arrays hold the current cursor row.
/// </summary>
public class wv0126 : GeneXus.Http.GXDataArea, IRequiresSessionState
{
	/// <summary>
	/// Standalone entry point: it owns a new context and its data stores, so cleanup closes them.
	/// </summary>
	public wv0126()
	{
		context = new GeneXus.Application.GxContext();
		// The data stores are loaded into the new context first, so the Default lookup on the next
		// line can find its store.
		DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
		IsMain = true;
      context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Embedded entry point: it shares the caller's context, so IsMain is false and connections
	/// stay open.
	/// </summary>
	public wv0126(IGxContext context)
	{
		this.context = context;	
		IsMain = false;
      // The default store is taken from the caller's context, so the cursors built in initialize
      // run on the caller's connections.
      dsDefault = context.GetDataStore("Default");
	}

   public void release()
   {
   }


	/// <summary>
	/// The user code is the page's only parameter. It is written to the audit log and passed to the
	/// availability report.
	/// </summary>
	public void execute( string aP0_usucod )
	{
		// The user code is stored before the page runs, so the handlers and the audit call in
		// OnEnter can read it. PANA2 can still replace it with the first query-string parameter
		// when nGotPars is 0 on a normal, non-Ajax request.
		this.AV16usucod = aP0_usucod;
		executePrivate();
	}

	private void executePrivate()
	{
		// isStatic is cleared so webExecute takes the dynamic path for this call.
		isStatic = false;
		webExecute();
	}
   /// <summary>
   /// The controls are created before initialize and init_web_controls touch them. The combos and
   /// the checkbox are later filled, read back in STRUPNA0 and rendered in wb_table2_11_NA2.
   /// </summary>
   protected override void createObjects( )
   {
      dynavPaccodpac = new GXCombobox();
      cmbavProconpro = new GXCombobox();
      dynavPeacodpea = new GXCombobox();
      cmbavMagestgru = new GXCombobox();
      chkavMagnroest = new GXCheckbox();
      dynavRegconreg = new GXCombobox();
   }


   /// <summary>
   /// This routes the special Ajax entry points (dynamic calls and the program and campus list
   /// reloads) before normal processing. Any call that fails IsValidAjaxCall sets GxWebError and
   /// stops.
   /// </summary>
   protected void INITWEB( )
   {
      // Control properties are reset on every entry, so Enabled, Visible and the form colours
      // start from their defaults before any handler changes them.
      initialize_properties( ) ;
      // Parameters are read here only when none were supplied yet. getresponse sets nGotPars to 1,
      // so an embedded call skips this block.
      if ( nGotPars == 0 )
      {
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp, because the decrypted form is
         // only used to recognise Ajax commands.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A "dyncall" request is a dynamic call. After the Ajax check it hands the next parameter
         // to dyncall and ends INITWEB without rendering.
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
         // A reload of the program list writes the JSON list from GXDLVvPACCODPACNA2 into the
         // response and stops. The campus branch below does the same with GXDLVvREGCONREGNA2.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPACCODPAC") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLVvPACCODPACNA2( ) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vREGCONREG") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLVvREGCONREGNA2( ) ;
            return  ;
         }
         // An Ajax event request sets event mode and moves on to the next parameter, so the rest
         // of the cycle runs as an event postback.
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
            // Any other first parameter is treated as a plain request, checked with
            // IsValidAjaxCall(false).
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // For a plain request, the first parameter is restored to its value before decryption,
            // for later reads.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
      }
      // The current URL is pushed on the context only when local storage is not supported.
      if ( ! context.IsLocalStorageSupported( ) )
      {
         context.PushCurrentUrl();
      }
   }

   /// <summary>
   /// Objects are created only on the first use of this instance. The master page renders the body
   /// only outside Ajax call mode.
   /// </summary>
   public override void webExecute()
   {
      // createObjects and initialize run only while initialized is 0, so the controls and cursor
      // buffers are built before INITWEB uses them.
      if ( initialized == 0 )
      {
         createObjects();
         initialize();
      }
      // INITWEB runs first, so an Ajax list reload or a failed validity check is answered before
      // the master page is built.
      INITWEB( ) ;
      if ( ! isAjaxCallMode( ) )
      {
         // The master page gets a new context that shares this page's handle, data stores and HTTP
         // context, so both write to the same response and connections.
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
         // Registering this page as the data area lets the master page call back into the
         // overrides below while it executes.
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         // For an Ajax request, this returns either the JSON response or the redirect commands
         // instead of a page.
         if ( (GxWebError == 0) && context.isAjaxRequest( ) )
         {
            enableOutput();
            if ( ! context.isAjaxRequest( ) )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
            // With no redirect pending, the queued JSON response is written. Otherwise headers are
            // rendered and the redirect and Ajax commands are sent in its place.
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
      // cleanup runs on every path, including Ajax call mode, so the buffer is flushed and an
      // owned context closes its connections.
      cleanup();
   }

   /// <summary>
   /// Start and events run only outside Ajax call mode and when no web error was raised. The return
   /// value reports which mode applied.
   /// </summary>
   public override short ExecuteStartEvent( )
   {
      // PANA2 runs before Start, so the query string is checked and the user code is set before
      // STARTNA2 reads or uses them.
      PANA2( ) ;
      // The Ajax mode is stored in gxajaxcallmode, both as the return value and for
      // RenderHtmlContent, which repeats the same test.
      gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
      if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
      {
         STARTNA2( ) ;
      }
      return gxajaxcallmode ;
   }

   public override void RenderHtmlHeaders( )
   {
      // Header output uses the meta items that STARTNA2 added to Form.Meta.
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
   }

   public override void RenderHtmlOpenForm( )
   {
      context.WriteHtmlText( "<title>") ;
      context.SendWebValue( Form.Caption) ;
      context.WriteHtmlTextNl( "</title>") ;
      // sDynURL is set only by getresponse, so the base tag appears only when the page is embedded
      // with a dynamic URL.
      if ( StringUtil.Len( sDynURL) > 0 )
      {
         context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
      }
      define_styles( ) ;
      // The master page styles are added only when the page is not wrapped, that is, when it is
      // not rendering through getresponse.
      if ( nGXWrapped != 1 )
      {
         MasterPageObj.master_styles();
      }
      // Each script gets a query suffix so a browser cache is invalidated when the suffix changes.
      context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("gxcfg.js", "?20242219361672", false, true);
      context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.WriteHtmlText( Form.Headerrawhtml) ;
      context.CloseHtmlHeader( );
      // Pressing Enter in the form fires the Enter event, matching HasEnterEvent.
      FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
      context.WriteHtmlText( "<body ") ;
      // The body colours come from Form.Backcolor and Form.Textcolor, which initialize_properties
      // sets to 0xFFFFFF and 0, so the page starts white with black text.
      bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
      // The body starts invisible when the page is not wrapped. The client script reveals it
      // later.
      if ( nGXWrapped == 0 )
      {
         bodyStyle += "-moz-opacity:0;opacity:0;";
      }
      // A background image is added only when Form.Background has content after trimming.
      // initialize_properties sets it empty.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
      {
         bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
      }
      context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'"+FormProcess+">") ;
      context.skipLines(1);
      // The site key is read again here because it encrypts the form action link that follows.
      GXKey = Crypto.GetSiteKey( ) ;
      GXEncryptionTmp = "wv0126.aspx"+UrlEncode(StringUtil.RTrim(AV16usucod)) ;
      // The form posts back to a self link built as the page name plus the URL-encoded user code
      // plus a 6-character checksum, then encrypted with the site key. PANA2 checks this exact
      // layout, so changing the order or the checksum length here breaks every postback.
      context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0126.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
      // These three hidden fields are the ones EVTNA2 reads with cgiGet. The client fills
      // _EventName with strings such as "EENTER." before posting.
      GxWebStd.gx_hidden_field( context, "_EventName", "");
      GxWebStd.gx_hidden_field( context, "_EventGridId", "");
      GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      // A hidden, disabled submit input is written into the form.
      context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      AssignProp("", false, "FORM", "Class", "Form", true);
      // The current JavaScript output setting is recorded in toggleJsOutput.
      toggleJsOutput = isJsOutputEnabled( );
   }

   protected void send_integrity_footer_hashes( )
   {
      // This only reloads the site key into GXKey. Refresh calls it in full Ajax mode, and
      // SendCloseFormHiddens calls it before the hidden fields.
      GXKey = Crypto.GetSiteKey( ) ;
   }

   /// <summary>
   /// The user code and the computed seconds travel as hidden fields so the next postback can read
   /// them back.
   /// </summary>
   protected void SendCloseFormHiddens( )
   {
      /* Send hidden variables. */
      send_integrity_footer_hashes( ) ;
      // The user code is sent right-trimmed. SendCloseFormHiddens writes it but STRUPNA0 does not
      // read it back, so the code itself travels in the encrypted form action.
      GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV16usucod));
      // Seconds are formatted as at most 6 integer digits with "," as the decimal separator and
      // left-trimmed. For example, 9000 is sent as "9000" and parsed back by CToN with "," in
      // STRUPNA0.
      GxWebStd.gx_hidden_field( context, "vSEGUNDOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Segundos), 6, 0, ",", "")));
   }

   public override void RenderHtmlCloseForm( )
   {
      // The form's own hidden values are written before the focus control, key, token, components,
      // commands and state, and all of them go before the closing form tag so they are posted.
      SendCloseFormHiddens( ) ;
      GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
      SendAjaxEncryptionKey();
      SendSecurityToken(sPrefix);
      SendComponentObjects();
      SendServerCommands();
      SendState();
      context.WriteHtmlTextNl( "</form>") ;
      // Scripts are included after the form closes, including wv0126.js for this page.
      include_jscripts( ) ;
   }

   public override void RenderHtmlContent( )
   {
      // The same test as in ExecuteStartEvent is used, so the body is rendered only for requests
      // where Start actually ran.
      gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
      if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper class falls back to "Form" when Form.Class is empty. For example, an empty
         // class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // WENA2 does the refresh and drawing inside the body div.
         WENA2( ) ;
         context.WriteHtmlText( "</div>") ;
      }
   }

   public override void DispatchEvents( )
   {
      // The master page dispatches posted events through EVTNA2.
      EVTNA2( ) ;
   }

   public override bool HasEnterEvent( )
   {
      return true ;
   }

   public override GXWebForm GetForm( )
   {
      return Form ;
   }

   public override String GetSelfLink( )
   {
      GXKey = Crypto.GetSiteKey( ) ;
      // This must build the link exactly like the form action in RenderHtmlOpenForm, or the PANA2
      // checksum and prefix test rejects it.
      GXEncryptionTmp = "wv0126.aspx"+UrlEncode(StringUtil.RTrim(AV16usucod));
      return formatLink("wv0126.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
   }

   public override String GetPgmname( )
   {
      // The program name returned to the framework differs in case from the file name
      // "wv0126.aspx" used in links.
      return "Wv0126" ;
   }

   public override String GetPgmdesc( )
   {
      // This description is the same text as Form.Caption and the meta description set in
      // STARTNA2.
      return "Creación de grupos" ;
   }

   /// <summary>
   /// Output is turned off for Ajax requests. Headers and the form opening are written only when
   /// this page renders itself (nGXWrapped is 1).
   /// </summary>
   protected void RenderBody( )
   {
      // Output is disabled for Ajax requests, so the table drawing that follows writes nothing to
      // the response.
      if ( context.isAjaxRequest( ) )
      {
         disableOutput();
      }
      // The first call draws the whole form. wb_table1_2_NA2(true) walks through wb_table2_11_NA2
      // and wb_table2_11_NA2e down to wb_table1_2_NA2e, which sets wbLoad. A later call passes
      // false, so the same chain only sets wbLoad again and writes no HTML.
      if ( ! wbLoad )
      {
         if ( nGXWrapped == 1 )
         {
            // Headers and the form opening are written here only when wrapped. An unwrapped page
            // gets them from the master page.
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
         }
         wb_table1_2_NA2( true) ;
      }
      else
      {
         wb_table1_2_NA2( false) ;
      }
   }

   protected void wb_table1_2_NA2e( bool wbgen )
   {
      // Reaching the end of the table chain marks the body as drawn, so RenderBody does not draw
      // it twice on the same instance.
      wbLoad = true ;
   }

   /// <summary>
   /// This resets the per-request rendering and return flags before STRUPNA0 reads the posted
   /// values and runs the Start routine.
   /// </summary>
   protected void STARTNA2( )
   {
      /* Before Start, stand alone formulas. */
      wbLoad = false;
      // The begin and end markers of the rendering are reset for the new request.
      wbEnd = 0;
      wbStart = 0;
      // Meta items are added only for non-SPA requests. The generator item also needs
      // ExposeMetadata.
      if ( ! context.isSpaRequest( ) )
      {
         if ( context.ExposeMetadata( ) )
         {
            Form.Meta.addItem("generator", "GeneXus C# " + "16_0_10-142546", 0) ;
         }
         Form.Meta.addItem("description", "Creación de grupos", 0) ;
      }
      // The redirect target, the user-return flag, the handled flag and wbErr are cleared here.
      // EVTNA2 refuses events while nUserReturn is 1 or wbErr is set, so stale values would block
      // this request's events.
      context.wjLoc = "";
      context.nUserReturn = (short)(0);
      context.wbHandled = (short)(0);
      wbErr = false;
      // STRUPNA0 runs Start and then reads the posted values, so posted input overrides Start's
      // defaults.
      STRUPNA0( ) ;
   }

   protected void WSNA2( )
   {
      // Start comes before events, so event handlers see the posted values read by STRUPNA0.
      STARTNA2( ) ;
      EVTNA2( ) ;
   }

   /// <summary>
   /// The posted event name is a one-letter type followed by the name. Type "M" is ignored. Type
   /// "E" names end in ".", which is removed before matching; for example, "EENTER." becomes
   /// "ENTER".
   /// </summary>
   protected void EVTNA2( )
   {
      // Events are dispatched only for a POST with no redirect pending, no completed return
      // (OnEnter sets nUserReturn to 1 on success) and no conversion error from STRUPNA0.
      if ( ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
      {
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) > 0 )
         {
            // The first character is the type and the rest is the name. For example,
            // "EVPACCODPAC.CLICK." splits into "E" and "VPACCODPAC.CLICK.".
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // A name of type "M" skips all the matching below and also leaves wbHandled unchanged.
            if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
            {
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character of the name, which must be "."
                  // for the name to be matched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each match sets wbHandled before running its handler. The refresh name
                     // "RFR" runs only dynload_actions and no handler.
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
                        OnLoad ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VPEACODPEA.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: VPEACODPEA.CLICK */
                        OnPeriodChanged ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VMOGCODMOG.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: VMOGCODMOG.CLICK */
                        OnGroupCodeChanged ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VPERNUMDOC.ISVALID") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: VPERNUMDOC.ISVALID */
                        OnDocumentValidate ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'BUSCAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: 'BUSCAR' */
                        OnSearchTeacher ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'ESCENARIO'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: 'ESCENARIO' */
                        OnSearchScenario ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // Enter runs only when no posted value failed its conversion in STRUPNA0
                        // (wbErr), so a bad date or number blocks group creation.
                        context.wbHandled = 1;
                        if ( ! wbErr )
                        {
                           // Rfr0gs is cleared just before the test, so OnEnter always runs on
                           // this path.
                           Rfr0gs = false;
                           if ( ! Rfr0gs )
                           {
                              /* Execute user event: Enter */
                              OnEnter ();
                           }
                           // dynload_actions runs after OnEnter, even when OnEnter returned early
                           // with returnInSub set.
                           dynload_actions( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VPACCODPAC.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: VPACCODPAC.CLICK */
                        OnProgramChanged ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VPROCONPRO.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: VPROCONPRO.CLICK */
                        OnClassChanged ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DISPONIBILIDAD'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: 'DISPONIBILIDAD' */
                        OnTeacherAvailability ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DISPONIBILIDADD'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: 'DISPONIBILIDADD' */
                        OnScenarioAvailability ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: Load */
                        OnRefresh ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        // "LSCR" runs dynload_actions twice and no user handler.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        dynload_actions( ) ;
                     }
                  }
               }
               // Every non-"M" event ends up marked as handled, including names that matched none
               // of the branches above.
               context.wbHandled = 1;
            }
         }
      }
   }

   protected void WENA2( )
   {
      // Nothing is refreshed or drawn when a redirect is already queued.
      if ( ! GxWebStd.gx_redirect( context) )
      {
         // Rfr0gs is set before Refresh. EVTNA2 is the only other place that writes it, and it
         // clears it just before OnEnter.
         Rfr0gs = true;
         Refresh( );
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The form is closed here only when wrapped. A page run through the master page closes
            // its form elsewhere.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlCloseForm( ) ;
            }
         }
      }
   }

   /// <summary>
   /// This runs once per request, guarded by nDonePA. It checks the encrypted query string, takes
   /// the user code from the first parameter, and sets up the controls and the initial focus.
   /// </summary>
   protected void PANA2( )
   {
      // nDonePA makes PANA2 idempotent within the instance. getresponse and ExecuteStartEvent can
      // both call it, and only the first call does the work.
      if ( nDonePA == 0 )
      {
         GXKey = Crypto.GetSiteKey( ) ;
         // The query string is checked only when no web error exists and the request is not an
         // Ajax call, because Ajax requests carry their parameters differently.
         if ( ! ( GxWebError != 0 || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The whole query string is decrypted with the site key, which gives the page name,
            // the parameters and the checksum.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted query string must end in a 6-character checksum of everything before
            // it and must start with this page's own name; otherwise the request gets a 403 and
            // nothing else runs. It only accepts links built the way RenderHtmlOpenForm and
            // GetSelfLink build them.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, (short)(StringUtil.Len( "wv0126.aspx"))), "wv0126.aspx") != 0 ) )
            {
               GxWebError = 1;
               // The status description is the code as three-character text, "403", and the same
               // text is written to the log.
               context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
            }
            else
            {
               // This strips the trailing checksum and the leading page name, leaving only the
               // parameters. For example, with "wv0126.aspx" + "ABC" + a 6-character checksum,
               // Left(len-6) gives "wv0126.aspxABC", and Right(len-11) of that gives "ABC".
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0126.aspx"))) ;
            }
         }
         // Parameters are taken from the query string only for non-Ajax requests that have not
         // been given parameters already.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               // The user code is taken from the query string only on a normal, non-Ajax entry.
               if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
               {
                  // AV16usucod becomes the first query parameter and is pushed to the client with
                  // AssignAttri.
                  AV16usucod = gxfirstwebparm;
                  AssignAttri("", false, "AV16usucod", AV16usucod);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         // The combos get their names and fixed items here, after the user code is known and
         // before Start runs.
         init_web_controls( ) ;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a full page load the focus starts on the program combo. Ajax requests keep the
            // client's focus.
            GX_FocusControl = dynavPaccodpac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nDonePA = 1;
      }
   }

   protected void dynload_actions( )
   {
      /* End function dynload_actions */
   }

   /// <summary>
   /// The response is a JSON-like list of {"c":code,"d":description} pairs inside "[[...]]". When
   /// the list is empty, ",101" is appended before the closing bracket.
   /// </summary>
   protected void GXDLVvPEACODPEANA1( )
   {
      // The Cache-Control header is added only for non-Ajax requests.
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      // The data routine refills the shared code and description collections. The loop that
      // follows reads them by 1-based index.
      GXDLVvPEACODPEA_dataNA1( ) ;
      // The index starts at 1 because GxStringCollection is read with Item(1) through Item(Count).
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))  + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))  + "\"}") ;
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         // The separator becomes "," after the first item, so items are comma-joined. It is set to
         // empty only in initialize.
         gxwrpcisep = ",";
      }
      AddString( "]") ;
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         // For example, two periods 10 and 11 with an empty starting separator give
         // [[{"c":"10","d":"10"},{"c":"11","d":"11"}]], and no periods give [[],101].
         AddString( ",101") ;
      }
      AddString( "]");
   }

   /// <summary>
   /// The period list is cleared before refilling, except during an Ajax refresh of dynamic
   /// controls.
   /// </summary>
   protected void GXVvPEACODPEA_htmlNA1( )
   {
      // The data is read first, so both the clearing choice below and the refill use fresh
      // collections.
      GXDLVvPEACODPEA_dataNA1( ) ;
      gxdynajaxindex = 1;
      // During the RFNA2 pass with an Ajax request the existing items are kept and the new ones
      // are appended.
      if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
      {
      }
      else
      {
         dynavPeacodpea.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // The code text is parsed as a number and re-formatted. For example, "12" gives 12, then
         // Str gives "   12" and Trim gives "12".
         dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 5, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   /// <summary>
   /// The period combo shows each period code as both the value and the text, formatted to 5 digits
   /// with no decimals.
   /// </summary>
   protected void GXDLVvPEACODPEA_dataNA1( )
   {
      // The two collections are shared by all three list loaders, so they are cleared before each
      // fill.
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor H00NA2 */
      pr_default.execute(0);
      // The cursor is read until its status is 101, one row per loop, and each row is copied out
      // of element 0 of the H00NA2 buffer.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // The period code is written as up to 5 integer digits with no decimals and left-trimmed.
         // For example, 7 becomes "7".
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00NA2_A129PeaCodPea[0]), 5, 0, ".", "")));
         gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00NA2_A129PeaCodPea[0]), 5, 0, ".", "")));
         pr_default.readNext(0);
      }
      // The cursor is closed after the loop, so the next execute of cursor 0 starts a new read.
      pr_default.close(0);
   }

   /// <summary>
   /// Writes the program list as the Ajax reply for "gxajaxCallCrl_vPACCODPAC", in the same
   /// "[[...]]" shape as the period list. The leading "(Ninguno)" entry means this list is never
   /// empty, so ",101" is never appended here.
   /// </summary>
   protected void GXDLVvPACCODPACNA2( )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      GXDLVvPACCODPAC_dataNA2( ) ;
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))  + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))  + "\"}") ;
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      AddString( "]") ;
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         AddString( ",101") ;
      }
      AddString( "]");
   }

   protected void GXVvPACCODPAC_htmlNA2( )
   {
      // The program list is rebuilt for the page from the same data used by the Ajax reply.
      GXDLVvPACCODPAC_dataNA2( ) ;
      gxdynajaxindex = 1;
      if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
      {
      }
      else
      {
         dynavPaccodpac.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Program codes are strings, so they are added exactly as loaded, without numeric
         // re-formatting.
         dynavPaccodpac.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   /// <summary>
   /// The first entry is an empty code labelled "(Ninguno)", so the program combo always allows no
   /// selection.
   /// </summary>
   protected void GXDLVvPACCODPAC_dataNA2( )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      // The empty code is added before the cursor rows so it is the first option.
      gxdynajaxctrlcodr.Add("");
      gxdynajaxctrldescr.Add("(Ninguno)");
      /* Using cursor H00NA3 */
      pr_default.execute(1);
      while ( (pr_default.getStatus(1) != 101) )
      {
         // Codes and names are right-trimmed so the padded text from the row does not reach the
         // combo.
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00NA3_A474PacCodPac[0]));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( H00NA3_A614PacNomPac[0]));
         pr_default.readNext(1);
      }
      pr_default.close(1);
   }

   /// <summary>
   /// This is the campus counterpart of GXDLVvPACCODPACNA2, answering "gxajaxCallCrl_vREGCONREG".
   /// The "0" first entry also keeps this list from being empty.
   /// </summary>
   protected void GXDLVvREGCONREGNA2( )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      GXDLVvREGCONREG_dataNA2( ) ;
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))  + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))  + "\"}") ;
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      AddString( "]") ;
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         AddString( ",101") ;
      }
      AddString( "]");
   }

   protected void GXVvREGCONREG_htmlNA2( )
   {
      GXDLVvREGCONREG_dataNA2( ) ;
      gxdynajaxindex = 1;
      if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
      {
      }
      else
      {
         dynavRegconreg.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // The campus code is re-formatted with 6 digits. For example, "45" gives 45, then "
         // 45", then "45" after Trim.
         dynavRegconreg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   /// <summary>
   /// The first entry is code "0" labelled "(Ninguno)". OnSearchScenario treats 0 as no campus
   /// selected.
   /// </summary>
   protected void GXDLVvREGCONREG_dataNA2( )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      // Code 0 is formatted with a width of 1, so the first entry's code is "0".
      gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
      gxdynajaxctrldescr.Add("(Ninguno)");
      /* Using cursor H00NA4 */
      pr_default.execute(2);
      while ( (pr_default.getStatus(2) != 101) )
      {
         // The campus code is written with up to 6 digits and left-trimmed. The name is added
         // without trimming.
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00NA4_A109RegConReg[0]), 6, 0, ".", "")));
         gxdynajaxctrldescr.Add(H00NA4_A110RegNomReg[0]);
         pr_default.readNext(2);
      }
      pr_default.close(2);
   }

   protected void send_integrity_hashes( )
   {
   }

   protected void clear_multi_value_controls( )
   {
      // For Ajax requests, the formulas and the program and campus lists are rebuilt.
      if ( context.isAjaxRequest( ) )
      {
         dynload_actions( ) ;
         before_start_formulas( ) ;
      }
   }

   /// <summary>
   /// Each combo value is replaced by a valid option when the combo has items. The checkbox value
   /// is normalised to 0 or 1.
   /// </summary>
   protected void fix_multi_value_controls( )
   {
      // A combo value is replaced only when the combo has items. An empty combo keeps whatever
      // value the variable holds.
      if ( dynavPaccodpac.ItemCount > 0 )
      {
         AV6PacCodPac = dynavPaccodpac.getValidValue(AV6PacCodPac);
         AssignAttri("", false, "AV6PacCodPac", AV6PacCodPac);
      }
      if ( cmbavProconpro.ItemCount > 0 )
      {
         // Numeric combos round-trip through text. For example, class 25 becomes "25",
         // getValidValue returns a listed value, and Val turns that back into an int.
         AV41ProConpro = (int)(NumberUtil.Val( cmbavProconpro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV41ProConpro), 6, 0))), "."));
         AssignAttri("", false, "AV41ProConpro", StringUtil.LTrimStr( (decimal)(AV41ProConpro), 6, 0));
      }
      if ( dynavPeacodpea.ItemCount > 0 )
      {
         AV7PeaCodPea = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV7PeaCodPea), 5, 0))), "."));
         AssignAttri("", false, "AV7PeaCodPea", StringUtil.LTrimStr( (decimal)(AV7PeaCodPea), 5, 0));
      }
      if ( cmbavMagestgru.ItemCount > 0 )
      {
         AV9MagEstGru = cmbavMagestgru.getValidValue(AV9MagEstGru);
         AssignAttri("", false, "AV9MagEstGru", AV9MagEstGru);
      }
      // The checkbox value becomes 1 only when its text is exactly "1". For example, 1 stays 1,
      // and 0 or 5 become 0.
      AV60MagNroEst = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60MagNroEst), 3, 0, ".", "")), "1")==0) ? 1 : 0));
      AssignAttri("", false, "AV60MagNroEst", StringUtil.LTrimStr( (decimal)(AV60MagNroEst), 3, 0));
      if ( dynavRegconreg.ItemCount > 0 )
      {
         AV10RegconReg = (int)(NumberUtil.Val( dynavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegconReg), 6, 0))), "."));
         AssignAttri("", false, "AV10RegconReg", StringUtil.LTrimStr( (decimal)(AV10RegconReg), 6, 0));
      }
   }

   public void Refresh( )
   {
      // Refresh runs RFNA2 and, in full Ajax mode, reloads the site key afterwards.
      send_integrity_hashes( ) ;
      RFNA2( ) ;
      if ( isFullAjaxMode( ) )
      {
         send_integrity_footer_hashes( ) ;
      }
   }

   /// <summary>
   /// These fields are disabled on every refresh, so client changes cannot make them editable.
   /// </summary>
   protected void initialize_formulas( )
   {
      /* GeneXus formulas. */
      context.Gx_err = 0;
      // Each disabled state is also sent to the client with AssignProp as "0", so the browser
      // shows these fields as disabled.
      edtavMagcodgru_Enabled = 0;
      AssignProp("", false, edtavMagcodgru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMagcodgru_Enabled), 5, 0), true);
      edtavMagfchfin_Enabled = 0;
      AssignProp("", false, edtavMagfchfin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMagfchfin_Enabled), 5, 0), true);
      edtavPernumdoc_Enabled = 0;
      AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
      edtavPernomcom_Enabled = 0;
      AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
      edtavEsccodigo_Enabled = 0;
      AssignProp("", false, edtavEsccodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsccodigo_Enabled), 5, 0), true);
      edtavEscnomesc_Enabled = 0;
      AssignProp("", false, edtavEscnomesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEscnomesc_Enabled), 5, 0), true);
   }

   /// <summary>
   /// The combo values are coerced to valid options while gxdyncontrolsrefreshing is true, which
   /// keeps the combo items from being cleared during that pass.
   /// </summary>
   protected void RFNA2( )
   {
      gxdyncontrolsrefreshing = true;
      fix_multi_value_controls( ) ;
      gxdyncontrolsrefreshing = false;
      // When OnEnter has set nUserReturn or a redirect is queued, neither the Load routine nor the
      // body drawing runs.
      if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
      {
         /* Execute user event: Load */
         OnRefresh ();
         // RenderBody draws the whole form only on its first call in this instance, as guarded by
         // wbLoad.
         RenderBody( ) ;
      }
   }

   protected void send_integrity_lvl_hashesNA2( )
   {
   }

   protected void before_start_formulas( )
   {
      /* GeneXus formulas. */
      context.Gx_err = 0;
      // The same disabled states as in initialize_formulas are applied before Start, so Start runs
      // with the read-only fields already disabled.
      edtavMagcodgru_Enabled = 0;
      AssignProp("", false, edtavMagcodgru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMagcodgru_Enabled), 5, 0), true);
      edtavMagfchfin_Enabled = 0;
      AssignProp("", false, edtavMagfchfin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMagfchfin_Enabled), 5, 0), true);
      edtavPernumdoc_Enabled = 0;
      AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
      edtavPernomcom_Enabled = 0;
      AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
      edtavEsccodigo_Enabled = 0;
      AssignProp("", false, edtavEsccodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsccodigo_Enabled), 5, 0), true);
      edtavEscnomesc_Enabled = 0;
      AssignProp("", false, edtavEscnomesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEscnomesc_Enabled), 5, 0), true);
      // The program and campus lists are filled before Start, so OnLoad and the posted values can
      // be matched against them.
      GXVvPACCODPAC_htmlNA2( ) ;
      GXVvREGCONREG_htmlNA2( ) ;
   }

   /// <summary>
   /// The disabled-field settings and combo lists are applied before Start runs. Posted values are
   /// read only on POST and then override what Start set.
   /// </summary>
   protected void STRUPNA0( )
   {
      /* Before Start, stand alone formulas. */
      before_start_formulas( ) ;
      /* Start event server program. This may execute business rules that change the value of some variables. */
      context.wbGlbDoneStart = 0;
      /* Execute user event: Start */
      OnLoad ();
      // wbGlbDoneStart goes to 0 before Start and to 1 after it, marking when the Start routine
      // has finished.
      context.wbGlbDoneStart = 1;
      // Posted values are read only for POST. A GET keeps what Start and init_web_controls set.
      if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
      {
         // The seconds value comes back from a hidden field written by SendCloseFormHiddens, using
         // "," as the decimal separator.
         AV46Segundos = (int)(context.localUtil.CToN( cgiGet( "vSEGUNDOS"), ",", "."));
         // Each combo's CurrentValue is set to the posted text as well as its variable, so the
         // redrawn combo shows what the user chose.
         dynavPaccodpac.CurrentValue = cgiGet( dynavPaccodpac_Internalname);
         AV6PacCodPac = cgiGet( dynavPaccodpac_Internalname);
         AssignAttri("", false, "AV6PacCodPac", AV6PacCodPac);
         cmbavProconpro.CurrentValue = cgiGet( cmbavProconpro_Internalname);
         // The class combo posts text, and Val with "." turns it into the int AV41ProConpro.
         AV41ProConpro = (int)(NumberUtil.Val( cgiGet( cmbavProconpro_Internalname), "."));
         AssignAttri("", false, "AV41ProConpro", StringUtil.LTrimStr( (decimal)(AV41ProConpro), 6, 0));
         dynavPeacodpea.CurrentValue = cgiGet( dynavPeacodpea_Internalname);
         AV7PeaCodPea = (int)(NumberUtil.Val( cgiGet( dynavPeacodpea_Internalname), "."));
         AssignAttri("", false, "AV7PeaCodPea", StringUtil.LTrimStr( (decimal)(AV7PeaCodPea), 5, 0));
         // The group code is read as posted. ValidateGroupCreation replaces it on Enter.
         AV8MagCodGru = cgiGet( edtavMagcodgru_Internalname);
         AssignAttri("", false, "AV8MagCodGru", AV8MagCodGru);
         cmbavMagestgru.CurrentValue = cgiGet( cmbavMagestgru_Internalname);
         AV9MagEstGru = cgiGet( cmbavMagestgru_Internalname);
         AssignAttri("", false, "AV9MagEstGru", AV9MagEstGru);
         // The checkbox posts "1" when checked. Any other value maps to 0.
         if ( ( ( ( StringUtil.StrCmp(cgiGet( chkavMagnroest_Internalname), "1")==0) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkavMagnroest_Internalname), "1")==0) ? 1 : 0 ) > 999 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vMAGNROEST");
            GX_FocusControl = chkavMagnroest_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV60MagNroEst = 0;
            AssignAttri("", false, "AV60MagNroEst", StringUtil.LTrimStr( (decimal)(AV60MagNroEst), 3, 0));
         }
         else
         {
            // The checkbox is stored as 1 when it posted "1" and 0 otherwise.
            AV60MagNroEst = (short)(((StringUtil.StrCmp(cgiGet( chkavMagnroest_Internalname), "1")==0) ? 1 : 0));
            AssignAttri("", false, "AV60MagNroEst", StringUtil.LTrimStr( (decimal)(AV60MagNroEst), 3, 0));
         }
         dynavRegconreg.CurrentValue = cgiGet( dynavRegconreg_Internalname);
         // The campus text is parsed the same way. A posted "0" from the "(Ninguno)" entry gives
         // 0, which OnSearchScenario rejects.
         AV10RegconReg = (int)(NumberUtil.Val( cgiGet( dynavRegconreg_Internalname), "."));
         AssignAttri("", false, "AV10RegconReg", StringUtil.LTrimStr( (decimal)(AV10RegconReg), 6, 0));
         // An unparsable start date records an error, sets wbErr and stores DateTime.MinValue, and
         // OnEnter later treats that value as missing.
         if ( context.localUtil.VCDateTime( cgiGet( edtavMagfchini_Internalname), 2, 0) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Mag Fch Ini"}), 1, "vMAGFCHINI");
            GX_FocusControl = edtavMagfchini_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV11MagFchIni = DateTime.MinValue;
            AssignAttri("", false, "AV11MagFchIni", context.localUtil.TToC( AV11MagFchIni, 10, 5, 0, 3, "/", ":", " "));
         }
         else
         {
            // An accepted start date-time is converted with the context's local settings and
            // pushed back in the same 10-character date, 5-character time format used everywhere
            // else.
            AV11MagFchIni = context.localUtil.CToT( cgiGet( edtavMagfchini_Internalname));
            AssignAttri("", false, "AV11MagFchIni", context.localUtil.TToC( AV11MagFchIni, 10, 5, 0, 3, "/", ":", " "));
         }
         // The end date is checked the same way. On failure it also becomes DateTime.MinValue and
         // sets wbErr.
         if ( context.localUtil.VCDateTime( cgiGet( edtavMagfchfin_Internalname), 2, 0) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Mag Fch Fin"}), 1, "vMAGFCHFIN");
            GX_FocusControl = edtavMagfchfin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV38MagFchFin = DateTime.MinValue;
            AssignAttri("", false, "AV38MagFchFin", context.localUtil.TToC( AV38MagFchFin, 10, 5, 0, 3, "/", ":", " "));
         }
         else
         {
            AV38MagFchFin = context.localUtil.CToT( cgiGet( edtavMagfchfin_Internalname));
            AssignAttri("", false, "AV38MagFchFin", context.localUtil.TToC( AV38MagFchFin, 10, 5, 0, 3, "/", ":", " "));
         }
         // The accepted range 0 to 99.99 matches the 5.2 picture used to show class hours.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavProinthor_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtavProinthor_Internalname), ",", ".") <= 99.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPROINTHOR");
            GX_FocusControl = edtavProinthor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV44ProIntHor = 0;
            AssignAttri("", false, "AV44ProIntHor", StringUtil.LTrimStr( AV44ProIntHor, 5, 2));
         }
         else
         {
            // An accepted hours value is parsed with "," as decimal separator and "." as thousands
            // separator, matching how the field is written in wb_table2_11_NA2.
            AV44ProIntHor = context.localUtil.CToN( cgiGet( edtavProinthor_Internalname), ",", ".");
            AssignAttri("", false, "AV44ProIntHor", StringUtil.LTrimStr( AV44ProIntHor, 5, 2));
         }
         // The hidden class copy accepts 0 to 999999. For example, "-1" fails, stores 0 and sets
         // wbErr, which blocks Enter for this post.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavProconpro2_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtavProconpro2_Internalname), ",", ".") <= Convert.ToDecimal(999999) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPROCONPRO2");
            GX_FocusControl = edtavProconpro2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV45ProConpro2 = 0;
            AssignAttri("", false, "AV45ProConpro2", StringUtil.LTrimStr( (decimal)(AV45ProConpro2), 6, 0));
         }
         else
         {
            AV45ProConpro2 = (int)(context.localUtil.CToN( cgiGet( edtavProconpro2_Internalname), ",", "."));
            AssignAttri("", false, "AV45ProConpro2", StringUtil.LTrimStr( (decimal)(AV45ProConpro2), 6, 0));
         }
         // The error code accepts 0 to 9999, and ValidateGroupCreation overwrites it on Enter.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavErrore_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtavErrore_Internalname), ",", ".") <= Convert.ToDecimal(9999) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vERRORE");
            GX_FocusControl = edtavErrore_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV50errorE = 0;
            AssignAttri("", false, "AV50errorE", StringUtil.LTrimStr( (decimal)(AV50errorE), 4, 0));
         }
         else
         {
            AV50errorE = (short)(context.localUtil.CToN( cgiGet( edtavErrore_Internalname), ",", "."));
            AssignAttri("", false, "AV50errorE", StringUtil.LTrimStr( (decimal)(AV50errorE), 4, 0));
         }
         // Capacity accepts 0 to 99999. A value out of range sets wbErr and stores 0, so Enter
         // does not run for that post.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavMagcuptot_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtavMagcuptot_Internalname), ",", ".") <= Convert.ToDecimal(99999) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vMAGCUPTOT");
            GX_FocusControl = edtavMagcuptot_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV14MagCupTot = 0;
            AssignAttri("", false, "AV14MagCupTot", StringUtil.LTrimStr( (decimal)(AV14MagCupTot), 5, 0));
         }
         else
         {
            AV14MagCupTot = (int)(context.localUtil.CToN( cgiGet( edtavMagcuptot_Internalname), ",", "."));
            AssignAttri("", false, "AV14MagCupTot", StringUtil.LTrimStr( (decimal)(AV14MagCupTot), 5, 0));
         }
         // The modality maximum is a hidden field with the same 0 to 99999 range as capacity.
         // OnEnter compares the two.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavMogcanmax_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtavMogcanmax_Internalname), ",", ".") <= Convert.ToDecimal(99999) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vMOGCANMAX");
            GX_FocusControl = edtavMogcanmax_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV19MogCanMax = 0;
            AssignAttri("", false, "AV19MogCanMax", StringUtil.LTrimStr( (decimal)(AV19MogCanMax), 5, 0));
         }
         else
         {
            AV19MogCanMax = (int)(context.localUtil.CToN( cgiGet( edtavMogcanmax_Internalname), ",", "."));
            AssignAttri("", false, "AV19MogCanMax", StringUtil.LTrimStr( (decimal)(AV19MogCanMax), 5, 0));
         }
         // The hidden teacher id accepts 0 to 999999. It carries the id chosen in the popup or by
         // OnDocumentValidate.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", ".") <= Convert.ToDecimal(999999) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERCONPER");
            GX_FocusControl = edtavPerconper_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV22perConPer = 0;
            AssignAttri("", false, "AV22perConPer", StringUtil.LTrimStr( (decimal)(AV22perConPer), 6, 0));
         }
         else
         {
            AV22perConPer = (int)(context.localUtil.CToN( cgiGet( edtavPerconper_Internalname), ",", "."));
            AssignAttri("", false, "AV22perConPer", StringUtil.LTrimStr( (decimal)(AV22perConPer), 6, 0));
         }
         // Each hidden numeric field is checked against the range of its picture, and 0 is stored
         // on failure.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavEscconesc_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtavEscconesc_Internalname), ",", ".") <= Convert.ToDecimal(99999999) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vESCCONESC");
            GX_FocusControl = edtavEscconesc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV24EscConEsc = 0;
            AssignAttri("", false, "AV24EscConEsc", StringUtil.LTrimStr( (decimal)(AV24EscConEsc), 8, 0));
         }
         else
         {
            AV24EscConEsc = (int)(context.localUtil.CToN( cgiGet( edtavEscconesc_Internalname), ",", "."));
            AssignAttri("", false, "AV24EscConEsc", StringUtil.LTrimStr( (decimal)(AV24EscConEsc), 8, 0));
         }
         // Document and scenario code are read as posted. The names are upper-cased to match the
         // "@!" picture.
         AV20PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
         AssignAttri("", false, "AV20PerNumDoc", AV20PerNumDoc);
         AV21PerNomCom = StringUtil.Upper( cgiGet( edtavPernomcom_Internalname));
         AssignAttri("", false, "AV21PerNomCom", AV21PerNomCom);
         AV25EscCodigo = cgiGet( edtavEsccodigo_Internalname);
         AssignAttri("", false, "AV25EscCodigo", AV25EscCodigo);
         AV26EscNomEsc = StringUtil.Upper( cgiGet( edtavEscnomesc_Internalname));
         AssignAttri("", false, "AV26EscNomEsc", AV26EscNomEsc);
         // The combo options are rebuilt after reading the posted values, so the page renders with
         // the current program and campus lists.
         GXKey = Crypto.GetSiteKey( );
         GXVvPACCODPAC_htmlNA2( ) ;
         GXVvREGCONREG_htmlNA2( ) ;
      }
      else
      {
         // A GET request reads no posted values.
         dynload_actions( ) ;
      }
   }

   protected void GXStart( )
   {
      /* Execute user event: Start */
      OnLoad ();
      // returnInSub is tested after OnLoad so an early return in Start stops GXStart.
      if (returnInSub) return;
   }

   /// <summary>
   /// Start routine. It takes the period and start date from the last row cursor 3 returns, and the
   /// default capacity from the first row of cursor 4. Then it hides the helper fields that only
   /// carry values between events, and reads the unit from the session.
   /// </summary>
   protected void OnLoad( )
   {
      /* Start Routine */
      /* Using cursor H00NA5 */
      pr_default.execute(3);
      // Every row of cursor 3 overwrites the values, so the last row read sets the period and
      // start date.
      while ( (pr_default.getStatus(3) != 101) )
      {
         // The cursor fills the H00NA5 arrays at element 0. These lines copy the current row and
         // its null flags into the A fields.
         A621PeAFcInPe = H00NA5_A621PeAFcInPe[0];
         n621PeAFcInPe = H00NA5_n621PeAFcInPe[0];
         A2179PeAFcInMa = H00NA5_A2179PeAFcInMa[0];
         n2179PeAFcInMa = H00NA5_n2179PeAFcInMa[0];
         A2180PeAFcFiMa = H00NA5_A2180PeAFcFiMa[0];
         n2180PeAFcFiMa = H00NA5_n2180PeAFcFiMa[0];
         A129PeaCodPea = H00NA5_A129PeaCodPea[0];
         n129PeaCodPea = H00NA5_n129PeaCodPea[0];
         // The period combo is set to the period read and pushed to the client.
         AV7PeaCodPea = A129PeaCodPea;
         AssignAttri("", false, "AV7PeaCodPea", StringUtil.LTrimStr( (decimal)(AV7PeaCodPea), 5, 0));
         // ResetTime keeps only the date, so a new group starts at midnight of the period's start
         // day.
         AV11MagFchIni = DateTimeUtil.ResetTime(A621PeAFcInPe);
         AssignAttri("", false, "AV11MagFchIni", context.localUtil.TToC( AV11MagFchIni, 10, 5, 0, 3, "/", ":", " "));
         // The period's two other dates are kept in AV17PeaFcInMa and AV18PeaFcFiMa without
         // AssignAttri, so they are not sent to the client.
         AV17PeaFcInMa = A2179PeAFcInMa;
         AV18PeaFcFiMa = A2180PeAFcFiMa;
         pr_default.readNext(3);
      }
      pr_default.close(3);
      /* Using cursor H00NA6 */
      pr_default.execute(4);
      // Cursor 4 is read as a first-row lookup, and the break below leaves the loop after one row.
      while ( (pr_default.getStatus(4) != 101) )
      {
         A2336MogCanMax = H00NA6_A2336MogCanMax[0];
         n2336MogCanMax = H00NA6_n2336MogCanMax[0];
         A133MogCodMog = H00NA6_A133MogCodMog[0];
         n133MogCodMog = H00NA6_n133MogCodMog[0];
         // Capacity and its maximum start equal. For example, with a maximum of 30 the Enter check
         // passes until the user raises capacity to 31 or more.
         AV14MagCupTot = A2336MogCanMax;
         AssignAttri("", false, "AV14MagCupTot", StringUtil.LTrimStr( (decimal)(AV14MagCupTot), 5, 0));
         AV19MogCanMax = A2336MogCanMax;
         AssignAttri("", false, "AV19MogCanMax", StringUtil.LTrimStr( (decimal)(AV19MogCanMax), 5, 0));
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(4);
      // The six helper fields are hidden with Visible 0 and AssignProp, but they are still drawn
      // and posted, so STRUPNA0 can read them back.
      edtavPerconper_Visible = 0;
      AssignProp("", false, edtavPerconper_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPerconper_Visible), 5, 0), true);
      edtavEscconesc_Visible = 0;
      AssignProp("", false, edtavEscconesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavEscconesc_Visible), 5, 0), true);
      edtavMogcanmax_Visible = 0;
      AssignProp("", false, edtavMogcanmax_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMogcanmax_Visible), 5, 0), true);
      edtavProconpro2_Visible = 0;
      AssignProp("", false, edtavProconpro2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavProconpro2_Visible), 5, 0), true);
      edtavProinthor_Visible = 0;
      AssignProp("", false, edtavProinthor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavProinthor_Visible), 5, 0), true);
      edtavErrore_Visible = 0;
      AssignProp("", false, edtavErrore_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavErrore_Visible), 5, 0), true);
      // The session key "UNIDAD" is passed on to AvailabilityReport as AV55ID.
      AV55ID = AV56SESSION.Get("UNIDAD");
      AssignAttri("", false, "AV55ID", AV55ID);
   }

   /// <summary>
   /// When the period changes, the start date resets to the first matching period's start day, with
   /// the time dropped.
   /// </summary>
   protected void OnPeriodChanged( )
   {
      /* Peacodpea_Click Routine */
      /* Using cursor H00NA7 */
      pr_default.execute(5, new Object[] {AV7PeaCodPea});
      while ( (pr_default.getStatus(5) != 101) )
      {
         A129PeaCodPea = H00NA7_A129PeaCodPea[0];
         n129PeaCodPea = H00NA7_n129PeaCodPea[0];
         A621PeAFcInPe = H00NA7_A621PeAFcInPe[0];
         n621PeAFcInPe = H00NA7_n621PeAFcInPe[0];
         A2179PeAFcInMa = H00NA7_A2179PeAFcInMa[0];
         n2179PeAFcInMa = H00NA7_n2179PeAFcInMa[0];
         A2180PeAFcFiMa = H00NA7_A2180PeAFcFiMa[0];
         n2180PeAFcFiMa = H00NA7_n2180PeAFcFiMa[0];
         // ResetTime drops the time, so choosing a period puts the start at midnight of that
         // period's start day.
         AV11MagFchIni = DateTimeUtil.ResetTime(A621PeAFcInPe);
         AssignAttri("", false, "AV11MagFchIni", context.localUtil.TToC( AV11MagFchIni, 10, 5, 0, 3, "/", ":", " "));
         AV17PeaFcInMa = A2179PeAFcInMa;
         AV18PeaFcFiMa = A2180PeAFcFiMa;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(5);
   }

   /// <summary>
   /// The lookup is keyed on AV5MogCodMog. Only the first row is used to reset the capacity and its
   /// maximum together.
   /// </summary>
   protected void OnGroupCodeChanged( )
   {
      /* Mogcodmog_Click Routine */
      /* Using cursor H00NA8 */
      pr_default.execute(6, new Object[] {AV5MogCodMog});
      while ( (pr_default.getStatus(6) != 101) )
      {
         A133MogCodMog = H00NA8_A133MogCodMog[0];
         n133MogCodMog = H00NA8_n133MogCodMog[0];
         A2336MogCanMax = H00NA8_A2336MogCanMax[0];
         n2336MogCanMax = H00NA8_n2336MogCanMax[0];
         // Capacity and maximum are set together to the same value, as in OnLoad.
         AV14MagCupTot = A2336MogCanMax;
         AssignAttri("", false, "AV14MagCupTot", StringUtil.LTrimStr( (decimal)(AV14MagCupTot), 5, 0));
         AV19MogCanMax = A2336MogCanMax;
         AssignAttri("", false, "AV19MogCanMax", StringUtil.LTrimStr( (decimal)(AV19MogCanMax), 5, 0));
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(6);
   }

   /// <summary>
   /// The previous person is cleared before the lookup, so a document that is not found leaves no
   /// stale teacher on the form. If several rows share the document, the last one read wins. An
   /// empty document skips both the lookup and the message.
   /// </summary>
   protected void OnDocumentValidate( )
   {
      /* Pernumdoc_Isvalid Routine */
      AV29existe = "N";
      AV22perConPer = 0;
      AssignAttri("", false, "AV22perConPer", StringUtil.LTrimStr( (decimal)(AV22perConPer), 6, 0));
      AV21PerNomCom = "";
      AssignAttri("", false, "AV21PerNomCom", AV21PerNomCom);
      if ( StringUtil.StrCmp(AV20PerNumDoc, "") != 0 )
      {
         /* Using cursor H00NA9 */
         pr_default.execute(7, new Object[] {AV20PerNumDoc});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A141PerNumDoc = H00NA9_A141PerNumDoc[0];
            n141PerNumDoc = H00NA9_n141PerNumDoc[0];
            A122PerConPer = H00NA9_A122PerConPer[0];
            A124PerNomCom = H00NA9_A124PerNomCom[0];
            n124PerNomCom = H00NA9_n124PerNomCom[0];
            AV22perConPer = A122PerConPer;
            AssignAttri("", false, "AV22perConPer", StringUtil.LTrimStr( (decimal)(AV22perConPer), 6, 0));
            AV21PerNomCom = A124PerNomCom;
            AssignAttri("", false, "AV21PerNomCom", AV21PerNomCom);
            AV29existe = "S";
            pr_default.readNext(7);
         }
         pr_default.close(7);
         if ( StringUtil.StrCmp(AV29existe, "N") == 0 )
         {
            // The message is queued on GX_msglist and appears in the error viewer drawn at the top
            // of the form.
            GX_msglist.addItem("No existe una persona con ese número de documento.");
         }
      }
   }

   /// <summary>
   /// The teacher selector popup writes back AV22perConPer, AV20PerNumDoc and AV21PerNomCom. These
   /// are cleared first so a cancelled popup leaves them empty.
   /// </summary>
   protected void OnSearchTeacher( )
   {
      /* 'Buscar' Routine */
      AV45ProConpro2 = AV41ProConpro;
      AssignAttri("", false, "AV45ProConpro2", StringUtil.LTrimStr( (decimal)(AV45ProConpro2), 6, 0));
      AV22perConPer = 0;
      AssignAttri("", false, "AV22perConPer", StringUtil.LTrimStr( (decimal)(AV22perConPer), 6, 0));
      AV20PerNumDoc = "";
      AssignAttri("", false, "AV20PerNumDoc", AV20PerNumDoc);
      AV21PerNomCom = "";
      AssignAttri("", false, "AV21PerNomCom", AV21PerNomCom);
      GXKey = Crypto.GetSiteKey( );
      // The popup link uses the same layout that PANA2 checks: page name, three comma-separated
      // empty parameters and a 6-character checksum, all encrypted with the site key. The plain
      // text is therefore "wsldoseco.aspx,," plus the checksum.
      GXEncryptionTmp = "wsldoseco.aspx"+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""));
      // The popup names the three variables it writes back to when it closes.
      context.PopUp(formatLink("wsldoseco.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) , new Object[] {"AV22perConPer","AV20PerNumDoc","AV21PerNomCom"});
      // Class hours are recalculated for the current class. AV44ProIntHor is an out parameter and
      // is then pushed to the client.
      new ClassHoursCalculator(context ).execute(  AV45ProConpro2, out  AV44ProIntHor) ;
      AssignAttri("", false, "AV44ProIntHor", StringUtil.LTrimStr( AV44ProIntHor, 5, 2));
      /* Using cursor H00NA10 */
      pr_default.execute(8, new Object[] {AV6PacCodPac});
      while ( (pr_default.getStatus(8) != 101) )
      {
         A474PacCodPac = H00NA10_A474PacCodPac[0];
         n474PacCodPac = H00NA10_n474PacCodPac[0];
         A3512PacCodMog = H00NA10_A3512PacCodMog[0];
         AV39PacCodMog = A3512PacCodMog;
         AssignAttri("", false, "AV39PacCodMog", AV39PacCodMog);
         LoadProgramMagisterio ();
         // A nested routine that set returnInSub ends this handler. The cursor is closed first, so
         // no cursor stays open when the handler returns.
         if ( returnInSub )
         {
            pr_default.close(8);
            returnInSub = true;
            return;
         }
         pr_default.readNext(8);
      }
      pr_default.close(8);
      // The class selection is set back from the copy taken at the start and pushed to the client.
      AV41ProConpro = AV45ProConpro2;
      AssignAttri("", false, "AV41ProConpro", StringUtil.LTrimStr( (decimal)(AV41ProConpro), 6, 0));
   }

   /// <summary>
   /// The scenario popup opens only when a campus is selected and capacity is above zero. Both are
   /// passed to it as filters, and it writes back code, id and name, which are cleared first.
   /// </summary>
   protected void OnSearchScenario( )
   {
      /* 'Escenario' Routine */
      AV45ProConpro2 = AV41ProConpro;
      AssignAttri("", false, "AV45ProConpro2", StringUtil.LTrimStr( (decimal)(AV45ProConpro2), 6, 0));
      // The campus must be above 0, and 0 is the "(Ninguno)" entry. Capacity must also be above 0
      // before the popup opens.
      if ( AV10RegconReg > 0 )
      {
         if ( AV14MagCupTot > 0 )
         {
            AV24EscConEsc = 0;
            AssignAttri("", false, "AV24EscConEsc", StringUtil.LTrimStr( (decimal)(AV24EscConEsc), 8, 0));
            AV25EscCodigo = "";
            AssignAttri("", false, "AV25EscCodigo", AV25EscCodigo);
            AV26EscNomEsc = "";
            AssignAttri("", false, "AV26EscNomEsc", AV26EscNomEsc);
            GXKey = Crypto.GetSiteKey( );
            // The parameter order (three empty values, then campus, then capacity) must match what
            // wslescse.aspx expects.
            GXEncryptionTmp = "wslescse.aspx"+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(""+AV10RegconReg)+","+UrlEncode(""+AV14MagCupTot);
            // For example, campus 3 and capacity 25 give "wslescse.aspx,,,3,25" plus the checksum,
            // encrypted. The popup writes back into AV24EscConEsc, AV25EscCodigo and
            // AV26EscNomEsc.
            context.PopUp(formatLink("wslescse.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) , new Object[] {"AV24EscConEsc","AV25EscCodigo","AV26EscNomEsc"});
         }
         else
         {
            GX_msglist.addItem("El cupo debe ser superior a cero");
         }
      }
      else
      {
         GX_msglist.addItem("Debe seleccionar una Sede.");
      }
      // This runs even when the popup was refused, so class hours and the class combo are always
      // refreshed.
      new ClassHoursCalculator(context ).execute(  AV45ProConpro2, out  AV44ProIntHor) ;
      AssignAttri("", false, "AV44ProIntHor", StringUtil.LTrimStr( AV44ProIntHor, 5, 2));
      /* Using cursor H00NA11 */
      pr_default.execute(9, new Object[] {AV6PacCodPac});
      while ( (pr_default.getStatus(9) != 101) )
      {
         A474PacCodPac = H00NA11_A474PacCodPac[0];
         n474PacCodPac = H00NA11_n474PacCodPac[0];
         A3512PacCodMog = H00NA11_A3512PacCodMog[0];
         AV39PacCodMog = A3512PacCodMog;
         AssignAttri("", false, "AV39PacCodMog", AV39PacCodMog);
         LoadProgramMagisterio ();
         if ( returnInSub )
         {
            pr_default.close(9);
            returnInSub = true;
            return;
         }
         pr_default.readNext(9);
      }
      pr_default.close(9);
      AV41ProConpro = AV45ProConpro2;
      AssignAttri("", false, "AV41ProConpro", StringUtil.LTrimStr( (decimal)(AV41ProConpro), 6, 0));
   }

   /// <summary>
   /// GXEnter runs the same Enter routine as the posted Enter event.
   /// </summary>
   public void GXEnter( )
   {
      /* Execute user event: Enter */
      OnEnter ();
   }

   /// <summary>
   /// Enter handler. First the group code is generated and validated, then it checks for a
   /// duplicate, capacity and start date, and only then inserts, writes the audit log and returns.
   /// Each failed check adds a message and leaves the page open with nothing saved.
   /// </summary>
   protected void OnEnter( )
   {
      /* Enter Routine */
      ValidateGroupCreation ();
      if (returnInSub) return;
      // AV50errorE is set by GroupCodeGenerator in ValidateGroupCreation. Any non-zero value means
      // its message has already been queued, so no further checks run.
      if ( AV50errorE == 0 )
      {
         // The code comes from the checker in ValidateGroupCreation. An empty code means it
         // produced none, which is reported as a missing code.
         if ( ! ( StringUtil.StrCmp(AV8MagCodGru, "") == 0 ) )
         {
            // CheckExistingGroup sets AV37existe3, which the next line reads.
            CheckExistingGroup ();
            if (returnInSub) return;
            // AV37existe3 stays "N" when CheckExistingGroup finds no matching program row, so the
            // duplicate test only applies when such a row exists.
            if ( StringUtil.StrCmp(AV37existe3, "N") == 0 )
            {
               // Capacity may equal, but not exceed, the maximum loaded from the group modality.
               // Both values default from the same row in OnLoad.
               if ( AV14MagCupTot <= AV19MogCanMax )
               {
                  // DateTime.MinValue marks an empty or unparsable start date, because STRUPNA0
                  // sets it when VCDateTime rejects the posted text.
                  if ( AV11MagFchIni != DateTime.MinValue )
                  {
                     // GroupInserter takes the capacity as a short passed by ref, so it goes
                     // through this temporary and is copied back afterwards.
                     GXt_int1 = (short)(AV14MagCupTot);
                     // Every argument is passed by ref, so the call can change any of these
                     // variables. All of them are pushed back to the client just after it.
                     new ProgramProductCreator(context ).execute( ref  AV6PacCodPac, ref  AV45ProConpro2, ref  AV7PeaCodPea, ref  GXt_int1, ref  AV8MagCodGru, ref  AV15CenCosCod, ref  AV11MagFchIni, ref  AV38MagFchFin, ref  AV12MagFcInMa, ref  AV13MagFcFiMa, ref  AV9MagEstGru, ref  AV24EscConEsc, ref  AV22perConPer, ref  AV10RegconReg, ref  AV51MagChkTms, ref  AV60MagNroEst) ;
                     AV14MagCupTot = GXt_int1;
                     // The AssignAttri calls send each variable the call may have changed, in the
                     // same formats used when the fields are drawn.
                     AssignAttri("", false, "AV6PacCodPac", AV6PacCodPac);
                     AssignAttri("", false, "AV45ProConpro2", StringUtil.LTrimStr( (decimal)(AV45ProConpro2), 6, 0));
                     AssignAttri("", false, "AV7PeaCodPea", StringUtil.LTrimStr( (decimal)(AV7PeaCodPea), 5, 0));
                     AssignAttri("", false, "AV14MagCupTot", StringUtil.LTrimStr( (decimal)(AV14MagCupTot), 5, 0));
                     AssignAttri("", false, "AV8MagCodGru", AV8MagCodGru);
                     AssignAttri("", false, "AV15CenCosCod", StringUtil.LTrimStr( (decimal)(AV15CenCosCod), 12, 0));
                     AssignAttri("", false, "AV11MagFchIni", context.localUtil.TToC( AV11MagFchIni, 10, 5, 0, 3, "/", ":", " "));
                     AssignAttri("", false, "AV38MagFchFin", context.localUtil.TToC( AV38MagFchFin, 10, 5, 0, 3, "/", ":", " "));
                     AssignAttri("", false, "AV12MagFcInMa", context.localUtil.TToC( AV12MagFcInMa, 10, 5, 0, 3, "/", ":", " "));
                     AssignAttri("", false, "AV13MagFcFiMa", context.localUtil.TToC( AV13MagFcFiMa, 10, 5, 0, 3, "/", ":", " "));
                     AssignAttri("", false, "AV9MagEstGru", AV9MagEstGru);
                     AssignAttri("", false, "AV24EscConEsc", StringUtil.LTrimStr( (decimal)(AV24EscConEsc), 8, 0));
                     AssignAttri("", false, "AV22perConPer", StringUtil.LTrimStr( (decimal)(AV22perConPer), 6, 0));
                     AssignAttri("", false, "AV10RegconReg", StringUtil.LTrimStr( (decimal)(AV10RegconReg), 6, 0));
                     AssignAttri("", false, "AV51MagChkTms", StringUtil.Str( (decimal)(AV51MagChkTms), 1, 0));
                     AssignAttri("", false, "AV60MagNroEst", StringUtil.LTrimStr( (decimal)(AV60MagNroEst), 3, 0));
                     // The audit text is built only after a successful insert call, and uses the
                     // trimmed group code and the teacher's document number.
                     AV61LogRegAfe = "Crea Grupo: " + StringUtil.Trim( AV8MagCodGru) + " Doc.Docente: " + StringUtil.Trim( AV20PerNumDoc);
                     // pcarlog takes every argument by ref, so the literal values go through the
                     // GXt_char temporaries, and the user code and audit text are passed directly.
                     GXt_char2 = "Crea Grupo";
                     GXt_char3 = "INS";
                     GXt_char4 = "";
                     new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  AV16usucod, ref  AV61LogRegAfe, ref  GXt_char4) ;
                     // These lines finish the page and return to the caller with no output
                     // parameters. returnInSub stops the rest of the event handling for this
                     // request.
                     context.setWebReturnParms(new Object[] {});
                     context.setWebReturnParmsMetadata(new Object[] {});
                     context.wjLocDisableFrm = 1;
                     context.nUserReturn = (short)(1);
                     returnInSub = true;
                     // The return ends OnEnter right after the insert and log, so none of the
                     // messages below are queued on success.
                     if (true) return;
                  }
                  else
                  {
                     // This message appears when the start date is DateTime.MinValue, that is,
                     // empty or rejected by STRUPNA0.
                     GX_msglist.addItem("Debe digitar fecha de inicio del grupo.");
                  }
               }
               else
               {
                  // This message appears when capacity is above the modality maximum. For example,
                  // 35 against 30 triggers it.
                  GX_msglist.addItem("El cupo total no puede ser superior a la cantidad asignada en diseño.");
               }
            }
            else
            {
               // A code already used under the matching program row stops the insert.
               GX_msglist.addItem("El código del grupo digitado ya existe.");
            }
         }
         else
         {
            // An empty generated code stops here with a message, and nothing is saved.
            GX_msglist.addItem("Debe digitar el código del grupo.");
         }
      }
   }

   /// <summary>
   /// This sets AV37existe3 to "S" only when the group code is already used under the program row
   /// that matches program, modality and period. If several rows match, the last one read supplies
   /// AV32PrpCodPrp.
   /// </summary>
   protected void CheckExistingGroup( )
   {
      // Both flags are reset first, so an earlier Enter cannot leave "S" behind.
      AV31existe2 = "N";
      AV37existe3 = "N";
      AssignAttri("", false, "AV37existe3", AV37existe3);
      /* Using cursor H00NA12 */
      pr_default.execute(10, new Object[] {AV6PacCodPac, AV5MogCodMog, AV7PeaCodPea});
      while ( (pr_default.getStatus(10) != 101) )
      {
         A1954PrpTipPro = H00NA12_A1954PrpTipPro[0];
         n1954PrpTipPro = H00NA12_n1954PrpTipPro[0];
         A474PacCodPac = H00NA12_A474PacCodPac[0];
         n474PacCodPac = H00NA12_n474PacCodPac[0];
         A133MogCodMog = H00NA12_A133MogCodMog[0];
         n133MogCodMog = H00NA12_n133MogCodMog[0];
         A3035PrpTipEdu = H00NA12_A3035PrpTipEdu[0];
         n3035PrpTipEdu = H00NA12_n3035PrpTipEdu[0];
         A129PeaCodPea = H00NA12_A129PeaCodPea[0];
         n129PeaCodPea = H00NA12_n129PeaCodPea[0];
         A1839PrpCodPro = H00NA12_A1839PrpCodPro[0];
         n1839PrpCodPro = H00NA12_n1839PrpCodPro[0];
         A336PrPCodPrP = H00NA12_A336PrPCodPrP[0];
         // AV34PrpCodPro takes the row's code, but only AV32PrpCodPrp is used by the group lookup.
         AV34PrpCodPro = A1839PrpCodPro;
         AV32PrpCodPrp = A336PrPCodPrP;
         AssignAttri("", false, "AV32PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV32PrpCodPrp), 8, 0));
         AV31existe2 = "S";
         pr_default.readNext(10);
      }
      pr_default.close(10);
      // The group-code lookup runs only when a program row was found, because it is keyed on that
      // row's code.
      if ( StringUtil.StrCmp(AV31existe2, "S") == 0 )
      {
         /* Using cursor H00NA13 */
         pr_default.execute(11, new Object[] {AV32PrpCodPrp, AV8MagCodGru});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A337MaGCodGru = H00NA13_A337MaGCodGru[0];
            A336PrPCodPrP = H00NA13_A336PrPCodPrP[0];
            AV37existe3 = "S";
            AssignAttri("", false, "AV37existe3", AV37existe3);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
      }
   }

   /// <summary>
   /// Changing the program reloads the class combo through that program's modality. A returnInSub
   /// set by a nested lookup ends the handler after the cursor is closed.
   /// </summary>
   protected void OnProgramChanged( )
   {
      /* Dynavpaccodpac_Click Routine */
      /* Using cursor H00NA14 */
      pr_default.execute(12, new Object[] {AV6PacCodPac});
      while ( (pr_default.getStatus(12) != 101) )
      {
         A474PacCodPac = H00NA14_A474PacCodPac[0];
         n474PacCodPac = H00NA14_n474PacCodPac[0];
         A3512PacCodMog = H00NA14_A3512PacCodMog[0];
         AV39PacCodMog = A3512PacCodMog;
         AssignAttri("", false, "AV39PacCodMog", AV39PacCodMog);
         LoadProgramMagisterio ();
         if ( returnInSub )
         {
            pr_default.close(12);
            returnInSub = true;
            return;
         }
         pr_default.readNext(12);
      }
      pr_default.close(12);
   }

   /// <summary>
   /// Only the first modality row is used, and its classes are then loaded by
   /// LoadMagisterioClasses.
   /// </summary>
   protected void LoadProgramMagisterio( )
   {
      /* Using cursor H00NA15 */
      pr_default.execute(13, new Object[] {AV39PacCodMog});
      while ( (pr_default.getStatus(13) != 101) )
      {
         A133MogCodMog = H00NA15_A133MogCodMog[0];
         n133MogCodMog = H00NA15_n133MogCodMog[0];
         LoadMagisterioClasses ();
         // A returnInSub from LoadMagisterioClasses closes cursor 13 and passes the flag up
         // unchanged.
         if ( returnInSub )
         {
            pr_default.close(13);
            returnInSub = true;
            return;
         }
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(13);
   }

   /// <summary>
   /// Each class of the modality is added to the class combo, with the name taken from
   /// LoadClassName as its description.
   /// </summary>
   protected void LoadMagisterioClasses( )
   {
      /* Using cursor H00NA16 */
      pr_default.execute(14, new Object[] {AV39PacCodMog});
      while ( (pr_default.getStatus(14) != 101) )
      {
         A133MogCodMog = H00NA16_A133MogCodMog[0];
         n133MogCodMog = H00NA16_n133MogCodMog[0];
         A3633MogConPro = H00NA16_A3633MogConPro[0];
         AV40MogConPro = A3633MogConPro;
         AssignAttri("", false, "AV40MogConPro", StringUtil.LTrimStr( (decimal)(AV40MogConPro), 6, 0));
         // LoadClassName fills AV42ProNomPro before the item is added, so each class shows its own
         // name.
         LoadClassName ();
         if ( returnInSub )
         {
            pr_default.close(14);
            returnInSub = true;
            return;
         }
         // The class value is formatted like the class combo value in fix_multi_value_controls.
         // For example, class 7 is added as "7" with its name as text.
         cmbavProconpro.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV40MogConPro), 6, 0)), AV42ProNomPro, 0);
         pr_default.readNext(14);
      }
      pr_default.close(14);
   }

   /// <summary>
   /// The name is cleared first, so a class with no name row is added with an empty description.
   /// </summary>
   protected void LoadClassName( )
   {
      AV42ProNomPro = "";
      AssignAttri("", false, "AV42ProNomPro", AV42ProNomPro);
      /* Using cursor H00NA17 */
      pr_default.execute(15, new Object[] {AV40MogConPro});
      while ( (pr_default.getStatus(15) != 101) )
      {
         A265ProConPro = H00NA17_A265ProConPro[0];
         A267ProNomPro = H00NA17_A267ProNomPro[0];
         n267ProNomPro = H00NA17_n267ProNomPro[0];
         AV42ProNomPro = A267ProNomPro;
         AssignAttri("", false, "AV42ProNomPro", AV42ProNomPro);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(15);
   }

   /// <summary>
   /// Changing the class recalculates the class hours and the end date. The selection is restored
   /// after the combo reload, and only then is the end time derived from it.
   /// </summary>
   protected void OnClassChanged( )
   {
      /* Proconpro_Click Routine */
      AV45ProConpro2 = AV41ProConpro;
      AssignAttri("", false, "AV45ProConpro2", StringUtil.LTrimStr( (decimal)(AV45ProConpro2), 6, 0));
      // Class hours are computed from the copy AV45ProConpro2 and returned in AV44ProIntHor. That
      // value drives the end-time calculation below.
      new ClassHoursCalculator(context ).execute(  AV45ProConpro2, out  AV44ProIntHor) ;
      AssignAttri("", false, "AV44ProIntHor", StringUtil.LTrimStr( AV44ProIntHor, 5, 2));
      /* Using cursor H00NA18 */
      pr_default.execute(16, new Object[] {AV6PacCodPac});
      while ( (pr_default.getStatus(16) != 101) )
      {
         A474PacCodPac = H00NA18_A474PacCodPac[0];
         n474PacCodPac = H00NA18_n474PacCodPac[0];
         A3512PacCodMog = H00NA18_A3512PacCodMog[0];
         AV39PacCodMog = A3512PacCodMog;
         AssignAttri("", false, "AV39PacCodMog", AV39PacCodMog);
         LoadProgramMagisterio ();
         if ( returnInSub )
         {
            pr_default.close(16);
            returnInSub = true;
            return;
         }
         pr_default.readNext(16);
      }
      pr_default.close(16);
      AV41ProConpro = AV45ProConpro2;
      AssignAttri("", false, "AV41ProConpro", StringUtil.LTrimStr( (decimal)(AV41ProConpro), 6, 0));
      // This is reset first so the value read from the hidden vSEGUNDOS field never carries into
      // the calculation.
      AV46Segundos = 0;
      // The end date-time is derived from the class intensity. For example, AV44ProIntHor = 2.50
      // gives AV46Segundos = 9000, which TAdd then adds to the start date-time to fill the
      // read-only end field.
      AV46Segundos = (int)(AV44ProIntHor*3600);
      // TAdd adds the seconds to the start. For example, a start at 08:00 plus 9000 seconds gives
      // an end at 10:30 on the same day.
      AV38MagFchFin = DateTimeUtil.TAdd(AV11MagFchIni, AV46Segundos);
      AssignAttri("", false, "AV38MagFchFin", context.localUtil.TToC( AV38MagFchFin, 10, 5, 0, 3, "/", ":", " "));
   }

   /// <summary>
   /// The group code is regenerated from class, start, end, scenario and teacher on every Enter, so
   /// it always reflects the current selections. Whatever the user typed in the disabled code field
   /// is overwritten.
   /// </summary>
   protected void ValidateGroupCreation( )
   {
      AV45ProConpro2 = AV41ProConpro;
      AssignAttri("", false, "AV45ProConpro2", StringUtil.LTrimStr( (decimal)(AV45ProConpro2), 6, 0));
      // The checker gets class, start, end, scenario and teacher, and returns the group code, an
      // error code and a message. The three outputs replace whatever was posted.
      new OccupancyConflictChecker(context ).execute(  AV45ProConpro2,  AV11MagFchIni,  AV38MagFchFin,  AV24EscConEsc,  AV22perConPer, out  AV8MagCodGru, out  AV50errorE, out  AV47mensaje) ;
      AssignAttri("", false, "AV8MagCodGru", AV8MagCodGru);
      AssignAttri("", false, "AV50errorE", StringUtil.LTrimStr( (decimal)(AV50errorE), 4, 0));
      // The message is queued only when the error code is above 0, and OnEnter skips every other
      // check in that case.
      if ( AV50errorE > 0 )
      {
         GX_msglist.addItem(AV47mensaje);
      }
      /* Using cursor H00NA19 */
      pr_default.execute(17, new Object[] {AV6PacCodPac});
      while ( (pr_default.getStatus(17) != 101) )
      {
         A474PacCodPac = H00NA19_A474PacCodPac[0];
         n474PacCodPac = H00NA19_n474PacCodPac[0];
         A3512PacCodMog = H00NA19_A3512PacCodMog[0];
         AV39PacCodMog = A3512PacCodMog;
         AssignAttri("", false, "AV39PacCodMog", AV39PacCodMog);
         LoadProgramMagisterio ();
         if ( returnInSub )
         {
            pr_default.close(17);
            returnInSub = true;
            return;
         }
         pr_default.readNext(17);
      }
      pr_default.close(17);
      // The class selection is restored from the copy taken at the start, so the combo reload does
      // not change it.
      AV41ProConpro = AV45ProConpro2;
      AssignAttri("", false, "AV41ProConpro", StringUtil.LTrimStr( (decimal)(AV41ProConpro), 6, 0));
   }

   /// <summary>
   /// This checks the teacher's availability over the 30 days that start at the group's start date,
   /// with the time removed. The teacher id is passed as text, and the report fills AV58Periodo
   /// before the result page opens.
   /// </summary>
   protected void OnTeacherAvailability( )
   {
      /* 'DISPONIBILIDAD' Routine */
      if ( AV22perConPer > 0 )
      {
         // The id is trimmed to text because the report takes the resource as a string. For
         // example, 1234 becomes "1234".
         AV57TEscena = StringUtil.Trim( StringUtil.Str( (decimal)(AV22perConPer), 10, 0));
         // For example, a start at 14:00 on day D gives a range from D at 00:00 to D+30 at 00:00.
         AV53FechaI = DateTimeUtil.ResetTime(AV11MagFchIni);
         AV54FechaF = DateTimeUtil.DAdd(AV53FechaI,30);
         // GXt_int5 is reset to 0 because it is passed by ref to AvailabilityReport on every call.
         GXt_int5 = 0;
         new AvailabilityReport(context ).execute( ref  AV16usucod, ref  AV55ID, ref  AV57TEscena, ref  AV58Periodo, ref  GXt_int5, ref  AV53FechaI, ref  AV54FechaF) ;
         AssignAttri("", false, "AV16usucod", AV16usucod);
         AssignAttri("", false, "AV55ID", AV55ID);
         AssignAttri("", false, "AV58Periodo", StringUtil.LTrimStr( (decimal)(AV58Periodo), 5, 0));
         // The result page is opened with no parameters, so it gets nothing from this page through
         // the link.
         context.PopUp(formatLink("wv0451.aspx") , new Object[] {});
      }
      else
      {
         // Id 0 means no teacher, neither from the popup nor from the document lookup.
         GX_msglist.addItem("Debe seleccionar un docente.");
      }
   }

   /// <summary>
   /// This is the same 30-day availability check as the teacher one, but for the selected scenario.
   /// It needs a scenario id above zero.
   /// </summary>
   protected void OnScenarioAvailability( )
   {
      /* 'DISPONIBILIDADD' Routine */
      if ( AV24EscConEsc > 0 )
      {
         // The scenario id is turned into trimmed text the same way as the teacher id. For
         // example, 5021 becomes "5021".
         AV57TEscena = StringUtil.Trim( StringUtil.Str( (decimal)(AV24EscConEsc), 10, 0));
         AV53FechaI = DateTimeUtil.ResetTime(AV11MagFchIni);
         AV54FechaF = DateTimeUtil.DAdd(AV53FechaI,30);
         GXt_int5 = 0;
         new AvailabilityReport(context ).execute( ref  AV16usucod, ref  AV55ID, ref  AV57TEscena, ref  AV58Periodo, ref  GXt_int5, ref  AV53FechaI, ref  AV54FechaF) ;
         AssignAttri("", false, "AV16usucod", AV16usucod);
         AssignAttri("", false, "AV55ID", AV55ID);
         AssignAttri("", false, "AV58Periodo", StringUtil.LTrimStr( (decimal)(AV58Periodo), 5, 0));
         // The scenario results open in a different page from the teacher results.
         context.PopUp(formatLink("wv0767.aspx") , new Object[] {});
      }
      else
      {
         GX_msglist.addItem("Debe seleccionar un Escenario");
      }
   }

   protected void nextLoad( )
   {
   }

   /// <summary>
   /// RFNA2 and the posted LOAD event both call this Load routine.
   /// </summary>
   protected void OnRefresh( )
   {
      /* Load Routine */
   }

   protected void wb_table1_2_NA2( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         // The outer table is 800 pixels wide, and the inner one is 700.
         sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(800), 10, 0) + "px;";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
         ClassString = "ErrorViewer";
         StyleString = "";
         // Messages queued on GX_msglist by the handlers are shown in this error viewer at the top
         // of the form.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<p></p>") ;
         context.WriteHtmlText( "<p></p>") ;
         context.WriteHtmlText( "<p></p>") ;
         context.WriteHtmlText( "<p></p>") ;
         context.WriteHtmlText( "<p>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Información básica", "", "", lblTextblock4_Jsonclick, "'',false,''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:italic;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</p>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left;vertical-align:top")+"\">") ;
         // The inner table is drawn inside this cell. Its end routine, wb_table2_11_NA2e, closes
         // the cell and adds the buttons.
         wb_table2_11_NA2( true) ;
      }
      else
      {
         wb_table2_11_NA2( false) ;
      }
   }

   protected void wb_table2_11_NA2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 140,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // Confirmar posts "EENTER.", which EVTNA2 maps to OnEnter.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'EENTER.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0126.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 141,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Regresar posts "ECANCEL.".
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Regresar", bttBtn_cancel_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'ECANCEL.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // Closing the outer table hands off to wb_table1_2_NA2e, which marks the body as drawn.
         wb_table1_2_NA2e( true) ;
      }
      else
      {
         wb_table1_2_NA2e( false) ;
      }
   }

   protected void wb_table2_11_NA2( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(700), 10, 0) + "px;";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Programa:", "", "", lblTextblock3_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"4\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynavPaccodpac, dynavPaccodpac_Internalname, StringUtil.RTrim( AV6PacCodPac), 1, dynavPaccodpac_Jsonclick, 5, "'',false,'EVPACCODPAC.CLICK.'", "char", "", 1, 1, 0, 0, 350, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,16);\"", "", true, "HLP_Wv0126.htm");
         // CurrentValue and the Values property are sent after drawing, so the client gets the
         // combo's options and selection together.
         dynavPaccodpac.CurrentValue = StringUtil.RTrim( AV6PacCodPac);
         AssignProp("", false, dynavPaccodpac_Internalname, "Values", (String)(dynavPaccodpac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Clase:", "", "", lblTextblock13_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"4\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbavProconpro, cmbavProconpro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV41ProConpro), 6, 0)), 1, cmbavProconpro_Jsonclick, 5, "'',false,'EVPROCONPRO.CLICK.'", "int", "", 1, 1, 0, 0, 350, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,21);\"", "", true, "HLP_Wv0126.htm");
         cmbavProconpro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41ProConpro), 6, 0));
         AssignProp("", false, cmbavProconpro_Internalname, "Values", (String)(cmbavProconpro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:24px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Periodo:", "", "", lblTextblock7_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynavPeacodpea, dynavPeacodpea_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV7PeaCodPea), 5, 0)), 1, dynavPeacodpea_Jsonclick, 5, "'',false,'EVPEACODPEA.CLICK.'", "int", "", 1, 1, 0, 0, 120, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,26);\"", "", true, "HLP_Wv0126.htm");
         dynavPeacodpea.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV7PeaCodPea), 5, 0));
         AssignProp("", false, dynavPeacodpea_Internalname, "Values", (String)(dynavPeacodpea.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Código del Grupo:", "", "", lblTextblock6_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The group code field is drawn with edtavMagcodgru_Enabled, which is 0 after initialize,
         // so it is read-only.
         GxWebStd.gx_single_line_edit( context, edtavMagcodgru_Internalname, StringUtil.RTrim( AV8MagCodGru), StringUtil.RTrim( context.localUtil.Format( AV8MagCodGru, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,30);\"", "'',false,''", "", "", "", "", edtavMagcodgru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavMagcodgru_Enabled, 0, "text", "", 120, "px", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:16px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Estado del Grupo:", "", "", lblTextblock37_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbavMagestgru, cmbavMagestgru_Internalname, StringUtil.RTrim( AV9MagEstGru), 1, cmbavMagestgru_Jsonclick, 0, "'',false,''", "char", "", 1, 1, 0, 0, 120, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,35);\"", "", true, "HLP_Wv0126.htm");
         cmbavMagestgru.CurrentValue = StringUtil.RTrim( AV9MagEstGru);
         AssignProp("", false, cmbavMagestgru_Internalname, "Values", (String)(cmbavMagestgru.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Exclusivo Docente Nativo:", "", "", lblTextblock52_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         ClassString = "Attribute";
         // The checkbox submits 1 when checked, matching how STRUPNA0 reads it.
         StyleString = "";
         // The checkbox shows AV60MagNroEst as text, and the click script passes 1 and 0 as the
         // checked and unchecked values.
         GxWebStd.gx_checkbox_ctrl( context, chkavMagnroest_Internalname, StringUtil.Str( (decimal)(AV60MagNroEst), 3, 0), "", "", 1, 1, "  1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(39, this, 1, 0,'');gx.evt.onchange(this, event);\" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Información general", "", "", lblTextblock5_Jsonclick, "'',false,''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:italic;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:16px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Sede:", "", "", lblTextblock46_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"4\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynavRegconreg, dynavRegconreg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegconReg), 6, 0)), 1, dynavRegconreg_Jsonclick, 0, "'',false,''", "int", "", 1, 1, 0, 0, 350, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,55);\"", "", true, "HLP_Wv0126.htm");
         dynavRegconreg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegconReg), 6, 0));
         AssignProp("", false, dynavRegconreg_Internalname, "Values", (String)(dynavRegconreg.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:16px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha Inicio Grupo:", "", "", lblTextblock14_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtavMagfchini_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The start field uses the "99/99/9999 99:99" picture and a day-month-year check on the
         // client. Its enabled argument is the literal 1, so it stays editable.
         GxWebStd.gx_single_line_edit( context, edtavMagfchini_Internalname, context.localUtil.TToC( AV11MagFchIni, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( AV11MagFchIni, "99/99/9999 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,60);\"", "'',false,''", "", "", "", "", edtavMagfchini_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 120, "px", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         GxWebStd.gx_bitmap( context, edtavMagfchini_Internalname+"_dp_trigger", context.GetImagePath( "61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme( )), "", "", "", "", 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_Wv0126.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Fin Grupo:", "", "", lblTextblock15_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtavMagfchfin_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The end field follows edtavMagfchfin_Enabled, which is 0, so its value comes only from
         // OnClassChanged.
         GxWebStd.gx_single_line_edit( context, edtavMagfchfin_Internalname, context.localUtil.TToC( AV38MagFchFin, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( AV38MagFchFin, "99/99/9999 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,64);\"", "'',false,''", "", "", "", "", edtavMagfchfin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavMagfchfin_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         // The date picker icon is hidden when the end field is disabled: Enabled 0 gives
         // visibility 0.
         GxWebStd.gx_bitmap( context, edtavMagfchfin_Internalname+"_dp_trigger", context.GetImagePath( "61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme( )), "", "", "", "", edtavMagfchfin_Enabled==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_Wv0126.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:18px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Cupos", "", "", lblTextblock9_Jsonclick, "'',false,''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:italic;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         // The hours field writes "," as the decimal separator with the "Z9.99" picture. For
         // example, 2.5 shows as "2,50" and STRUPNA0 parses it back with ",".
         GxWebStd.gx_single_line_edit( context, edtavProinthor_Internalname, StringUtil.LTrim( StringUtil.NToC( AV44ProIntHor, 5, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV44ProIntHor, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,76);\"", "'',false,''", "", "", "", "", edtavProinthor_Jsonclick, 0, "Attribute", "", "", "", "", edtavProinthor_Visible, 1, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         // The class copy and the error code are hidden helpers, drawn with Visible flags that
         // OnLoad sets to 0.
         GxWebStd.gx_single_line_edit( context, edtavProconpro2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45ProConpro2), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45ProConpro2), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,77);\"", "'',false,''", "", "", "", "", edtavProconpro2_Jsonclick, 0, "Attribute", "", "", "", "", edtavProconpro2_Visible, 1, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtavErrore_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50errorE), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50errorE), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,78);\"", "'',false,''", "", "", "", "", edtavErrore_Jsonclick, 0, "Attribute", "", "", "", "", edtavErrore_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:23px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Cupo total:", "", "", lblTextblock21_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'',false,'',0)\"";
         // Capacity is drawn visible and editable, and it is the value OnEnter checks against the
         // hidden maximum.
         GxWebStd.gx_single_line_edit( context, edtavMagcuptot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14MagCupTot), 5, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14MagCupTot), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,83);\"", "'',false,''", "", "", "", "", edtavMagcuptot_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 120, "px", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         // The hidden maximum is drawn so STRUPNA0 can read it back for the capacity check.
         GxWebStd.gx_single_line_edit( context, edtavMogcanmax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19MogCanMax), 5, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19MogCanMax), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,86);\"", "'',false,''", "", "", "", "", edtavMogcanmax_Jsonclick, 0, "Attribute", "", "", "", "", edtavMogcanmax_Visible, 1, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
         // The hidden teacher id keeps the popup or document lookup result between posts.
         GxWebStd.gx_single_line_edit( context, edtavPerconper_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22perConPer), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22perConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,92);\"", "'',false,''", "", "", "", "", edtavPerconper_Jsonclick, 0, "Attribute", "", "", "", "", edtavPerconper_Visible, 1, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Escenarios y otros", "", "", lblTextblock12_Jsonclick, "'',false,''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:italic;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 99,'',false,'',0)\"";
         // The hidden scenario id is drawn with 8 digits, matching its 0 to 99999999 check in
         // STRUPNA0.
         GxWebStd.gx_single_line_edit( context, edtavEscconesc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24EscConEsc), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24EscConEsc), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,99);\"", "'',false,''", "", "", "", "", edtavEscconesc_Jsonclick, 0, "Attribute", "", "", "", "", edtavEscconesc_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:26px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Docente o Instructor:", "", "", lblTextblock51_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'',false,'',0)\"";
         // The document field follows edtavPernumdoc_Enabled, which is 0, so it is filled by the
         // teacher popup.
         GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV20PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV20PerNumDoc, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,104);\"", "'',false,''", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 120, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Buscar", bttButton1_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'BUSCAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 109,'',false,'',0)\"";
         // The name is upper-cased on the client as well as in STRUPNA0, matching the "@!"
         // picture.
         GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( AV21PerNomCom), StringUtil.RTrim( context.localUtil.Format( AV21PerNomCom, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,109);\"", "'',false,''", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 50, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:27px")+"\">") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Disponibilidad", bttButton3_Jsonclick, 5, "Disponibilidad", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DISPONIBILIDAD\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:26px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Código escenario:", "", "", lblTextblock43_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 121,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtavEsccodigo_Internalname, StringUtil.RTrim( AV25EscCodigo), StringUtil.RTrim( context.localUtil.Format( AV25EscCodigo, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,121);\"", "'',false,''", "", "", "", "", edtavEsccodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEsccodigo_Enabled, 0, "text", "", 120, "px", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 124,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // This second Buscar button posts "E'ESCENARIO'.", which runs OnSearchScenario.
         GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Buscar", bttButton2_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'ESCENARIO\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 126,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtavEscnomesc_Internalname, StringUtil.RTrim( AV26EscNomEsc), StringUtil.RTrim( context.localUtil.Format( AV26EscNomEsc, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,126);\"", "'',false,''", "", "", "", "", edtavEscnomesc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEscnomesc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 131,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // The scenario availability button's caption has a trailing space, and it posts
         // "E'DISPONIBILIDADD'.".
         GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", "Disponibilidad ", bttButton4_Jsonclick, 5, "Disponibilidad ", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DISPONIBILIDADD\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0126.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table2_11_NA2e( true) ;
      }
      else
      {
         wb_table2_11_NA2e( false) ;
      }
   }

   /// <summary>
   /// The only parameter is the user code. Objects are created here because this path can run
   /// before webExecute.
   /// </summary>
   public override void setparameters( Object[] obj )
   {
      // Objects are created before the parameter is read, so AssignAttri and the controls exist on
      // this path.
      createObjects();
      initialize();
      // The first element of the array is taken as the user code.
      AV16usucod = (string)(getParm(obj,0));
      AssignAttri("", false, "AV16usucod", AV16usucod);
   }

   /// <summary>
   /// Used when this page is embedded: it runs the whole cycle with a local message list and
   /// restores the caller's list afterwards. It always returns an empty string.
   /// </summary>
   public override string getresponse( string sGXDynURL )
   {
      initialize_properties( ) ;
      // The caller's message list is saved and a local list is used, so messages from this page do
      // not mix with the caller's.
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      sDynURL = sGXDynURL ;
      // nGotPars = 1 makes INITWEB and PANA2 skip reading parameters from the request, because
      // this path gets them through setparameters.
      nGotPars = 1 ;
      // Wrapped mode makes RenderBody write the headers and form opening and makes WENA2 close the
      // form.
      nGXWrapped = 1 ;
      context.SetWrapped(true);
      // The order matters: PANA2 validates and sets up the controls, WSNA2 runs Start and events,
      // and WENA2 refreshes and draws.
      PANA2( ) ;
      WSNA2( ) ;
      WENA2( ) ;
      // cleanup runs before the caller's list is restored, so buffered output is flushed while
      // this page's state is still in place.
      cleanup();
      context.SetWrapped(false);
      context.GX_msglist = BackMsgLst;
      return "" ;
   }

   public void responsestatic( string sGXDynURL )
   {
   }

   protected void define_styles( )
   {
      AddStyleSheetFile("calendar-system.css", "", false);
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      idxLst = 1;
      // Each extra script in Form.Jscriptsrc is added in order, reading the collection from index
      // 1 to Count.
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242219361910", true, true);
         idxLst = (int)(idxLst+1);
      }
   }

   protected void include_jscripts( )
   {
      context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
      context.AddJavascriptSource("wv0126.js", "?20242219361910", false, true);
   }

   /// <summary>
   /// This names the controls and fills the fixed lists. The class combo starts with only "0
   /// (Ninguno)", and the status combo offers "1" Activo and "2" Cancelado. The period combo is
   /// refilled from cursor 18 on each call.
   /// </summary>
   protected void init_web_controls( )
   {
      // Control names match the internal names used with cgiGet, so posted values are read back
      // under the same keys.
      dynavPaccodpac.Name = "vPACCODPAC";
      dynavPaccodpac.WebTags = "";
      cmbavProconpro.Name = "vPROCONPRO";
      cmbavProconpro.WebTags = "";
      // Until a program is chosen, the only class option is 0. The real classes are appended by
      // LoadMagisterioClasses.
      cmbavProconpro.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 6, 0)), "(Ninguno)", 0);
      // AV41ProConpro is coerced to a listed value right away. Since only "0" is listed at this
      // point, any other class becomes 0 until the real classes are added.
      if ( cmbavProconpro.ItemCount > 0 )
      {
         AV41ProConpro = (int)(NumberUtil.Val( cmbavProconpro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV41ProConpro), 6, 0))), "."));
         AssignAttri("", false, "AV41ProConpro", StringUtil.LTrimStr( (decimal)(AV41ProConpro), 6, 0));
      }
      dynavPeacodpea.Name = "vPEACODPEA";
      dynavPeacodpea.WebTags = "";
      // The period combo is emptied and refilled from cursor 18 on each call, so repeated setup
      // does not duplicate periods.
      dynavPeacodpea.removeAllItems();
      /* Using cursor H00NA20 */
      pr_default.execute(18);
      while ( (pr_default.getStatus(18) != 101) )
      {
         // The value is trimmed but the text is not. For example, period 12 has the value "12" and
         // the text "   12".
         dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00NA20_A129PeaCodPea[0]), 5, 0)), StringUtil.Str( (decimal)(H00NA20_A129PeaCodPea[0]), 5, 0), 0);
         pr_default.readNext(18);
      }
      pr_default.close(18);
      if ( dynavPeacodpea.ItemCount > 0 )
      {
         // The period selection is forced to a listed value. With no periods loaded it keeps its
         // current value.
         AV7PeaCodPea = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV7PeaCodPea), 5, 0))), "."));
         AssignAttri("", false, "AV7PeaCodPea", StringUtil.LTrimStr( (decimal)(AV7PeaCodPea), 5, 0));
      }
      cmbavMagestgru.Name = "vMAGESTGRU";
      cmbavMagestgru.WebTags = "";
      // The status options are fixed: "1" and "2". AV9MagEstGru is then coerced to one of them.
      cmbavMagestgru.addItem("1", "Activo", 0);
      cmbavMagestgru.addItem("2", "Cancelado", 0);
      if ( cmbavMagestgru.ItemCount > 0 )
      {
         AV9MagEstGru = cmbavMagestgru.getValidValue(AV9MagEstGru);
         AssignAttri("", false, "AV9MagEstGru", AV9MagEstGru);
      }
      chkavMagnroest.Name = "vMAGNROEST";
      chkavMagnroest.WebTags = "";
      chkavMagnroest.Caption = "";
      AssignProp("", false, chkavMagnroest_Internalname, "TitleCaption", chkavMagnroest.Caption, true);
      chkavMagnroest.CheckedValue = "0";
      // The checkbox value is normalised to 0 or 1 by the same rule as in
      // fix_multi_value_controls.
      AV60MagNroEst = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60MagNroEst), 3, 0, ".", "")), "1")==0) ? 1 : 0));
      AssignAttri("", false, "AV60MagNroEst", StringUtil.LTrimStr( (decimal)(AV60MagNroEst), 3, 0));
      dynavRegconreg.Name = "vREGCONREG";
      dynavRegconreg.WebTags = "";
   }

   protected void init_default_properties( )
   {
      // These internal names are the HTML ids and post keys. STRUPNA0, AssignProp and the event
      // metadata depend on them staying the same.
      lblTextblock4_Internalname = "TEXTBLOCK4";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      dynavPaccodpac_Internalname = "vPACCODPAC";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      cmbavProconpro_Internalname = "vPROCONPRO";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      dynavPeacodpea_Internalname = "vPEACODPEA";
      lblTextblock6_Internalname = "TEXTBLOCK6";
      edtavMagcodgru_Internalname = "vMAGCODGRU";
      lblTextblock37_Internalname = "TEXTBLOCK37";
      cmbavMagestgru_Internalname = "vMAGESTGRU";
      lblTextblock52_Internalname = "TEXTBLOCK52";
      chkavMagnroest_Internalname = "vMAGNROEST";
      lblTextblock5_Internalname = "TEXTBLOCK5";
      lblTextblock46_Internalname = "TEXTBLOCK46";
      dynavRegconreg_Internalname = "vREGCONREG";
      lblTextblock14_Internalname = "TEXTBLOCK14";
      edtavMagfchini_Internalname = "vMAGFCHINI";
      lblTextblock15_Internalname = "TEXTBLOCK15";
      edtavMagfchfin_Internalname = "vMAGFCHFIN";
      lblTextblock9_Internalname = "TEXTBLOCK9";
      edtavProinthor_Internalname = "vPROINTHOR";
      edtavProconpro2_Internalname = "vPROCONPRO2";
      edtavErrore_Internalname = "vERRORE";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      edtavMagcuptot_Internalname = "vMAGCUPTOT";
      edtavMogcanmax_Internalname = "vMOGCANMAX";
      edtavPerconper_Internalname = "vPERCONPER";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      edtavEscconesc_Internalname = "vESCCONESC";
      lblTextblock51_Internalname = "TEXTBLOCK51";
      edtavPernumdoc_Internalname = "vPERNUMDOC";
      bttButton1_Internalname = "BUTTON1";
      edtavPernomcom_Internalname = "vPERNOMCOM";
      bttButton3_Internalname = "BUTTON3";
      lblTextblock43_Internalname = "TEXTBLOCK43";
      edtavEsccodigo_Internalname = "vESCCODIGO";
      bttButton2_Internalname = "BUTTON2";
      edtavEscnomesc_Internalname = "vESCNOMESC";
      bttButton4_Internalname = "BUTTON4";
      tblTable2_Internalname = "TABLE2";
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
   }

   public override void initialize_properties( )
   {
      context.SetDefaultTheme("GeneXusX");
      /* Master Page properties */
      init_default_properties( ) ;
      chkavMagnroest.Caption = "";
      edtavEscnomesc_Jsonclick = "";
      // These fields start enabled here, and initialize and the formula routines then disable
      // them. The order of those calls decides the final state.
      edtavEscnomesc_Enabled = 1;
      edtavEsccodigo_Jsonclick = "";
      edtavEsccodigo_Enabled = 1;
      edtavPernomcom_Jsonclick = "";
      edtavPernomcom_Enabled = 1;
      edtavPernumdoc_Jsonclick = "";
      edtavPernumdoc_Enabled = 1;
      edtavEscconesc_Jsonclick = "";
      edtavPerconper_Jsonclick = "";
      edtavMogcanmax_Jsonclick = "";
      edtavMagcuptot_Jsonclick = "";
      edtavErrore_Jsonclick = "";
      edtavProconpro2_Jsonclick = "";
      edtavProinthor_Jsonclick = "";
      edtavMagfchfin_Jsonclick = "";
      edtavMagfchfin_Enabled = 1;
      edtavMagfchini_Jsonclick = "";
      dynavRegconreg_Jsonclick = "";
      cmbavMagestgru_Jsonclick = "";
      edtavMagcodgru_Jsonclick = "";
      edtavMagcodgru_Enabled = 1;
      dynavPeacodpea_Jsonclick = "";
      cmbavProconpro_Jsonclick = "";
      dynavPaccodpac_Jsonclick = "";
      // The helper fields start visible, and OnLoad hides them during Start.
      edtavErrore_Visible = 1;
      edtavProinthor_Visible = 1;
      edtavProconpro2_Visible = 1;
      edtavMogcanmax_Visible = 1;
      edtavEscconesc_Visible = 1;
      edtavPerconper_Visible = 1;
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Textcolor = 0;
      Form.Backcolor = (int)(0xFFFFFF);
      Form.Caption = "Creación de grupos";
      // The message list display mode is set here for every request that calls
      // initialize_properties.
      context.GX_msglist.DisplayMode = 1;
   }

   public override string AjaxOnSessionTimeout( )
   {
      // On session timeout the client gets "Warn".
      return "Warn";
   }

   protected override bool IsSpaSupported( )
   {
      // SPA navigation is off for this page.
      return false;
   }

   public override void InitializeDynEvents( )
   {
      // Each validation event sends the program, campus, period and checkbox values, and gets the
      // same four back.
      setEventMetadata("VALIDV_PACCODPAC","{handler:'Validv_Paccodpac',iparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]");
      // Each event's metadata is set in two parts. The second string starts with ",oparms" and
      // continues the first, so the two together form one object.
      setEventMetadata("VALIDV_PACCODPAC",",oparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]}");
      setEventMetadata("VALIDV_PEACODPEA","{handler:'Validv_Peacodpea',iparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]");
      setEventMetadata("VALIDV_PEACODPEA",",oparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]}");
      setEventMetadata("VALIDV_MAGCODGRU","{handler:'Validv_Magcodgru',iparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]");
      setEventMetadata("VALIDV_MAGCODGRU",",oparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]}");
      setEventMetadata("VALIDV_MAGFCHINI","{handler:'Validv_Magfchini',iparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]");
      setEventMetadata("VALIDV_MAGFCHINI",",oparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]}");
      setEventMetadata("VALIDV_MAGFCHFIN","{handler:'Validv_Magfchfin',iparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]");
      setEventMetadata("VALIDV_MAGFCHFIN",",oparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]}");
      setEventMetadata("VALIDV_MOGCANMAX","{handler:'Validv_Mogcanmax',iparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]");
      setEventMetadata("VALIDV_MOGCANMAX",",oparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]}");
      setEventMetadata("VALIDV_PERNUMDOC","{handler:'Validv_Pernumdoc',iparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]");
      setEventMetadata("VALIDV_PERNUMDOC",",oparms:[{av:'dynavPaccodpac'},{av:'AV6PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavRegconreg'},{av:'AV10RegconReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV7PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV60MagNroEst',fld:'vMAGNROEST',pic:'ZZ9'}]}");
   }

   /// <summary>
   /// Connections are closed only when this page owns the context (IsMain). A page built with a
   /// caller's context leaves them open.
   /// </summary>
   public override void cleanup( )
   {
      // Output is flushed before cursors and connections close.
      flushBuffer();
      CloseOpenCursors();
      if ( IsMain )
      {
         // Connections close only for a page that created its own context. The constructor with a
         // caller's context sets IsMain to false.
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      wcpOAV16usucod = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      GXKey = "";
      GXEncryptionTmp = "";
      GX_FocusControl = "";
      Form = new GXWebForm();
      sPrefix = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      GXDecQS = "";
      // These two collections are the shared code and description buffers filled by the list
      // loaders.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      gxwrpcisep = "";
      scmdbuf = "";
      // Each cursor buffer is a one-element array. The cursor writes the current row into element
      // 0, and the routines copy it from there.
      H00NA2_A129PeaCodPea = new int[1] ;
      H00NA2_n129PeaCodPea = new bool[] {false} ;
      AV6PacCodPac = "";
      H00NA3_A474PacCodPac = new string[] {""} ;
      H00NA3_n474PacCodPac = new bool[] {false} ;
      H00NA3_A614PacNomPac = new string[] {""} ;
      H00NA4_A109RegConReg = new int[1] ;
      H00NA4_A110RegNomReg = new string[] {""} ;
      H00NA4_n110RegNomReg = new bool[] {false} ;
      AV9MagEstGru = "";
      AV8MagCodGru = "";
      AV11MagFchIni = (DateTime)(DateTime.MinValue);
      AV38MagFchFin = (DateTime)(DateTime.MinValue);
      AV20PerNumDoc = "";
      AV21PerNomCom = "";
      AV25EscCodigo = "";
      AV26EscNomEsc = "";
      H00NA5_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
      H00NA5_n621PeAFcInPe = new bool[] {false} ;
      H00NA5_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
      H00NA5_n2179PeAFcInMa = new bool[] {false} ;
      H00NA5_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
      H00NA5_n2180PeAFcFiMa = new bool[] {false} ;
      H00NA5_A129PeaCodPea = new int[1] ;
      H00NA5_n129PeaCodPea = new bool[] {false} ;
      A621PeAFcInPe = (DateTime)(DateTime.MinValue);
      A2179PeAFcInMa = (DateTime)(DateTime.MinValue);
      A2180PeAFcFiMa = (DateTime)(DateTime.MinValue);
      AV17PeaFcInMa = (DateTime)(DateTime.MinValue);
      AV18PeaFcFiMa = (DateTime)(DateTime.MinValue);
      H00NA6_A2336MogCanMax = new int[1] ;
      H00NA6_n2336MogCanMax = new bool[] {false} ;
      H00NA6_A133MogCodMog = new string[] {""} ;
      H00NA6_n133MogCodMog = new bool[] {false} ;
      A133MogCodMog = "";
      AV55ID = "";
      // The session is taken from the context once and read in OnLoad for "UNIDAD".
      AV56SESSION = context.GetSession();
      H00NA7_A129PeaCodPea = new int[1] ;
      H00NA7_n129PeaCodPea = new bool[] {false} ;
      H00NA7_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
      H00NA7_n621PeAFcInPe = new bool[] {false} ;
      H00NA7_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
      H00NA7_n2179PeAFcInMa = new bool[] {false} ;
      H00NA7_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
      H00NA7_n2180PeAFcFiMa = new bool[] {false} ;
      AV5MogCodMog = "";
      H00NA8_A133MogCodMog = new string[] {""} ;
      H00NA8_n133MogCodMog = new bool[] {false} ;
      H00NA8_A2336MogCanMax = new int[1] ;
      H00NA8_n2336MogCanMax = new bool[] {false} ;
      AV29existe = "";
      H00NA9_A141PerNumDoc = new string[] {""} ;
      H00NA9_n141PerNumDoc = new bool[] {false} ;
      H00NA9_A122PerConPer = new int[1] ;
      H00NA9_A124PerNomCom = new string[] {""} ;
      H00NA9_n124PerNomCom = new bool[] {false} ;
      A141PerNumDoc = "";
      A124PerNomCom = "";
      H00NA10_A474PacCodPac = new string[] {""} ;
      H00NA10_n474PacCodPac = new bool[] {false} ;
      H00NA10_A3512PacCodMog = new string[] {""} ;
      A474PacCodPac = "";
      A3512PacCodMog = "";
      AV39PacCodMog = "";
      H00NA11_A474PacCodPac = new string[] {""} ;
      H00NA11_n474PacCodPac = new bool[] {false} ;
      H00NA11_A3512PacCodMog = new string[] {""} ;
      AV37existe3 = "";
      AV12MagFcInMa = (DateTime)(DateTime.MinValue);
      AV13MagFcFiMa = (DateTime)(DateTime.MinValue);
      AV61LogRegAfe = "";
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      AV31existe2 = "";
      H00NA12_A1954PrpTipPro = new short[1] ;
      H00NA12_n1954PrpTipPro = new bool[] {false} ;
      H00NA12_A474PacCodPac = new string[] {""} ;
      H00NA12_n474PacCodPac = new bool[] {false} ;
      H00NA12_A133MogCodMog = new string[] {""} ;
      H00NA12_n133MogCodMog = new bool[] {false} ;
      H00NA12_A3035PrpTipEdu = new short[1] ;
      H00NA12_n3035PrpTipEdu = new bool[] {false} ;
      H00NA12_A129PeaCodPea = new int[1] ;
      H00NA12_n129PeaCodPea = new bool[] {false} ;
      H00NA12_A1839PrpCodPro = new string[] {""} ;
      H00NA12_n1839PrpCodPro = new bool[] {false} ;
      H00NA12_A336PrPCodPrP = new int[1] ;
      A1839PrpCodPro = "";
      AV34PrpCodPro = "";
      H00NA13_A337MaGCodGru = new string[] {""} ;
      H00NA13_A336PrPCodPrP = new int[1] ;
      A337MaGCodGru = "";
      H00NA14_A474PacCodPac = new string[] {""} ;
      H00NA14_n474PacCodPac = new bool[] {false} ;
      H00NA14_A3512PacCodMog = new string[] {""} ;
      H00NA15_A133MogCodMog = new string[] {""} ;
      H00NA15_n133MogCodMog = new bool[] {false} ;
      H00NA16_A133MogCodMog = new string[] {""} ;
      H00NA16_n133MogCodMog = new bool[] {false} ;
      H00NA16_A3633MogConPro = new int[1] ;
      AV42ProNomPro = "";
      H00NA17_A265ProConPro = new int[1] ;
      H00NA17_A267ProNomPro = new string[] {""} ;
      H00NA17_n267ProNomPro = new bool[] {false} ;
      A267ProNomPro = "";
      H00NA18_A474PacCodPac = new string[] {""} ;
      H00NA18_n474PacCodPac = new bool[] {false} ;
      H00NA18_A3512PacCodMog = new string[] {""} ;
      AV47mensaje = "";
      H00NA19_A474PacCodPac = new string[] {""} ;
      H00NA19_n474PacCodPac = new bool[] {false} ;
      H00NA19_A3512PacCodMog = new string[] {""} ;
      AV57TEscena = "";
      AV53FechaI = (DateTime)(DateTime.MinValue);
      AV54FechaF = (DateTime)(DateTime.MinValue);
      sStyleString = "";
      ClassString = "";
      StyleString = "";
      lblTextblock4_Jsonclick = "";
      TempTags = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      lblTextblock3_Jsonclick = "";
      lblTextblock13_Jsonclick = "";
      lblTextblock7_Jsonclick = "";
      lblTextblock6_Jsonclick = "";
      lblTextblock37_Jsonclick = "";
      lblTextblock52_Jsonclick = "";
      lblTextblock5_Jsonclick = "";
      lblTextblock46_Jsonclick = "";
      lblTextblock14_Jsonclick = "";
      lblTextblock15_Jsonclick = "";
      lblTextblock9_Jsonclick = "";
      lblTextblock21_Jsonclick = "";
      lblTextblock12_Jsonclick = "";
      lblTextblock51_Jsonclick = "";
      bttButton1_Jsonclick = "";
      bttButton3_Jsonclick = "";
      lblTextblock43_Jsonclick = "";
      bttButton2_Jsonclick = "";
      bttButton4_Jsonclick = "";
      // Both message lists are created here. getresponse uses them to swap the caller's list out
      // and back.
      BackMsgLst = new msglist();
      LclMsgLst = new msglist();
      H00NA20_A129PeaCodPea = new int[1] ;
      H00NA20_n129PeaCodPea = new bool[] {false} ;
      // The buffer groups are listed in cursor order, so the number passed to pr_default.execute
      // selects a group. For example, execute(3) fills the H00NA5 arrays and execute(18) fills
      // H00NA20.
      pr_default = new DataStoreProvider(context, new wv0126__default(),
         new Object[][] {
             new Object[] {
            H00NA2_A129PeaCodPea
            }
            , new Object[] {
            H00NA3_A474PacCodPac, H00NA3_A614PacNomPac
            }
            , new Object[] {
            H00NA4_A109RegConReg, H00NA4_A110RegNomReg, H00NA4_n110RegNomReg
            }
            , new Object[] {
            H00NA5_A621PeAFcInPe, H00NA5_n621PeAFcInPe, H00NA5_A2179PeAFcInMa, H00NA5_n2179PeAFcInMa, H00NA5_A2180PeAFcFiMa, H00NA5_n2180PeAFcFiMa, H00NA5_A129PeaCodPea
            }
            , new Object[] {
            H00NA6_A2336MogCanMax, H00NA6_n2336MogCanMax, H00NA6_A133MogCodMog
            }
            , new Object[] {
            H00NA7_A129PeaCodPea, H00NA7_A621PeAFcInPe, H00NA7_n621PeAFcInPe, H00NA7_A2179PeAFcInMa, H00NA7_n2179PeAFcInMa, H00NA7_A2180PeAFcFiMa, H00NA7_n2180PeAFcFiMa
            }
            , new Object[] {
            H00NA8_A133MogCodMog, H00NA8_A2336MogCanMax, H00NA8_n2336MogCanMax
            }
            , new Object[] {
            H00NA9_A141PerNumDoc, H00NA9_n141PerNumDoc, H00NA9_A122PerConPer, H00NA9_A124PerNomCom, H00NA9_n124PerNomCom
            }
            , new Object[] {
            H00NA10_A474PacCodPac, H00NA10_A3512PacCodMog
            }
            , new Object[] {
            H00NA11_A474PacCodPac, H00NA11_A3512PacCodMog
            }
            , new Object[] {
            H00NA12_A1954PrpTipPro, H00NA12_n1954PrpTipPro, H00NA12_A474PacCodPac, H00NA12_n474PacCodPac, H00NA12_A133MogCodMog, H00NA12_n133MogCodMog, H00NA12_A3035PrpTipEdu, H00NA12_n3035PrpTipEdu, H00NA12_A129PeaCodPea, H00NA12_n129PeaCodPea,
            H00NA12_A1839PrpCodPro, H00NA12_n1839PrpCodPro, H00NA12_A336PrPCodPrP
            }
            , new Object[] {
            H00NA13_A337MaGCodGru, H00NA13_A336PrPCodPrP
            }
            , new Object[] {
            H00NA14_A474PacCodPac, H00NA14_A3512PacCodMog
            }
            , new Object[] {
            H00NA15_A133MogCodMog
            }
            , new Object[] {
            H00NA16_A133MogCodMog, H00NA16_A3633MogConPro
            }
            , new Object[] {
            H00NA17_A265ProConPro, H00NA17_A267ProNomPro, H00NA17_n267ProNomPro
            }
            , new Object[] {
            H00NA18_A474PacCodPac, H00NA18_A3512PacCodMog
            }
            , new Object[] {
            H00NA19_A474PacCodPac, H00NA19_A3512PacCodMog
            }
            , new Object[] {
            H00NA20_A129PeaCodPea
            }
         }
      );
      // Group code, end date, teacher and scenario fields are read-only. Their values come only
      // from generation, calculation or the popups.
      context.Gx_err = 0;
      edtavMagcodgru_Enabled = 0;
      edtavMagfchfin_Enabled = 0;
      edtavPernumdoc_Enabled = 0;
      edtavPernomcom_Enabled = 0;
      edtavEsccodigo_Enabled = 0;
      edtavEscnomesc_Enabled = 0;
   }

   private short nRcdExists_17 ;
   private short nIsMod_17 ;
   private short nRcdExists_16 ;
   private short nIsMod_16 ;
   private short nRcdExists_15 ;
   private short nIsMod_15 ;
   private short nRcdExists_14 ;
   private short nIsMod_14 ;
   private short nRcdExists_13 ;
   private short nIsMod_13 ;
   private short nRcdExists_12 ;
   private short nIsMod_12 ;
   private short nRcdExists_11 ;
   private short nIsMod_11 ;
   private short nRcdExists_10 ;
   private short nIsMod_10 ;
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
   private short nGotPars ;
   /// <summary>
   /// Any non-zero value stops Start, the body and events. INITWEB and PANA2 set it on a failed
   /// Ajax check or a rejected query string.
   /// </summary>
   private short GxWebError ;
   private short initialized ;
   private short gxajaxcallmode ;
   private short wbEnd ;
   private short wbStart ;
   /// <summary>
   /// Set to 1 at the end of PANA2 so later calls do nothing.
   /// </summary>
   private short nDonePA ;
   private short AV60MagNroEst ;
   /// <summary>
   /// Error code returned by the checker in ValidateGroupCreation. Any non-zero value skips every
   /// Enter check and the insert.
   /// </summary>
   private short AV50errorE ;
   private short GXt_int1 ;
   private short AV51MagChkTms ;
   private short A1954PrpTipPro ;
   private short A3035PrpTipEdu ;
   /// <summary>
   /// 1 when the page renders itself through getresponse. Rendering then writes its own headers,
   /// form opening and form closing.
   /// </summary>
   private short nGXWrapped ;
   /// <summary>
   /// Seconds added to the start to get the end, computed in OnClassChanged and also sent and read
   /// back through the vSEGUNDOS hidden field.
   /// </summary>
   private int AV46Segundos ;
   private int gxdynajaxindex ;
   private int AV10RegconReg ;
   private int AV41ProConpro ;
   private int AV7PeaCodPea ;
   private int edtavMagcodgru_Enabled ;
   private int edtavMagfchfin_Enabled ;
   private int edtavPernumdoc_Enabled ;
   private int edtavPernomcom_Enabled ;
   private int edtavEsccodigo_Enabled ;
   private int edtavEscnomesc_Enabled ;
   /// <summary>
   /// Copy of the selected class taken at the start of several handlers. The hours calculation and
   /// the insert use it, and AV41ProConpro is restored from it.
   /// </summary>
   private int AV45ProConpro2 ;
   private int AV14MagCupTot ;
   private int AV19MogCanMax ;
   private int AV22perConPer ;
   private int AV24EscConEsc ;
   private int A129PeaCodPea ;
   private int A2336MogCanMax ;
   private int edtavPerconper_Visible ;
   private int edtavEscconesc_Visible ;
   private int edtavMogcanmax_Visible ;
   private int edtavProconpro2_Visible ;
   private int edtavProinthor_Visible ;
   private int edtavErrore_Visible ;
   private int A122PerConPer ;
   private int A336PrPCodPrP ;
   private int AV32PrpCodPrp ;
   private int A3633MogConPro ;
   private int AV40MogConPro ;
   private int A265ProConPro ;
   private int AV58Periodo ;
   private int GXt_int5 ;
   private int idxLst ;
   private long AV15CenCosCod ;
   /// <summary>
   /// Class hours as a decimal with 2 places. It must stay within 0 to 99.99 to pass the STRUPNA0
   /// check.
   /// </summary>
   private decimal AV44ProIntHor ;
   /// <summary>
   /// The user code given as the page parameter. It goes into the self link and is passed to
   /// pcarlog and AvailabilityReport.
   /// </summary>
   private string AV16usucod ;
   private string wcpOAV16usucod ;
   private string gxfirstwebparm ;
   private string gxfirstwebparm_bkp ;
   private string sDynURL ;
   private string FormProcess ;
   private string bodyStyle ;
   private string GXKey ;
   private string GXEncryptionTmp ;
   private string GX_FocusControl ;
   private string sPrefix ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   /// <summary>
   /// The decrypted query string: page name, parameters and a 6-character checksum.
   /// </summary>
   private string GXDecQS ;
   private string dynavPaccodpac_Internalname ;
   /// <summary>
   /// Separator for the JSON list items. It starts empty and becomes "," after the first item is
   /// written.
   /// </summary>
   private string gxwrpcisep ;
   private string scmdbuf ;
   private string AV6PacCodPac ;
   private string AV9MagEstGru ;
   private string edtavMagcodgru_Internalname ;
   private string edtavMagfchfin_Internalname ;
   private string edtavPernumdoc_Internalname ;
   private string edtavPernomcom_Internalname ;
   private string edtavEsccodigo_Internalname ;
   private string edtavEscnomesc_Internalname ;
   private string cmbavProconpro_Internalname ;
   private string dynavPeacodpea_Internalname ;
   private string AV8MagCodGru ;
   private string cmbavMagestgru_Internalname ;
   private string chkavMagnroest_Internalname ;
   private string dynavRegconreg_Internalname ;
   private string edtavMagfchini_Internalname ;
   private string edtavProinthor_Internalname ;
   private string edtavProconpro2_Internalname ;
   private string edtavErrore_Internalname ;
   private string edtavMagcuptot_Internalname ;
   private string edtavMogcanmax_Internalname ;
   private string edtavPerconper_Internalname ;
   private string edtavEscconesc_Internalname ;
   private string AV20PerNumDoc ;
   private string AV21PerNomCom ;
   private string AV25EscCodigo ;
   private string AV26EscNomEsc ;
   private string A133MogCodMog ;
   private string AV55ID ;
   private string AV5MogCodMog ;
   private string AV29existe ;
   private string A141PerNumDoc ;
   private string A124PerNomCom ;
   private string A474PacCodPac ;
   private string A3512PacCodMog ;
   private string AV39PacCodMog ;
   private string AV37existe3 ;
   private string GXt_char2 ;
   private string GXt_char3 ;
   private string GXt_char4 ;
   private string AV31existe2 ;
   private string A1839PrpCodPro ;
   private string AV34PrpCodPro ;
   private string A337MaGCodGru ;
   private string AV47mensaje ;
   private string AV57TEscena ;
   private string sStyleString ;
   private string tblTable1_Internalname ;
   private string ClassString ;
   private string StyleString ;
   private string lblTextblock4_Internalname ;
   private string lblTextblock4_Jsonclick ;
   private string TempTags ;
   private string bttBtn_enter_Internalname ;
   private string bttBtn_enter_Jsonclick ;
   private string bttBtn_cancel_Internalname ;
   private string bttBtn_cancel_Jsonclick ;
   private string tblTable2_Internalname ;
   private string lblTextblock3_Internalname ;
   private string lblTextblock3_Jsonclick ;
   private string dynavPaccodpac_Jsonclick ;
   private string lblTextblock13_Internalname ;
   private string lblTextblock13_Jsonclick ;
   private string cmbavProconpro_Jsonclick ;
   private string lblTextblock7_Internalname ;
   private string lblTextblock7_Jsonclick ;
   private string dynavPeacodpea_Jsonclick ;
   private string lblTextblock6_Internalname ;
   private string lblTextblock6_Jsonclick ;
   private string edtavMagcodgru_Jsonclick ;
   private string lblTextblock37_Internalname ;
   private string lblTextblock37_Jsonclick ;
   private string cmbavMagestgru_Jsonclick ;
   private string lblTextblock52_Internalname ;
   private string lblTextblock52_Jsonclick ;
   private string lblTextblock5_Internalname ;
   private string lblTextblock5_Jsonclick ;
   private string lblTextblock46_Internalname ;
   private string lblTextblock46_Jsonclick ;
   private string dynavRegconreg_Jsonclick ;
   private string lblTextblock14_Internalname ;
   private string lblTextblock14_Jsonclick ;
   private string edtavMagfchini_Jsonclick ;
   private string lblTextblock15_Internalname ;
   private string lblTextblock15_Jsonclick ;
   private string edtavMagfchfin_Jsonclick ;
   private string lblTextblock9_Internalname ;
   private string lblTextblock9_Jsonclick ;
   private string edtavProinthor_Jsonclick ;
   private string edtavProconpro2_Jsonclick ;
   private string edtavErrore_Jsonclick ;
   private string lblTextblock21_Internalname ;
   private string lblTextblock21_Jsonclick ;
   private string edtavMagcuptot_Jsonclick ;
   private string edtavMogcanmax_Jsonclick ;
   private string edtavPerconper_Jsonclick ;
   private string lblTextblock12_Internalname ;
   private string lblTextblock12_Jsonclick ;
   private string edtavEscconesc_Jsonclick ;
   private string lblTextblock51_Internalname ;
   private string lblTextblock51_Jsonclick ;
   private string edtavPernumdoc_Jsonclick ;
   private string bttButton1_Internalname ;
   private string bttButton1_Jsonclick ;
   private string edtavPernomcom_Jsonclick ;
   private string bttButton3_Internalname ;
   private string bttButton3_Jsonclick ;
   private string lblTextblock43_Internalname ;
   private string lblTextblock43_Jsonclick ;
   private string edtavEsccodigo_Jsonclick ;
   private string bttButton2_Internalname ;
   private string bttButton2_Jsonclick ;
   private string edtavEscnomesc_Jsonclick ;
   private string bttButton4_Internalname ;
   private string bttButton4_Jsonclick ;
   private DateTime AV11MagFchIni ;
   private DateTime AV38MagFchFin ;
   private DateTime A2179PeAFcInMa ;
   private DateTime A2180PeAFcFiMa ;
   private DateTime AV17PeaFcInMa ;
   private DateTime AV18PeaFcFiMa ;
   private DateTime AV12MagFcInMa ;
   private DateTime AV13MagFcFiMa ;
   private DateTime A621PeAFcInPe ;
   private DateTime AV53FechaI ;
   private DateTime AV54FechaF ;
   private bool entryPointCalled ;
   private bool toggleJsOutput ;
   private bool wbLoad ;
   /// <summary>
   /// Set to true by WENA2 before Refresh and to false in EVTNA2 just before OnEnter.
   /// </summary>
   private bool Rfr0gs ;
   /// <summary>
   /// Set by STRUPNA0 when a posted value fails conversion or its range. While true, EVTNA2
   /// dispatches no events.
   /// </summary>
   private bool wbErr ;
   private bool gxdyncontrolsrefreshing ;
   /// <summary>
   /// Set by OnEnter after a successful insert. The handlers test it after nested calls and return
   /// with their cursor closed.
   /// </summary>
   private bool returnInSub ;
   private bool n621PeAFcInPe ;
   private bool n2179PeAFcInMa ;
   private bool n2180PeAFcFiMa ;
   private bool n129PeaCodPea ;
   private bool n2336MogCanMax ;
   private bool n133MogCodMog ;
   private bool n141PerNumDoc ;
   private bool n124PerNomCom ;
   private bool n474PacCodPac ;
   private bool n1954PrpTipPro ;
   private bool n3035PrpTipEdu ;
   private bool n1839PrpCodPro ;
   private bool n267ProNomPro ;
   private string AV61LogRegAfe ;
   private string AV42ProNomPro ;
   private string A267ProNomPro ;
   private IGxSession AV56SESSION ;
   private GXWebForm Form ;
   /// <summary>
   /// Codes for the Ajax and combo lists. It is shared with gxdynajaxctrldescr, index by index, and
   /// cleared before each fill.
   /// </summary>
   private GxStringCollection gxdynajaxctrlcodr ;
   private GxStringCollection gxdynajaxctrldescr ;
   private IGxDataStore dsDefault ;
   /// <summary>
   /// Cursor provider built in initialize. Each numbered cursor is opened with execute, read with
   /// readNext until status 101, and then closed.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private int[] H00NA2_A129PeaCodPea ;
   private bool[] H00NA2_n129PeaCodPea ;
   private string[] H00NA3_A474PacCodPac ;
   private bool[] H00NA3_n474PacCodPac ;
   private string[] H00NA3_A614PacNomPac ;
   private int[] H00NA4_A109RegConReg ;
   private string[] H00NA4_A110RegNomReg ;
   private bool[] H00NA4_n110RegNomReg ;
   private DateTime[] H00NA5_A621PeAFcInPe ;
   private bool[] H00NA5_n621PeAFcInPe ;
   private DateTime[] H00NA5_A2179PeAFcInMa ;
   private bool[] H00NA5_n2179PeAFcInMa ;
   private DateTime[] H00NA5_A2180PeAFcFiMa ;
   private bool[] H00NA5_n2180PeAFcFiMa ;
   private int[] H00NA5_A129PeaCodPea ;
   private bool[] H00NA5_n129PeaCodPea ;
   private int[] H00NA6_A2336MogCanMax ;
   private bool[] H00NA6_n2336MogCanMax ;
   private string[] H00NA6_A133MogCodMog ;
   private bool[] H00NA6_n133MogCodMog ;
   private int[] H00NA7_A129PeaCodPea ;
   private bool[] H00NA7_n129PeaCodPea ;
   private DateTime[] H00NA7_A621PeAFcInPe ;
   private bool[] H00NA7_n621PeAFcInPe ;
   private DateTime[] H00NA7_A2179PeAFcInMa ;
   private bool[] H00NA7_n2179PeAFcInMa ;
   private DateTime[] H00NA7_A2180PeAFcFiMa ;
   private bool[] H00NA7_n2180PeAFcFiMa ;
   private string[] H00NA8_A133MogCodMog ;
   private bool[] H00NA8_n133MogCodMog ;
   private int[] H00NA8_A2336MogCanMax ;
   private bool[] H00NA8_n2336MogCanMax ;
   private string[] H00NA9_A141PerNumDoc ;
   private bool[] H00NA9_n141PerNumDoc ;
   private int[] H00NA9_A122PerConPer ;
   private string[] H00NA9_A124PerNomCom ;
   private bool[] H00NA9_n124PerNomCom ;
   private string[] H00NA10_A474PacCodPac ;
   private bool[] H00NA10_n474PacCodPac ;
   private string[] H00NA10_A3512PacCodMog ;
   private string[] H00NA11_A474PacCodPac ;
   private bool[] H00NA11_n474PacCodPac ;
   private string[] H00NA11_A3512PacCodMog ;
   private short[] H00NA12_A1954PrpTipPro ;
   private bool[] H00NA12_n1954PrpTipPro ;
   private string[] H00NA12_A474PacCodPac ;
   private bool[] H00NA12_n474PacCodPac ;
   private string[] H00NA12_A133MogCodMog ;
   private bool[] H00NA12_n133MogCodMog ;
   private short[] H00NA12_A3035PrpTipEdu ;
   private bool[] H00NA12_n3035PrpTipEdu ;
   private int[] H00NA12_A129PeaCodPea ;
   private bool[] H00NA12_n129PeaCodPea ;
   private string[] H00NA12_A1839PrpCodPro ;
   private bool[] H00NA12_n1839PrpCodPro ;
   private int[] H00NA12_A336PrPCodPrP ;
   private string[] H00NA13_A337MaGCodGru ;
   private int[] H00NA13_A336PrPCodPrP ;
   private string[] H00NA14_A474PacCodPac ;
   private bool[] H00NA14_n474PacCodPac ;
   private string[] H00NA14_A3512PacCodMog ;
   private string[] H00NA15_A133MogCodMog ;
   private bool[] H00NA15_n133MogCodMog ;
   private string[] H00NA16_A133MogCodMog ;
   private bool[] H00NA16_n133MogCodMog ;
   private int[] H00NA16_A3633MogConPro ;
   private int[] H00NA17_A265ProConPro ;
   private string[] H00NA17_A267ProNomPro ;
   private bool[] H00NA17_n267ProNomPro ;
   private string[] H00NA18_A474PacCodPac ;
   private bool[] H00NA18_n474PacCodPac ;
   private string[] H00NA18_A3512PacCodMog ;
   private string[] H00NA19_A474PacCodPac ;
   private bool[] H00NA19_n474PacCodPac ;
   private string[] H00NA19_A3512PacCodMog ;
   /// <summary>
   /// Holds the caller's message list while getresponse runs with LclMsgLst.
   /// </summary>
   private msglist BackMsgLst ;
   private msglist LclMsgLst ;
   private int[] H00NA20_A129PeaCodPea ;
   private bool[] H00NA20_n129PeaCodPea ;
   private GXCheckbox chkavMagnroest ;
   private GXCombobox dynavPaccodpac ;
   private GXCombobox cmbavProconpro ;
   private GXCombobox dynavPeacodpea ;
   private GXCombobox cmbavMagestgru ;
   private GXCombobox dynavRegconreg ;
}
}
