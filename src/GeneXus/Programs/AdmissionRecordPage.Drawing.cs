/*
 * Shows a web page that displays an admission's filled enrollment-contract template in a report
 * control. It takes three integer keys, either from an encrypted, checksummed link or through
 * execute. A request runs through webExecute in a fixed order: INITWEB checks and decodes the
 * keys, PrepareSession sets up the controls once, RunStartAndEvents runs Start (which loads the
 * report) and any posted event, and FinishResponse runs Load, draws the page and closes the form.
 * The three keys sit in instance fields shared by every phase and are written back into the form's
 * action link and hidden fields with signed hashes, so a postback carries the same values.
 * initialize must run before any phase, because it creates the form, the report control and the
 * one-row buffers that pr_default fills for each cursor.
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
   /// Written here (the part's pieces hold the loading of the report, its lookups and the filling
   /// of the template): the panel's entry points, its request phases (the link's parameters,
   /// start, events, end), the Start event that loads the report, the drawing and the fields.
   /// The link's parameters are those of setparameters: the template (MatDocCod), the admission
   /// (AdmConse) and its quotation (AdmConCot), encrypted with the site key as the other panels'
   /// links are.
   /// </summary>
   public partial class AdmissionRecordPage : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when the panel is the request's entry point. It builds its own context and
      /// loads the configured data stores, then takes the "Default" store from that context. It
      /// marks itself as main and sets the theme the page is drawn with.
      /// </summary>
      public AdmissionRecordPage( )
      {
         context = new GxContext(  );
         // The data stores are loaded into the new context before the "Default" store is fetched
         // from it on the next line, so the lookup runs against this context's stores.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the main instance sets a theme; the context-taking constructor leaves the caller's
         // context as it is.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for when another program runs this panel inside its own request. The caller's
      /// context, with its data stores and response, is reused rather than a new one created.
      /// IsMain is false, which tells this instance apart from one built by the parameterless
      /// constructor.
      /// </summary>
      public AdmissionRecordPage( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry point. It stores the template code, the admission number and the
      /// quotation number in the same fields INITWEB fills from a link, then runs the whole request
      /// pipeline. The values are assigned before executePrivate, so Start, Load and the drawing
      /// all see them.
      /// </summary>
      public void execute( int aP0_MatDocCod ,
                           int aP1_AdmConse ,
                           int aP2_AdmConCot )
      {
         this.AV6MatDocCod = aP0_MatDocCod;
         this.AV10AdmConse = aP1_AdmConse;
         // The quotation number is held in admContractCode. It is the third parameter both here
         // and in the encrypted link.
         this.admContractCode = aP2_AdmConCot;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and then runs the same webExecute pipeline that an HTTP request runs, so a
      /// programmatic call draws the page just as a browser request does.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// webExecute calls this before initialize on the first pass. It creates nothing; the form,
      /// the report control and every buffer are created in initialize.
      /// </summary>
      protected override void createObjects( )
      {
      }

      /// <summary>
      /// The link's parameters come encrypted with the site key and a checksum; a link that was
      /// altered is refused (403).
      /// </summary>
      protected void INITWEB( )
      {
         // initialize_properties runs on every request before any parameter is read or checked, so
         // it also runs for requests that end up refused.
         initialize_properties( ) ;
         // Parameters are read and classified only while nGotPars is 0.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept aside because DecryptAjaxCall may change it. An
            // ordinary page request restores the raw value in the final else branch, so only AJAX
            // forms use the decrypted text.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // A dyncall request is served entirely by dyncall with the next parameter, and INITWEB
            // returns without reading the keys. If the AJAX call is invalid, GxWebError is set to
            // 1, and webExecute then skips every phase and only runs cleanup.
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
               // gxajaxEvt switches to AJAX event mode and moves on to the next parameter. Because
               // isAjaxCallMode is then true, the link decryption and key reading below are
               // skipped for this request.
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
               // gxfullajaxEvt is validated the same way but does not switch mode here. The link
               // check below is still skipped whenever isFullAjaxMode reports true.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // An ordinary request is still validated, with IsValidAjaxCall(false). The
               // undecrypted first parameter is then put back.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The same site key decrypts the incoming query string here and encrypts the form's
            // action link in RenderHtmlOpenForm, so a link built by this panel decodes back to the
            // text it was built from.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // Decrypt64 turns the query string back into the text RenderHtmlOpenForm encrypted:
               // the page name, the three keys joined by commas, then a six-character checksum.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Two conditions must hold: the last six characters must equal CheckSum of
               // everything before them, and the text must start with the page name. For template
               // 7, admission 1024 and quotation 3, the decoded text is
               // "admissionrecordpage.aspx7,1024,3" followed by its checksum. Changing any digit
               // no longer matches that checksum, so the request is refused.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "admissionrecordpage.aspx")), "admissionrecordpage.aspx") == 0 ) )
               {
                  // Removes the checksum and then the page name. In the example this leaves
                  // "7,1024,3" as the query string, which GetNextPar then reads value by value
                  // below.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "admissionrecordpage.aspx"))));
               }
               else
               {
                  // A failed check marks the request as errored and writes a bare 403 page. With
                  // GxWebError set, the keys are not read, and webExecute runs none of the panel's
                  // phases.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ( GxWebError == 0 ) )
            {
               // The keys are read in the order template, admission, quotation from the stripped
               // query string. This call reads the template code again, now from the new query
               // string.
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  // NumberUtil.Val reads the text with "." as the decimal point, and the cast to
                  // int drops any fraction, so "7" gives 7 and "7.9" also gives 7. A value outside
                  // the int range makes the cast throw.
                  AV6MatDocCod = (int)(NumberUtil.Val( gxfirstwebparm, "."));
                  // AssignAttri publishes the key to the client as left-trimmed text of up to six
                  // digits. The hidden gxhash field that follows carries a token signed over the
                  // value formatted with the "ZZZZZ9" picture, so a posted value can be matched
                  // against the one sent.
                  AssignAttri("", false, "AV6MatDocCod", StringUtil.LTrimStr( (decimal)(AV6MatDocCod), 6, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vMATDOCCOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV6MatDocCod), "ZZZZZ9"), context));
                  // The admission number is read and then published and hashed the same way as the
                  // template code, under the AV10AdmConse and vADMCONSE names.
                  AV10AdmConse = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV10AdmConse", StringUtil.LTrimStr( (decimal)(AV10AdmConse), 6, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vADMCONSE", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10AdmConse), "ZZZZZ9"), context));
                  // The quotation number goes into admContractCode, but it is published and hashed
                  // under the AV9AdmConCot and vADMCONCOT names. The closing hidden fields use the
                  // same names.
                  admContractCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9AdmConCot", StringUtil.LTrimStr( (decimal)(admContractCode), 6, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vADMCONCOT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(admContractCode), "ZZZZZ9"), context));
               }
            }
         }
         // When the client has no local storage, the current URL is pushed on the server side.
         // This step runs for every request that reaches it, including ones refused with 403.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs one request in a fixed order: INITWEB, PrepareSession, RunStartAndEvents (Start and
      /// then the posted event), FinishResponse (Load, drawing and closing the form), and finally
      /// the JSON answer for AJAX requests. Each step after INITWEB is skipped once GxWebError is
      /// nonzero or an AJAX call mode is set, so a refused link produces only the 403 text. cleanup
      /// runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         // initialize creates the form, the report control and every cursor buffer. It runs while
         // initialized is 0, before INITWEB or any drawing touches those fields.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            // The session setup and the phases run only for a non-AJAX request without an error.
            // GxWebError is checked again before the phases because PrepareSession runs in
            // between.
            PrepareSession( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               RunStartAndEvents( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  // FinishResponse is reached only if the Start and event phases left no AJAX mode
                  // and no error.
                  FinishResponse( ) ;
               }
            }
            // For an AJAX request the drawing wrote nothing, because WB3S0 turned output off.
            // Output is turned back on here only to add the JSON response. When a redirect is
            // pending, the redirect is sent and the queued AJAX commands are dispatched instead.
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
         // cleanup runs whether the request succeeded, was refused or was an AJAX call.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the start of the document head from the form's meta tags. For non-SPA requests
         // these include the description that START3S2 adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, an optional base URL, the styles and the opening body and form tags. The
      /// form posts to the panel's own encrypted link, so a postback passes INITWEB's checksum
      /// check and arrives with the same three keys.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty. With the empty value
         // initialize gives it, none is written.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.CloseHtmlHeader();
         // FormProcess turns off submitting on Enter. It is written into the body tag after the
         // Form class and an empty inline style.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The link text is built in exactly the layout INITWEB expects after decryption: the page
         // name, then the URL-encoded template, admission and quotation joined by commas. For 7,
         // 1024 and 3 this gives "admissionrecordpage.aspx7,1024,3".
         GXEncryptionTmp = "admissionrecordpage.aspx"+UrlEncode(""+AV6MatDocCod) + "," + UrlEncode(""+AV10AdmConse) + "," + UrlEncode(""+admContractCode);
         // The six-character CheckSum of the link text is appended before Encrypt64 with the site
         // key. Changing this layout without changing INITWEB's parsing would make every postback
         // fail its check and answer 403.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("admissionrecordpage.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // These event fields are written empty; EVT3S2 reads them back by the same names on a
         // POST to decide which event to dispatch.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Sets the form's class property to Form, the same class written into the form tag above.
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// Writes the same three signed tokens INITWEB wrote, computed over the keys as they stand
      /// when the form closes. The posted hashes therefore correspond to the values sent in
      /// vMATDOCCOD, vADMCONSE and vADMCONCOT right after. GXKey is reloaded from the site key at
      /// the end.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vMATDOCCOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV6MatDocCod), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vADMCONSE", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10AdmConse), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vADMCONCOT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(admContractCode), "ZZZZZ9"), context));
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the hashes first, then the raw keys, then the report control's print settings. All
      /// of them sit inside the form, so they are posted back with the next submit.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // NToC renders each key with six digits and no decimals, and LTrim then removes the
         // leading padding, so 1024 is sent as "1024".
         GxWebStd.gx_hidden_field( context, "vMATDOCCOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6MatDocCod), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMCONSE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10AdmConse), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMCONCOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(admContractCode), 6, 0, ",", "")));
         // The print page size, print view width and page padding are posted back as right-trimmed
         // text. wb_table1_2_3S2 passes the same three fields to the report control through
         // SetProperty.
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Printpagesize", StringUtil.RTrim( Reporthtmlcontrol1_Printpagesize));
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Printviewwidth", StringUtil.RTrim( Reporthtmlcontrol1_Printviewwidth));
         GxWebStd.gx_hidden_field( context, "REPORTHTMLCONTROL1_Pagepadding", StringUtil.RTrim( Reporthtmlcontrol1_Pagepadding));
      }

      /// <summary>
      /// Closes the page. The hidden fields, the focus control, the AJAX encryption key, the
      /// security token, the component objects, the server commands and the state must all be
      /// written before &lt;/form&gt;. The scripts come after it, followed by &lt;/body&gt; and
      /// &lt;/html&gt;.
      /// </summary>
      protected void RenderHtmlCloseForm3S2( )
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
         return "AdmissionRecordPage" ;
      }

      /// <summary>
      /// The description is the same text START3S2 puts into the page's description meta tag.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Contrato de matrícula" ;
      }

      /// <summary>
      /// The page: the messages and the report control, which shows the filled template.
      /// </summary>
      protected void WB3S0( )
      {
         // For AJAX requests output is switched off before drawing, so the HTML below is built but
         // not sent. webExecute switches output back on to send the JSON answer.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad keeps the page from being drawn twice in one request. START3S2 clears it, and it
         // is set after this check whichever branch ran.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_3S2( true) ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Draws a table with two rows: the message list on top and the report control below. With
      /// wbgen false nothing is written, and only the empty end hook runs.
      /// </summary>
      protected void wb_table1_2_3S2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The first row holds the context's message list, shown in the display mode the
            // message list is configured with.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* User Defined Control */
            ucReporthtmlcontrol1.SetProperty("PrintPageSize", Reporthtmlcontrol1_Printpagesize);
            ucReporthtmlcontrol1.SetProperty("PrintViewWidth", Reporthtmlcontrol1_Printviewwidth);
            ucReporthtmlcontrol1.SetProperty("PagePadding", Reporthtmlcontrol1_Pagepadding);
            ucReporthtmlcontrol1.SetProperty("PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
            // The control is rendered as type "reporthtmlcontrol" under its internal name, inside
            // a container named REPORTHTMLCONTROL1Container.
            ucReporthtmlcontrol1.Render(context, "reporthtmlcontrol", Reporthtmlcontrol1_Internalname, "REPORTHTMLCONTROL1Container");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_3S2e( true) ;
         }
         else
         {
            wb_table1_2_3S2e( false) ;
         }
      }

      /// <summary>
      /// End-of-table hook, called in both branches of wb_table1_2_3S2. It writes nothing.
      /// </summary>
      protected void wb_table1_2_3S2e( bool wbgen )
      {
      }

      /// <summary>
      /// Resets the per-request drawing state and then runs the Start phase. Setting wbLoad to
      /// false lets WB3S0 draw the page later in this request. Clearing wjLoc and nUserReturn means
      /// no redirect or user return is pending when Start begins, and wbHandled 0 means no event
      /// has been handled yet.
      /// </summary>
      protected void START3S2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Only non-SPA requests add the description meta tag, which RenderHtmlHeaders later
         // writes into the head.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Contrato de matrícula", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr is cleared here, and EVT3S2 dispatches nothing while it is true.
         wbErr = false;
         // STRUP3S0 runs after all the resets, so the Start event sees no pending redirect, user
         // return or error.
         STRUP3S0( ) ;
      }

      /// <summary>
      /// The request's start and its posted event: the panel's only event is Enter, which does
      /// nothing (HandleEnterEvent).
      /// </summary>
      protected void RunStartAndEvents( )
      {
         // Start runs before the posted event, so the report has already been loaded when an event
         // is dispatched.
         START3S2( ) ;
         EVT3S2( ) ;
      }

      /// <summary>
      /// Decodes the posted event name and dispatches it. Only POST requests with no pending
      /// redirect, no user return and no error are considered. A user event's name has a type
      /// letter in front and a dot at the end. For example, "EENTER." gives type "E", leaving
      /// "ENTER."; its last character is a dot, which is removed to give "ENTER".
      /// </summary>
      protected void EVT3S2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName dispatches nothing and leaves wbHandled unchanged.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Only names whose type letter is E and that end in a dot are matched against
                  // RFR, ENTER and LSCR. Any other non-empty name falls through and is only marked
                  // handled.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR and LSCR only mark the event handled and run dynload_actions, which
                        // is empty, so they change no state of the panel.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // Rfr0gs is cleared just before it is tested, so HandleEnterEvent
                              // always runs once the ENTER branch is taken without an error.
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 HandleEnterEvent ();
                              }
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
                  // Every non-empty event name, recognised or not, is marked as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the Load phase and closes the page unless a redirect is pending. The second
      /// gx_redirect test catches a redirect requested while loading or drawing; in that case the
      /// closing hidden fields and scripts are not written.
      /// </summary>
      protected void FinishResponse( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set to true to mark this as the refresh pass before Refresh runs the Load
            // event and draws the page.
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm3S2( ) ;
            }
         }
      }

      /// <summary>
      /// Initialises the web controls and clears the focus control once per instance. nDonePA goes
      /// to 1 after the first call, so later calls do nothing.
      /// </summary>
      protected void PrepareSession( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            GX_FocusControl = "";
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Empty. It is called after RFR, ENTER and LSCR events and on GET requests in STRUP3S0, and
      /// calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Public entry into the Load-and-draw step. FinishResponse calls it after setting Rfr0gs.
      /// </summary>
      public void Refresh( )
      {
         RF3S2( ) ;
         /* End function Refresh */
      }

      /// <summary>
      /// Clears the context's error code before Load runs. The panel computes no formulas.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Runs the Load event and then draws the page; both are skipped when a redirect or user
      /// return is already pending. Load runs before WB3S0, so anything it assigns is in place when
      /// the report control is rendered.
      /// </summary>
      protected void RF3S2( )
      {
         initialize_formulas( ) ;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: Load */
            nextLoad ();
            WB3S0( ) ;
         }
      }

      protected void before_start_formulas( )
      {
         // Clears the context's error code before the Start event runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Runs the Start event with wbGlbDoneStart at 0, then sets it to 1 once Start has returned.
      /// A POST only reloads the site key, since no posted variable is read here. A GET runs the
      /// empty dynload_actions.
      /// </summary>
      protected void STRUP3S0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E113S2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Start: the report of the admission, its template filled (LoadReportPage).
      /// </summary>
      protected void E113S2( )
      {
         /* Start Routine */
         returnInSub = false;
         // returnInSub is reset before LoadReportPage, and the Start routine returns as soon as
         // the flag is found set afterwards.
         LoadReportPage ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gives every reference field a non-null starting value and builds the data-store provider.
      /// Strings start empty and dates start at DateTime.MinValue. Each H013S… or cursor… array
      /// holds one element: the provider writes the current row's column into it, and the matching
      /// bool array records whether that column was null.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         // The form and the report control are created here. webExecute therefore has to run
         // initialize before INITWEB or any drawing uses them.
         Form = new GXWebForm();
         sPrefix = "";
         sStyleString = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         ucReporthtmlcontrol1 = new GXUserControl();
         // A fresh message list is created for LclMsgLst.
         LclMsgLst = new msglist();
         // All AV… text variables start empty, so none of them is null when the Start event runs.
         AV100IHT = "";
         AV101MatDocTeE = "";
         AV107PerAprCod = "";
         AV11AdmCorEle = "";
         AV123RegCodCiu = "";
         AV124RegCodDan1 = "";
         AV127RegNumNit1 = "";
         AV128RegResEst = "";
         AV129ResCodDep = "";
         AV12AdmCuo10v = "";
         AV130ResDirEst = "";
         AV131ResNomEst1 = "";
         AV132ResTelEst = "";
         AV133Sexo = "";
         AV134SexoR = "";
         AV136tcuotas = "";
         AV137Tdia = "";
         AV138TipDecDes = "";
         AV13AdmCuo11v = "";
         AV140TSalida = "";
         AV141Tsuma = "";
         AV142AluCodAlu = "";
         AV144AdmPerPac = "";
         AV146AdmPerHor = "";
         AV148AdmPerFec = "";
         AV149AdmPerDia = "";
         AV14AdmCuo12v = "";
         AV150AdmPerCuo = "";
         AV151AdmPerMax = "";
         AV152AdmPerIns = "";
         AV153AdmPerVlr = "";
         AV154AdmPerFc1 = "";
         AV155AdmPerFc2 = "";
         AV156AdmPerFc3 = "";
         AV157AdmPerFc4 = "";
         AV158AdmPerFc5 = "";
         AV159AdmPerFc6 = "";
         AV15AdmCuo13v = "";
         AV160AdmPerFc7 = "";
         AV161AdmPerFc8 = "";
         AV162AdmPerFc9 = "";
         AV163AdmPerFc10 = "";
         AV164AdmPerFc11 = "";
         AV165AdmPerFc12 = "";
         AV166AdmPerFc13 = "";
         AV167AdmPerFc14 = "";
         AV168AdmPerFc15 = "";
         AV169AdmPerFc16 = "";
         AV16AdmCuo14v = "";
         AV170AdmPerFc17 = "";
         AV171AdmPerFc18 = "";
         AV172AdmPerCu1 = "";
         AV173AdmPerCu3 = "";
         AV174AdmPerCu4 = "";
         AV175AdmPerCu5 = "";
         AV176AdmPerCu6 = "";
         AV177AdmPerCu7 = "";
         AV178AdmPerCu8 = "";
         AV179AdmPerCu9 = "";
         AV17AdmCuo15v = "";
         AV180AdmPerCu10 = "";
         AV181AdmPerCu11 = "";
         AV182AdmPerCu12 = "";
         AV183AdmPerCu13 = "";
         AV184AdmPerCu14 = "";
         AV185AdmPerCu15 = "";
         AV186AdmPerCu16 = "";
         AV187AdmPerCu17 = "";
         AV188AdmPerCu18 = "";
         AV189AdmFecCre = "";
         AV18AdmCuo16v = "";
         AV190AdmPerUsu = "";
         AV191AdmPerEst = "";
         AV192AdmPerObs = "";
         AV193AdmPerPea = "";
         AV194AdmFecFac = "";
         AV195AdmHorTot = "";
         AV196AdmDocTra = "";
         AV197AdmDocNav = "";
         AV199AdmPerCu2 = "";
         AV19AdmCuo17v = "";
         AV200TipoCliente = "";
         AV201ServicioC = "";
         AV202LetrasVTP = "";
         AV205Tsuma1 = "";
         AV209TdiaA = "";
         AV20AdmCuo18v = "";
         AV211TAnoA = "";
         AV212diaHoy = "";
         AV213MesHoy = "";
         AV214AnoHoy = "";
         AV216Idioma = "";
         AV219Nivel1 = "";
         AV21AdmCuo1v = "";
         AV220Nivel2 = "";
         AV221Nivel3 = "";
         AV222Nivel4 = "";
         AV223Nivel5 = "";
         AV224LetrasVP = "";
         AV225AdmHorDoc = "";
         AV226PrograCorp = "";
         AV227AdmFecFin = "";
         AV229Cliente = "";
         AV22AdmCuo2v = "";
         AV231NombreCorp = "";
         AV232ApelliCorp = "";
         AV233DocumeCorp = "";
         AV234APECORP = "";
         AV235DOCCORP = "";
         AV236NOMCORP = "";
         AV237diaPre = "";
         AV238MesPre = "";
         AV239AnoPre = "";
         AV23AdmCuo3v = "";
         AV241LetrasVTCORP = "";
         AV242diaFac = "";
         AV243MesFac = "";
         AV244AnoFac = "";
         AV246PerAprFli = "";
         AV247DiaFecMat = "";
         AV248MesFecMat = "";
         AV249AnoFecMAt = "";
         AV24AdmCuo4v = "";
         AV250AdmCOntra = "";
         AV251AdmConCor = "";
         AV252AdmCuoMaxCorp = "";
         AV255CiudadCorp = "";
         AV256AdmFecCon = "";
         AV257DiaFinC = "";
         AV258MesFinC = "";
         AV259AnoFinC = "";
         AV25AdmCuo5v = "";
         AV260existe = "";
         AV26AdmCuo6v = "";
         AV27AdmCuo7v = "";
         AV28AdmCuo8v = "";
         AV29AdmCuo9v = "";
         AV30AdmDepar = "";
         AV31AdmDirAdm = "";
         AV32AdmFec10c = "";
         AV33AdmFec11c = "";
         AV34AdmFec12c = "";
         AV35AdmFec13c = "";
         AV36AdmFec14c = "";
         AV37AdmFec15c = "";
         AV38AdmFec16c = "";
         AV39AdmFec17c = "";
         AV40AdmFec18c = "";
         AV41AdmFec1c = "";
         AV42AdmFec2c = "";
         AV43AdmFec3c = "";
         AV44AdmFec4c = "";
         AV45AdmFec5c = "";
         AV46AdmFec6c = "";
         AV47AdmFec7c = "";
         AV48AdmFec8c = "";
         AV49AdmFec9c = "";
         AV50AdmFecCot1 = "";
         AV51AdmFecNac1 = "";
         AV52AdmNroDoc = "";
         AV56AdmPeriod1 = "";
         AV57AdmPriApe = "";
         AV58AdmPriNom = "";
         AV5AdmProgra = "";
         AV60AdmResCel1 = "";
         AV61AdmResCor = "";
         AV62AdmResDir = "";
         AV63AdmResDoc = "";
         AV65AdmResFNa1 = "";
         AV66AdmResPAp = "";
         AV67AdmResPNo = "";
         AV68AdmResSAp = "";
         AV70AdmResSNo = "";
         AV72AdmResTel1 = "";
         AV74AdmSegApe = "";
         AV75AdmSegNom = "";
         AV77AdmTelAd11 = "";
         AV78AdmTelAdm1 = "";
         AV7AdmBarrio = "";
         AV81AdmValDes1 = "";
         AV83AdmVlrMat1 = "";
         AV84AdmVlrSem1 = "";
         AV86BarDes = "";
         AV91DocDesDoc = "";
         AV92DocDesDocR = "";
         AV93DocDesDocRe = "";
         AV94DocDesDocS = "";
         AV95DptoNom = "";
         AV97fechahoy = "";
         // The named text working variables, such as the city, country, month and patient fields,
         // start empty as well.
         admCityCode = "";
         birthDepartment = "";
         birthMunicipality = "";
         cityName = "";
         cityNameA = "";
         clientTaxId = "";
         countryName = "";
         monthText = "";
         monthTextA = "";
         patientClosingMonthText = "";
         patientModuleCode = "";
         patientName = "";
         // AV96Fecha starts at DateTime.MinValue, the same empty-date value every date attribute
         // below starts with.
         AV96Fecha = DateTime.MinValue;
         // The A… attribute variables have the same names as the cursor columns bound below. Text
         // ones start empty and dates start at DateTime.MinValue.
         A1060ResNomEst = "";
         A124PerNomCom = "";
         A125AluCodAlu = "";
         A141PerNumDoc = "";
         A1574TipDecDes = "";
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         A279SerEcoNom = "";
         A3739ResDirEst = "";
         A3740ResTelEst = "";
         A3742ResCodDep = "";
         A3745RegCodCiu = "";
         A3749RegResEst = "";
         A442DocDesDoc = "";
         A5277AdmNroDoc = "";
         A5279AdmPriApe = "";
         A5280AdmSegApe = "";
         A5281AdmPriNom = "";
         A5282AdmSegNom = "";
         A5284AdmFecNac = DateTime.MinValue;
         A5285AdmDirAdm = "";
         A5286AdmCorEle = "";
         A5303AdmFec1 = DateTime.MinValue;
         A5305AdmFec2 = DateTime.MinValue;
         A5307AdmFec3 = DateTime.MinValue;
         A5309AdmFec4 = DateTime.MinValue;
         A5311AdmFec5 = DateTime.MinValue;
         A5312AdmProgra = "";
         A5314AdmFecCot = DateTime.MinValue;
         A5319AdmDepar = "";
         A5320AdmCiuCod = "";
         A5321AdmBarrio = "";
         A5328AdmFec6 = DateTime.MinValue;
         A5330AdmFec7 = DateTime.MinValue;
         A5332AdmFec8 = DateTime.MinValue;
         A5334AdmFec9 = DateTime.MinValue;
         A5336AdmFec10 = DateTime.MinValue;
         A5338AdmFec11 = DateTime.MinValue;
         A5340AdmFec12 = DateTime.MinValue;
         A5342AdmFec13 = DateTime.MinValue;
         A5344AdmFec14 = DateTime.MinValue;
         A5346AdmFec15 = DateTime.MinValue;
         A5356MatDocTeE = "";
         A5374AdmResDoc = "";
         A5376AdmResPAp = "";
         A5377AdmResSAp = "";
         A5378AdmResPNo = "";
         A5379AdmResSNo = "";
         A5380AdmResFNa = DateTime.MinValue;
         A5382AdmResDir = "";
         A5385AdmResCor = "";
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         A5599AdmFec16 = DateTime.MinValue;
         A5601AdmFec17 = DateTime.MinValue;
         A5603AdmFec18 = DateTime.MinValue;
         A5732AdmPerPac = "";
         A5739AdmPerFec = DateTime.MinValue;
         A5745AdmPerFc1 = DateTime.MinValue;
         A5746AdmPerFc2 = DateTime.MinValue;
         A5747AdmPerFc3 = DateTime.MinValue;
         A5748AdmPerFc4 = DateTime.MinValue;
         A5749AdmPerFc5 = DateTime.MinValue;
         A5750AdmPerFc6 = DateTime.MinValue;
         A5751AdmPerFc7 = DateTime.MinValue;
         A5752AdmPerFc8 = DateTime.MinValue;
         A5753AdmPerFc9 = DateTime.MinValue;
         A5754AdmPerFc10 = DateTime.MinValue;
         A5755AdmPerFc11 = DateTime.MinValue;
         A5756AdmPerFc12 = DateTime.MinValue;
         A5757AdmPerFc13 = DateTime.MinValue;
         A5758AdmPerFc14 = DateTime.MinValue;
         A5759AdmPerFc15 = DateTime.MinValue;
         A5760AdmPerFc16 = DateTime.MinValue;
         A5761AdmPerFc17 = DateTime.MinValue;
         A5762AdmPerFc18 = DateTime.MinValue;
         A5781AdmFecCre = DateTime.MinValue;
         A5782AdmPerUsu = "";
         A5785AdmPerObs = "";
         A5796AdmFecFac = DateTime.MinValue;
         A5802PerAprFli = DateTime.MinValue;
         A6061AdmHorDoc = "";
         A6063AdmFecFin = DateTime.MinValue;
         A6087AdmContra = "";
         A6088AdmConCor = "";
         A6089AdmFecCon = DateTime.MinValue;
         A74DptoCod = "";
         A75DptoNom = "";
         A78BarCod = "";
         A79BarDes = "";
         // The db… text working copies start empty too. Their numeric and flag companions start at
         // their default values.
         dbCityCode = "";
         dbCityName = "";
         dbCountryName = "";
         dbModuleCode = "";
         dbPatientCode = "";
         dbPatientModuleCode = "";
         dbPatientName = "";
         // Buffers for the provider's first cursor, at index 0. There are ten columns, each
         // followed by its null flag, then ResConReg, which has no flag.
         H013S2_A1060ResNomEst = new string[] {""} ;
         H013S2_n1060ResNomEst = new bool[] {false} ;
         H013S2_A3739ResDirEst = new string[] {""} ;
         H013S2_n3739ResDirEst = new bool[] {false} ;
         H013S2_A3740ResTelEst = new string[] {""} ;
         H013S2_n3740ResTelEst = new bool[] {false} ;
         H013S2_A3749RegResEst = new string[] {""} ;
         H013S2_n3749RegResEst = new bool[] {false} ;
         H013S2_A1058RegNumNit = new long[] {0} ;
         H013S2_n1058RegNumNit = new bool[] {false} ;
         H013S2_A3748RegCodDan = new long[] {0} ;
         H013S2_n3748RegCodDan = new bool[] {false} ;
         H013S2_A1061RegCodRec = new int[] {0} ;
         H013S2_n1061RegCodRec = new bool[] {false} ;
         H013S2_A3759RegCodSec = new int[] {0} ;
         H013S2_n3759RegCodSec = new bool[] {false} ;
         H013S2_A3745RegCodCiu = new string[] {""} ;
         H013S2_n3745RegCodCiu = new bool[] {false} ;
         H013S2_A3742ResCodDep = new string[] {""} ;
         H013S2_n3742ResCodDep = new bool[] {false} ;
         H013S2_A1057ResConReg = new int[] {0} ;
         // Buffers for the cursor at index 1. AdmConse comes first with no null flag, followed by
         // the columns from AdmNroDoc through AdmNroCor, each with its flag.
         H013S3_A5275AdmConse = new int[] {0} ;
         H013S3_A5277AdmNroDoc = new string[] {""} ;
         H013S3_n5277AdmNroDoc = new bool[] {false} ;
         H013S3_A5278AdmTipDoc = new int[] {0} ;
         H013S3_n5278AdmTipDoc = new bool[] {false} ;
         H013S3_A5279AdmPriApe = new string[] {""} ;
         H013S3_n5279AdmPriApe = new bool[] {false} ;
         H013S3_A5280AdmSegApe = new string[] {""} ;
         H013S3_n5280AdmSegApe = new bool[] {false} ;
         H013S3_A5281AdmPriNom = new string[] {""} ;
         H013S3_n5281AdmPriNom = new bool[] {false} ;
         H013S3_A5282AdmSegNom = new string[] {""} ;
         H013S3_n5282AdmSegNom = new bool[] {false} ;
         H013S3_A5283AdmSexo = new short[] {0} ;
         H013S3_n5283AdmSexo = new bool[] {false} ;
         H013S3_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
         H013S3_n5284AdmFecNac = new bool[] {false} ;
         H013S3_A5285AdmDirAdm = new string[] {""} ;
         H013S3_n5285AdmDirAdm = new bool[] {false} ;
         H013S3_A5286AdmCorEle = new string[] {""} ;
         H013S3_n5286AdmCorEle = new bool[] {false} ;
         H013S3_A5287AdmTelAdm = new long[] {0} ;
         H013S3_n5287AdmTelAdm = new bool[] {false} ;
         H013S3_A5290AdmPeriod = new int[] {0} ;
         H013S3_n5290AdmPeriod = new bool[] {false} ;
         H013S3_A5292AdmTelAd1 = new long[] {0} ;
         H013S3_n5292AdmTelAd1 = new bool[] {false} ;
         H013S3_A5318AdmPais = new int[] {0} ;
         H013S3_n5318AdmPais = new bool[] {false} ;
         H013S3_A5319AdmDepar = new string[] {""} ;
         H013S3_n5319AdmDepar = new bool[] {false} ;
         H013S3_A5320AdmCiuCod = new string[] {""} ;
         H013S3_n5320AdmCiuCod = new bool[] {false} ;
         H013S3_A5321AdmBarrio = new string[] {""} ;
         H013S3_n5321AdmBarrio = new bool[] {false} ;
         H013S3_A5374AdmResDoc = new string[] {""} ;
         H013S3_n5374AdmResDoc = new bool[] {false} ;
         H013S3_A5375AdmResTip = new int[] {0} ;
         H013S3_n5375AdmResTip = new bool[] {false} ;
         H013S3_A5376AdmResPAp = new string[] {""} ;
         H013S3_n5376AdmResPAp = new bool[] {false} ;
         H013S3_A5377AdmResSAp = new string[] {""} ;
         H013S3_n5377AdmResSAp = new bool[] {false} ;
         H013S3_A5378AdmResPNo = new string[] {""} ;
         H013S3_n5378AdmResPNo = new bool[] {false} ;
         H013S3_A5379AdmResSNo = new string[] {""} ;
         H013S3_n5379AdmResSNo = new bool[] {false} ;
         H013S3_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
         H013S3_n5380AdmResFNa = new bool[] {false} ;
         H013S3_A5381AdmResSex = new short[] {0} ;
         H013S3_n5381AdmResSex = new bool[] {false} ;
         H013S3_A5382AdmResDir = new string[] {""} ;
         H013S3_n5382AdmResDir = new bool[] {false} ;
         H013S3_A5383AdmResCel = new long[] {0} ;
         H013S3_n5383AdmResCel = new bool[] {false} ;
         H013S3_A5384AdmResTel = new long[] {0} ;
         H013S3_n5384AdmResTel = new bool[] {false} ;
         H013S3_A5385AdmResCor = new string[] {""} ;
         H013S3_n5385AdmResCor = new bool[] {false} ;
         H013S3_A5791AdmNroCor = new int[] {0} ;
         H013S3_n5791AdmNroCor = new bool[] {false} ;
         // Buffers for the cursor at index 2. AdmConCot and AdmConse come first without flags,
         // then AdmNroCuo, AdmFecCot, AdmVlrSem, AdmValDes and AdmVlrMat. Next come the eighteen
         // numbered AdmCuo/AdmFec pairs, and finally AdmFecCon, AdmTipDes, AdmProgra and
         // AdmContra, each value followed by its flag.
         H013S4_A5276AdmConCot = new int[] {0} ;
         H013S4_A5275AdmConse = new int[] {0} ;
         H013S4_A5299AdmNroCuo = new short[] {0} ;
         H013S4_n5299AdmNroCuo = new bool[] {false} ;
         H013S4_A5314AdmFecCot = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5314AdmFecCot = new bool[] {false} ;
         H013S4_A5315AdmVlrSem = new int[] {0} ;
         H013S4_n5315AdmVlrSem = new bool[] {false} ;
         H013S4_A5300AdmValDes = new int[] {0} ;
         H013S4_n5300AdmValDes = new bool[] {false} ;
         H013S4_A5301AdmVlrMat = new int[] {0} ;
         H013S4_n5301AdmVlrMat = new bool[] {false} ;
         H013S4_A5302AdmCuo1 = new int[] {0} ;
         H013S4_n5302AdmCuo1 = new bool[] {false} ;
         H013S4_A5303AdmFec1 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5303AdmFec1 = new bool[] {false} ;
         H013S4_A5304AdmCuo2 = new int[] {0} ;
         H013S4_n5304AdmCuo2 = new bool[] {false} ;
         H013S4_A5305AdmFec2 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5305AdmFec2 = new bool[] {false} ;
         H013S4_A5306AdmCuo3 = new int[] {0} ;
         H013S4_n5306AdmCuo3 = new bool[] {false} ;
         H013S4_A5307AdmFec3 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5307AdmFec3 = new bool[] {false} ;
         H013S4_A5308AdmCuo4 = new int[] {0} ;
         H013S4_n5308AdmCuo4 = new bool[] {false} ;
         H013S4_A5309AdmFec4 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5309AdmFec4 = new bool[] {false} ;
         H013S4_A5310AdmCuo5 = new int[] {0} ;
         H013S4_n5310AdmCuo5 = new bool[] {false} ;
         H013S4_A5311AdmFec5 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5311AdmFec5 = new bool[] {false} ;
         H013S4_A5327AdmCuo6 = new int[] {0} ;
         H013S4_n5327AdmCuo6 = new bool[] {false} ;
         H013S4_A5328AdmFec6 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5328AdmFec6 = new bool[] {false} ;
         H013S4_A5329AdmCuo7 = new int[] {0} ;
         H013S4_n5329AdmCuo7 = new bool[] {false} ;
         H013S4_A5330AdmFec7 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5330AdmFec7 = new bool[] {false} ;
         H013S4_A5331AdmCuo8 = new int[] {0} ;
         H013S4_n5331AdmCuo8 = new bool[] {false} ;
         H013S4_A5332AdmFec8 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5332AdmFec8 = new bool[] {false} ;
         H013S4_A5333AdmCuo9 = new int[] {0} ;
         H013S4_n5333AdmCuo9 = new bool[] {false} ;
         H013S4_A5334AdmFec9 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5334AdmFec9 = new bool[] {false} ;
         H013S4_A5335AdmCuo10 = new int[] {0} ;
         H013S4_n5335AdmCuo10 = new bool[] {false} ;
         H013S4_A5336AdmFec10 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5336AdmFec10 = new bool[] {false} ;
         H013S4_A5337AdmCuo11 = new int[] {0} ;
         H013S4_n5337AdmCuo11 = new bool[] {false} ;
         H013S4_A5338AdmFec11 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5338AdmFec11 = new bool[] {false} ;
         H013S4_A5339AdmCuo12 = new int[] {0} ;
         H013S4_n5339AdmCuo12 = new bool[] {false} ;
         H013S4_A5340AdmFec12 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5340AdmFec12 = new bool[] {false} ;
         H013S4_A5341AdmCuo13 = new int[] {0} ;
         H013S4_n5341AdmCuo13 = new bool[] {false} ;
         H013S4_A5342AdmFec13 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5342AdmFec13 = new bool[] {false} ;
         H013S4_A5343AdmCuo14 = new int[] {0} ;
         H013S4_n5343AdmCuo14 = new bool[] {false} ;
         H013S4_A5344AdmFec14 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5344AdmFec14 = new bool[] {false} ;
         H013S4_A5345AdmCuo15 = new int[] {0} ;
         H013S4_n5345AdmCuo15 = new bool[] {false} ;
         H013S4_A5346AdmFec15 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5346AdmFec15 = new bool[] {false} ;
         H013S4_A5598AdmCuo16 = new int[] {0} ;
         H013S4_n5598AdmCuo16 = new bool[] {false} ;
         H013S4_A5599AdmFec16 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5599AdmFec16 = new bool[] {false} ;
         H013S4_A5600AdmCuo17 = new int[] {0} ;
         H013S4_n5600AdmCuo17 = new bool[] {false} ;
         H013S4_A5601AdmFec17 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5601AdmFec17 = new bool[] {false} ;
         H013S4_A5602AdmCuo18 = new int[] {0} ;
         H013S4_n5602AdmCuo18 = new bool[] {false} ;
         H013S4_A5603AdmFec18 = new DateTime[] {DateTime.MinValue} ;
         H013S4_n5603AdmFec18 = new bool[] {false} ;
         H013S4_A6089AdmFecCon = new DateTime[] {DateTime.MinValue} ;
         H013S4_n6089AdmFecCon = new bool[] {false} ;
         H013S4_A5316AdmTipDes = new int[] {0} ;
         H013S4_n5316AdmTipDes = new bool[] {false} ;
         H013S4_A5312AdmProgra = new string[] {""} ;
         H013S4_n5312AdmProgra = new bool[] {false} ;
         H013S4_A6087AdmContra = new string[] {""} ;
         H013S4_n6087AdmContra = new bool[] {false} ;
         // Buffers for the cursors at indexes 3 to 7, each with two to five columns. Only some
         // columns have a null flag; PerConPer, PerAprCon, PerAprCod, MatDocCod and TipDecCon have
         // none.
         H013S5_A141PerNumDoc = new string[] {""} ;
         H013S5_n141PerNumDoc = new bool[] {false} ;
         H013S5_A122PerConPer = new int[] {0} ;
         H013S6_A5531PerAprAca = new string[] {""} ;
         H013S6_A5530PerAprCon = new int[] {0} ;
         H013S6_A5532PerAprCod = new string[] {""} ;
         H013S6_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
         H013S6_n5802PerAprFli = new bool[] {false} ;
         H013S7_A122PerConPer = new int[] {0} ;
         H013S7_A125AluCodAlu = new string[] {""} ;
         H013S8_A5351MatDocCod = new int[] {0} ;
         H013S8_A5356MatDocTeE = new string[] {""} ;
         H013S8_n5356MatDocTeE = new bool[] {false} ;
         H013S9_A1530TipDecCon = new int[] {0} ;
         H013S9_A1574TipDecDes = new string[] {""} ;
         H013S9_n1574TipDecDes = new bool[] {false} ;
         // The cursor10… arrays serve index 8, cursor11… index 9, cursor12… index 10 and cursor13…
         // index 11. The arrays ending in Nulls are their null flags.
         cursor10PatientCodes = new string[] {""} ;
         cursor10PatientNames = new string[] {""} ;
         cursor10PatientHourNumbers = new short[] {0} ;
         cursor10PatientHourNumberNulls = new bool[] {false} ;
         cursor10PatientLanguageCodes = new int[] {0} ;
         cursor10PatientLanguageCodeNulls = new bool[] {false} ;
         cursor10PatientClosingMonths = new short[] {0} ;
         cursor10PatientClosingMonthNulls = new bool[] {false} ;
         cursor11PatientCodes = new string[] {""} ;
         cursor11PatientModuleCodes = new string[] {""} ;
         cursor12ModuleCodes = new string[] {""} ;
         cursor12ModuleOrderGrades = new int[] {0} ;
         cursor12ModuleOrderGradeNulls = new bool[] {false} ;
         cursor13CountryCodes = new int[] {0} ;
         cursor13CountryNames = new string[] {""} ;
         cursor13CountryNameNulls = new bool[] {false} ;
         // Buffers for indexes 12 to 19: the DptoCod/DptoNom lookup, two city lookups, the
         // BarCod/BarDes lookup and four DocCodDoc/DocDesDoc lookups. Each lookup has its own
         // arrays, so one cursor's row never overwrites another's.
         H013S14_A74DptoCod = new string[] {""} ;
         H013S14_A75DptoNom = new string[] {""} ;
         H013S14_n75DptoNom = new bool[] {false} ;
         cursor15CityCodes = new string[] {""} ;
         H013S15_A74DptoCod = new string[] {""} ;
         cursor15CityNames = new string[] {""} ;
         cursor15CityNameNulls = new bool[] {false} ;
         H013S16_A78BarCod = new string[] {""} ;
         cursor16CityCodes = new string[] {""} ;
         H013S16_A74DptoCod = new string[] {""} ;
         H013S16_A79BarDes = new string[] {""} ;
         H013S16_n79BarDes = new bool[] {false} ;
         H013S17_A237DocCodDoc = new int[] {0} ;
         H013S17_A442DocDesDoc = new string[] {""} ;
         H013S17_n442DocDesDoc = new bool[] {false} ;
         H013S18_A237DocCodDoc = new int[] {0} ;
         H013S18_A442DocDesDoc = new string[] {""} ;
         H013S18_n442DocDesDoc = new bool[] {false} ;
         H013S19_A237DocCodDoc = new int[] {0} ;
         H013S19_A442DocDesDoc = new string[] {""} ;
         H013S19_n442DocDesDoc = new bool[] {false} ;
         H013S20_A237DocCodDoc = new int[] {0} ;
         H013S20_A442DocDesDoc = new string[] {""} ;
         H013S20_n442DocDesDoc = new bool[] {false} ;
         cursor21CityCodes = new string[] {""} ;
         H013S21_A74DptoCod = new string[] {""} ;
         cursor21CityNames = new string[] {""} ;
         cursor21CityNameNulls = new bool[] {false} ;
         // Buffers for the cursor at index 20. AdmPerCon comes first with no flag, followed by the
         // AdmPer… columns, which include eighteen AdmPerFc dates and eighteen AdmPerCu values,
         // then AdmFecCre through AdmConCor, each with a null flag.
         H013S22_A5728AdmPerCon = new int[] {0} ;
         H013S22_A5732AdmPerPac = new string[] {""} ;
         H013S22_n5732AdmPerPac = new bool[] {false} ;
         H013S22_A5733AdmPerCli = new short[] {0} ;
         H013S22_n5733AdmPerCli = new bool[] {false} ;
         H013S22_A5734AdmPerHor = new short[] {0} ;
         H013S22_n5734AdmPerHor = new bool[] {false} ;
         H013S22_A5735AdmPerSer = new int[] {0} ;
         H013S22_n5735AdmPerSer = new bool[] {false} ;
         H013S22_A5736AdmPerPer = new int[] {0} ;
         H013S22_n5736AdmPerPer = new bool[] {false} ;
         H013S22_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5739AdmPerFec = new bool[] {false} ;
         H013S22_A5740AdmPerDia = new short[] {0} ;
         H013S22_n5740AdmPerDia = new bool[] {false} ;
         H013S22_A5741AdmPerCuo = new short[] {0} ;
         H013S22_n5741AdmPerCuo = new bool[] {false} ;
         H013S22_A5742AdmPerMax = new short[] {0} ;
         H013S22_n5742AdmPerMax = new bool[] {false} ;
         H013S22_A5743AdmPerIns = new short[] {0} ;
         H013S22_n5743AdmPerIns = new bool[] {false} ;
         H013S22_A5744AdmPerVlr = new decimal[] {0} ;
         H013S22_n5744AdmPerVlr = new bool[] {false} ;
         H013S22_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5745AdmPerFc1 = new bool[] {false} ;
         H013S22_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5746AdmPerFc2 = new bool[] {false} ;
         H013S22_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5747AdmPerFc3 = new bool[] {false} ;
         H013S22_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5748AdmPerFc4 = new bool[] {false} ;
         H013S22_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5749AdmPerFc5 = new bool[] {false} ;
         H013S22_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5750AdmPerFc6 = new bool[] {false} ;
         H013S22_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5751AdmPerFc7 = new bool[] {false} ;
         H013S22_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5752AdmPerFc8 = new bool[] {false} ;
         H013S22_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5753AdmPerFc9 = new bool[] {false} ;
         H013S22_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5754AdmPerFc10 = new bool[] {false} ;
         H013S22_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5755AdmPerFc11 = new bool[] {false} ;
         H013S22_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5756AdmPerFc12 = new bool[] {false} ;
         H013S22_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5757AdmPerFc13 = new bool[] {false} ;
         H013S22_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5758AdmPerFc14 = new bool[] {false} ;
         H013S22_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5759AdmPerFc15 = new bool[] {false} ;
         H013S22_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5760AdmPerFc16 = new bool[] {false} ;
         H013S22_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5761AdmPerFc17 = new bool[] {false} ;
         H013S22_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5762AdmPerFc18 = new bool[] {false} ;
         H013S22_A5763AdmPerCu1 = new int[] {0} ;
         H013S22_n5763AdmPerCu1 = new bool[] {false} ;
         H013S22_A5764AdmPerCu2 = new int[] {0} ;
         H013S22_n5764AdmPerCu2 = new bool[] {false} ;
         H013S22_A5765AdmPerCu3 = new int[] {0} ;
         H013S22_n5765AdmPerCu3 = new bool[] {false} ;
         H013S22_A5766AdmPerCu4 = new int[] {0} ;
         H013S22_n5766AdmPerCu4 = new bool[] {false} ;
         H013S22_A5767AdmPerCu5 = new int[] {0} ;
         H013S22_n5767AdmPerCu5 = new bool[] {false} ;
         H013S22_A5768AdmPerCu6 = new int[] {0} ;
         H013S22_n5768AdmPerCu6 = new bool[] {false} ;
         H013S22_A5769AdmPerCu7 = new int[] {0} ;
         H013S22_n5769AdmPerCu7 = new bool[] {false} ;
         H013S22_A5770AdmPerCu8 = new int[] {0} ;
         H013S22_n5770AdmPerCu8 = new bool[] {false} ;
         H013S22_A5771AdmPerCu9 = new int[] {0} ;
         H013S22_n5771AdmPerCu9 = new bool[] {false} ;
         H013S22_A5772AdmPerCu10 = new int[] {0} ;
         H013S22_n5772AdmPerCu10 = new bool[] {false} ;
         H013S22_A5773AdmPerCu11 = new int[] {0} ;
         H013S22_n5773AdmPerCu11 = new bool[] {false} ;
         H013S22_A5774AdmPerCu12 = new int[] {0} ;
         H013S22_n5774AdmPerCu12 = new bool[] {false} ;
         H013S22_A5775AdmPerCu13 = new int[] {0} ;
         H013S22_n5775AdmPerCu13 = new bool[] {false} ;
         H013S22_A5776AdmPerCu14 = new int[] {0} ;
         H013S22_n5776AdmPerCu14 = new bool[] {false} ;
         H013S22_A5777AdmPerCu15 = new int[] {0} ;
         H013S22_n5777AdmPerCu15 = new bool[] {false} ;
         H013S22_A5778AdmPerCu16 = new int[] {0} ;
         H013S22_n5778AdmPerCu16 = new bool[] {false} ;
         H013S22_A5779AdmPerCu17 = new int[] {0} ;
         H013S22_n5779AdmPerCu17 = new bool[] {false} ;
         H013S22_A5780AdmPerCu18 = new int[] {0} ;
         H013S22_n5780AdmPerCu18 = new bool[] {false} ;
         H013S22_A5781AdmFecCre = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         H013S22_n5781AdmFecCre = new bool[] {false} ;
         H013S22_A5782AdmPerUsu = new string[] {""} ;
         H013S22_n5782AdmPerUsu = new bool[] {false} ;
         H013S22_A5783AdmPerEst = new short[] {0} ;
         H013S22_n5783AdmPerEst = new bool[] {false} ;
         H013S22_A5785AdmPerObs = new string[] {""} ;
         H013S22_n5785AdmPerObs = new bool[] {false} ;
         H013S22_A5792AdmPerPea = new int[] {0} ;
         H013S22_n5792AdmPerPea = new bool[] {false} ;
         H013S22_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
         H013S22_n5796AdmFecFac = new bool[] {false} ;
         H013S22_A5864AdmHorTot = new short[] {0} ;
         H013S22_n5864AdmHorTot = new bool[] {false} ;
         H013S22_A5866AdmDocTra = new short[] {0} ;
         H013S22_n5866AdmDocTra = new bool[] {false} ;
         H013S22_A5865AdmDocNav = new short[] {0} ;
         H013S22_n5865AdmDocNav = new bool[] {false} ;
         H013S22_A6061AdmHorDoc = new string[] {""} ;
         H013S22_n6061AdmHorDoc = new bool[] {false} ;
         H013S22_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
         H013S22_n6063AdmFecFin = new bool[] {false} ;
         H013S22_A6088AdmConCor = new string[] {""} ;
         H013S22_n6088AdmConCor = new bool[] {false} ;
         // Index 21 carries the same name and document columns as index 1 but puts AdmConse last,
         // again without a flag. Index 22 reads PerConPer with PerNomCom, PerNumDoc, PerDepNac and
         // PerMunNac.
         H013S23_A5791AdmNroCor = new int[] {0} ;
         H013S23_n5791AdmNroCor = new bool[] {false} ;
         H013S23_A5280AdmSegApe = new string[] {""} ;
         H013S23_n5280AdmSegApe = new bool[] {false} ;
         H013S23_A5279AdmPriApe = new string[] {""} ;
         H013S23_n5279AdmPriApe = new bool[] {false} ;
         H013S23_A5282AdmSegNom = new string[] {""} ;
         H013S23_n5282AdmSegNom = new bool[] {false} ;
         H013S23_A5281AdmPriNom = new string[] {""} ;
         H013S23_n5281AdmPriNom = new bool[] {false} ;
         H013S23_A5277AdmNroDoc = new string[] {""} ;
         H013S23_n5277AdmNroDoc = new bool[] {false} ;
         H013S23_A5275AdmConse = new int[] {0} ;
         H013S24_A122PerConPer = new int[] {0} ;
         H013S24_A124PerNomCom = new string[] {""} ;
         H013S24_n124PerNomCom = new bool[] {false} ;
         H013S24_A141PerNumDoc = new string[] {""} ;
         H013S24_n141PerNumDoc = new bool[] {false} ;
         H013S24_A2658PerDepNac = new string[] {""} ;
         H013S24_n2658PerDepNac = new bool[] {false} ;
         H013S24_A2660PerMunNac = new string[] {""} ;
         H013S24_n2660PerMunNac = new bool[] {false} ;
         // Indexes 23 to 25: CiuCod/DptoCod/CiuNom, then PacCodPac/PacNomPac with no null flags,
         // then SerEcoCon/SerEcoNom.
         H013S25_A76CiuCod = new string[] {""} ;
         H013S25_A74DptoCod = new string[] {""} ;
         H013S25_A77CiuNom = new string[] {""} ;
         H013S25_n77CiuNom = new bool[] {false} ;
         H013S26_A474PacCodPac = new string[] {""} ;
         H013S26_A614PacNomPac = new string[] {""} ;
         H013S27_A277SerEcoCon = new int[] {0} ;
         H013S27_A279SerEcoNom = new string[] {""} ;
         H013S27_n279SerEcoNom = new bool[] {false} ;
         // The provider pairs the cursor definitions of AdmissionRecordPage__default with these
         // buffer lists by position. The n-th inner array serves cursor n, and its arrays follow
         // that cursor's column order, with each value before its null flag. Adding or reordering
         // a column on one side without the other would send values into the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.AdmissionRecordPage__default(),
            new Object[][] {
            new Object[] {
               H013S2_A1060ResNomEst, H013S2_n1060ResNomEst, H013S2_A3739ResDirEst, H013S2_n3739ResDirEst, H013S2_A3740ResTelEst, H013S2_n3740ResTelEst, H013S2_A3749RegResEst, H013S2_n3749RegResEst, H013S2_A1058RegNumNit, H013S2_n1058RegNumNit, H013S2_A3748RegCodDan, H013S2_n3748RegCodDan, H013S2_A1061RegCodRec, H013S2_n1061RegCodRec, H013S2_A3759RegCodSec, H013S2_n3759RegCodSec, H013S2_A3745RegCodCiu, H013S2_n3745RegCodCiu, H013S2_A3742ResCodDep, H013S2_n3742ResCodDep, H013S2_A1057ResConReg
               }
            ,
            new Object[] {
               H013S3_A5275AdmConse, H013S3_A5277AdmNroDoc, H013S3_n5277AdmNroDoc, H013S3_A5278AdmTipDoc, H013S3_n5278AdmTipDoc, H013S3_A5279AdmPriApe, H013S3_n5279AdmPriApe, H013S3_A5280AdmSegApe, H013S3_n5280AdmSegApe, H013S3_A5281AdmPriNom, H013S3_n5281AdmPriNom, H013S3_A5282AdmSegNom, H013S3_n5282AdmSegNom, H013S3_A5283AdmSexo, H013S3_n5283AdmSexo, H013S3_A5284AdmFecNac, H013S3_n5284AdmFecNac, H013S3_A5285AdmDirAdm, H013S3_n5285AdmDirAdm, H013S3_A5286AdmCorEle, H013S3_n5286AdmCorEle, H013S3_A5287AdmTelAdm, H013S3_n5287AdmTelAdm, H013S3_A5290AdmPeriod, H013S3_n5290AdmPeriod, H013S3_A5292AdmTelAd1, H013S3_n5292AdmTelAd1, H013S3_A5318AdmPais, H013S3_n5318AdmPais, H013S3_A5319AdmDepar, H013S3_n5319AdmDepar, H013S3_A5320AdmCiuCod, H013S3_n5320AdmCiuCod, H013S3_A5321AdmBarrio, H013S3_n5321AdmBarrio, H013S3_A5374AdmResDoc, H013S3_n5374AdmResDoc, H013S3_A5375AdmResTip, H013S3_n5375AdmResTip, H013S3_A5376AdmResPAp, H013S3_n5376AdmResPAp, H013S3_A5377AdmResSAp, H013S3_n5377AdmResSAp, H013S3_A5378AdmResPNo, H013S3_n5378AdmResPNo, H013S3_A5379AdmResSNo, H013S3_n5379AdmResSNo, H013S3_A5380AdmResFNa, H013S3_n5380AdmResFNa, H013S3_A5381AdmResSex, H013S3_n5381AdmResSex, H013S3_A5382AdmResDir, H013S3_n5382AdmResDir, H013S3_A5383AdmResCel, H013S3_n5383AdmResCel, H013S3_A5384AdmResTel, H013S3_n5384AdmResTel, H013S3_A5385AdmResCor, H013S3_n5385AdmResCor, H013S3_A5791AdmNroCor, H013S3_n5791AdmNroCor
               }
            ,
            new Object[] {
               H013S4_A5276AdmConCot, H013S4_A5275AdmConse, H013S4_A5299AdmNroCuo, H013S4_n5299AdmNroCuo, H013S4_A5314AdmFecCot, H013S4_n5314AdmFecCot, H013S4_A5315AdmVlrSem, H013S4_n5315AdmVlrSem, H013S4_A5300AdmValDes, H013S4_n5300AdmValDes, H013S4_A5301AdmVlrMat, H013S4_n5301AdmVlrMat, H013S4_A5302AdmCuo1, H013S4_n5302AdmCuo1, H013S4_A5303AdmFec1, H013S4_n5303AdmFec1, H013S4_A5304AdmCuo2, H013S4_n5304AdmCuo2, H013S4_A5305AdmFec2, H013S4_n5305AdmFec2, H013S4_A5306AdmCuo3, H013S4_n5306AdmCuo3, H013S4_A5307AdmFec3, H013S4_n5307AdmFec3, H013S4_A5308AdmCuo4, H013S4_n5308AdmCuo4, H013S4_A5309AdmFec4, H013S4_n5309AdmFec4, H013S4_A5310AdmCuo5, H013S4_n5310AdmCuo5, H013S4_A5311AdmFec5, H013S4_n5311AdmFec5, H013S4_A5327AdmCuo6, H013S4_n5327AdmCuo6, H013S4_A5328AdmFec6, H013S4_n5328AdmFec6, H013S4_A5329AdmCuo7, H013S4_n5329AdmCuo7, H013S4_A5330AdmFec7, H013S4_n5330AdmFec7, H013S4_A5331AdmCuo8, H013S4_n5331AdmCuo8, H013S4_A5332AdmFec8, H013S4_n5332AdmFec8, H013S4_A5333AdmCuo9, H013S4_n5333AdmCuo9, H013S4_A5334AdmFec9, H013S4_n5334AdmFec9, H013S4_A5335AdmCuo10, H013S4_n5335AdmCuo10, H013S4_A5336AdmFec10, H013S4_n5336AdmFec10, H013S4_A5337AdmCuo11, H013S4_n5337AdmCuo11, H013S4_A5338AdmFec11, H013S4_n5338AdmFec11, H013S4_A5339AdmCuo12, H013S4_n5339AdmCuo12, H013S4_A5340AdmFec12, H013S4_n5340AdmFec12, H013S4_A5341AdmCuo13, H013S4_n5341AdmCuo13, H013S4_A5342AdmFec13, H013S4_n5342AdmFec13, H013S4_A5343AdmCuo14, H013S4_n5343AdmCuo14, H013S4_A5344AdmFec14, H013S4_n5344AdmFec14, H013S4_A5345AdmCuo15, H013S4_n5345AdmCuo15, H013S4_A5346AdmFec15, H013S4_n5346AdmFec15, H013S4_A5598AdmCuo16, H013S4_n5598AdmCuo16, H013S4_A5599AdmFec16, H013S4_n5599AdmFec16, H013S4_A5600AdmCuo17, H013S4_n5600AdmCuo17, H013S4_A5601AdmFec17, H013S4_n5601AdmFec17, H013S4_A5602AdmCuo18, H013S4_n5602AdmCuo18, H013S4_A5603AdmFec18, H013S4_n5603AdmFec18, H013S4_A6089AdmFecCon, H013S4_n6089AdmFecCon, H013S4_A5316AdmTipDes, H013S4_n5316AdmTipDes, H013S4_A5312AdmProgra, H013S4_n5312AdmProgra, H013S4_A6087AdmContra, H013S4_n6087AdmContra
               }
            ,
            new Object[] {
               H013S5_A141PerNumDoc, H013S5_n141PerNumDoc, H013S5_A122PerConPer
               }
            ,
            new Object[] {
               H013S6_A5531PerAprAca, H013S6_A5530PerAprCon, H013S6_A5532PerAprCod, H013S6_A5802PerAprFli, H013S6_n5802PerAprFli
               }
            ,
            new Object[] {
               H013S7_A122PerConPer, H013S7_A125AluCodAlu
               }
            ,
            new Object[] {
               H013S8_A5351MatDocCod, H013S8_A5356MatDocTeE, H013S8_n5356MatDocTeE
               }
            ,
            new Object[] {
               H013S9_A1530TipDecCon, H013S9_A1574TipDecDes, H013S9_n1574TipDecDes
               }
            ,
            new Object[] {
               cursor10PatientCodes, cursor10PatientNames, cursor10PatientHourNumbers, cursor10PatientHourNumberNulls, cursor10PatientLanguageCodes, cursor10PatientLanguageCodeNulls, cursor10PatientClosingMonths, cursor10PatientClosingMonthNulls
               }
            ,
            new Object[] {
               cursor11PatientCodes, cursor11PatientModuleCodes
               }
            ,
            new Object[] {
               cursor12ModuleCodes, cursor12ModuleOrderGrades, cursor12ModuleOrderGradeNulls
               }
            ,
            new Object[] {
               cursor13CountryCodes, cursor13CountryNames, cursor13CountryNameNulls
               }
            ,
            new Object[] {
               H013S14_A74DptoCod, H013S14_A75DptoNom, H013S14_n75DptoNom
               }
            ,
            new Object[] {
               cursor15CityCodes, H013S15_A74DptoCod, cursor15CityNames, cursor15CityNameNulls
               }
            ,
            new Object[] {
               H013S16_A78BarCod, cursor16CityCodes, H013S16_A74DptoCod, H013S16_A79BarDes, H013S16_n79BarDes
               }
            ,
            new Object[] {
               H013S17_A237DocCodDoc, H013S17_A442DocDesDoc, H013S17_n442DocDesDoc
               }
            ,
            new Object[] {
               H013S18_A237DocCodDoc, H013S18_A442DocDesDoc, H013S18_n442DocDesDoc
               }
            ,
            new Object[] {
               H013S19_A237DocCodDoc, H013S19_A442DocDesDoc, H013S19_n442DocDesDoc
               }
            ,
            new Object[] {
               H013S20_A237DocCodDoc, H013S20_A442DocDesDoc, H013S20_n442DocDesDoc
               }
            ,
            new Object[] {
               cursor21CityCodes, H013S21_A74DptoCod, cursor21CityNames, cursor21CityNameNulls
               }
            ,
            new Object[] {
               H013S22_A5728AdmPerCon, H013S22_A5732AdmPerPac, H013S22_n5732AdmPerPac, H013S22_A5733AdmPerCli, H013S22_n5733AdmPerCli, H013S22_A5734AdmPerHor, H013S22_n5734AdmPerHor, H013S22_A5735AdmPerSer, H013S22_n5735AdmPerSer, H013S22_A5736AdmPerPer, H013S22_n5736AdmPerPer, H013S22_A5739AdmPerFec, H013S22_n5739AdmPerFec, H013S22_A5740AdmPerDia, H013S22_n5740AdmPerDia, H013S22_A5741AdmPerCuo, H013S22_n5741AdmPerCuo, H013S22_A5742AdmPerMax, H013S22_n5742AdmPerMax, H013S22_A5743AdmPerIns, H013S22_n5743AdmPerIns, H013S22_A5744AdmPerVlr, H013S22_n5744AdmPerVlr, H013S22_A5745AdmPerFc1, H013S22_n5745AdmPerFc1, H013S22_A5746AdmPerFc2, H013S22_n5746AdmPerFc2, H013S22_A5747AdmPerFc3, H013S22_n5747AdmPerFc3, H013S22_A5748AdmPerFc4, H013S22_n5748AdmPerFc4, H013S22_A5749AdmPerFc5, H013S22_n5749AdmPerFc5, H013S22_A5750AdmPerFc6, H013S22_n5750AdmPerFc6, H013S22_A5751AdmPerFc7, H013S22_n5751AdmPerFc7, H013S22_A5752AdmPerFc8, H013S22_n5752AdmPerFc8, H013S22_A5753AdmPerFc9, H013S22_n5753AdmPerFc9, H013S22_A5754AdmPerFc10, H013S22_n5754AdmPerFc10, H013S22_A5755AdmPerFc11, H013S22_n5755AdmPerFc11, H013S22_A5756AdmPerFc12, H013S22_n5756AdmPerFc12, H013S22_A5757AdmPerFc13, H013S22_n5757AdmPerFc13, H013S22_A5758AdmPerFc14, H013S22_n5758AdmPerFc14, H013S22_A5759AdmPerFc15, H013S22_n5759AdmPerFc15, H013S22_A5760AdmPerFc16, H013S22_n5760AdmPerFc16, H013S22_A5761AdmPerFc17, H013S22_n5761AdmPerFc17, H013S22_A5762AdmPerFc18, H013S22_n5762AdmPerFc18, H013S22_A5763AdmPerCu1, H013S22_n5763AdmPerCu1, H013S22_A5764AdmPerCu2, H013S22_n5764AdmPerCu2, H013S22_A5765AdmPerCu3, H013S22_n5765AdmPerCu3, H013S22_A5766AdmPerCu4, H013S22_n5766AdmPerCu4, H013S22_A5767AdmPerCu5, H013S22_n5767AdmPerCu5, H013S22_A5768AdmPerCu6, H013S22_n5768AdmPerCu6, H013S22_A5769AdmPerCu7, H013S22_n5769AdmPerCu7, H013S22_A5770AdmPerCu8, H013S22_n5770AdmPerCu8, H013S22_A5771AdmPerCu9, H013S22_n5771AdmPerCu9, H013S22_A5772AdmPerCu10, H013S22_n5772AdmPerCu10, H013S22_A5773AdmPerCu11, H013S22_n5773AdmPerCu11, H013S22_A5774AdmPerCu12, H013S22_n5774AdmPerCu12, H013S22_A5775AdmPerCu13, H013S22_n5775AdmPerCu13, H013S22_A5776AdmPerCu14, H013S22_n5776AdmPerCu14, H013S22_A5777AdmPerCu15, H013S22_n5777AdmPerCu15, H013S22_A5778AdmPerCu16, H013S22_n5778AdmPerCu16, H013S22_A5779AdmPerCu17, H013S22_n5779AdmPerCu17, H013S22_A5780AdmPerCu18, H013S22_n5780AdmPerCu18, H013S22_A5781AdmFecCre, H013S22_n5781AdmFecCre, H013S22_A5782AdmPerUsu, H013S22_n5782AdmPerUsu, H013S22_A5783AdmPerEst, H013S22_n5783AdmPerEst, H013S22_A5785AdmPerObs, H013S22_n5785AdmPerObs, H013S22_A5792AdmPerPea, H013S22_n5792AdmPerPea, H013S22_A5796AdmFecFac, H013S22_n5796AdmFecFac, H013S22_A5864AdmHorTot, H013S22_n5864AdmHorTot, H013S22_A5866AdmDocTra, H013S22_n5866AdmDocTra, H013S22_A5865AdmDocNav, H013S22_n5865AdmDocNav, H013S22_A6061AdmHorDoc, H013S22_n6061AdmHorDoc, H013S22_A6063AdmFecFin, H013S22_n6063AdmFecFin, H013S22_A6088AdmConCor, H013S22_n6088AdmConCor
               }
            ,
            new Object[] {
               H013S23_A5791AdmNroCor, H013S23_n5791AdmNroCor, H013S23_A5280AdmSegApe, H013S23_n5280AdmSegApe, H013S23_A5279AdmPriApe, H013S23_n5279AdmPriApe, H013S23_A5282AdmSegNom, H013S23_n5282AdmSegNom, H013S23_A5281AdmPriNom, H013S23_n5281AdmPriNom, H013S23_A5277AdmNroDoc, H013S23_n5277AdmNroDoc, H013S23_A5275AdmConse
               }
            ,
            new Object[] {
               H013S24_A122PerConPer, H013S24_A124PerNomCom, H013S24_n124PerNomCom, H013S24_A141PerNumDoc, H013S24_n141PerNumDoc, H013S24_A2658PerDepNac, H013S24_n2658PerDepNac, H013S24_A2660PerMunNac, H013S24_n2660PerMunNac
               }
            ,
            new Object[] {
               H013S25_A76CiuCod, H013S25_A74DptoCod, H013S25_A77CiuNom, H013S25_n77CiuNom
               }
            ,
            new Object[] {
               H013S26_A474PacCodPac, H013S26_A614PacNomPac
               }
            ,
            new Object[] {
               H013S27_A277SerEcoCon, H013S27_A279SerEcoNom, H013S27_n279SerEcoNom
               }
         }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// INITWEB reads and classifies the link only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 after an invalid AJAX call or a refused link. webExecute then skips every phase
      /// except cleanup.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// webExecute calls createObjects and initialize while this is 0.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Drawing counters, reset to 0 by START3S2 for each request.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 by PrepareSession, so the web controls are initialised only once per instance.
      /// </summary>
      private short nDonePA ;
      private short nGXWrapped ;
      private int idxLst ;
      /// <summary>
      /// Cleared in INITWEB before the link is read; the three keys are taken from the link only
      /// while it is false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// True once WB3S0 has drawn the page; START3S2 clears it at the start of each request.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// False while the Enter event runs, and true during the refresh pass in FinishResponse.
      /// </summary>
      private bool Rfr0gs ;
      /// <summary>
      /// While true, EVT3S2 dispatches no event; START3S2 clears it.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Early-return flag for the Start routine. E113S2 clears it before LoadReportPage and
      /// returns once it is set.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The current request parameter. For ordinary requests its undecrypted form is kept in
      /// gxfirstwebparm_bkp and restored from there.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The site key, reloaded from Crypto.GetSiteKey before it is used to decrypt the link, to
      /// encrypt the form action and when the hashes are sent.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// The decrypted query string, still ending in its six-character checksum, which INITWEB
      /// checks before stripping it.
      /// </summary>
      private string GXDecQS ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Plain text of the form's action link, before the checksum is appended and the whole is
      /// encrypted.
      /// </summary>
      private string GXEncryptionTmp ;
      /// <summary>
      /// Name of the control to focus. PrepareSession clears it, and it is sent as a hidden field
      /// when the form closes.
      /// </summary>
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sStyleString ;
      /// <summary>
      /// The posted event name, trimmed by EVT3S2 from a form like "EENTER." down to "ENTER".
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// First holds the event's type letter, then is reused for the name's last character when
      /// checking for the trailing dot.
      /// </summary>
      private string sEvtType ;
      private string tblTable1_Internalname ;
      private string Reporthtmlcontrol1_Internalname ;
      /// <summary>
      /// Settings of the report control. Only the print page size, print view width, page padding
      /// and body HTML source are passed to it in wb_table1_2_3S2, and the first three of these are
      /// also posted back as hidden fields.
      /// </summary>
      private string Reporthtmlcontrol1_Printpageiesize ;
      private string Reporthtmlcontrol1_Printpagesize ;
      private string Reporthtmlcontrol1_Printpagemargin ;
      private string Reporthtmlcontrol1_Pagefooterheight ;
      private string Reporthtmlcontrol1_Pagefooterpadding ;
      private string Reporthtmlcontrol1_Pagebodyhtmlsource ;
      private string Reporthtmlcontrol1_Pagebodytextjustify ;
      private string Reporthtmlcontrol1_Pagebodypadding ;
      private string Reporthtmlcontrol1_Pagebodyheight ;
      private string Reporthtmlcontrol1_Pageheaderheight ;
      private string Reporthtmlcontrol1_Pagepadding ;
      private string Reporthtmlcontrol1_Pageminheight ;
      private string Reporthtmlcontrol1_Pagewidth ;
      private string Reporthtmlcontrol1_Printviewwidth ;
      private string Reporthtmlcontrol1_Height ;
      private bool Reporthtmlcontrol1_Isprintpagefooter ;
      private bool Reporthtmlcontrol1_Isprintpageheader ;
      private bool Reporthtmlcontrol1_Ispagefooterhtmldatapag ;
      private bool Reporthtmlcontrol1_Ispagefooter ;
      private bool Reporthtmlcontrol1_Ispageheader ;
      private bool Reporthtmlcontrol1_Isbreakingtable ;
      /// <summary>
      /// The report control, created in initialize and rendered in wb_table1_2_3S2 after its four
      /// properties are set.
      /// </summary>
      private GXUserControl ucReporthtmlcontrol1 ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The page form, whose caption, meta tags and class are written while the page is drawn; it
      /// is created in initialize.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data-store provider built in initialize. It holds the cursor definitions together with the
      /// buffer arrays each cursor fills.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Short-typed working variables. As value types they start at 0, and initialize leaves them
      /// at that value.
      /// </summary>
      private short AV206diaA ;
      private short AV208AnoA ;
      private short AV69AdmResSex ;
      private short AV76AdmSexo ;
      private short AV89cuotas ;
      private short AV99IH ;
      private short clientTypeCode ;
      private short dayOfWeekNumber ;
      private short dayPart ;
      private short monthNumberA ;
      private short monthPart ;
      private short patientHourNumber ;
      private short yearPart ;
      /// <summary>
      /// Int-typed working variables, starting at 0. AV6MatDocCod, AV10AdmConse and admContractCode
      /// among them hold the request's three keys.
      /// </summary>
      private int AV108PerConPer ;
      private int AV10AdmConse ;
      private int AV121PerTipDocR ;
      private int AV122PerTipDocS ;
      private int AV125RegCodRec ;
      private int AV126RegCodSec ;
      private int AV143AdmNroCor ;
      private int AV55AdmPais ;
      private int AV6MatDocCod ;
      private int AV73AdmResTip ;
      private int AV80AdmTipDoc ;
      /// <summary>
      /// The quotation number: the third key of the link and of execute. It is published and hashed
      /// under the AV9AdmConCot and vADMCONCOT names.
      /// </summary>
      private int admContractCode ;
      private int admDestinationTypeCode ;
      private int admPersonCode ;
      private int admServiceCode ;
      private int moduleOrderGrade ;
      private int patientLanguageCode ;
      /// <summary>
      /// Decimal working values, starting at 0.
      /// </summary>
      private decimal AV135suma ;
      private decimal AV203AdmVlrSem ;
      private decimal AV204suma1 ;
      private decimal AV240ContratoCORP ;
      /// <summary>
      /// Cleared by executePrivate before webExecute runs.
      /// </summary>
      private bool isStatic ;
      /// <summary>
      /// Text working variables, all set to empty in initialize before Start runs.
      /// </summary>
      private string AV100IHT ;
      private string AV101MatDocTeE ;
      private string AV107PerAprCod ;
      private string AV11AdmCorEle ;
      private string AV123RegCodCiu ;
      private string AV124RegCodDan1 ;
      private string AV127RegNumNit1 ;
      private string AV128RegResEst ;
      private string AV129ResCodDep ;
      private string AV12AdmCuo10v ;
      private string AV130ResDirEst ;
      private string AV131ResNomEst1 ;
      private string AV132ResTelEst ;
      private string AV133Sexo ;
      private string AV134SexoR ;
      private string AV136tcuotas ;
      private string AV137Tdia ;
      private string AV138TipDecDes ;
      private string AV13AdmCuo11v ;
      private string AV140TSalida ;
      private string AV141Tsuma ;
      private string AV142AluCodAlu ;
      private string AV144AdmPerPac ;
      private string AV146AdmPerHor ;
      private string AV148AdmPerFec ;
      private string AV149AdmPerDia ;
      private string AV14AdmCuo12v ;
      private string AV150AdmPerCuo ;
      private string AV151AdmPerMax ;
      private string AV152AdmPerIns ;
      private string AV153AdmPerVlr ;
      private string AV154AdmPerFc1 ;
      private string AV155AdmPerFc2 ;
      private string AV156AdmPerFc3 ;
      private string AV157AdmPerFc4 ;
      private string AV158AdmPerFc5 ;
      private string AV159AdmPerFc6 ;
      private string AV15AdmCuo13v ;
      private string AV160AdmPerFc7 ;
      private string AV161AdmPerFc8 ;
      private string AV162AdmPerFc9 ;
      private string AV163AdmPerFc10 ;
      private string AV164AdmPerFc11 ;
      private string AV165AdmPerFc12 ;
      private string AV166AdmPerFc13 ;
      private string AV167AdmPerFc14 ;
      private string AV168AdmPerFc15 ;
      private string AV169AdmPerFc16 ;
      private string AV16AdmCuo14v ;
      private string AV170AdmPerFc17 ;
      private string AV171AdmPerFc18 ;
      private string AV172AdmPerCu1 ;
      private string AV173AdmPerCu3 ;
      private string AV174AdmPerCu4 ;
      private string AV175AdmPerCu5 ;
      private string AV176AdmPerCu6 ;
      private string AV177AdmPerCu7 ;
      private string AV178AdmPerCu8 ;
      private string AV179AdmPerCu9 ;
      private string AV17AdmCuo15v ;
      private string AV180AdmPerCu10 ;
      private string AV181AdmPerCu11 ;
      private string AV182AdmPerCu12 ;
      private string AV183AdmPerCu13 ;
      private string AV184AdmPerCu14 ;
      private string AV185AdmPerCu15 ;
      private string AV186AdmPerCu16 ;
      private string AV187AdmPerCu17 ;
      private string AV188AdmPerCu18 ;
      private string AV189AdmFecCre ;
      private string AV18AdmCuo16v ;
      private string AV190AdmPerUsu ;
      private string AV191AdmPerEst ;
      private string AV192AdmPerObs ;
      private string AV193AdmPerPea ;
      private string AV194AdmFecFac ;
      private string AV195AdmHorTot ;
      private string AV196AdmDocTra ;
      private string AV197AdmDocNav ;
      private string AV199AdmPerCu2 ;
      private string AV19AdmCuo17v ;
      private string AV200TipoCliente ;
      private string AV201ServicioC ;
      private string AV202LetrasVTP ;
      private string AV205Tsuma1 ;
      private string AV209TdiaA ;
      private string AV20AdmCuo18v ;
      private string AV211TAnoA ;
      private string AV212diaHoy ;
      private string AV213MesHoy ;
      private string AV214AnoHoy ;
      private string AV216Idioma ;
      private string AV219Nivel1 ;
      private string AV21AdmCuo1v ;
      private string AV220Nivel2 ;
      private string AV221Nivel3 ;
      private string AV222Nivel4 ;
      private string AV223Nivel5 ;
      private string AV224LetrasVP ;
      private string AV225AdmHorDoc ;
      private string AV226PrograCorp ;
      private string AV227AdmFecFin ;
      private string AV229Cliente ;
      private string AV22AdmCuo2v ;
      private string AV231NombreCorp ;
      private string AV232ApelliCorp ;
      private string AV233DocumeCorp ;
      private string AV234APECORP ;
      private string AV235DOCCORP ;
      private string AV236NOMCORP ;
      private string AV237diaPre ;
      private string AV238MesPre ;
      private string AV239AnoPre ;
      private string AV23AdmCuo3v ;
      private string AV241LetrasVTCORP ;
      private string AV242diaFac ;
      private string AV243MesFac ;
      private string AV244AnoFac ;
      private string AV246PerAprFli ;
      private string AV247DiaFecMat ;
      private string AV248MesFecMat ;
      private string AV249AnoFecMAt ;
      private string AV24AdmCuo4v ;
      private string AV250AdmCOntra ;
      private string AV251AdmConCor ;
      private string AV252AdmCuoMaxCorp ;
      private string AV255CiudadCorp ;
      private string AV256AdmFecCon ;
      private string AV257DiaFinC ;
      private string AV258MesFinC ;
      private string AV259AnoFinC ;
      private string AV25AdmCuo5v ;
      private string AV260existe ;
      private string AV26AdmCuo6v ;
      private string AV27AdmCuo7v ;
      private string AV28AdmCuo8v ;
      private string AV29AdmCuo9v ;
      private string AV30AdmDepar ;
      private string AV31AdmDirAdm ;
      private string AV32AdmFec10c ;
      private string AV33AdmFec11c ;
      private string AV34AdmFec12c ;
      private string AV35AdmFec13c ;
      private string AV36AdmFec14c ;
      private string AV37AdmFec15c ;
      private string AV38AdmFec16c ;
      private string AV39AdmFec17c ;
      private string AV40AdmFec18c ;
      private string AV41AdmFec1c ;
      private string AV42AdmFec2c ;
      private string AV43AdmFec3c ;
      private string AV44AdmFec4c ;
      private string AV45AdmFec5c ;
      private string AV46AdmFec6c ;
      private string AV47AdmFec7c ;
      private string AV48AdmFec8c ;
      private string AV49AdmFec9c ;
      private string AV50AdmFecCot1 ;
      private string AV51AdmFecNac1 ;
      private string AV52AdmNroDoc ;
      private string AV56AdmPeriod1 ;
      private string AV57AdmPriApe ;
      private string AV58AdmPriNom ;
      private string AV5AdmProgra ;
      private string AV60AdmResCel1 ;
      private string AV61AdmResCor ;
      private string AV62AdmResDir ;
      private string AV63AdmResDoc ;
      private string AV65AdmResFNa1 ;
      private string AV66AdmResPAp ;
      private string AV67AdmResPNo ;
      private string AV68AdmResSAp ;
      private string AV70AdmResSNo ;
      private string AV72AdmResTel1 ;
      private string AV74AdmSegApe ;
      private string AV75AdmSegNom ;
      private string AV77AdmTelAd11 ;
      private string AV78AdmTelAdm1 ;
      private string AV7AdmBarrio ;
      private string AV81AdmValDes1 ;
      private string AV83AdmVlrMat1 ;
      private string AV84AdmVlrSem1 ;
      private string AV86BarDes ;
      private string AV91DocDesDoc ;
      private string AV92DocDesDocR ;
      private string AV93DocDesDocRe ;
      private string AV94DocDesDocS ;
      private string AV95DptoNom ;
      private string AV97fechahoy ;
      /// <summary>
      /// Named text working variables, also set to empty in initialize.
      /// </summary>
      private string admCityCode ;
      private string birthDepartment ;
      private string birthMunicipality ;
      private string cityName ;
      private string cityNameA ;
      private string clientTaxId ;
      private string countryName ;
      private string monthText ;
      private string monthTextA ;
      private string patientClosingMonthText ;
      private string patientModuleCode ;
      private string patientName ;
      /// <summary>
      /// Date working variable, set to DateTime.MinValue in initialize.
      /// </summary>
      private DateTime AV96Fecha ;
      /// <summary>
      /// Attribute variables with the same names as the cursor columns bound in initialize. Text
      /// ones start empty and dates start at DateTime.MinValue.
      /// </summary>
      private int A1057ResConReg ;
      private long A1058RegNumNit ;
      private string A1060ResNomEst ;
      private int A1061RegCodRec ;
      private int A122PerConPer ;
      private string A124PerNomCom ;
      private string A125AluCodAlu ;
      private string A141PerNumDoc ;
      private int A1530TipDecCon ;
      private string A1574TipDecDes ;
      private int A237DocCodDoc ;
      private string A2658PerDepNac ;
      private string A2660PerMunNac ;
      private int A277SerEcoCon ;
      private string A279SerEcoNom ;
      private string A3739ResDirEst ;
      private string A3740ResTelEst ;
      private string A3742ResCodDep ;
      private string A3745RegCodCiu ;
      private long A3748RegCodDan ;
      private string A3749RegResEst ;
      private int A3759RegCodSec ;
      private string A442DocDesDoc ;
      private int A5275AdmConse ;
      private int A5276AdmConCot ;
      private string A5277AdmNroDoc ;
      private int A5278AdmTipDoc ;
      private string A5279AdmPriApe ;
      private string A5280AdmSegApe ;
      private string A5281AdmPriNom ;
      private string A5282AdmSegNom ;
      private short A5283AdmSexo ;
      private DateTime A5284AdmFecNac ;
      private string A5285AdmDirAdm ;
      private string A5286AdmCorEle ;
      private long A5287AdmTelAdm ;
      private int A5290AdmPeriod ;
      private long A5292AdmTelAd1 ;
      private short A5299AdmNroCuo ;
      private int A5300AdmValDes ;
      private int A5301AdmVlrMat ;
      private int A5302AdmCuo1 ;
      private DateTime A5303AdmFec1 ;
      private int A5304AdmCuo2 ;
      private DateTime A5305AdmFec2 ;
      private int A5306AdmCuo3 ;
      private DateTime A5307AdmFec3 ;
      private int A5308AdmCuo4 ;
      private DateTime A5309AdmFec4 ;
      private int A5310AdmCuo5 ;
      private DateTime A5311AdmFec5 ;
      private string A5312AdmProgra ;
      private DateTime A5314AdmFecCot ;
      private int A5315AdmVlrSem ;
      private int A5316AdmTipDes ;
      private int A5318AdmPais ;
      private string A5319AdmDepar ;
      private string A5320AdmCiuCod ;
      private string A5321AdmBarrio ;
      private int A5327AdmCuo6 ;
      private DateTime A5328AdmFec6 ;
      private int A5329AdmCuo7 ;
      private DateTime A5330AdmFec7 ;
      private int A5331AdmCuo8 ;
      private DateTime A5332AdmFec8 ;
      private int A5333AdmCuo9 ;
      private DateTime A5334AdmFec9 ;
      private int A5335AdmCuo10 ;
      private DateTime A5336AdmFec10 ;
      private int A5337AdmCuo11 ;
      private DateTime A5338AdmFec11 ;
      private int A5339AdmCuo12 ;
      private DateTime A5340AdmFec12 ;
      private int A5341AdmCuo13 ;
      private DateTime A5342AdmFec13 ;
      private int A5343AdmCuo14 ;
      private DateTime A5344AdmFec14 ;
      private int A5345AdmCuo15 ;
      private DateTime A5346AdmFec15 ;
      private int A5351MatDocCod ;
      private string A5356MatDocTeE ;
      private string A5374AdmResDoc ;
      private int A5375AdmResTip ;
      private string A5376AdmResPAp ;
      private string A5377AdmResSAp ;
      private string A5378AdmResPNo ;
      private string A5379AdmResSNo ;
      private DateTime A5380AdmResFNa ;
      private short A5381AdmResSex ;
      private string A5382AdmResDir ;
      private long A5383AdmResCel ;
      private long A5384AdmResTel ;
      private string A5385AdmResCor ;
      private int A5530PerAprCon ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private int A5598AdmCuo16 ;
      private DateTime A5599AdmFec16 ;
      private int A5600AdmCuo17 ;
      private DateTime A5601AdmFec17 ;
      private int A5602AdmCuo18 ;
      private DateTime A5603AdmFec18 ;
      private int A5728AdmPerCon ;
      private string A5732AdmPerPac ;
      private short A5733AdmPerCli ;
      private short A5734AdmPerHor ;
      private int A5735AdmPerSer ;
      private int A5736AdmPerPer ;
      private DateTime A5739AdmPerFec ;
      private short A5740AdmPerDia ;
      private short A5741AdmPerCuo ;
      private short A5742AdmPerMax ;
      private short A5743AdmPerIns ;
      private decimal A5744AdmPerVlr ;
      private DateTime A5745AdmPerFc1 ;
      private DateTime A5746AdmPerFc2 ;
      private DateTime A5747AdmPerFc3 ;
      private DateTime A5748AdmPerFc4 ;
      private DateTime A5749AdmPerFc5 ;
      private DateTime A5750AdmPerFc6 ;
      private DateTime A5751AdmPerFc7 ;
      private DateTime A5752AdmPerFc8 ;
      private DateTime A5753AdmPerFc9 ;
      private DateTime A5754AdmPerFc10 ;
      private DateTime A5755AdmPerFc11 ;
      private DateTime A5756AdmPerFc12 ;
      private DateTime A5757AdmPerFc13 ;
      private DateTime A5758AdmPerFc14 ;
      private DateTime A5759AdmPerFc15 ;
      private DateTime A5760AdmPerFc16 ;
      private DateTime A5761AdmPerFc17 ;
      private DateTime A5762AdmPerFc18 ;
      private int A5763AdmPerCu1 ;
      private int A5764AdmPerCu2 ;
      private int A5765AdmPerCu3 ;
      private int A5766AdmPerCu4 ;
      private int A5767AdmPerCu5 ;
      private int A5768AdmPerCu6 ;
      private int A5769AdmPerCu7 ;
      private int A5770AdmPerCu8 ;
      private int A5771AdmPerCu9 ;
      private int A5772AdmPerCu10 ;
      private int A5773AdmPerCu11 ;
      private int A5774AdmPerCu12 ;
      private int A5775AdmPerCu13 ;
      private int A5776AdmPerCu14 ;
      private int A5777AdmPerCu15 ;
      private int A5778AdmPerCu16 ;
      private int A5779AdmPerCu17 ;
      private int A5780AdmPerCu18 ;
      private DateTime A5781AdmFecCre ;
      private string A5782AdmPerUsu ;
      private short A5783AdmPerEst ;
      private string A5785AdmPerObs ;
      private int A5791AdmNroCor ;
      private int A5792AdmPerPea ;
      private DateTime A5796AdmFecFac ;
      private DateTime A5802PerAprFli ;
      private short A5864AdmHorTot ;
      private short A5865AdmDocNav ;
      private short A5866AdmDocTra ;
      private string A6061AdmHorDoc ;
      private DateTime A6063AdmFecFin ;
      private string A6087AdmContra ;
      private string A6088AdmConCor ;
      private DateTime A6089AdmFecCon ;
      private string A74DptoCod ;
      private string A75DptoNom ;
      private string A78BarCod ;
      private string A79BarDes ;
      /// <summary>
      /// Working copies named db…, where each nullable one is paired with an …IsNull flag.
      /// </summary>
      private string dbCityCode ;
      private string dbCityName ;
      private bool dbCityNameIsNull ;
      private int dbCountryCode ;
      private string dbCountryName ;
      private bool dbCountryNameIsNull ;
      private string dbModuleCode ;
      private int dbModuleOrderGrade ;
      private bool dbModuleOrderGradeIsNull ;
      private short dbPatientClosingMonth ;
      private bool dbPatientClosingMonthIsNull ;
      private string dbPatientCode ;
      private short dbPatientHourNumber ;
      private bool dbPatientHourNumberIsNull ;
      private int dbPatientLanguageCode ;
      private bool dbPatientLanguageCodeIsNull ;
      private string dbPatientModuleCode ;
      private string dbPatientName ;
      /// <summary>
      /// Null flags of the attribute variables, one for each nullable attribute, with the same
      /// names as the n… buffer arrays bound in initialize.
      /// </summary>
      private bool n1058RegNumNit ;
      private bool n1060ResNomEst ;
      private bool n1061RegCodRec ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n1574TipDecDes ;
      private bool n2658PerDepNac ;
      private bool n2660PerMunNac ;
      private bool n279SerEcoNom ;
      private bool n3739ResDirEst ;
      private bool n3740ResTelEst ;
      private bool n3742ResCodDep ;
      private bool n3745RegCodCiu ;
      private bool n3748RegCodDan ;
      private bool n3749RegResEst ;
      private bool n3759RegCodSec ;
      private bool n442DocDesDoc ;
      private bool n5277AdmNroDoc ;
      private bool n5278AdmTipDoc ;
      private bool n5279AdmPriApe ;
      private bool n5280AdmSegApe ;
      private bool n5281AdmPriNom ;
      private bool n5282AdmSegNom ;
      private bool n5283AdmSexo ;
      private bool n5284AdmFecNac ;
      private bool n5285AdmDirAdm ;
      private bool n5286AdmCorEle ;
      private bool n5287AdmTelAdm ;
      private bool n5290AdmPeriod ;
      private bool n5292AdmTelAd1 ;
      private bool n5299AdmNroCuo ;
      private bool n5300AdmValDes ;
      private bool n5301AdmVlrMat ;
      private bool n5302AdmCuo1 ;
      private bool n5303AdmFec1 ;
      private bool n5304AdmCuo2 ;
      private bool n5305AdmFec2 ;
      private bool n5306AdmCuo3 ;
      private bool n5307AdmFec3 ;
      private bool n5308AdmCuo4 ;
      private bool n5309AdmFec4 ;
      private bool n5310AdmCuo5 ;
      private bool n5311AdmFec5 ;
      private bool n5312AdmProgra ;
      private bool n5314AdmFecCot ;
      private bool n5315AdmVlrSem ;
      private bool n5316AdmTipDes ;
      private bool n5318AdmPais ;
      private bool n5319AdmDepar ;
      private bool n5320AdmCiuCod ;
      private bool n5321AdmBarrio ;
      private bool n5327AdmCuo6 ;
      private bool n5328AdmFec6 ;
      private bool n5329AdmCuo7 ;
      private bool n5330AdmFec7 ;
      private bool n5331AdmCuo8 ;
      private bool n5332AdmFec8 ;
      private bool n5333AdmCuo9 ;
      private bool n5334AdmFec9 ;
      private bool n5335AdmCuo10 ;
      private bool n5336AdmFec10 ;
      private bool n5337AdmCuo11 ;
      private bool n5338AdmFec11 ;
      private bool n5339AdmCuo12 ;
      private bool n5340AdmFec12 ;
      private bool n5341AdmCuo13 ;
      private bool n5342AdmFec13 ;
      private bool n5343AdmCuo14 ;
      private bool n5344AdmFec14 ;
      private bool n5345AdmCuo15 ;
      private bool n5346AdmFec15 ;
      private bool n5356MatDocTeE ;
      private bool n5374AdmResDoc ;
      private bool n5375AdmResTip ;
      private bool n5376AdmResPAp ;
      private bool n5377AdmResSAp ;
      private bool n5378AdmResPNo ;
      private bool n5379AdmResSNo ;
      private bool n5380AdmResFNa ;
      private bool n5381AdmResSex ;
      private bool n5382AdmResDir ;
      private bool n5383AdmResCel ;
      private bool n5384AdmResTel ;
      private bool n5385AdmResCor ;
      private bool n5598AdmCuo16 ;
      private bool n5599AdmFec16 ;
      private bool n5600AdmCuo17 ;
      private bool n5601AdmFec17 ;
      private bool n5602AdmCuo18 ;
      private bool n5603AdmFec18 ;
      private bool n5732AdmPerPac ;
      private bool n5733AdmPerCli ;
      private bool n5734AdmPerHor ;
      private bool n5735AdmPerSer ;
      private bool n5736AdmPerPer ;
      private bool n5739AdmPerFec ;
      private bool n5740AdmPerDia ;
      private bool n5741AdmPerCuo ;
      private bool n5742AdmPerMax ;
      private bool n5743AdmPerIns ;
      private bool n5744AdmPerVlr ;
      private bool n5745AdmPerFc1 ;
      private bool n5746AdmPerFc2 ;
      private bool n5747AdmPerFc3 ;
      private bool n5748AdmPerFc4 ;
      private bool n5749AdmPerFc5 ;
      private bool n5750AdmPerFc6 ;
      private bool n5751AdmPerFc7 ;
      private bool n5752AdmPerFc8 ;
      private bool n5753AdmPerFc9 ;
      private bool n5754AdmPerFc10 ;
      private bool n5755AdmPerFc11 ;
      private bool n5756AdmPerFc12 ;
      private bool n5757AdmPerFc13 ;
      private bool n5758AdmPerFc14 ;
      private bool n5759AdmPerFc15 ;
      private bool n5760AdmPerFc16 ;
      private bool n5761AdmPerFc17 ;
      private bool n5762AdmPerFc18 ;
      private bool n5763AdmPerCu1 ;
      private bool n5764AdmPerCu2 ;
      private bool n5765AdmPerCu3 ;
      private bool n5766AdmPerCu4 ;
      private bool n5767AdmPerCu5 ;
      private bool n5768AdmPerCu6 ;
      private bool n5769AdmPerCu7 ;
      private bool n5770AdmPerCu8 ;
      private bool n5771AdmPerCu9 ;
      private bool n5772AdmPerCu10 ;
      private bool n5773AdmPerCu11 ;
      private bool n5774AdmPerCu12 ;
      private bool n5775AdmPerCu13 ;
      private bool n5776AdmPerCu14 ;
      private bool n5777AdmPerCu15 ;
      private bool n5778AdmPerCu16 ;
      private bool n5779AdmPerCu17 ;
      private bool n5780AdmPerCu18 ;
      private bool n5781AdmFecCre ;
      private bool n5782AdmPerUsu ;
      private bool n5783AdmPerEst ;
      private bool n5785AdmPerObs ;
      private bool n5791AdmNroCor ;
      private bool n5792AdmPerPea ;
      private bool n5796AdmFecFac ;
      private bool n5802PerAprFli ;
      private bool n5864AdmHorTot ;
      private bool n5865AdmDocNav ;
      private bool n5866AdmDocTra ;
      private bool n6061AdmHorDoc ;
      private bool n6063AdmFecFin ;
      private bool n6087AdmContra ;
      private bool n6088AdmConCor ;
      private bool n6089AdmFecCon ;
      private bool n75DptoNom ;
      private bool n79BarDes ;
      /// <summary>
      /// One-element buffers of the cursor at index 0. Each A… array holds the current row's value,
      /// and the n… array beside it records whether that value is null.
      /// </summary>
      private string[] H013S2_A1060ResNomEst ;
      private bool[] H013S2_n1060ResNomEst ;
      private string[] H013S2_A3739ResDirEst ;
      private bool[] H013S2_n3739ResDirEst ;
      private string[] H013S2_A3740ResTelEst ;
      private bool[] H013S2_n3740ResTelEst ;
      private string[] H013S2_A3749RegResEst ;
      private bool[] H013S2_n3749RegResEst ;
      private long[] H013S2_A1058RegNumNit ;
      private bool[] H013S2_n1058RegNumNit ;
      private long[] H013S2_A3748RegCodDan ;
      private bool[] H013S2_n3748RegCodDan ;
      private int[] H013S2_A1061RegCodRec ;
      private bool[] H013S2_n1061RegCodRec ;
      private int[] H013S2_A3759RegCodSec ;
      private bool[] H013S2_n3759RegCodSec ;
      private string[] H013S2_A3745RegCodCiu ;
      private bool[] H013S2_n3745RegCodCiu ;
      private string[] H013S2_A3742ResCodDep ;
      private bool[] H013S2_n3742ResCodDep ;
      private int[] H013S2_A1057ResConReg ;
      /// <summary>
      /// Buffers of the cursor at index 1, where AdmConse comes first and has no null flag.
      /// </summary>
      private int[] H013S3_A5275AdmConse ;
      private string[] H013S3_A5277AdmNroDoc ;
      private bool[] H013S3_n5277AdmNroDoc ;
      private int[] H013S3_A5278AdmTipDoc ;
      private bool[] H013S3_n5278AdmTipDoc ;
      private string[] H013S3_A5279AdmPriApe ;
      private bool[] H013S3_n5279AdmPriApe ;
      private string[] H013S3_A5280AdmSegApe ;
      private bool[] H013S3_n5280AdmSegApe ;
      private string[] H013S3_A5281AdmPriNom ;
      private bool[] H013S3_n5281AdmPriNom ;
      private string[] H013S3_A5282AdmSegNom ;
      private bool[] H013S3_n5282AdmSegNom ;
      private short[] H013S3_A5283AdmSexo ;
      private bool[] H013S3_n5283AdmSexo ;
      private DateTime[] H013S3_A5284AdmFecNac ;
      private bool[] H013S3_n5284AdmFecNac ;
      private string[] H013S3_A5285AdmDirAdm ;
      private bool[] H013S3_n5285AdmDirAdm ;
      private string[] H013S3_A5286AdmCorEle ;
      private bool[] H013S3_n5286AdmCorEle ;
      private long[] H013S3_A5287AdmTelAdm ;
      private bool[] H013S3_n5287AdmTelAdm ;
      private int[] H013S3_A5290AdmPeriod ;
      private bool[] H013S3_n5290AdmPeriod ;
      private long[] H013S3_A5292AdmTelAd1 ;
      private bool[] H013S3_n5292AdmTelAd1 ;
      private int[] H013S3_A5318AdmPais ;
      private bool[] H013S3_n5318AdmPais ;
      private string[] H013S3_A5319AdmDepar ;
      private bool[] H013S3_n5319AdmDepar ;
      private string[] H013S3_A5320AdmCiuCod ;
      private bool[] H013S3_n5320AdmCiuCod ;
      private string[] H013S3_A5321AdmBarrio ;
      private bool[] H013S3_n5321AdmBarrio ;
      private string[] H013S3_A5374AdmResDoc ;
      private bool[] H013S3_n5374AdmResDoc ;
      private int[] H013S3_A5375AdmResTip ;
      private bool[] H013S3_n5375AdmResTip ;
      private string[] H013S3_A5376AdmResPAp ;
      private bool[] H013S3_n5376AdmResPAp ;
      private string[] H013S3_A5377AdmResSAp ;
      private bool[] H013S3_n5377AdmResSAp ;
      private string[] H013S3_A5378AdmResPNo ;
      private bool[] H013S3_n5378AdmResPNo ;
      private string[] H013S3_A5379AdmResSNo ;
      private bool[] H013S3_n5379AdmResSNo ;
      private DateTime[] H013S3_A5380AdmResFNa ;
      private bool[] H013S3_n5380AdmResFNa ;
      private short[] H013S3_A5381AdmResSex ;
      private bool[] H013S3_n5381AdmResSex ;
      private string[] H013S3_A5382AdmResDir ;
      private bool[] H013S3_n5382AdmResDir ;
      private long[] H013S3_A5383AdmResCel ;
      private bool[] H013S3_n5383AdmResCel ;
      private long[] H013S3_A5384AdmResTel ;
      private bool[] H013S3_n5384AdmResTel ;
      private string[] H013S3_A5385AdmResCor ;
      private bool[] H013S3_n5385AdmResCor ;
      private int[] H013S3_A5791AdmNroCor ;
      private bool[] H013S3_n5791AdmNroCor ;
      /// <summary>
      /// Buffers of the cursor at index 2: the two unflagged keys AdmConCot and AdmConse, then the
      /// amounts and the eighteen numbered AdmCuo/AdmFec pairs, each with its flag.
      /// </summary>
      private int[] H013S4_A5276AdmConCot ;
      private int[] H013S4_A5275AdmConse ;
      private short[] H013S4_A5299AdmNroCuo ;
      private bool[] H013S4_n5299AdmNroCuo ;
      private DateTime[] H013S4_A5314AdmFecCot ;
      private bool[] H013S4_n5314AdmFecCot ;
      private int[] H013S4_A5315AdmVlrSem ;
      private bool[] H013S4_n5315AdmVlrSem ;
      private int[] H013S4_A5300AdmValDes ;
      private bool[] H013S4_n5300AdmValDes ;
      private int[] H013S4_A5301AdmVlrMat ;
      private bool[] H013S4_n5301AdmVlrMat ;
      private int[] H013S4_A5302AdmCuo1 ;
      private bool[] H013S4_n5302AdmCuo1 ;
      private DateTime[] H013S4_A5303AdmFec1 ;
      private bool[] H013S4_n5303AdmFec1 ;
      private int[] H013S4_A5304AdmCuo2 ;
      private bool[] H013S4_n5304AdmCuo2 ;
      private DateTime[] H013S4_A5305AdmFec2 ;
      private bool[] H013S4_n5305AdmFec2 ;
      private int[] H013S4_A5306AdmCuo3 ;
      private bool[] H013S4_n5306AdmCuo3 ;
      private DateTime[] H013S4_A5307AdmFec3 ;
      private bool[] H013S4_n5307AdmFec3 ;
      private int[] H013S4_A5308AdmCuo4 ;
      private bool[] H013S4_n5308AdmCuo4 ;
      private DateTime[] H013S4_A5309AdmFec4 ;
      private bool[] H013S4_n5309AdmFec4 ;
      private int[] H013S4_A5310AdmCuo5 ;
      private bool[] H013S4_n5310AdmCuo5 ;
      private DateTime[] H013S4_A5311AdmFec5 ;
      private bool[] H013S4_n5311AdmFec5 ;
      private int[] H013S4_A5327AdmCuo6 ;
      private bool[] H013S4_n5327AdmCuo6 ;
      private DateTime[] H013S4_A5328AdmFec6 ;
      private bool[] H013S4_n5328AdmFec6 ;
      private int[] H013S4_A5329AdmCuo7 ;
      private bool[] H013S4_n5329AdmCuo7 ;
      private DateTime[] H013S4_A5330AdmFec7 ;
      private bool[] H013S4_n5330AdmFec7 ;
      private int[] H013S4_A5331AdmCuo8 ;
      private bool[] H013S4_n5331AdmCuo8 ;
      private DateTime[] H013S4_A5332AdmFec8 ;
      private bool[] H013S4_n5332AdmFec8 ;
      private int[] H013S4_A5333AdmCuo9 ;
      private bool[] H013S4_n5333AdmCuo9 ;
      private DateTime[] H013S4_A5334AdmFec9 ;
      private bool[] H013S4_n5334AdmFec9 ;
      private int[] H013S4_A5335AdmCuo10 ;
      private bool[] H013S4_n5335AdmCuo10 ;
      private DateTime[] H013S4_A5336AdmFec10 ;
      private bool[] H013S4_n5336AdmFec10 ;
      private int[] H013S4_A5337AdmCuo11 ;
      private bool[] H013S4_n5337AdmCuo11 ;
      private DateTime[] H013S4_A5338AdmFec11 ;
      private bool[] H013S4_n5338AdmFec11 ;
      private int[] H013S4_A5339AdmCuo12 ;
      private bool[] H013S4_n5339AdmCuo12 ;
      private DateTime[] H013S4_A5340AdmFec12 ;
      private bool[] H013S4_n5340AdmFec12 ;
      private int[] H013S4_A5341AdmCuo13 ;
      private bool[] H013S4_n5341AdmCuo13 ;
      private DateTime[] H013S4_A5342AdmFec13 ;
      private bool[] H013S4_n5342AdmFec13 ;
      private int[] H013S4_A5343AdmCuo14 ;
      private bool[] H013S4_n5343AdmCuo14 ;
      private DateTime[] H013S4_A5344AdmFec14 ;
      private bool[] H013S4_n5344AdmFec14 ;
      private int[] H013S4_A5345AdmCuo15 ;
      private bool[] H013S4_n5345AdmCuo15 ;
      private DateTime[] H013S4_A5346AdmFec15 ;
      private bool[] H013S4_n5346AdmFec15 ;
      private int[] H013S4_A5598AdmCuo16 ;
      private bool[] H013S4_n5598AdmCuo16 ;
      private DateTime[] H013S4_A5599AdmFec16 ;
      private bool[] H013S4_n5599AdmFec16 ;
      private int[] H013S4_A5600AdmCuo17 ;
      private bool[] H013S4_n5600AdmCuo17 ;
      private DateTime[] H013S4_A5601AdmFec17 ;
      private bool[] H013S4_n5601AdmFec17 ;
      private int[] H013S4_A5602AdmCuo18 ;
      private bool[] H013S4_n5602AdmCuo18 ;
      private DateTime[] H013S4_A5603AdmFec18 ;
      private bool[] H013S4_n5603AdmFec18 ;
      private DateTime[] H013S4_A6089AdmFecCon ;
      private bool[] H013S4_n6089AdmFecCon ;
      private int[] H013S4_A5316AdmTipDes ;
      private bool[] H013S4_n5316AdmTipDes ;
      private string[] H013S4_A5312AdmProgra ;
      private bool[] H013S4_n5312AdmProgra ;
      private string[] H013S4_A6087AdmContra ;
      private bool[] H013S4_n6087AdmContra ;
      /// <summary>
      /// Buffers of the cursors at indexes 3 to 7, where the code columns have no null flag.
      /// </summary>
      private string[] H013S5_A141PerNumDoc ;
      private bool[] H013S5_n141PerNumDoc ;
      private int[] H013S5_A122PerConPer ;
      private string[] H013S6_A5531PerAprAca ;
      private int[] H013S6_A5530PerAprCon ;
      private string[] H013S6_A5532PerAprCod ;
      private DateTime[] H013S6_A5802PerAprFli ;
      private bool[] H013S6_n5802PerAprFli ;
      private int[] H013S7_A122PerConPer ;
      private string[] H013S7_A125AluCodAlu ;
      private int[] H013S8_A5351MatDocCod ;
      private string[] H013S8_A5356MatDocTeE ;
      private bool[] H013S8_n5356MatDocTeE ;
      private int[] H013S9_A1530TipDecCon ;
      private string[] H013S9_A1574TipDecDes ;
      private bool[] H013S9_n1574TipDecDes ;
      /// <summary>
      /// Buffers of the cursor at index 8; the arrays ending in Nulls are its null flags.
      /// </summary>
      private string[] cursor10PatientCodes ;
      private string[] cursor10PatientNames ;
      private short[] cursor10PatientHourNumbers ;
      private bool[] cursor10PatientHourNumberNulls ;
      private int[] cursor10PatientLanguageCodes ;
      private bool[] cursor10PatientLanguageCodeNulls ;
      private short[] cursor10PatientClosingMonths ;
      private bool[] cursor10PatientClosingMonthNulls ;
      /// <summary>
      /// Buffers of the cursors at indexes 9, 10 and 11.
      /// </summary>
      private string[] cursor11PatientCodes ;
      private string[] cursor11PatientModuleCodes ;
      private string[] cursor12ModuleCodes ;
      private int[] cursor12ModuleOrderGrades ;
      private bool[] cursor12ModuleOrderGradeNulls ;
      private int[] cursor13CountryCodes ;
      private string[] cursor13CountryNames ;
      private bool[] cursor13CountryNameNulls ;
      /// <summary>
      /// Buffers of indexes 12 to 19. The four DocCodDoc/DocDesDoc sets are bound to separate
      /// cursors.
      /// </summary>
      private string[] H013S14_A74DptoCod ;
      private string[] H013S14_A75DptoNom ;
      private bool[] H013S14_n75DptoNom ;
      private string[] cursor15CityCodes ;
      private string[] H013S15_A74DptoCod ;
      private string[] cursor15CityNames ;
      private bool[] cursor15CityNameNulls ;
      private string[] H013S16_A78BarCod ;
      private string[] cursor16CityCodes ;
      private string[] H013S16_A74DptoCod ;
      private string[] H013S16_A79BarDes ;
      private bool[] H013S16_n79BarDes ;
      private int[] H013S17_A237DocCodDoc ;
      private string[] H013S17_A442DocDesDoc ;
      private bool[] H013S17_n442DocDesDoc ;
      private int[] H013S18_A237DocCodDoc ;
      private string[] H013S18_A442DocDesDoc ;
      private bool[] H013S18_n442DocDesDoc ;
      private int[] H013S19_A237DocCodDoc ;
      private string[] H013S19_A442DocDesDoc ;
      private bool[] H013S19_n442DocDesDoc ;
      private int[] H013S20_A237DocCodDoc ;
      private string[] H013S20_A442DocDesDoc ;
      private bool[] H013S20_n442DocDesDoc ;
      private string[] cursor21CityCodes ;
      private string[] H013S21_A74DptoCod ;
      private string[] cursor21CityNames ;
      private bool[] cursor21CityNameNulls ;
      /// <summary>
      /// Buffers of the cursor at index 20, which has the most columns of all the cursors.
      /// </summary>
      private int[] H013S22_A5728AdmPerCon ;
      private string[] H013S22_A5732AdmPerPac ;
      private bool[] H013S22_n5732AdmPerPac ;
      private short[] H013S22_A5733AdmPerCli ;
      private bool[] H013S22_n5733AdmPerCli ;
      private short[] H013S22_A5734AdmPerHor ;
      private bool[] H013S22_n5734AdmPerHor ;
      private int[] H013S22_A5735AdmPerSer ;
      private bool[] H013S22_n5735AdmPerSer ;
      private int[] H013S22_A5736AdmPerPer ;
      private bool[] H013S22_n5736AdmPerPer ;
      private DateTime[] H013S22_A5739AdmPerFec ;
      private bool[] H013S22_n5739AdmPerFec ;
      private short[] H013S22_A5740AdmPerDia ;
      private bool[] H013S22_n5740AdmPerDia ;
      private short[] H013S22_A5741AdmPerCuo ;
      private bool[] H013S22_n5741AdmPerCuo ;
      private short[] H013S22_A5742AdmPerMax ;
      private bool[] H013S22_n5742AdmPerMax ;
      private short[] H013S22_A5743AdmPerIns ;
      private bool[] H013S22_n5743AdmPerIns ;
      private decimal[] H013S22_A5744AdmPerVlr ;
      private bool[] H013S22_n5744AdmPerVlr ;
      private DateTime[] H013S22_A5745AdmPerFc1 ;
      private bool[] H013S22_n5745AdmPerFc1 ;
      private DateTime[] H013S22_A5746AdmPerFc2 ;
      private bool[] H013S22_n5746AdmPerFc2 ;
      private DateTime[] H013S22_A5747AdmPerFc3 ;
      private bool[] H013S22_n5747AdmPerFc3 ;
      private DateTime[] H013S22_A5748AdmPerFc4 ;
      private bool[] H013S22_n5748AdmPerFc4 ;
      private DateTime[] H013S22_A5749AdmPerFc5 ;
      private bool[] H013S22_n5749AdmPerFc5 ;
      private DateTime[] H013S22_A5750AdmPerFc6 ;
      private bool[] H013S22_n5750AdmPerFc6 ;
      private DateTime[] H013S22_A5751AdmPerFc7 ;
      private bool[] H013S22_n5751AdmPerFc7 ;
      private DateTime[] H013S22_A5752AdmPerFc8 ;
      private bool[] H013S22_n5752AdmPerFc8 ;
      private DateTime[] H013S22_A5753AdmPerFc9 ;
      private bool[] H013S22_n5753AdmPerFc9 ;
      private DateTime[] H013S22_A5754AdmPerFc10 ;
      private bool[] H013S22_n5754AdmPerFc10 ;
      private DateTime[] H013S22_A5755AdmPerFc11 ;
      private bool[] H013S22_n5755AdmPerFc11 ;
      private DateTime[] H013S22_A5756AdmPerFc12 ;
      private bool[] H013S22_n5756AdmPerFc12 ;
      private DateTime[] H013S22_A5757AdmPerFc13 ;
      private bool[] H013S22_n5757AdmPerFc13 ;
      private DateTime[] H013S22_A5758AdmPerFc14 ;
      private bool[] H013S22_n5758AdmPerFc14 ;
      private DateTime[] H013S22_A5759AdmPerFc15 ;
      private bool[] H013S22_n5759AdmPerFc15 ;
      private DateTime[] H013S22_A5760AdmPerFc16 ;
      private bool[] H013S22_n5760AdmPerFc16 ;
      private DateTime[] H013S22_A5761AdmPerFc17 ;
      private bool[] H013S22_n5761AdmPerFc17 ;
      private DateTime[] H013S22_A5762AdmPerFc18 ;
      private bool[] H013S22_n5762AdmPerFc18 ;
      private int[] H013S22_A5763AdmPerCu1 ;
      private bool[] H013S22_n5763AdmPerCu1 ;
      private int[] H013S22_A5764AdmPerCu2 ;
      private bool[] H013S22_n5764AdmPerCu2 ;
      private int[] H013S22_A5765AdmPerCu3 ;
      private bool[] H013S22_n5765AdmPerCu3 ;
      private int[] H013S22_A5766AdmPerCu4 ;
      private bool[] H013S22_n5766AdmPerCu4 ;
      private int[] H013S22_A5767AdmPerCu5 ;
      private bool[] H013S22_n5767AdmPerCu5 ;
      private int[] H013S22_A5768AdmPerCu6 ;
      private bool[] H013S22_n5768AdmPerCu6 ;
      private int[] H013S22_A5769AdmPerCu7 ;
      private bool[] H013S22_n5769AdmPerCu7 ;
      private int[] H013S22_A5770AdmPerCu8 ;
      private bool[] H013S22_n5770AdmPerCu8 ;
      private int[] H013S22_A5771AdmPerCu9 ;
      private bool[] H013S22_n5771AdmPerCu9 ;
      private int[] H013S22_A5772AdmPerCu10 ;
      private bool[] H013S22_n5772AdmPerCu10 ;
      private int[] H013S22_A5773AdmPerCu11 ;
      private bool[] H013S22_n5773AdmPerCu11 ;
      private int[] H013S22_A5774AdmPerCu12 ;
      private bool[] H013S22_n5774AdmPerCu12 ;
      private int[] H013S22_A5775AdmPerCu13 ;
      private bool[] H013S22_n5775AdmPerCu13 ;
      private int[] H013S22_A5776AdmPerCu14 ;
      private bool[] H013S22_n5776AdmPerCu14 ;
      private int[] H013S22_A5777AdmPerCu15 ;
      private bool[] H013S22_n5777AdmPerCu15 ;
      private int[] H013S22_A5778AdmPerCu16 ;
      private bool[] H013S22_n5778AdmPerCu16 ;
      private int[] H013S22_A5779AdmPerCu17 ;
      private bool[] H013S22_n5779AdmPerCu17 ;
      private int[] H013S22_A5780AdmPerCu18 ;
      private bool[] H013S22_n5780AdmPerCu18 ;
      private DateTime[] H013S22_A5781AdmFecCre ;
      private bool[] H013S22_n5781AdmFecCre ;
      private string[] H013S22_A5782AdmPerUsu ;
      private bool[] H013S22_n5782AdmPerUsu ;
      private short[] H013S22_A5783AdmPerEst ;
      private bool[] H013S22_n5783AdmPerEst ;
      private string[] H013S22_A5785AdmPerObs ;
      private bool[] H013S22_n5785AdmPerObs ;
      private int[] H013S22_A5792AdmPerPea ;
      private bool[] H013S22_n5792AdmPerPea ;
      private DateTime[] H013S22_A5796AdmFecFac ;
      private bool[] H013S22_n5796AdmFecFac ;
      private short[] H013S22_A5864AdmHorTot ;
      private bool[] H013S22_n5864AdmHorTot ;
      private short[] H013S22_A5866AdmDocTra ;
      private bool[] H013S22_n5866AdmDocTra ;
      private short[] H013S22_A5865AdmDocNav ;
      private bool[] H013S22_n5865AdmDocNav ;
      private string[] H013S22_A6061AdmHorDoc ;
      private bool[] H013S22_n6061AdmHorDoc ;
      private DateTime[] H013S22_A6063AdmFecFin ;
      private bool[] H013S22_n6063AdmFecFin ;
      private string[] H013S22_A6088AdmConCor ;
      private bool[] H013S22_n6088AdmConCor ;
      /// <summary>
      /// Buffers of index 21, where AdmConse comes last and has no flag.
      /// </summary>
      private int[] H013S23_A5791AdmNroCor ;
      private bool[] H013S23_n5791AdmNroCor ;
      private string[] H013S23_A5280AdmSegApe ;
      private bool[] H013S23_n5280AdmSegApe ;
      private string[] H013S23_A5279AdmPriApe ;
      private bool[] H013S23_n5279AdmPriApe ;
      private string[] H013S23_A5282AdmSegNom ;
      private bool[] H013S23_n5282AdmSegNom ;
      private string[] H013S23_A5281AdmPriNom ;
      private bool[] H013S23_n5281AdmPriNom ;
      private string[] H013S23_A5277AdmNroDoc ;
      private bool[] H013S23_n5277AdmNroDoc ;
      private int[] H013S23_A5275AdmConse ;
      /// <summary>
      /// Buffers of the cursor at index 22.
      /// </summary>
      private int[] H013S24_A122PerConPer ;
      private string[] H013S24_A124PerNomCom ;
      private bool[] H013S24_n124PerNomCom ;
      private string[] H013S24_A141PerNumDoc ;
      private bool[] H013S24_n141PerNumDoc ;
      private string[] H013S24_A2658PerDepNac ;
      private bool[] H013S24_n2658PerDepNac ;
      private string[] H013S24_A2660PerMunNac ;
      private bool[] H013S24_n2660PerMunNac ;
      /// <summary>
      /// Buffers of index 23, where only CiuNom has a null flag.
      /// </summary>
      private string[] H013S25_A76CiuCod ;
      private string[] H013S25_A74DptoCod ;
      private string[] H013S25_A77CiuNom ;
      private bool[] H013S25_n77CiuNom ;
      /// <summary>
      /// Buffers of index 24, two text columns with no null flags.
      /// </summary>
      private string[] H013S26_A474PacCodPac ;
      private string[] H013S26_A614PacNomPac ;
      /// <summary>
      /// Buffers of index 25, the last cursor bound to the provider.
      /// </summary>
      private int[] H013S27_A277SerEcoCon ;
      private string[] H013S27_A279SerEcoNom ;
      private bool[] H013S27_n279SerEcoNom ;
   }

}
